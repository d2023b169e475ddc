/*
 * Wraps a native wave-cleared event node in the same way. Port queries and Execute dispatch
 * through the native object's vtable, and the parameterless constructor allocates a native object
 * and then runs its native constructor. wave reads and writes an int directly in native memory.
 * The static constructor must resolve the class, field and method pointers before any of this
 * runs. A nested holder, one per type argument, turns the generic GetPortValue method into a
 * concrete native method for that type on first use.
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
public partial class OnWaveClearedNode : EventNodeBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268890, XrefRangeEnd = 268893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = (IntPtr)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnWaveClearedNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// Null is returned for a zero pointer; otherwise the pool supplies the managed array
		// wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268893, XrefRangeEnd = 268911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = (IntPtr)0;
		// Same path as GetInputPorts, with only the output-ports method pointer changed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnWaveClearedNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268911, XrefRangeEnd = 268914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = (IntPtr)0;
		// Execute returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnWaveClearedNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnWaveClearedNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this runs its native
		// constructor directly.
		var ptr = (IntPtr)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnWaveClearedNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Each closed type
		/// MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0&lt;T&gt; has its own
		/// copy of this field, so there is one native method pointer per T, set once in the static
		/// constructor below.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Gets the reflection object for the open generic method, closes it over T's native
			// type with MakeGenericMethod, and converts the result back to a native method
			// pointer. Reading NativeMethodInfoPtr_GetPortValue here first triggers
			// OnWaveClearedNode's static constructor, so that pointer is set.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(OnWaveClearedNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor.
	/// </summary>
	public OnWaveClearedNode(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int wave
	{
		get
		{
			// wave is a plain int, so it is read and written at the field offset with no write
			// barrier, since no object reference is stored.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnWaveClearedNode.NativeFieldInfoPtr_wave));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnWaveClearedNode.NativeFieldInfoPtr_wave)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_wave;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static OnWaveClearedNode()
	{
		// The class pointer is resolved and the native class initialised before the field and
		// method lookups that depend on it.
		Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnWaveClearedNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr);
		OnWaveClearedNode.NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, "wave");
		OnWaveClearedNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681970);
		OnWaveClearedNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681971);
		OnWaveClearedNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681972);
		// Only the open generic definition is resolved here; the nested holder builds each
		// concrete version.
		OnWaveClearedNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681973);
		OnWaveClearedNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681974);
	}
}
