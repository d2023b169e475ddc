/*
 * Exposes a native class of the same name to managed code. Its static constructor looks up the
 * native class, the inputs and outputs static fields and five methods, and every member uses those
 * pointers for each access. The two static properties move array addresses in and out of the
 * native fields. GetInputPorts, GetOutputPorts and Execute dispatch to the native override and
 * rethrow native exceptions. The generic GetPortValue method is handled apart: the class keeps
 * only its open native handle, and a nested per-type store builds and caches the closed handle the
 * first time each type argument is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class SetStringVariableValueNode : EventSuggestedNode
    {
        /// <summary>
        /// Backed by a native static field, so all instances share one value; reads map the stored
        /// address to a wrapper, and writes store a wrapper's address.
        /// </summary>
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr val;
				// val receives the field's pointer-sized contents: the address of the native
				// array, or zero when none is set.
				IL2CPP.il2cpp_field_static_get_value(SetStringVariableValueNode.NativeFieldInfoPtr_inputs, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
				// Zero maps to null so that no wrapper is ever built around an empty address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool returns an existing wrapper for this address or creates one,
					// leaving the native array in place.
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr);
				}
				return result;
			}
			set
			{
				// Passing null stores a zero address, because Il2CppObjectBaseToPtr returns zero
				// for null, which empties the native field.
				IL2CPP.il2cpp_field_static_set_value(SetStringVariableValueNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like inputs but reads and writes the native outputs field through its own field
		/// handle.
		/// </summary>
		public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(SetStringVariableValueNode.NativeFieldInfoPtr_outputs, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SetStringVariableValueNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 269829, XrefRangeEnd = 269833, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// Validates the wrapper up front; the address is taken again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			// Virtual lookup picks the implementation belonging to the object's real native class,
			// so a subclass override runs; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetStringVariableValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out objectPointer);
			// If the native method threw, objectPointer holds the exception object and it is
			// raised here, before any return value is read.
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			// Maps a zero return to null and anything else to a pooled wrapper, matching the
			// property getters.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 269833, XrefRangeEnd = 269837, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			// Mirrors GetInputPorts step for step but invokes the output-ports method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetStringVariableValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 269837, XrefRangeEnd = 269861, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe override void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			// Dispatches Execute to the native override; with no return value, the only visible
			// effect here is a rethrown native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetStringVariableValueNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}
		/// <summary>
		/// Creates a new native instance, binds this wrapper to it via the pointer constructor,
		/// then invokes the native parameterless constructor, which allocation alone does not run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe SetStringVariableValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr))
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_runtime_invoke(SetStringVariableValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}
		/// <summary>
		/// Wraps an already existing native object; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public SetStringVariableValueNode(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Field and method handles, each set once by the static constructor and read on every call
		/// or property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputs;
		private static readonly IntPtr NativeFieldInfoPtr_outputs;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		/// <summary>
		/// Open generic handle for GetPortValue; it cannot be invoked as is, so the nested store
		/// closes it over a concrete type argument first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer is resolved and initialized before the lookups below, because every
		/// one of them uses it.
		/// </summary>
		static SetStringVariableValueNode()
		{
			// Located by assembly file, native namespace and class name.
			Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetStringVariableValueNode");
			// Triggers the native static initializer so the static fields hold their values before
			// the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr);
			SetStringVariableValueNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr, "inputs");
			SetStringVariableValueNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr, "outputs");
			// Methods are matched by metadata token, not by name, so each token must belong to the
			// same native assembly as the class pointer.
			SetStringVariableValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr, 100682105);
			SetStringVariableValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr, 100682106);
			SetStringVariableValueNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr, 100682107);
			SetStringVariableValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr, 100682108);
			SetStringVariableValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr, 100682109);
		}
		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// One slot for each type argument T, because every closed form of this nested class
			/// has its own static field; it is filled when that form's static constructor first
			/// runs.
			/// </summary>
			internal static IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Wraps the open handle in a reflection MethodInfo, closes it with
				// MakeGenericMethod over T's native type, and turns the result back into a native
				// handle; T must have a native class pointer in Il2CppClassPointerStore, because
				// that pointer supplies the type argument.
				SetStringVariableValueNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SetStringVariableValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<SetStringVariableValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
