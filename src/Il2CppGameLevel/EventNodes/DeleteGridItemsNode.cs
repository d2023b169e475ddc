/*
 * Wraps a native IL2CPP object of the runtime class GameLevel.EventNodes.DeleteGridItemsNode so
 * managed code can call it. The static constructor resolves the class, field and method handles
 * once, and every member depends on them. Each instance method looks up the virtual method on the
 * native object, invokes it with no arguments or one packed argument, and rethrows any native
 * exception. Returned pointers are mapped back to managed wrappers. Instance properties read and
 * write native memory at the field offsets. Static properties go through the runtime's
 * static-field accessors and are shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class DeleteGridItemsNode : EventSuggestedNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262996, XrefRangeEnd = 263000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Fails early on a wrapper whose native pointer is missing, before any runtime call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument block is enough because the native method takes no parameters.
		void** ptr = null;
		// Resolving the virtual method on the object's own class makes a native subclass override
		// run instead of this class's implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns an exception reported through exc into a managed throw, so the return value below
		// is read only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Anything else goes through the object pool, which hands
		// back a wrapper for that native array.
		return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2)) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263000, XrefRangeEnd = 263004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// Same dispatch as GetInputPorts, but uses the output-ports method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2)) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263004, XrefRangeEnd = 263031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// The native method returns nothing, so the result pointer is discarded and only exc is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263037, XrefRangeEnd = 263115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot on the stack holds the single argument. Reference-type arguments are passed as
		// their raw native object pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void**)IL2CPP.Il2CppObjectBaseToPtr(ui);
		// A null ui is passed as a zero pointer, because the non-throwing conversion is used for
		// it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed. Unboxing yields a pointer to its payload, which is
		// read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handles for the four native fields. The properties below use them to find offsets or to read
	/// and write static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kind;
	private static readonly IntPtr NativeFieldInfoPtr_count;
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The invoking wrappers
	/// pass them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Matches_Private_Boolean_GridItemType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventGridObstacle_0;
	static DeleteGridItemsNode()
	{
		// Must run first, because every handle lookup below needs the native class pointer.
		Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "DeleteGridItemsNode");
		// Initializes the native class so that its static fields, read by inputs and outputs, are
		// valid before first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr);
		// Fields are looked up by name. The method handles below are looked up by token.
		NativeFieldInfoPtr_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, "kind");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, "count");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681369);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681370);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681371);
		NativeMethodInfoPtr_Matches_Private_Boolean_GridItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681372);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681373);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681374);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681375);
		NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventGridObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681377);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteGridItemsNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor. It calls the handle directly, not through virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses this
	/// when mapping pointers to wrappers.
	/// </summary>
	public DeleteGridItemsNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EventGridObstacle kind
	{
		get
		{
			// Address = object pointer + field offset. For example, with an offset of 24 the value
			// sits 24 bytes past the object start.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind);
			return *(EventGridObstacle*)ptr;
		}
		set
		{
			*(EventGridObstacle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes in place on the native object, with no runtime call and no
	/// validation of the value.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Static native field, so one value is shared by every instance.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored object pointer into the local. A zero result means the
			// field is unset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			IntPtr intPtr = value;
			return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr)) : null);
		}
		set
		{
			// A null value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors inputs for the static outputs field, with the same null handling.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			IntPtr intPtr = value;
			return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == IntPtr.Zero)) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr)) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Holds one closed generic method handle for each type argument T.
		/// </summary>
		internal static IntPtr Pointer;
		/// <summary>
		/// Runs once per T, so the closing work below is done only on the first use of each type
		/// argument.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Gets a reflection object for the open generic method, closes it over T's IL2CPP
			// type, and converts it back to a native method handle. This requires T's native class
			// pointer to be registered already.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
