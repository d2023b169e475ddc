/*
 * Wraps a native IL2CPP event node class that exposes input and output port lists and has no
 * fields of its own. The static constructor must run first: it resolves and initialises the native
 * class, then caches four method handles by metadata token. The port methods dispatch to the
 * native override on the actual object and turn native exceptions into managed ones. They map a
 * zero result to null and any other pointer to a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetStageNode : EventNodeBase
{
	/// <summary>
	/// The override is resolved on the object's runtime class before invocation, so derived native
	/// nodes supply their own input ports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 265123L, XrefRangeEnd = 265126L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		void* ptr = null;
		// No arguments are passed, hence the null argument pointer. The call's exception slot is
		// checked on the next line before the result is trusted.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// Example: a native method that returns no array yields zero here, and the caller gets
		// null instead of a wrapper.
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray = ((intPtr4 != IntPtr.Zero) ? Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr4) : null);
		return il2CppReferenceArray;
	}

	/// <summary>
	/// Mirrors GetInputPorts using the output-port handle; a zero result likewise becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 265126L, XrefRangeEnd = 265137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		void* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray = ((intPtr4 != IntPtr.Zero) ? Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr4) : null);
		return il2CppReferenceArray;
	}

	/// <summary>
	/// Zero until the static constructor fills them; every method in this class reads one of these.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class pointer is stored and initialised before the token lookups, because those lookups
	/// are made against it.
	/// </summary>
	static GetStageNode()
	{
		Il2CppClassPointerStore<GetStageNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetStageNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStageNode>.NativeClassPtr);
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStageNode>.NativeClassPtr, 100681626);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStageNode>.NativeClassPtr, 100681627);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStageNode>.NativeClassPtr, 100681628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStageNode>.NativeClassPtr, 100681629);
	}

	/// <summary>
	/// Creates a new native object through the this(IntPtr) constructor, then runs the native
	/// parameterless constructor; a native exception is raised only after allocation.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 256353L, RefRangeEnd = 256464L, XrefRangeStart = 256353L, XrefRangeEnd = 256464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetStageNode(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStageNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object without running any constructor.
	/// </summary>
	public GetStageNode(IntPtr pointer): base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Filled per type argument T on first use, by closing the open generic handle over T's
		/// IL2CPP type.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetStageNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
