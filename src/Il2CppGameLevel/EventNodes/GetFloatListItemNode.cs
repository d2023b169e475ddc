/*
 * Exposes a native IL2CPP GetFloatListItemNode object to managed code through the Il2CppInterop
 * runtime. The static constructor has to run before anything else, because it resolves the native
 * class, initializes it and caches the field and method handles that the other members use. The
 * instance methods dispatch through the native virtual method of the wrapped object, turn any
 * native exception into a managed one, and wrap returned pointers through the object pool. The
 * static inputs and outputs properties read and write class-level native fields directly. A nested
 * generic class caches one instantiated GetPortValue handle per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetFloatListItemNode : EventSuggestedNode
{
	/// <summary>
	/// Looks up the override for the object's actual native class instead of calling this class's
	/// method directly, invokes it with no arguments, and returns null when the native call yields
	/// a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264616, XrefRangeEnd = 264620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded, so the only effect of this call is to fail here, before any
		// native call, when the wrapped pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer from the invoke is rethrown as a managed exception, so the
		// return value below is only used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		// Going through the object pool lets repeated calls for the same native array reuse a
		// wrapper rather than always building a new one.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3) : null;
	}

	/// <summary>
	/// Follows the same dispatch path as GetInputPorts, but through the output-ports method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264620, XrefRangeEnd = 264624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Allocates a bare native instance, wraps it through the pointer constructor, and then runs
	/// the native parameterless constructor on it, because allocation alone does not run the
	/// constructor body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetFloatListItemNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public GetFloatListItemNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor fills these handles once: the field handles by name and the method
	/// handles by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GetFloatListItemNode()
	{
		// The class pointer goes into the shared per-type store, where the constructor and the
		// generic helper can reach it, and every lookup below depends on it.
		Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetFloatListItemNode");
		// Runs the native class's static initialization, so its static fields are set up before
		// the inputs and outputs properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, 100681559);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, 100681560);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, 100681561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, 100681562);
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// Copies the static field's pointer value into ptr, and a zero pointer maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &ptr);
			IntPtr intPtr = ptr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			// Writes the value's native pointer into the class-level field, which changes what
			// every instance sees.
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
		/// Holds the native handle for GetPortValue closed over T. The static constructor runs once
		/// per distinct T, so each type argument is resolved only once and then reused.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Turns the open method handle into a reflection MethodInfo, builds a one-element type
			// array from T's native class, calls MakeGenericMethod, and converts the result back
			// into a native method handle. This relies on T's class pointer already being
			// registered in its store.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
