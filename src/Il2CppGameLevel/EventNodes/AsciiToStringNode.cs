/*
 * Binds managed code to the native AsciiToStringNode class using the same scheme as
 * AppendZombieTypeListNode. Native handles are resolved once when the type is first used, and
 * every member forwards to them. The two port queries dispatch virtually, turn native exceptions
 * into managed ones and map zero results to null. The inputs and outputs properties access static
 * native fields, and the nested generic store builds one specialised GetPortValue method per type
 * argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class AsciiToStringNode : EventSuggestedNode
    {
        /// <summary>
        /// Looks up the override for this object's runtime class before invoking it, passing no
        /// arguments. The returned pointer is wrapped, and zero becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261766, XrefRangeEnd = 261770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Throws early if the wrapper no longer refers to a native object, so the invoke below
            // never receives a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsciiToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            // A native exception arrives in the out pointer and is rethrown as a managed
            // exception, so callers never see a partial result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
        }

        /// <summary>
        /// Mirrors GetInputPorts but uses the output ports method handle, with the same exception
        /// and null rules.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261770, XrefRangeEnd = 261774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsciiToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
        }

        /// <summary>
        /// Allocation and construction are separate steps. The chained constructor only creates the
        /// native object, and the invoke here runs its native constructor, whose failure surfaces
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsciiToStringNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsciiToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used to wrap a pointer that already exists; no native code runs.
        /// </summary>
        public AsciiToStringNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the class-wide static field into a local pointer and wraps it, returning null when
        /// the field is unset.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AsciiToStringNode.NativeFieldInfoPtr_inputs, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            // Assigning null stores a zero pointer, so later reads return null.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AsciiToStringNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as inputs, against the separate outputs static field.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AsciiToStringNode.NativeFieldInfoPtr_outputs, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AsciiToStringNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native handles. They are written only in the static constructor and read by every
        /// wrapper member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputs;
        private static readonly IntPtr NativeFieldInfoPtr_outputs;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        /// <summary>
        /// Open generic handle that is never invoked directly; the nested store closes it over a
        /// concrete type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the class by assembly, namespace and name, then initialises it so its static
        /// fields are ready. Only after that are field handles taken by name and method handles by
        /// metadata token, since each lookup needs the stored class pointer.
        /// </summary>
        static AsciiToStringNode()
        {
            // Every later lookup in this constructor and in the generic store depends on this
            // stored class pointer.
            Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AsciiToStringNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr);
            AsciiToStringNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, "inputs");
            AsciiToStringNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, "outputs");
            AsciiToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, 100681253);
            AsciiToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, 100681254);
            AsciiToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, 100681255);
            AsciiToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, 100681256);
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Per-type cache. Each distinct T gets its own static field, filled once.
            /// </summary>
            internal static IntPtr Pointer;
            /// <summary>
            /// Builds the closed method by going through the runtime's reflection layer: the open
            /// method becomes a MethodInfo, MakeGenericMethod applies T's IL2CPP type, and the
            /// result is converted back to a native handle.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsciiToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }
    }
}
