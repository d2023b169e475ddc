/*
 * Makes the native IL2CPP class Weapon_torch callable from managed code, as a wrapper around a
 * pointer to a native object. The static constructor finds the native class, runs its class
 * initializer and caches three method handles by token. Shoot and GetBulletType use those handles
 * to dispatch through the native object's own class. The parameterless constructor allocates a
 * native object and runs its native constructor. Each call passes no arguments and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Weapon_torch : PlayerWeapon
{
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162115, XrefRangeEnd = 162133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void Shoot()
    {
        // Throws if this wrapper holds no native pointer, so nothing is invoked on a dead object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* ptr = null;
        // Resolves the override on the object's actual native class instead of invoking the cached
        // handle directly, so a subclass's Shoot runs; the null argument array fits a method with
        // no parameters.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Weapon_torch.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
        // Turns an exception reported by the native call through value into a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override global::Il2Cpp.BulletType GetBulletType()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* ptr = null;
        // Uses the same virtual lookup as Shoot, so a subclass override decides the bullet type.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Weapon_torch.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // The invoke returns the enum boxed as a native object; unboxing gives a pointer to its
        // raw value, which is read as BulletType.
        return *(global::Il2Cpp.BulletType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Weapon_torch()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr))
    {
        // The chained constructor has already allocated and bound an uninitialized native object;
        // this call runs the native constructor on it.
        global::System.IntPtr* ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Weapon_torch.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Weapon_torch(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Filled once by the static constructor and read by every instance call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Weapon_torch()
    {
        // Looks the class up by assembly, empty namespace and name, and stores it where
        // il2cpp_object_new in the constructor reads it.
        Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_torch");
        // Runs the native static initializer before any method handle is fetched or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr);
        // Fetches each handle by metadata token from the class resolved above.
        Weapon_torch.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr, 100674544);
        Weapon_torch.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr, 100674545);
        Weapon_torch.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_torch>.NativeClassPtr, 100674546);
    }
}
