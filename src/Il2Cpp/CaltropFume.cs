/*
 * Wraps a native runtime CaltropFume object for managed code through Il2CppInterop, so every
 * member here forwards to a native method instead of holding its own logic. The static constructor
 * finds the native class and resolves one method handle per member. Each wrapper later passes its
 * handle, the object's native pointer and any argument pointers to il2cpp_runtime_invoke. Cols,
 * ReadyToAttack and AnimAttack first look the method up on the object's runtime type, so overrides
 * there are honored, while OnTriggerEnter2D, StartShoot and the constructor call their resolved
 * handle directly; after each call a native exception is rethrown on the managed side.
 */
namespace Il2Cpp;

public partial class CaltropFume : Caltrop
{
    /// <summary>
    /// Method handles, one per wrapped member, written only by the static constructor and read by
    /// the matching wrapper on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartShoot_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialised first, because
    /// each method lookup below is made against that stored pointer.
    /// </summary>
    static CaltropFume() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaltropFume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropFume");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaltropFume>.NativeClassPtr);
        // Methods are found by metadata token rather than by name, so each token must belong to
        // this class for the wrapper using the field to reach the right native method.
        NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaltropFume>.NativeClassPtr, 100667659);
        NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaltropFume>.NativeClassPtr, 100667660);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaltropFume>.NativeClassPtr, 100667661);
        NativeMethodInfoPtr_StartShoot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaltropFume>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaltropFume>.NativeClassPtr, 100667663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaltropFume>.NativeClassPtr, 100667664);
    }
    
    public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider2D> Cols
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77489, XrefRangeEnd = 77497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away; the call is made only for its not-null check on
            // this wrapper before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            // The handle is resolved against the object's actual runtime type, so a native
            // override of the getter runs instead of the base slot; the getter takes no arguments,
            // hence the null argument pointer.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Il2Cpp.CaltropFume.NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // A native exception comes back through the out pointer and is thrown here as a
            // managed exception before the result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr4 = intPtr3;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider2D> result;
            // A zero native pointer becomes null rather than a wrapper around nothing.
            if (intPtr3 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero results go through the object pool, which hands back the managed array
                // wrapper for that native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider2D>>(intPtr4);
            }
            return result;
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77497, XrefRangeEnd = 77505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ReadyToAttack()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // Same virtual dispatch as the Cols getter; the native method returns nothing, so the
        // invoke result is unused.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Il2Cpp.CaltropFume.NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77505, XrefRangeEnd = 77513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr;
        // One stack slot holds the single argument, and the native call reads its argument list
        // from this block.
        System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        // Unlike this object, the argument uses the plain conversion without the not-null check,
        // so a null collision is passed on as a zero pointer.
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)collision);
        // Called through the handle directly, with no runtime-type lookup, so the method resolved
        // in the static constructor always runs.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaltropFume.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77513, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartShoot()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // Direct call with no arguments; the native result is not even stored, as the method
        // returns nothing.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaltropFume.NativeMethodInfoPtr_StartShoot_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77523, XrefRangeEnd = 77541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimAttack()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // Resolved on the runtime type like ReadyToAttack, so a native override of AnimAttack is
        // the one that runs.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Il2Cpp.CaltropFume.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76891, RefRangeEnd = 76901, XrefRangeStart = 76891, XrefRangeEnd = 76901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaltropFume()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CaltropFume>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // Runs the native constructor on the newly allocated object; without this call its fields
        // would stay as allocated.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CaltropFume.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor is
    /// run, so the object must already be set up.
    /// </summary>
    public CaltropFume(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
