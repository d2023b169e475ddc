/*
 * Exposes the native TallIceNut class, a TallNutFootball, to managed code. The static constructor
 * resolves the class and two method handles. InfluenceByIceShroom forwards through the native
 * virtual table. The constructors either create and initialise a fresh native object or wrap one
 * that already exists. Native exceptions are rethrown as managed ones.
 */
namespace Il2Cpp
{
    public partial class TallIceNut : global::Il2Cpp.TallNutFootball
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TallIceNut()
        {
            // The class pointer is stored before the method lookups below, which read it back, and
            // before il2cpp_object_new uses it in the parameterless constructor.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TallIceNut>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallIceNut");
            // Runs native static initialisation so the class is ready before any handle is
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TallIceNut>.NativeClassPtr);
            global::Il2Cpp.TallIceNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TallIceNut>.NativeClassPtr, 100669063);
            global::Il2Cpp.TallIceNut.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TallIceNut>.NativeClassPtr, 100669064);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void InfluenceByIceShroom()
        {
            // Checks that this still wraps a native object before the call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Virtual lookup on the native object means a subclass's InfluenceByIceShroom runs. No
            // arguments are passed.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Rethrows a native exception as a managed one; on success it does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(41)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TallIceNut() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TallIceNut>.NativeClassPtr))
        {
            // this(...) has already allocated the native object. The native parameterless
            // constructor now runs on it by direct handle.
            System.IntPtr __exception = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object, for example one returned by native code, without
        /// running its constructor.
        /// </summary>
        public TallIceNut(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
