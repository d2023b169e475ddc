/*
 * Exposes a native IL2CPP class to managed code through a wrapper that holds a pointer to a native
 * object and hands each member's work to the native runtime. The static constructor finds the
 * native class, runs its class initializer and caches pointers to two static fields and five
 * methods. The properties and methods below all read those cached pointers. The static inputs and
 * outputs properties read and write native static fields. GetInputPorts, GetOutputPorts and
 * Execute call native virtual methods on the wrapped object and rethrow native exceptions. A
 * nested generic class builds one closed instance of the generic GetPortValue method per type
 * argument.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppGameLevel.EventNodes;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class ReplaceZombieTypeListNode : EventSuggestedNode
    {
        /// <summary>
        /// Reads and writes the native static field resolved as NativeFieldInfoPtr_inputs, so every
        /// wrapper instance sees the same array.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's value, an object reference, into the local
                // pointer passed by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
                // A zero native reference becomes null instead of a wrapper around an invalid
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Wraps the native array so its PortDefinition elements can be used from
                    // managed code.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                // Stores the native pointer behind the given wrapper in the static field; the
                // managed wrapper itself is not stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like inputs but on the native field resolved as NativeFieldInfoPtr_outputs.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles to native field and method metadata. They are set once by the static constructor
        /// and are valid only after it has resolved the class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputs;
        private static readonly IntPtr NativeFieldInfoPtr_outputs;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first because each later lookup is
        /// made against it.
        /// </summary>
        static ReplaceZombieTypeListNode()
        {
            Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ReplaceZombieTypeListNode");
            // Runs the native class's static initialization, so the static inputs and outputs
            // fields hold their initial values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr);
            ReplaceZombieTypeListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr, "inputs");
            ReplaceZombieTypeListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr, "outputs");
            // Methods are found by metadata token. GetPortValue's pointer still refers to the open
            // generic method; the nested store closes it over a type.
            ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr, 100682079);
            ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr, 100682080);
            ReplaceZombieTypeListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr, 100682081);
            ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr, 100682082);
            ReplaceZombieTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr, 100682083);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor below also goes through here after allocating.
        /// </summary>
        public ReplaceZombieTypeListNode(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269672, XrefRangeEnd = 269676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Its result is discarded. The call is kept for its check that this wrapper has a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** args = null;
            IntPtr nativeMethodInfoPtrGetInputPortsPublicVirtualIl2CppReferenceArray1PortDefinition0 = ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
            // il2cpp_object_get_virtual_method picks the implementation for the native object's
            // actual runtime class, so a native override in a subclass is the one that runs. args
            // is null because the method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtrGetInputPortsPublicVirtualIl2CppReferenceArray1PortDefinition0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
            // If the native call raised an exception, obj holds it, and it is thrown here as a
            // managed exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero result maps to null, matching the static property getters.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269676, XrefRangeEnd = 269680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            // Same invoke pattern as GetInputPorts, using the cached GetOutputPorts method
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** args = null;
            IntPtr nativeMethodInfoPtrGetOutputPortsPublicVirtualIl2CppReferenceArray1PortDefinition0 = ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtrGetOutputPortsPublicVirtualIl2CppReferenceArray1PortDefinition0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<PortDefinition> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269680, XrefRangeEnd = 269702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** args = null;
            IntPtr nativeMethodInfoPtrExecutePublicVirtualVoid0 = ReplaceZombieTypeListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
            // Execute returns nothing, so only the exception slot is checked after the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtrExecutePublicVirtualVoid0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
        /// constructor wraps it. Then the body runs the native instance constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReplaceZombieTypeListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr))
        {
            IntPtr obj;
            void** args = null;
            IntPtr nativeMethodInfoPtr__ctorPublicVoid0 = ReplaceZombieTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0;
            // The constructor pointer is invoked directly, with no virtual lookup, because a
            // constructor belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctorPublicVoid0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// A static field of a generic class exists once per closed type, so each T gets its
            /// own cached method pointer.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Turns the open GetPortValue method into a reflection object, closes it over T's
                // IL2CPP type with MakeGenericMethod, and converts the result back into a native
                // method pointer. This relies on Il2CppClassPointerStore<T> already holding T's
                // native class.
                ReplaceZombieTypeListNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ReplaceZombieTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }
    }
}
