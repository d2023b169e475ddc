/*
 * Forwards every call on this managed type to the native InsertBoolListNode object it points to.
 * The static constructor resolves the native class, its two static field handles and five method
 * handles once. Each instance method then finds the runtime override through the object's own
 * class, invokes it with no arguments, and rethrows any native exception before wrapping a
 * returned pointer. The static inputs and outputs properties go to the native static fields on
 * every access. The nested generic store builds a closed GetPortValue handle once per type
 * argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes
{
    /// <summary>
    /// An instance holds only a pointer to a native object; its state lives on the native side.
    /// </summary>
    [Serializable]
    public class InsertBoolListNode : EventSuggestedNode
    {
        /// <summary>
        /// A zero pointer from the native call comes back as null; any other pointer is handed to
        /// the object pool to get a wrapper for the array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265403, XrefRangeEnd = 265407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's runtime class lets a native subclass's override run
            // in place of this class's method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertBoolListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
            IntPtr exception;
            // The argument array is null because the method takes no parameters; a native
            // exception is reported through exception rather than unwinding managed frames.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
            // This check must come before the result is read, so a failed native call surfaces as
            // a managed throw rather than a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(returned);
        }

        /// <summary>
        /// Follows the same path as GetInputPorts, using the output-port handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265407, XrefRangeEnd = 265411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertBoolListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(returned);
        }

        /// <summary>
        /// Any return value of the native call is discarded; only a native exception reaches the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265411, XrefRangeEnd = 265433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertBoolListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated from the class pointer first, this wrapper is bound to it
        /// through the pointer constructor, and only then does the native constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InsertBoolListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InsertBoolListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an object that already exists without running any native constructor.
        /// </summary>
        public InsertBoolListNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nothing is cached: a get reads the native static field again, and a set writes the
        /// unwrapped pointer of value straight into it.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer is stored first because every later field and method lookup is made
        /// against it.
        /// </summary>
        static InsertBoolListNode()
        {
            Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "InsertBoolListNode");
            // Initialising the native class here prepares its static fields before the inputs and
            // outputs accessors first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr);
            InsertBoolListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, "inputs");
            InsertBoolListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, "outputs");
            // Fields above are found by name, while methods are found by token within the resolved
            // class.
            InsertBoolListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681664);
            InsertBoolListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681665);
            InsertBoolListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681666);
            // Only the open generic definition is stored here; the nested store closes it per type
            // argument.
            InsertBoolListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681667);
            InsertBoolListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr, 100681668);
        }

        private static IntPtr NativeFieldInfoPtr_inputs;

        private static IntPtr NativeFieldInfoPtr_outputs;

        private static IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The static constructor runs once for each distinct T, so the reflection work for a given
        /// T happens on its first use only.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Closes the open method over the runtime type taken from T's registered native
                // class pointer.
                MethodInfo methodInfo = new MethodInfo(IL2CPP.il2cpp_method_get_object(InsertBoolListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<InsertBoolListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                // Turns the closed reflection object back into a native method handle usable with
                // invoke.
                InsertBoolListNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
            }

            public static readonly IntPtr Pointer;
        }
    }
}
