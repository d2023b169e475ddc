/*
 * Exposes the native DoomCorn game class, a Cornpult subtype, to managed code by forwarding each
 * member to the IL2CPP runtime. The static constructor must run first: it finds the native class
 * in Assembly-CSharp.dll, initializes it, and resolves one method handle per member into the
 * static readonly fields. Each wrapper then passes the native object pointer, plus a stack array
 * of argument pointers where needed, to il2cpp_runtime_invoke. It then rethrows any native
 * exception and turns the returned pointer into an unboxed value, a managed wrapper object or a
 * managed string. The nested __c type applies the same pattern to a native nested type and its two
 * static fields.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class DoomCorn : Cornpult
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101789, XrefRangeEnd = 101790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Virtual members look the method up on the object's runtime class with
        // il2cpp_object_get_virtual_method, so a native override of Awake runs rather than only
        // DoomCorn's own body; there are no arguments, so the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DoomCorn.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        // exc receives a native exception pointer; RaiseExceptionIfNecessary turns a non-zero one
        // into a managed exception, so the wrapper returns normally only when the native call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101790, XrefRangeEnd = 101801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Same virtual dispatch and exception check as Awake, using the Start handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DoomCorn.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101811, XrefRangeEnd = 101814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnZombieDeath(Il2CppSystem.Object obj)
    {
        // One-slot stack buffer holds the argument list; the native side reads it as an array of
        // pointers, so the slot count has to match the single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // OnZombieDeath is private and non-virtual, so its cached handle is invoked directly
        // without a virtual lookup on the object.
        IL2CPP.il2cpp_runtime_invoke(DoomCorn.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // The runtime hands back the enum result as a boxed native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DoomCorn.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the boxed payload, which is read in place as a
        // BulletType value.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        // Uses its own virtual handle, separate from GetBulletType, so each is dispatched on its
        // own.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DoomCorn.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101814, XrefRangeEnd = 101817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot2()
    {
        // Shoot2 returns a native object pointer rather than a boxed value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DoomCorn.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = result;
        Bullet result2;
        // A zero pointer means the native method returned null, which maps to a managed null
        // instead of a wrapper.
        if (!(result == IntPtr.Zero))
        {
            // Il2CppObjectPool.Get wraps the non-zero native pointer in a managed Bullet object.
            result2 = Il2CppObjectPool.Get<Bullet>(obj);
        }
        else
        {
            result2 = null;
        }
        return result2;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101859, XrefRangeEnd = 101866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterInitText()
    {
        // Same virtual dispatch and exception check as Awake, using the OnAfterInitText handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, DoomCorn.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native method handles, one per member, written only by the static constructor below and read
    /// by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyShoot_Private_Void_Bullet_Int32_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;
    /// <summary>
    /// Runs before any member of DoomCorn is used, so every handle is resolved before the first
    /// wrapper call.
    /// </summary>
    static DoomCorn()
    {
        // Lookup by assembly name, an empty namespace and the class name; the result is kept in
        // the shared pointer store that the constructors and the nested type read.
        Il2CppClassPointerStore<DoomCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomCorn");
        // Initializes the native class before any method lookup or invoke touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr);
        // Each handle is found by its method token within this class; the tokens rise by one in
        // the same order as the fields.
        DoomCorn.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670000);
        DoomCorn.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670001);
        DoomCorn.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670002);
        DoomCorn.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670003);
        DoomCorn.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670004);
        DoomCorn.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670005);
        DoomCorn.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670006);
        DoomCorn.NativeMethodInfoPtr_CopyShoot_Private_Void_Bullet_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670007);
        DoomCorn.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670008);
        DoomCorn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670009);
        DoomCorn.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100670010);
    }

    /// <summary>
    /// Allocates a new native DoomCorn with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it, since allocation
    /// and construction are separate steps.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoomCorn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(DoomCorn.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101866, XrefRangeEnd = 101872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string _OnAfterInitText_b__8_0()
    {
        // Private and non-virtual, so the handle is invoked directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DoomCorn.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the public
    /// constructor above chains to it after allocation.
    /// </summary>
    public DoomCorn(IntPtr pointer)
        : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("DoomCorn+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type's two static fields and method handles for its
        /// constructor and its Plant predicate, all filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CopyShoot_b__7_0_Internal_Boolean_Plant_0;
        static __c()
        {
            // Found by its nested name inside the outer DoomCorn class pointer.
            Il2CppClassPointerStore<DoomCorn.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCorn.__c>.NativeClassPtr);
            DoomCorn.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomCorn.__c>.NativeClassPtr, "<>9");
            DoomCorn.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomCorn.__c>.NativeClassPtr, "<>9__7_0");
            DoomCorn.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn.__c>.NativeClassPtr, 100670012);
            DoomCorn.__c.NativeMethodInfoPtr__CopyShoot_b__7_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn.__c>.NativeClassPtr, 100670013);
        }

        /// <summary>
        /// Reads and writes the native static field on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public static unsafe DoomCorn.__c __9
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the field's pointer-sized content into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(DoomCorn.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                DoomCorn.__c result;
                // A zero field value maps to null; any other pointer is wrapped as __c.
                if (!(value == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<DoomCorn.__c>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            
            set
            {
                // Writes the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(DoomCorn.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a static field that holds a native Func&lt;Plant, bool&gt; delegate;
        /// the getter returns null while the field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__7_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(DoomCorn.__c.NativeFieldInfoPtr___9__7_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Func<Plant, bool> result;
                if (!(value == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DoomCorn.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native nested object, binds this wrapper to it, then runs its native
        /// constructor, as the DoomCorn constructor does.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCorn.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(DoomCorn.__c.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Plant predicate on this instance and turns its boxed result into a
        /// managed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101787, XrefRangeEnd = 101789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _CopyShoot_b__7_0(Plant plant)
        {
            // One argument slot for the plant pointer, matching the predicate's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DoomCorn.__c.NativeMethodInfoPtr__CopyShoot_b__7_0_Internal_Boolean_Plant_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload as a bool; a native exception has already been raised by
            // this point, so result is a real return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer with no native constructor call; the public constructor
        /// chains to it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
