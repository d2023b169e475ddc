/*
 * Exposes a managed proxy for a native ListVariableNode object in the IL2CPP runtime. The static
 * constructor resolves the native class and caches field and method handles, and each member
 * forwards to the runtime through them. Method invocations pass an exc slot that Il2CppException
 * turns into a managed throw. Returned object pointers become wrapper objects via
 * Il2CppObjectPool, and a zero pointer gives null. C# runs the static constructor before the type
 * is first used, so the handles are ready when any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppGameLevel.EventNodes;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ListVariableNode : VariableNode
{
	/// <summary>
	/// Calls the native getter directly through its resolved method handle, without the per-object
	/// virtual lookup that GetOutputPorts does, and wraps the returned asset pointer.
	/// </summary>
	public unsafe ListVariableAsset Value
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 266444, RefRangeEnd = 266484, XrefRangeStart = 266442, XrefRangeEnd = 266444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept for its check, which throws before any
			// native call when this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null since the getter takes no parameters; exc comes back zero
			// unless the native code threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_ListVariableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListVariableAsset>(intPtr);
		}
	}

	/// <summary>
	/// Handle of the native static field behind the ports property; all these handles are filled
	/// once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ports;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_ListVariableAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Finds the native class, initialises it so its static fields exist, then resolves the field
	/// by name and each method by metadata token; the class pointer must be stored first because
	/// every lookup takes it.
	/// </summary>
	static ListVariableNode()
	{
		Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ListVariableNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr);
		NativeFieldInfoPtr_ports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, "ports");
		NativeMethodInfoPtr_get_Value_Public_get_ListVariableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, 100681775);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, 100681776);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, 100681777);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, 100681778);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266484, XrefRangeEnd = 266488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for this object's actual native class before invoking, so a native
		// subclass's GetOutputPorts runs rather than this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it; an exception from that constructor is rethrown after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListVariableNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ListVariableNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static, so reads and writes go to one native field shared by every ListVariableNode, and
	/// each read wraps whatever pointer the field currently holds.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> ports
	{
		get
		{
			IntPtr o = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ports, (void*)(&o));
			return (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(o);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ports, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;
		/// <summary>
		/// Runs once per T: builds a reflection MethodInfo for the generic GetPortValue definition,
		/// instantiates it with T's native type, and converts it back to the method handle stored
		/// in Pointer; T's native class pointer must already be registered.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
