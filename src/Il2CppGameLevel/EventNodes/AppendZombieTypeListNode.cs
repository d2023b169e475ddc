/*
 * Exposes the native AppendZombieTypeListNode class of the game's IL2CPP runtime to managed code,
 * with every member forwarding to native code through raw IL2CPP calls. The static constructor
 * resolves the native class, its two static fields and its methods once, and each wrapper reuses
 * those cached pointers. GetInputPorts, GetOutputPorts and Execute find the override for the
 * object's actual runtime class, invoke it, and rethrow any native exception as a managed one. The
 * inputs and outputs properties read and write the class's static port arrays directly in native
 * memory.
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
    public partial class AppendZombieTypeListNode : EventSuggestedNode
    {
        /// <summary>
        /// Resolves the virtual slot against this object's runtime class, so a native subclass
        /// override runs instead of this class's own body. The null argument array matches the
        /// parameterless signature, and a zero result becomes null instead of a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261736, XrefRangeEnd = 261740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Called only for its check: it throws before any native call if this wrapper has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppendZombieTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            // The native call reports failure through the out pointer instead of throwing. A
            // non-zero value is rethrown here as a managed exception, so the result below is read
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
        }

        /// <summary>
        /// Same dispatch, exception and null handling as GetInputPorts, but through the output
        /// ports method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261740, XrefRangeEnd = 261744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppendZombieTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
        }

        /// <summary>
        /// Runs the node's native action through virtual dispatch. Nothing is returned, so the only
        /// outcome visible here is a managed exception raised from a native one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261744, XrefRangeEnd = 261766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppendZombieTypeListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained pointer constructor first allocates a bare native instance, and this body
        /// then runs the native parameterless constructor on it. Without the second step the native
        /// object's fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AppendZombieTypeListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AppendZombieTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public AppendZombieTypeListNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native field shared by all instances. The getter copies the stored pointer into a
        /// local and wraps it, returning null when the field holds zero.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AppendZombieTypeListNode.NativeFieldInfoPtr_inputs, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            // Writes the native pointer of the given array; a null value writes zero, which clears
            // the field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AppendZombieTypeListNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as inputs, against the outputs static field.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AppendZombieTypeListNode.NativeFieldInfoPtr_outputs, (void*)(&value));
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AppendZombieTypeListNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor below; the members above only
        /// read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputs;
        private static readonly IntPtr NativeFieldInfoPtr_outputs;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        /// <summary>
        /// Open generic method handle, which is not invoked as is; the nested store class
        /// specialises it per type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// the lookups, because every lookup takes that pointer. Fields are found by name and
        /// methods by metadata token.
        /// </summary>
        static AppendZombieTypeListNode()
        {
            Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendZombieTypeListNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr);
            AppendZombieTypeListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, "inputs");
            AppendZombieTypeListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, "outputs");
            AppendZombieTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681247);
            AppendZombieTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681248);
            AppendZombieTypeListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681249);
            AppendZombieTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681250);
            AppendZombieTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681251);
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Native method closed over T. It is built once for each T, when that closed store
            /// type is first used.
            /// </summary>
            internal static IntPtr Pointer;
            /// <summary>
            /// Turns the open handle into a reflection object, applies MakeGenericMethod with T's
            /// IL2CPP type, and converts the result back to a native method pointer. T needs a
            /// registered class pointer for the type lookup to succeed.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AppendZombieTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }
    }
}
