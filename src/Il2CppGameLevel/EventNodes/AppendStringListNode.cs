using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class AppendStringListNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static unsafe AppendStringListNode()
	{
		// This lookup must come first, because the field lookups, token lookups and object
		// allocation below all read the stored class pointer.
		Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendStringListNode");
		// Runs the native static initializer so the shared inputs and outputs fields are set
		// before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr, "outputs");
		// Each handle is found by its metadata token on the class and then reused for every call
		// to the matching wrapper member.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr, 100681241);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr, 100681242);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr, 100681243);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr, 100681244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr, 100681245);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261709, XrefRangeEnd = 261713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
	{
		// Throws before the invoke if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual lookup on the live object means an override in a native subclass is the method
		// that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr gcHandle = intPtr;
		// Zero becomes null; otherwise the pool supplies a managed wrapper for the returned native
		// array.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(gcHandle);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261713, XrefRangeEnd = 261717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr gcHandle = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(gcHandle);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261717, XrefRangeEnd = 261736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually like the port getters; a void method has no result, so only a
		// raised exception matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The allocation in this(...) happens before the body, so the native constructor below always
	/// runs on a fresh object that is already bound to this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppendStringListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer as is; nothing on the native side runs.
	/// </summary>
	public AppendStringListNode(IntPtr pointer) : base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Filled once per closed T by the static constructor below, the first time that type
		/// argument is used.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Closes the open generic GetPortValue over T's native type via reflection, then
			// extracts the raw method pointer for direct invocation.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendStringListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Backed by a static native field, so its value is shared by all AppendStringListNode objects.
	/// </summary>
	public static unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
	{
		get
		{
			IntPtr exc;
			// The local is filled with the field's object pointer rather than an exception, and
			// zero stands for a null field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &exc);
			IntPtr gcHandle = exc;
			return (exc == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(gcHandle);
		}
		set
		{
			// Writes the value's native pointer into the shared static field, so all nodes see the
			// new array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as inputs, but reads and writes the static output port array.
	/// </summary>
	public static unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
	{
		get
		{
			IntPtr exc;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &exc);
			IntPtr gcHandle = exc;
			return (exc == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(gcHandle);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
