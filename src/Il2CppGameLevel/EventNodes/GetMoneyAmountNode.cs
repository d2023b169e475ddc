/*
 * Wraps a native IL2CPP object of the game's GetMoneyAmountNode class so managed code can create
 * it, ask for its input and output port lists, and read or replace its static inputs and outputs
 * arrays. The static constructor runs before any other use of the type. It finds the native class
 * by assembly, namespace and name, initializes it, and caches the field and method handles that
 * the other members pass to the IL2CPP runtime. Instance calls go through the native object
 * pointer held by the base class, turn a native exception into a managed one, and map a null
 * native pointer to a null result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class GetMoneyAmountNode : EventSuggestedNode
    {
        /// <summary>
        /// Asks the runtime for the override that matches this object's actual native class, so a
        /// native subclass's version runs. It then invokes that override with no arguments and
        /// wraps the returned array pointer through Il2CppObjectPool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264727, XrefRangeEnd = 264731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
            // This must run before the pointer is used: if the native call threw, the exception is
            // raised here and the return value is discarded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppReferenceArray<PortDefinition> result;
            // A zero pointer means the native method returned null, so the result is a managed
            // null rather than a wrapper around address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Uses the same dispatch, exception check and null mapping as GetInputPorts, with the
        /// output-ports method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264731, XrefRangeEnd = 264735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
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
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it; without that
        /// last call the native object would skip its constructor's setup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetMoneyAmountNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to a native object that already exists, without allocating or running any native
        /// constructor.
        /// </summary>
        public GetMoneyAmountNode(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// These handles are filled once by the static constructor and stay zero until then, so
        /// every member relies on that constructor having run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputs;
        private static readonly IntPtr NativeFieldInfoPtr_outputs;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GetMoneyAmountNode()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup reads it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetMoneyAmountNode");
            // Runs the native class's static initializer, so the static inputs and outputs fields
            // hold their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, "outputs");
            // Methods are found by metadata token rather than by name, so each token has to belong
            // to the same native class the pointer was resolved from.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, 100681579);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, 100681580);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, 100681581);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr, 100681582);
        }

        /// <summary>
        /// The getter copies the native static field into a local pointer and wraps it, returning
        /// null for zero. The setter stores the wrapper's native pointer, so assigning null writes
        /// zero.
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
        /// Works like inputs, but reads and writes the static outputs field through its own handle.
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
            /// C# keeps one copy of this static for each T, so the closed GetPortValue handle is
            /// built once per type argument and then reused.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Builds the closed method through native reflection: it gets a MethodInfo for the
                // open generic method, calls MakeGenericMethod with the native Type of T, and
                // turns the resulting MethodInfo back into a method handle.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
