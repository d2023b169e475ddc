/*
 * Wraps a native IL2CPP object of the game's `ChangeStageNode` class so that managed code can call
 * its methods and read or write its `stageName` string. The static constructor resolves the class,
 * its field and its method handles once, and every wrapper relies on those cached pointers. Each
 * method packs its arguments into a native pointer array and invokes the native method through
 * `il2cpp_runtime_invoke`. Any native exception is rethrown as a managed one, and the native
 * return value is turned back into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    [global::System.Serializable]
    public unsafe partial class ChangeStageNode : EventNodeBase
    {
        /// <summary>
        /// Handle of the native `stageName` field. The property getter and setter read its byte
        /// offset at each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_stageName;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native method `_ShowEditorUI_b__4_0`, kept as the name stands. It is
        /// invoked directly, without virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0;
        /// <summary>
        /// Runs once before any member is used. If it throws, every later use of the type fails,
        /// because all wrappers read these static handles.
        /// </summary>
        static ChangeStageNode()
        {
            // Lookup is by assembly file, native namespace and class name, so a rename on the
            // native side leaves this pointer unresolved.
            Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr = IL2CPP.GetIl2CppClass((@"Assembly-CSharp.dll"), (@"GameLevel.EventNodes"), (@"ChangeStageNode"));
            // Initializes the native class, including its static data, before field and method
            // handles are fetched and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr);
            // Field handles are found by name, while the method handles below are fetched by
            // metadata token.
            NativeFieldInfoPtr_stageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr, "stageName");
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr, 100681297);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr, 100681298);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr, 100681299);
            NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr, 100681300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr, 100681301);
            NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr, 100681302);
        }

        /// <summary>
        /// Returns the node's input port definitions. A native null comes back as a managed null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262162, XrefRangeEnd = 262180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Run first, so that a wrapper whose native object pointer is null is rejected before
            // the invoke is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            nint* __args = null;
            // The handle is resolved against the object's runtime class, so an override in a
            // native subclass is the one that runs.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A non-zero pointer is wrapped through `Il2CppObjectPool`. A zero pointer becomes
            // null rather than a wrapper around nothing.
            var __result = __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__returnValue);
            return __result;
        }

        /// <summary>
        /// Same invoke and null mapping as `GetInputPorts`, but for the output port definitions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262180, XrefRangeEnd = 262191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            nint* __args = null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __result = __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__returnValue);
            return __result;
        }

        /// <summary>
        /// Invokes the node's native `Execute` with no arguments and no return value. A native
        /// exception surfaces through `RaiseExceptionIfNecessary`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262191, XrefRangeEnd = 262201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            nint* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes `ui` to the native `ShowEditorUI` and returns the native method's integer result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262201, XrefRangeEnd = 262210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override int ShowEditorUI(Il2CppGameLevel.EventNodes.RuntimeNodeUI ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            // One slot, because the native method takes exactly one argument.
            nint* __args = stackalloc nint[1];
            // The native method receives the object pointer behind the `ui` wrapper, not the
            // managed wrapper itself.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The integer comes back boxed. It is unboxed and read as a 32-bit value.
            var __result = *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
            return __result;
        }

        /// <summary>
        /// Wraps an existing native object at `pointer` without running any native constructor.
        /// </summary>
        public ChangeStageNode(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262210, XrefRangeEnd = 262215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ChangeStageNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeStageNode>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            nint* __args = null;
            // Called directly by handle rather than through virtual lookup, so the
            // `ChangeStageNode` constructor itself runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Converts `value` to a native string and invokes the native method `_ShowEditorUI_b__4_0`
        /// on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _ShowEditorUI_b__4_0(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public System.String stageName
        {
            get
            {
                // Reads straight from object memory, with no native call. The field's address is
                // the object pointer plus the field offset; for example, an object at 0x1000 with
                // offset 0x18 gives 0x1018.
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = default(System.String);
                var __fieldValue = (nint)((byte*)__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageName));
                // The slot holds a pointer to a native string, which is converted into a new
                // managed string at each read.
                __result = IL2CPP.Il2CppStringToManaged(*(nint*) __fieldValue);
                return __result;
            }

            set
            {
                nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = (nint)((byte*)__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageName));
                // The store goes through the garbage collector's write barrier, so the collector
                // knows about the new string reference in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldValue, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
