/*
 * Wraps a native IL2CPP event node, a zombie-status node, so managed code can call it and read or
 * write its data through Il2CppInterop. The static constructor resolves the native class, its
 * three fields and its method handles once, and every later member relies on those cached
 * pointers. The overridden methods find the object's virtual implementation at call time and run
 * it through the runtime. They turn a native exception into a managed one and a returned object
 * pointer into a pooled wrapper. The status field is read and written in place at its native
 * offset, while inputs and outputs are static fields shared by the whole class.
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
	public class SetZombieStatusNode : EventSuggestedNode
	{
		/// <summary>
		/// Runs once before first use; the class pointer must be stored and the native class
		/// initialised first, because every field and method lookup below takes that pointer as the
		/// owner.
		/// </summary>
		static unsafe SetZombieStatusNode()
		{
			Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieStatusNode");
			// Runs the native class's static initialisation so its static fields, such as inputs
			// and outputs, are ready before any accessor reads them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr);
			NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, "status");
			NativeFieldInfoPtr_inputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, "inputs");
			NativeFieldInfoPtr_outputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, "outputs");
			// Method handles are resolved by metadata token rather than by name, so overloads
			// cannot be confused.
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682140);
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682141);
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682142);
			NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682143);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682144);
			NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682146);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270092, XrefRangeEnd = 270096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// The result is discarded; the call only ensures the wrapper refers to a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looking up the virtual method on the actual object lets a native subclass override
			// run; no arguments are passed, and any native exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270096, XrefRangeEnd = 270100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as GetInputPorts, using the output-ports handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270100, XrefRangeEnd = 270121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Nothing is returned, so only the exception pointer needs checking.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270121, XrefRangeEnd = 270190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer for ui; a null ui is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed; unboxing gives the address of its payload, which
			// is read directly, so a boxed 3 yields 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetZombieStatusNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object and bound this
			// wrapper to it. The native constructor is then invoked directly by its handle, with
			// no virtual lookup, to initialise that object.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running the
		/// native constructor.
		/// </summary>
		public SetZombieStatusNode(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe EventZombieStatus status
		{
			get
			{
				// The field offset is added to the object's address and the value is read in
				// place, so reads and writes see the native object's current state.
				return *(EventZombieStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
				EventZombieStatus eventZombieStatus = value;
				*(EventZombieStatus*)(intPtr + num) = eventZombieStatus;
			}
		}

		public unsafe static Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr zero;
				// The runtime copies the static slot, an object pointer, into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&zero));
				IntPtr intPtr = zero;
				return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			set
			{
				// A null value stores a zero pointer in the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&zero));
				IntPtr intPtr = zero;
				return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set only in the static constructor and used to find instance offsets
		/// or static slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr_inputs;

		private static readonly IntPtr NativeFieldInfoPtr_outputs;

		/// <summary>
		/// Method handles are also set once in the static constructor and passed to the runtime on
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStatus_0;
	}
}
