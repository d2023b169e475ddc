/*
 * Wraps a native IL2CPP GetZombieStatsNode object. It forwards port queries, the editor UI call
 * and construction into the runtime, and exposes the instance stat field and the static inputs and
 * outputs fields. The static constructor must run first: it resolves the class, initializes it
 * natively and caches the field and method handles that every member reads. Port and editor calls
 * dispatch virtually through the native object, rethrow native exceptions as managed ones, and map
 * returned pointers to wrappers or null. stat is read and written directly in the native object's
 * memory, at an offset looked up on each access.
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
public partial class GetZombieStatsNode : EventSuggestedNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265225, XrefRangeEnd = 265229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Fails early if this wrapper holds no native object; the pointer returned here is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* intPtr = null;
		// Resolves GetInputPorts on the object's runtime class so any native override runs, then
		// invokes it with a null argument array because it takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A nonzero exc becomes a managed exception thrown here, so the code below only handles
		// successful results.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> result;
		// Zero means the native method returned null; any other pointer is wrapped as a typed
		// array via Il2CppObjectPool.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265229, XrefRangeEnd = 265233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* intPtr = null;
		// Same dispatch and null mapping as GetInputPorts, through the GetOutputPorts handle.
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

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265249, XrefRangeEnd = 265291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array holding ui's native pointer, so a null ui is passed to the
		// native method as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// Virtual lookup on the object's runtime class, so a native override of ShowEditorUI
		// receives the ui argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int result boxed; unboxing yields a pointer to the raw 32-bit
		// value, which is read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of this class and binds it through the IntPtr constructor, then
	/// runs the native parameterless constructor, because allocation alone does not run the native
	/// constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetZombieStatsNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr))
	{
		nint exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A failure in the native constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the allocating
	/// constructor above chains through it.
	/// </summary>
	public GetZombieStatsNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses stat in place in native memory by adding the field's offset to the object's base
	/// address and reinterpreting the bytes there as EventZombieStat, so that type's layout must
	/// match the native field.
	/// </summary>
	public unsafe EventZombieStat stat
	{
		get
		{
			// The offset is asked from the runtime on every access rather than cached; a wrapper
			// with no native object fails before any memory is read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat));
			return *(EventZombieStat*)intPtr;
		}
		set
		{
			*(EventZombieStat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat)) = value;
		}
	}

	/// <summary>
	/// Native static field inputs: the getter maps a zero value to null, and the setter stores a
	/// zero pointer for null.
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
	/// Handles filled once by the static constructor below; stat's offset and every forwarded call
	/// depend on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stat;
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStat_0;
	static GetZombieStatsNode()
	{
		// Resolves the native class by assembly, namespace and name and records it for
		// Il2CppClassPointerStore lookups; every handle below is looked up on this class, so it
		// must be set first.
		Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetZombieStatsNode");
		// Runs the native static initializer before any static field is read through inputs or
		// outputs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr);
		// Field handles are found by name; stat's handle is turned into a byte offset on each
		// property access.
		GetZombieStatsNode.NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr, "stat");
		GetZombieStatsNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr, "inputs");
		GetZombieStatsNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr, "outputs");
		// Methods are resolved by metadata token rather than by name, so these constants must
		// match the loaded assembly's metadata.
		GetZombieStatsNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr, 100681645);
		GetZombieStatsNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr, 100681646);
		GetZombieStatsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr, 100681647);
		GetZombieStatsNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr, 100681648);
		GetZombieStatsNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr, 100681649);
		GetZombieStatsNode.NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr, 100681651);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Native GetPortValue handle closed over T; C# keeps a separate static per distinct T, so
		/// each one is built once, on first use.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Wraps the open GetPortValue handle in a reflection object, closes it over T's native
			// type with MakeGenericMethod and converts it back into a method handle; T must have a
			// registered class pointer in Il2CppClassPointerStore<T>.
			GetZombieStatsNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetZombieStatsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetZombieStatsNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
