/*
 * Lets managed code create native GetMouseWorldPositionNode objects, call their port-list methods,
 * and access the class's static inputs and outputs arrays. Everything depends on the static
 * constructor, which binds the type to the native class named in the assembly and caches the
 * handles used by each call. A port-list call looks up the override for the object's real native
 * class, invokes it, rethrows any native exception, and wraps the returned pointer or returns null
 * when it is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class GetMouseWorldPositionNode : EventSuggestedNode
    {
        /// <summary>
        /// Resolves the override through the object's own native class instead of calling this
        /// class's method directly, then wraps the returned port array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264748, XrefRangeEnd = 264752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
            // If the native method threw, the exception is raised before the returned pointer is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppReferenceArray<PortDefinition> result;
            // A native null comes back as a zero pointer; this check turns it into a managed null
            // instead of pooling address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Follows the same path as GetInputPorts, with the handle for the output-ports method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264752, XrefRangeEnd = 264756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
            // Raises any native exception before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppReferenceArray<PortDefinition> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then invokes the
        /// native parameterless constructor on it, because allocation alone leaves that
        /// constructor's work undone.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetMouseWorldPositionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr))
        {
            IntPtr exc;
            // This invoke has no return value to wrap, so the only check is the exception raised
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public GetMouseWorldPositionNode(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// These cached handles are written only by the static constructor, and every property and
        /// method reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputs;
        private static readonly IntPtr NativeFieldInfoPtr_outputs;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GetMouseWorldPositionNode()
        {
            // The native class is looked up by assembly file, namespace and class name, and this
            // pointer is stored first because every lookup below reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetMouseWorldPositionNode");
            // Makes sure the native static initializer has run before the static fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, "outputs");
            // Each method handle comes from a metadata token looked up on this class pointer, not
            // from a name.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, 100681584);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, 100681585);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, 100681586);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr, 100681587);
        }

        /// <summary>
        /// The getter reads the native static inputs field by address and wraps it, returning null
        /// for a zero pointer. The setter writes the value's native pointer, and writes zero for
        /// null.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
                Il2CppReferenceArray<PortDefinition> result;
                if (!(value == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as inputs, against the static outputs field.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
                Il2CppReferenceArray<PortDefinition> result;
                if (!(value == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// A separate static exists for each T, so each closed method handle is built on first
            /// use and cached afterwards.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Converts the open GetPortValue handle into a reflection MethodInfo, closes it
                // over the native Type of T with MakeGenericMethod, and converts the result back
                // into a method handle.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
