/*
 * Wraps a native IL2CPP class so managed code can create instances of it, read and replace two
 * static PortDefinition arrays, and call three of its virtual methods. A static constructor runs
 * first. It resolves the native class by assembly, namespace and name, initializes that class, and
 * caches pointers to the inputs and outputs fields and to four methods found by metadata token.
 * Each property and method then uses one of these cached pointers. Each method call passes through
 * the native runtime, and any native exception is raised again as a managed one.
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
    public partial class SetEventObjectTransformNode : EventSuggestedNode
    {
        /// <summary>
        /// Static, so the value lives in the native class and is shared by all instances of it. A
        /// zero native reference reads back as null.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr intPtr;
                // The native field holds an object reference, so its raw pointer is copied into
                // intPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Only a nonzero pointer reaches this branch, so the wrapper always refers to
                    // a real native array.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                // Writes the native pointer of the given array into the native static field,
                // replacing the array for every instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors inputs, but for the native field resolved as NativeFieldInfoPtr_outputs.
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
        /// Filled once in the static constructor. If a name or token lookup fails, the member that
        /// uses that pointer cannot work.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputs;
        private static readonly IntPtr NativeFieldInfoPtr_outputs;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored before initialization and the lookups, because every later
        /// call passes it.
        /// </summary>
        static SetEventObjectTransformNode()
        {
            Il2CppClassPointerStore<SetEventObjectTransformNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetEventObjectTransformNode");
            // Initialization makes the native static fields valid before the property getters read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEventObjectTransformNode>.NativeClassPtr);
            SetEventObjectTransformNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEventObjectTransformNode>.NativeClassPtr, "inputs");
            SetEventObjectTransformNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEventObjectTransformNode>.NativeClassPtr, "outputs");
            // The four tokens are consecutive and match GetInputPorts, GetOutputPorts, Execute and
            // the constructor, in the order they are assigned here.
            SetEventObjectTransformNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventObjectTransformNode>.NativeClassPtr, 100682085);
            SetEventObjectTransformNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventObjectTransformNode>.NativeClassPtr, 100682086);
            SetEventObjectTransformNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventObjectTransformNode>.NativeClassPtr, 100682087);
            SetEventObjectTransformNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEventObjectTransformNode>.NativeClassPtr, 100682088);
        }

        /// <summary>
        /// Used when a native object already exists, and by the parameterless constructor after it
        /// allocates one. This constructor itself runs no native code.
        /// </summary>
        public SetEventObjectTransformNode(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269702, XrefRangeEnd = 269706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // This first pointer check only confirms that a native object exists. The pointer is
            // converted again inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** args = null;
            IntPtr nativeMethodInfoPtrGetInputPortsPublicVirtualIl2CppReferenceArray1PortDefinition0 = SetEventObjectTransformNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
            // The virtual method is looked up on this object's native class, so a subclass
            // implementation takes precedence over this class's one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtrGetInputPortsPublicVirtualIl2CppReferenceArray1PortDefinition0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
            // Rethrown here, a native failure never yields a partial result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<PortDefinition> result;
            // A null return is passed on as null and not wrapped.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269706, XrefRangeEnd = 269710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** args = null;
            IntPtr nativeMethodInfoPtrGetOutputPortsPublicVirtualIl2CppReferenceArray1PortDefinition0 = SetEventObjectTransformNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
            // Identical to GetInputPorts apart from the method pointer it resolves.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269710, XrefRangeEnd = 269744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** args = null;
            IntPtr nativeMethodInfoPtrExecutePublicVirtualVoid0 = SetEventObjectTransformNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
            // Dispatched virtually with no arguments; the native return value is ignored because
            // the method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtrExecutePublicVirtualVoid0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
            // Without this check, an exception raised inside the native Execute would be silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a native instance, attaches it through the pointer constructor, and then runs
        /// the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetEventObjectTransformNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEventObjectTransformNode>.NativeClassPtr))
        {
            IntPtr obj;
            void** args = null;
            IntPtr nativeMethodInfoPtr__ctorPublicVoid0 = SetEventObjectTransformNode.NativeMethodInfoPtr__ctor_Public_Void_0;
            // Called without a virtual lookup, so the constructor of exactly this class runs on
            // the new object.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctorPublicVoid0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
