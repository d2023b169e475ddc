/*
 * Wraps a native IL2CPP event node object so managed code can call its port methods and read or
 * write its two static port arrays. The static constructor runs first. It finds the native class
 * by assembly, namespace and name, initialises it, and caches field and method handles that every
 * member below reads. Method calls find the override for the object's actual native class and
 * invoke it. Native exceptions are rethrown as managed ones. Returned pointers are wrapped through
 * the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetPlantTypeListItemNode : EventSuggestedNode
{
	/// <summary>
	/// Takes no arguments, so a null argument pointer is passed. The override is looked up on the
	/// native object's runtime class, so a subclass's version runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 265092L, XrefRangeEnd = 265096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Fails early when this wrapper holds no native object, before anything reaches the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		void* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// An exception thrown inside the native method comes back through intPtr and is raised
		// here, so the result is only read after a call that completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero return becomes null; otherwise the pool supplies a managed wrapper for that
		// native array.
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray = ((intPtr4 != IntPtr.Zero) ? Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr4) : null);
		return il2CppReferenceArray;
	}

	/// <summary>
	/// Same dispatch, exception and wrapping steps as GetInputPorts, using the output-port method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 265096L, XrefRangeEnd = 265100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Field and method handles, set once by the static constructor; they stay zero until it has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method is looked up against it. Fields are found by name and methods by metadata token.
	/// </summary>
	static GetPlantTypeListItemNode()
	{
		Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantTypeListItemNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr, 100681621);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr, 100681622);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr, 100681623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr, 100681624);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the this(IntPtr) constructor, then
	/// runs the native parameterless constructor on it. If that constructor throws, the exception
	/// surfaces after the allocation has happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlantTypeListItemNode(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public GetPlantTypeListItemNode(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Static native field. Get copies the stored pointer out of the class and wraps it, with zero
	/// giving null. Set stores the given array's native pointer, and null stores zero.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as inputs, bound to the outputs field handle.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Holds one closed method handle per type argument T. The static constructor turns the
		/// open generic handle into a reflection MethodInfo, closes it over T's IL2CPP type with
		/// MakeGenericMethod, and converts it back to a native handle. This happens once for each
		/// T, on first access.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetPlantTypeListItemNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
