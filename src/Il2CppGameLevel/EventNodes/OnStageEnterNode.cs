/*
 * Wraps a native stage-enter event node so managed code can call its port queries, Execute, editor
 * UI hook and constructor, and can read or write its stageName field. The static constructor
 * resolves the native class, field and methods once. Each wrapper then takes this object's native
 * pointer, resolves the method, passes its arguments as an array of pointers to
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer.
 * stageName skips method calls and works on the object's memory at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class OnStageEnterNode : EventNodeBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268859, XrefRangeEnd = 268862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The returned pointer is discarded; the call only checks up front that this wrapper has a
		// native object, and the same pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = (IntPtr)0;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's version runs; ptr stays zero unless the native method throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnStageEnterNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero ptr becomes a thrown managed exception here, so a failed call never reaches
		// the return.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null; any other address is mapped to its
		// managed array wrapper through the pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268862, XrefRangeEnd = 268873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = (IntPtr)0;
		// Same path as GetInputPorts, with only the output-ports method pointer changed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnStageEnterNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268873, XrefRangeEnd = 268876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = (IntPtr)0;
		// Execute returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnStageEnterNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268876, XrefRangeEnd = 268885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = (IntPtr)0;
		// One slot per parameter, because the invoke takes an array of argument pointers; ui, a
		// reference type, is passed as its native object pointer.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnStageEnterNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int comes back boxed; il2cpp_object_unbox gives the address of the value, which is
		// read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268885, XrefRangeEnd = 268890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnStageEnterNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object. This runs the
		// native constructor on it by direct method pointer, with no vtable lookup.
		var ptr = (IntPtr)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnStageEnterNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowEditorUI_b__4_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = (IntPtr)0;
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		// This is a direct call with no vtable lookup. value is first converted to a native string
		// so its slot holds a native object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnStageEnterNode.NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_stageName;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0;
	static OnStageEnterNode()
	{
		// Every lookup below needs this class pointer, so it is resolved and the native class
		// initialised first.
		Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnStageEnterNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr);
		// The field is found by name and the methods by metadata token; each call reuses these
		// pointers.
		OnStageEnterNode.NativeFieldInfoPtr_stageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, "stageName");
		OnStageEnterNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681964);
		OnStageEnterNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681965);
		OnStageEnterNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681966);
		OnStageEnterNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681967);
		OnStageEnterNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681968);
		OnStageEnterNode.NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681969);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor.
	/// </summary>
	public OnStageEnterNode(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string stageName
	{
		get
		{
			// Each read converts the native string at the field offset into a new managed string,
			// so native-side changes show up on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnStageEnterNode.NativeFieldInfoPtr_stageName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, not a raw store, so the native
			// collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnStageEnterNode.NativeFieldInfoPtr_stageName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
