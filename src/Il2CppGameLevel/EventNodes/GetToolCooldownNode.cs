/*
 * Wraps a native IL2CPP object of the runtime class GetToolCooldownNode and forwards each member
 * into the IL2CPP runtime. The static constructor resolves the class pointer, runs the native
 * class initializer and caches field and method handles, and every instance method and static
 * property relies on those handles. Port queries dispatch virtually through the native object, so
 * the native class's own implementation runs. Returned native arrays are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null. A native exception raised during a call is
 * rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGameLevel;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetToolCooldownNode : EventSuggestedNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265195, XrefRangeEnd = 265199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Fails early if this wrapper holds no native object, before any native call is attempted;
		// the returned pointer is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* intPtr = null;
		// Looks up the GetInputPorts override on the object's actual native class and invokes it
		// with a null argument array, since the method takes no parameters; exc receives any
		// native exception pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a nonzero exception pointer into a managed exception thrown here, so the null
		// check below only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> result;
		// A zero pointer means the native method returned null; any other pointer is wrapped as a
		// typed reference array via Il2CppObjectPool.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265199, XrefRangeEnd = 265203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* intPtr = null;
		// Same path as GetInputPorts, but resolved through the GetOutputPorts handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it, because allocation alone does not run
	/// the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetToolCooldownNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr))
	{
		nint exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A failure inside the native constructor surfaces here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the allocating
	/// constructor above chains through it.
	/// </summary>
	public GetToolCooldownNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field inputs; the getter maps a zero value to null, and
	/// the setter stores a zero pointer when given null.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr field_value_ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &field_value_ptr);
			IntPtr intPtr = field_value_ptr;
			Il2CppReferenceArray<PortDefinition> result;
			if (!(field_value_ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same mapping as inputs, applied to the native static field outputs.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr field_value_ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &field_value_ptr);
			IntPtr intPtr = field_value_ptr;
			Il2CppReferenceArray<PortDefinition> result;
			if (!(field_value_ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor below and read by every member
	/// above, so no member works before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GetToolCooldownNode()
	{
		// Resolves the native class by assembly, namespace and class name and stores it where
		// Il2CppClassPointerStore lookups find it; every handle lookup below depends on this being
		// set first.
		Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetToolCooldownNode");
		// Runs the native class's static initializer so the static inputs and outputs fields are
		// initialized before either property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr);
		GetToolCooldownNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr, "inputs");
		GetToolCooldownNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr, "outputs");
		// Methods are resolved by metadata token rather than by name, so these constants must
		// match the loaded assembly's metadata.
		GetToolCooldownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr, 100681640);
		GetToolCooldownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr, 100681641);
		GetToolCooldownNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr, 100681642);
		GetToolCooldownNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr, 100681643);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Native handle for GetPortValue closed over T; C# keeps a separate static per distinct T,
		/// so each instantiation is built only once.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Converts the open GetPortValue handle into a reflection object, closes it over T's
			// native type with MakeGenericMethod, and converts the result back into a method
			// handle; Il2CppClassPointerStore<T> must already hold a valid class pointer for T.
			GetToolCooldownNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetToolCooldownNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetToolCooldownNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
