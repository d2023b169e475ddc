/*
 * Exposes the game's native AppendIntListNode event node to managed code: each member forwards to
 * the IL2CPP runtime object behind this wrapper instead of running managed logic. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles, and every property, override and constructor depends on those handles being set first.
 * Instance calls dispatch through the native virtual table of the wrapped object and turn any
 * native exception into a managed one. Returned object pointers become pooled managed wrappers,
 * with zero becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// A wrapper instance holds only a pointer to a native object; port definitions and execution live
/// in native code reached through the cached handles below.
/// </summary>
[Serializable]
public class AppendIntListNode : EventSuggestedNode
{
	/// <summary>
	/// Holds, per type argument T, a handle to GetPortValue closed over T, built once by the static
	/// constructor on the first use of that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Wraps the open method handle as a reflection MethodInfo, closes it over T's native
			// type with MakeGenericMethod, and converts it back into a handle; reading the outer
			// class's handle here first triggers the outer static constructor, so the open handle
			// and class pointer are already set.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor; they stay zero until it runs, and the members
	/// below pass them straight to the runtime.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr_inputs;
	private static readonly unsafe nint NativeFieldInfoPtr_outputs;
	private static readonly unsafe nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly unsafe nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly unsafe nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly unsafe nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint value;
			// Copies the native static field, an object reference, into a pointer-sized local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies a managed wrapper for that native array.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
		}
		set
		{
			// Stores value's native pointer, so assigning null writes a zero pointer into the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native object for its input port list and returns it wrapped, or null when the
	/// native method returns no array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261623, XrefRangeEnd = 261627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Resolves this wrapper's native pointer before anything else, so a wrapper without a
		// usable object fails here rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the implementation for the object's actual native class, so a native override
		// runs; the method takes no arguments, hence the null argument array.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		// If the native call threw, ret holds that exception and this raises it as a managed
		// exception before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint num = ptr;
		return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
	}

	/// <summary>
	/// Same path as GetInputPorts, but through the output-port handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261627, XrefRangeEnd = 261631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint num = ptr;
		return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
	}

	/// <summary>
	/// Runs the node's native behaviour; nothing comes back, so only the exception check follows
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261631, XrefRangeEnd = 261652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static AppendIntListNode()
	{
		// The class pointer must be set first, because every later lookup in this constructor uses
		// it.
		Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendIntListNode");
		// Runs the native class initializer so the static inputs and outputs fields hold their
		// initial values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr);
		// Fields are found by name; methods below are found by metadata token.
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr, 100681223);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr, 100681224);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr, 100681225);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr, 100681226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr, 100681227);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AppendIntListNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendIntListNode>.NativeClassPtr))
	{
		// Invokes the constructor handle directly, with no virtual lookup, since a constructor
		// belongs to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AppendIntListNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
