/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the native class by assembly, namespace and name, initializes it, and caches handles for
 * its static fields and methods. Every property and method below uses those cached handles, and C#
 * runs the static constructor before the first one is used. Native pointers that come back are
 * turned into pooled wrapper objects, or null when they are zero, and native exceptions are
 * rethrown as managed ones.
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
public partial class GetStringListItemNode : EventSuggestedNode
{
	/// <summary>
	/// The getter copies the pointer stored in the native static field into a local. A zero pointer
	/// becomes null; any other pointer is looked up through Il2CppObjectPool to get its wrapper.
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
			// Writes the native pointer behind the wrapper into the shared static field, so the
			// new value is seen by native code as well as by this wrapper.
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
	/// These handles are set once, in the static constructor, and every accessor and method in the
	/// class reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GetStringListItemNode()
	{
		// Stored in the per-type class pointer store so that the pointer constructor, the default
		// constructor and the nested generic store all find the same native class.
		Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetStringListItemNode");
		// The native class is initialized before its fields are looked up or its static values are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, "outputs");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, 100681630);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, 100681631);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, 100681632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, 100681633);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265142, XrefRangeEnd = 265146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Confirms the wrapper holds a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a native subclass's version runs. Args is null because the method takes no
		// parameters, and a thrown native exception comes back in ex.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Any native exception is rethrown before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Il2CppReferenceArray<PortDefinition> obj;
		// A zero result becomes null; otherwise the pooled wrapper for that native array is
		// returned.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265146, XrefRangeEnd = 265150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Follows the same virtual-dispatch and null-mapping steps as GetInputPorts, using the
		// output-ports method handle.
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
	public unsafe GetStringListItemNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr))
	{
		// this(...) has already allocated the native object and bound this wrapper to it. Only
		// then can the native constructor run on that pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public GetStringListItemNode(nint pointer)
		: base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Each closed type T gets its own static Pointer, which holds the native method
		/// instantiated for that T.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Gets the reflection object for the open generic GetPortValue and calls
			// MakeGenericMethod with T's native type. The result is converted back to a native
			// method pointer, which needs Il2CppClassPointerStore<T> to already hold T's class.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
