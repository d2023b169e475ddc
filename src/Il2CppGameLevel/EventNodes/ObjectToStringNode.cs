/*
 * Wraps the native class ObjectToStringNode from the GameLevel.EventNodes namespace of
 * Assembly-CSharp.dll, so managed code can create one, ask it for its input and output port
 * definitions, and read or replace its two static port arrays. The static constructor resolves the
 * class pointer first and then the field and method handles from it, and every other member relies
 * on those handles. Instance calls go through il2cpp_runtime_invoke with the native object
 * pointer, and a native exception is rethrown as a managed one. Returned native pointers become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class ObjectToStringNode : EventSuggestedNode
    {
        /// <summary>
        /// Handle for the native static field "inputs", read and written only by the inputs
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputs;
        private static readonly IntPtr NativeFieldInfoPtr_outputs;
        /// <summary>
        /// The port-method handles are looked up by metadata token once, then resolved again
        /// against the object's runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        /// <summary>
        /// Handle for the open generic GetPortValue method, which the nested store class closes
        /// over a concrete T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe ObjectToStringNode()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore, so the constructors
            // and the generic store below all use the same native class.
            Il2CppClassPointerStore<ObjectToStringNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ObjectToStringNode");
            // Runs the native class initializer before the field handles are looked up and used,
            // so static field reads see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectToStringNode>.NativeClassPtr);
            // Field lookup is by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToStringNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToStringNode>.NativeClassPtr, "outputs");
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToStringNode>.NativeClassPtr, 100681953);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToStringNode>.NativeClassPtr, 100681954);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToStringNode>.NativeClassPtr, 100681955);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToStringNode>.NativeClassPtr, 100681956);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268794, XrefRangeEnd = 268798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
        {
            // Throws if this wrapper has no native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, but il2cpp_runtime_invoke still expects an argument
            // buffer, so one slot is reserved and left unused.
            void** array = stackalloc void*[1];
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's GetInputPorts runs instead of this class's body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // A native exception reported through exc is rethrown here, so the result pointer is
            // never read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native method returned null; any other value is handed to
            // the pool for a wrapper of that array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268798, XrefRangeEnd = 268802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            // Same virtual dispatch as GetInputPorts, but with the output-port method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObjectToStringNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectToStringNode>.NativeClassPtr))
        {
            IntPtr exc;
            void** array = stackalloc void*[1];
            // The constructor handle is invoked directly, without virtual lookup, because
            // constructors are not dispatched by runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor also routes through here.
        /// </summary>
        public ObjectToStringNode(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static property over the native static field "inputs"; reads and writes go straight to
        /// that field, so native code reading it sees a value set here.
        /// </summary>
        public static unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference, so its value is written into the local
                // pointer variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
            }
            set
            {
                // Writes the wrapper's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as inputs, for the native static field "outputs".
        /// </summary>
        public static unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Each closed type of this generic class has its own static Pointer, so the
            /// GetPortValue handle for a given T is built once, on first use of that T.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Builds a reflection MethodInfo for the open method, closes it with
                // MakeGenericMethod over T's native type, and turns it back into a method handle;
                // T must have a native class pointer registered in Il2CppClassPointerStore.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
