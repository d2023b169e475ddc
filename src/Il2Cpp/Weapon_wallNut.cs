/*
 * Makes the native IL2CPP class Weapon_wallNut callable from managed code, as a wrapper around a
 * pointer to a native object. The static constructor finds and initializes the native class and
 * caches two method handles by token. Shoot dispatches through the native object's own class using
 * its handle. The parameterless constructor allocates a native object and runs its native
 * constructor through the other handle.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Weapon_wallNut : PlayerWeapon
{
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162133, XrefRangeEnd = 162149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void Shoot()
    {
        // Throws if this wrapper holds no native pointer, before any native call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* ptr = null;
        // Looks up the override on the object's runtime class, so a subclass's Shoot runs; no
        // arguments are passed.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Weapon_wallNut.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value2);
        // Rethrows an exception reported by the native Shoot as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Weapon_wallNut()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr))
    {
        global::System.IntPtr* ptr = null;
        // Runs the native constructor on the object that the chained constructor allocated from
        // the cached class pointer.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Weapon_wallNut.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public Weapon_wallNut(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Weapon_wallNut()
    {
        // Must be set first, because the constructor's allocation and every handle lookup below
        // read this class pointer.
        Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_wallNut");
        // Runs the native class initializer before its methods are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr);
        // Handles are fetched from the class by metadata token.
        Weapon_wallNut.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr, 100674547);
        Weapon_wallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr, 100674548);
    }
}
