/*
 * Lets managed code create and drive a native shooter object by forwarding each call into the
 * IL2CPP runtime. The static constructor runs first, resolving the class pointer, initializing the
 * class and caching the field and method handles that every member reads afterward. Awake, Shoot1
 * and OnAfterInitText look up the object's actual override before invoking, while the constructor
 * and _OnAfterInitText_b__6_0 invoke their cached method directly. The integer properties read and
 * write native memory at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public class UltimateFireSeaShroom : Shooter
{
    private static readonly nint NativeFieldInfoPtr_thisCount;
    private static readonly nint NativeFieldInfoPtr_current;
    private static readonly nint NativeFieldInfoPtr_rest;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;

    static UltimateFireSeaShroom()
    {
        Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFireSeaShroom");
        nint classPtr = Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handle is
        // resolved or any instance is made.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_thisCount = IL2CPP.GetIl2CppField(classPtr, "thisCount");
        NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "current");
        NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(classPtr, "rest");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670985);
        NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670986);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670987);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670989);
        NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670990);
    }

    public override unsafe void Awake()
    {
        // This call throws if the wrapper holds no native object, which guards the lookup below,
        // since that lookup uses the unchecked pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object picks the most derived native override, so calling this on
        // a subclass instance runs that subclass's code.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // A native exception is rethrown here as a managed one; without this check a native
        // failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native pointer becomes null; otherwise the pool supplies a managed Bullet wrapper
        // for the returned object.
        return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it; without that second step the object never runs its
    /// constructor.
    /// </summary>
    public unsafe UltimateFireSeaShroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFireSeaShroom>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string _OnAfterInitText_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the cached method directly with no override lookup, then converts the returned
        // native string to a managed string.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public UltimateFireSeaShroom(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int thisCount
    {
        // Each access fetches the field offset from its cached handle and adds it to the object's
        // address, so a read or write touches the live native 32-bit value in place.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCount));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCount)) = value;
    }

    public unsafe int current
    {
        // Same in-place offset access as thisCount, applied to the current field.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
    }

    public unsafe int rest
    {
        // Same in-place offset access, applied to the rest field.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest)) = value;
    }
}
