/*
 * Exposes the game's native AppendObjectListNode event node to managed code, with every member
 * forwarding to the IL2CPP object this wrapper points at. A static constructor locates the native
 * class, initialises it, and caches handles for the two static port fields and five methods, so no
 * member works until it has run. GetInputPorts, GetOutputPorts and Execute resolve the object's
 * own virtual implementation, invoke it with no arguments, and rethrow native exceptions as
 * managed ones. Array results come back as pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Each instance is a thin handle to a native object; the node's behaviour and port lists live on
/// the native side.
/// </summary>
[Serializable]
public class AppendObjectListNode : EventSuggestedNode
{
	/// <summary>
	/// Caches one closed GetPortValue handle per type argument T, created the first time that T is
	/// used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Closes the open GetPortValue method over T's native type through reflection and
			// stores the resulting handle; touching the outer class's field here forces the outer
			// static constructor to run first, so its handles are ready.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Zero until the static constructor fills them; the native calls below receive them unchanged.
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
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			// A zero slot means no array is stored and yields null; any other value is looked up
			// in the object pool for a managed wrapper.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
		}
		set
		{
			// Writes value's native pointer into the static field; null becomes a zero pointer.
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
	/// Returns this node's native input port definitions, or null if the native method returns
	/// none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261652, XrefRangeEnd = 261656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Obtains the native pointer up front so a wrapper without a usable object fails before
		// the runtime is called.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the native object's own class, so an override in a native subclass is
		// the one that runs; the null argument array matches the empty parameter list.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		// Converts a native exception left in ret into a managed throw before the returned pointer
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint num = ptr;
		// Zero maps to null; otherwise the pooled wrapper for that array is returned.
		return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
	}

	/// <summary>
	/// Mirrors GetInputPorts for the output-port list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261656, XrefRangeEnd = 261660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint num = ptr;
		return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
	}

	/// <summary>
	/// Triggers the node's native action; the void call needs only the exception check afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261660, XrefRangeEnd = 261679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the live object, so the most derived native Execute runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs once before any member is used; each lookup below needs the class pointer resolved on
	/// the first line.
	/// </summary>
	static AppendObjectListNode()
	{
		Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendObjectListNode");
		// Initialises the native class so its static port fields are populated before inputs or
		// outputs are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr);
		// Field handles come by name, method handles by metadata token.
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681229);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681230);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681231);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681233);
	}

	/// <summary>
	/// Creates a fresh native object, attaches this wrapper via the pointer constructor, then calls
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AppendObjectListNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr))
	{
		// Calls the constructor handle directly, with no virtual lookup, then checks for a native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches to an already existing native object; no native constructor runs.
	/// </summary>
	public AppendObjectListNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
