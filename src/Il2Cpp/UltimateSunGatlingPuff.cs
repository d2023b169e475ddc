/*
 * Binds a managed wrapper to the native UltimateSunGatlingPuff class from Assembly-CSharp.dll,
 * forwarding its bullet-type query, its Shoot2 call and its constructor to native code through the
 * IL2CPP runtime. The static constructor resolves the class pointer and three method handles once.
 * Each member then hands the wrapped native object to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
namespace Il2Cpp;

public partial class UltimateSunGatlingPuff : UltimateSnowGatlingPuff
{
    /// <summary>
    /// Handles filled by the static constructor, which C# runs before any member of this class can
    /// use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UltimateSunGatlingPuff()
    {
        Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunGatlingPuff");
        // Initializes the native class before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr, 100671182);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr, 100671183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr, 100671184);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override on the object's actual native class, so a subclass's version runs;
        // null is passed because the method takes no arguments.
        var returnRef = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed, so it is unboxed and read as a BulletType value.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(returnRef);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112389, XrefRangeEnd = 112400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnRef = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native pointer becomes null; otherwise the pool supplies the managed wrapper for
        // that bullet.
        return returnRef != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(returnRef) : null;
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateSunGatlingPuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs the native
        // constructor on it.
        var returnRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public UltimateSunGatlingPuff(IntPtr pointer)
        : base(pointer)
    {
    }
}
