/*
 * Lets managed code drive a native IL2CPP object of class AnimRandomSpeed from Assembly-CSharp.dll
 * by calling its Awake, OnEnable and constructor, and by reading and writing its animator field.
 * The static constructor resolves the class pointer, runs native class initialisation and caches
 * the field and method handles that every other member depends on. Each method call goes through
 * il2cpp_runtime_invoke with no arguments, and a returned native exception is raised as a managed
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2Cpp;

public partial class AnimRandomSpeed : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AnimRandomSpeed()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimRandomSpeed");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr);
        AnimRandomSpeed.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, "animator");
        AnimRandomSpeed.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, 100674808);
        AnimRandomSpeed.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, 100674809);
        AnimRandomSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, 100674810);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here.
    /// </summary>
    public AnimRandomSpeed(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166349, XrefRangeEnd = 166361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Passes null for the arguments since the method has no parameters; the void result in
        // ptr2 is not used.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AnimRandomSpeed.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Any native exception reported through ptr is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166361, XrefRangeEnd = 166365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AnimRandomSpeed.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimRandomSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AnimRandomSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe Animator animator
    {
        get
        {
            // The field's address is the object's native base plus the offset looked up on each
            // access.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimRandomSpeed.NativeFieldInfoPtr_animator));
            IntPtr value = *(IntPtr*)fieldPtr;
            Animator result;
            // A zero native reference maps to null rather than to a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimRandomSpeed.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
