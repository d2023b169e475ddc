/*
 * Exposes the native AppendStringListNode class from Assembly-CSharp.dll as a managed wrapper
 * whose members each forward to the IL2CPP runtime. Construction order is fixed: the static
 * constructor resolves the class pointer, initializes the native class, and then fills the field
 * and method handles that later calls rely on. GetInputPorts, GetOutputPorts and Execute dispatch
 * virtually on the bound native object and turn native exceptions into managed throws. The inputs
 * and outputs properties reach static native fields, so every node of this type shares one pair of
 * port arrays.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class AppendPlantTypeListNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Steps run in dependency order: the class pointer is stored first because each later field
	/// and token lookup reads it, and il2cpp_runtime_class_init runs before anything reads the
	/// static fields, so they already hold their native initial values.
	/// </summary>
	static unsafe AppendPlantTypeListNode()
	{
		Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendPlantTypeListNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr, 100681235);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr, 100681236);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr, 100681237);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr, 100681238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr, 100681239);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261679, XrefRangeEnd = 261683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
	{
		// Fails up front if this wrapper has no native object, before any method lookup or invoke
		// takes place.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
		// so a native subclass override runs rather than this class's body; the call takes no
		// arguments, hence null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exception pointer from the invoke becomes a managed exception here, so the
		// return value below is only used when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr gcHandle = intPtr;
		// A zero result maps to null; any other pointer is wrapped as a managed port array through
		// Il2CppObjectPool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(gcHandle);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261683, XrefRangeEnd = 261687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261687, XrefRangeEnd = 261709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call returns nothing, so the result pointer is ignored and only the exception
		// check that follows has any effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained this(...) call allocates a raw native object with il2cpp_object_new and binds it
	/// through the IntPtr constructor; the body then invokes the native constructor on it directly,
	/// without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppendPlantTypeListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an object that already exists on the native side and runs no native
	/// constructor, so that object must already be set up.
	/// </summary>
	public AppendPlantTypeListNode(IntPtr pointer) : base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Each closed T gets its own static class, so the generic method handle is resolved once
		/// per type argument and then reused.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a reflection MethodInfo from the open GetPortValue handle, closes it over T's
			// native type through MakeGenericMethod, and converts the result back into a raw
			// method pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendPlantTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Static, so a write through this property affects every AppendPlantTypeListNode rather than a
	/// single instance.
	/// </summary>
	public static unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
	{
		get
		{
			IntPtr exc;
			// Despite its name, exc receives the field's object pointer, not an exception; zero
			// means the field is null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &exc);
			IntPtr gcHandle = exc;
			return (exc == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(gcHandle);
		}
		set
		{
			// Stores the value's native object pointer straight into the static field, replacing
			// the array that every instance shares.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors inputs for the static output port array, with the same null mapping on read and the
	/// same shared-field effect on write.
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
