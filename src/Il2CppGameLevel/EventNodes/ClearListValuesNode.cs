/*
 * Wraps the game's native `ClearListValuesNode` class, exposing its port queries, its `Execute`
 * method and two static port-definition arrays. The static constructor resolves the class and
 * caches the field and method handles that every wrapper below uses. Instance methods dispatch
 * virtually on the native object and rethrow any native exception. The `inputs` and `outputs`
 * properties read and write static native fields, so one value is shared by all instances rather
 * than stored per node.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    [System.Serializable]
    public unsafe partial class ClearListValuesNode : EventSuggestedNode
    {
        /// <summary>
        /// Handle of a static native field. It is used only through `il2cpp_field_static_get_value`
        /// and `il2cpp_field_static_set_value`, never through an object offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must finish before any other member runs, because the wrappers and the static properties
        /// depend on the handles it sets.
        /// </summary>
        static ClearListValuesNode()
        {
            Il2CppClassPointerStore<ClearListValuesNode>.NativeClassPtr = IL2CPP.GetIl2CppClass((@"Assembly-CSharp.dll"), (@"GameLevel.EventNodes"), (@"ClearListValuesNode"));
            // Class initialization also prepares the native static storage that `inputs` and
            // `outputs` read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearListValuesNode>.NativeClassPtr);
            // Both static fields are looked up by name on the resolved class.
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearListValuesNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearListValuesNode>.NativeClassPtr, "outputs");
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearListValuesNode>.NativeClassPtr, 100681303);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearListValuesNode>.NativeClassPtr, 100681304);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearListValuesNode>.NativeClassPtr, 100681305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearListValuesNode>.NativeClassPtr, 100681306);
        }

        /// <summary>
        /// Returns the input port definitions by virtual call. A native null maps to a managed
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262215, XrefRangeEnd = 262219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            nint* __args = null;
            // Lookup through the object's runtime class lets a native override of `GetInputPorts`
            // take effect.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __result = __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__returnValue);
            return __result;
        }

        /// <summary>
        /// Same pattern as `GetInputPorts`, for the output ports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262219, XrefRangeEnd = 262223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        /// Runs the native `Execute` through virtual dispatch, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262223, XrefRangeEnd = 262241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            nint* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates the native object first, then runs the native constructor. Until that
        /// constructor returns, the object has only the memory the runtime allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ClearListValuesNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearListValuesNode>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            nint* __args = null;
            // A native exception from the constructor is rethrown here, after the wrapper already
            // holds the allocated pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Attaches to an already existing native object and does not call its native constructor.
        /// </summary>
        public ClearListValuesNode(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static, so a value set here is seen through every `ClearListValuesNode`.
        /// </summary>
        public static Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                System.IntPtr __result;
                // The native runtime copies the field's pointer into the local variable. A zero
                // result returns null instead of a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&__result));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result);
            }

            set
            {
                // Stores the native pointer of `value` into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static like `inputs`, and accessed the same way through its own field handle.
        /// </summary>
        public static Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&__result));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result);
            }

            set
            {
                // Writes the native pointer of `value` into the static `outputs` field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
