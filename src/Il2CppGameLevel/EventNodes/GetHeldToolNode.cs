/*
 * Lets managed code drive a native IL2CPP GetHeldToolNode object through the Il2CppInterop
 * runtime. Type loading runs the static constructor, which binds the class, initializes it
 * natively and caches the field and method handles. Every instance member relies on those handles.
 * Calls to the port methods resolve the virtual override on the live native object, surface native
 * exceptions as managed ones, and hand back pooled wrappers or null. Class-level inputs and
 * outputs fields are read and written straight through native static field access. A per-type
 * nested class resolves GetPortValue instantiations lazily.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetHeldToolNode : EventSuggestedNode
{
	/// <summary>
	/// Picks the virtual method from the native object's own class, so an override in a native
	/// subclass is the one that runs. It then invokes that method with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264647, XrefRangeEnd = 264651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Its only purpose is to throw early if this wrapper holds a null native pointer, because
		// the returned pointer is ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// This check must come before the return value is used, because after a native exception
		// the returned pointer is not meaningful.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null, and any other pointer is wrapped as a managed array of port
		// definitions.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3) : null;
	}

	/// <summary>
	/// Mirrors GetInputPorts but invokes the output-ports handle, with the same null and exception
	/// handling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264651, XrefRangeEnd = 264655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3) : null;
	}

	/// <summary>
	/// Two steps are needed here. The constructor chain allocates the native object and binds this
	/// wrapper to it, and then the invoke below runs the native constructor body on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetHeldToolNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object, and nothing is allocated or
	/// initialized natively.
	/// </summary>
	public GetHeldToolNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are only valid after the static constructor has run. Fields are located by
	/// name and methods by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GetHeldToolNode()
	{
		// Publishes the native class pointer in the per-type store, which the instance constructor
		// and the generic helper read later.
		Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetHeldToolNode");
		// Native static initialization has to run before the inputs and outputs fields can be read
		// meaningfully.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, 100681564);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, 100681565);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, 100681566);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, 100681567);
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// Reads the class-level field into ptr by address, and a zero result is returned as
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &ptr);
			IntPtr intPtr = ptr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			// Stores the given array's native pointer in the class-level field, which is shared by
			// every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &ptr);
			IntPtr intPtr = ptr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Each closed type T has its own copy of this handle, filled once by that type's static
		/// constructor on first use.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a managed reflection view of the open GetPortValue method, closes it over T's
			// native type, and extracts the native handle of the instantiated method. T's class
			// pointer must be resolvable for the type lookup to succeed.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
