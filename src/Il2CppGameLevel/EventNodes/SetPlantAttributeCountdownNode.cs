/*
 * Wraps a native runtime class of the same name so managed code can use it through pointers. The
 * static constructor resolves the native class, its two static fields and four methods once, and
 * every member then hands those cached pointers to the runtime. The inputs and outputs properties
 * read and write the native static fields directly. GetInputPorts, GetOutputPorts and Execute run
 * the native implementation through virtual lookup and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class SetPlantAttributeCountdownNode : EventSuggestedNode
    {
        /// <summary>
        /// Shared by all instances because the native field is static; each read copies the stored
        /// object address out of the field and maps it to a managed wrapper.
        /// </summary>
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr val;
				// The runtime writes the field's pointer-sized value into val, so val holds either
				// the native array's address or zero.
				IL2CPP.il2cpp_field_static_get_value(SetPlantAttributeCountdownNode.NativeFieldInfoPtr_inputs, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
				// A zero address means the native field holds no array, so null is returned rather
				// than wrapping an invalid address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for this native address, reusing one that
					// already exists, so the array itself is not copied.
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(SetPlantAttributeCountdownNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(SetPlantAttributeCountdownNode.NativeFieldInfoPtr_outputs, (void*)(&val));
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
				IL2CPP.il2cpp_field_static_set_value(SetPlantAttributeCountdownNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 269797, XrefRangeEnd = 269801, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// Checks the wrapper before the native call; the result is discarded and the address
			// is fetched again inside the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			// Resolves the implementation for the object's actual native class, so an override in
			// a native subclass runs; the method takes no arguments, hence the null argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out objectPointer);
			// objectPointer receives a native exception object if the call threw; it is raised
			// here as a managed exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			// A native null return becomes null; any other address is wrapped through the pool, as
			// the static properties do.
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
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 269801, XrefRangeEnd = 269805, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			// Same invoke, exception check and null mapping as GetInputPorts, using the
			// output-ports method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out objectPointer);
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
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 269805, XrefRangeEnd = 269829, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe override void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer;
			// Execute returns nothing, so the only outcome surfaced here is a possibly rethrown
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPlantAttributeCountdownNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}
		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it, since allocation
		/// alone does not run it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe SetPlantAttributeCountdownNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr))
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_runtime_invoke(SetPlantAttributeCountdownNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}
		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running a
		/// native constructor.
		/// </summary>
		public SetPlantAttributeCountdownNode(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Handles for the native inputs and outputs fields, set once by the static constructor and
		/// used by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputs;
		private static readonly IntPtr NativeFieldInfoPtr_outputs;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Steps run in order: class first, then class initialization, then field and method
		/// lookups that all depend on the class pointer.
		/// </summary>
		static SetPlantAttributeCountdownNode()
		{
			// Found by assembly file, native namespace and class name; every lookup below depends
			// on this pointer.
			Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetPlantAttributeCountdownNode");
			// Runs the native class's static initialization so its static fields are ready before
			// the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr);
			SetPlantAttributeCountdownNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, "inputs");
			SetPlantAttributeCountdownNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, "outputs");
			// Methods are located by metadata token rather than by name, so these tokens must
			// match the native assembly the class pointer came from.
			SetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, 100682100);
			SetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, 100682101);
			SetPlantAttributeCountdownNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, 100682102);
			SetPlantAttributeCountdownNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, 100682103);
		}
	}
}
