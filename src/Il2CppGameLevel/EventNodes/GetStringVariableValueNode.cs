/*
 * Lets managed code use a native IL2CPP class through Il2CppInterop, with the same structure as
 * the neighbouring node wrappers. Its static constructor resolves the class, runs its native
 * initializer, and caches handles for the static inputs and outputs fields and for each method by
 * token. The port accessors and overrides turn native pointers into pooled wrappers or null, and
 * rethrow native exceptions as managed ones. A nested generic holder builds a separate native
 * method handle for each type argument of GetPortValue.
 */
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using System;
namespace Il2CppGameLevel.EventNodes;
[Serializable]
public partial class GetStringVariableValueNode : EventSuggestedNode
{
	/// <summary>
	/// Reads the native static field's pointer. Zero becomes null; any other value becomes its
	/// pooled wrapper.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &num);
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num2);
		}
		set
		{
			// Stores the wrapper's native pointer in the static field that native code shares.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &num);
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These are populated only by the static constructor, which the language runs before any
	/// member below touches them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GetStringVariableValueNode()
	{
		// Resolves by assembly file name, namespace and class name. The result goes into the
		// per-type store that constructors and the generic holder read.
		Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetStringVariableValueNode");
		// Initializes the native class first, so its static fields hold their native values before
		// the accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, "outputs");
		// Method tokens are tied to the loaded assembly's metadata; a mismatch yields wrong or
		// missing methods.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, 100681635);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, 100681636);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, 100681637);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, 100681638);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265173, XrefRangeEnd = 265177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the method implementation from the object's runtime class before invoking it
		// with no arguments. A native exception is returned in ex instead of being thrown here.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Rethrows before the result is used, so a failed call never returns a partial value.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Il2CppReferenceArray<PortDefinition> obj;
		// A zero pointer gives null; otherwise the pool supplies the wrapper for that native
		// array.
		if (intPtr != 0)
		{
			nint num = intPtr;
			obj = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265177, XrefRangeEnd = 265181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches to the output-ports method the same way, honouring native overrides.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Il2CppReferenceArray<PortDefinition> obj;
		if (intPtr != 0)
		{
			nint num = intPtr;
			obj = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetStringVariableValueNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Adopts a native object that already exists, without calling its native constructor.
	/// </summary>
	public GetStringVariableValueNode(nint pointer)
		: base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Cached per closed type T, so each type argument is resolved only once.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Turns the open generic method into a reflection object, closes it over T's native
			// type, then reads back the native method pointer. T's class pointer must already be
			// registered.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
