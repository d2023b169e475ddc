/*
 * Exposes a native IL2CPP event-graph node class to managed code. Every method and property
 * forwards to the native object through the Il2CppInterop runtime and holds no logic of its own.
 * The static constructor resolves the native class, its fields and its methods once and stores
 * their handles in static fields that later calls read, so it must finish before any member can
 * work. Instance methods find the override on the live native object, invoke it, rethrow any
 * native exception as a managed one, and wrap a returned object pointer through the object pool.
 * Properties read and write native memory at looked-up field offsets, and the static fields go
 * through the runtime's static-field accessors.
 */
using System;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class OnWorldPlantEffectNode : EventSuggestedNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268919, XrefRangeEnd = 268923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail here,
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Looking the method up on this instance with il2cpp_object_get_virtual_method lets a
		// native subclass's override run instead of this class's slot; the argument array is null
		// because the method takes no parameters.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is nonzero only when the native method threw; it is rethrown as a managed exception
		// before val is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = val;
		// A zero pointer stands for a native null and maps to null; any other pointer gets its
		// managed wrapper from the pool.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268923, XrefRangeEnd = 268927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same call sequence as GetInputPorts, using the handle for the output-ports method.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = val;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268927, XrefRangeEnd = 268930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val;
		// Execute returns void, so the invoke result is dropped and only the exception slot, named
		// val here, is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268930, XrefRangeEnd = 268972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// IL2CPP invoke takes its arguments as an array of pointers, and a reference argument is
		// passed as its object pointer, so a null ui goes in as zero.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(ui);
		nint exc;
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed; unboxing gives a pointer to its payload, which is read
		// directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268972, XrefRangeEnd = 268973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnWorldPlantEffectNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr))
	{
		nint val;
		// il2cpp_object_new in the chained constructor only allocates the native object, so the
		// native parameterless constructor is run on it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; this is the
	/// path the object pool uses for pointers of this type.
	/// </summary>
	public OnWorldPlantEffectNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effect;
	private static readonly IntPtr NativeFieldInfoPtr_row;
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRow_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	/// <summary>
	/// Handle of the open generic GetPortValue; it cannot be invoked until closed over a type
	/// argument by the nested store class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventWorldEffect_0;
	static OnWorldPlantEffectNode()
	{
		// Every later field and method lookup uses this class pointer, so it is resolved first.
		Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnWorldPlantEffectNode");
		// Runs the native class initializer so the static inputs and outputs storage is set up
		// before the accessors below read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr);
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "row");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "outputs");
		// Methods are found by metadata token rather than by name, so overloaded names need no
		// signature matching.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681975);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681976);
		NativeMethodInfoPtr_SetRow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681977);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681978);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681979);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681980);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681981);
		NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventWorldEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681983);
	}

	public unsafe EventWorldEffect effect
	{
		get
		{
			// The field's byte offset is added to the object's address and the EventWorldEffect
			// value is read in place, so each read sees the current native state.
			return *(EventWorldEffect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
		}
		set
		{
			*(EventWorldEffect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)) = value;
		}
	}

	public unsafe int row
	{
		get
		{
			// Reads a 32-bit int at the field's offset; the setter writes the same memory directly
			// and runs no native code.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
		}
	}

	/// <summary>
	/// A static native field shared by all instances; it has no instance offset, so reads and
	/// writes go through the runtime.
	/// </summary>
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint val = default(nint);
			// The runtime writes the stored object pointer into val, which stays zero when the
			// field is null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&val));
			nint num = val;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
		}
		set
		{
			// A null value is stored as a zero pointer, clearing the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint val = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&val));
			nint num = val;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Each closed type T gets its own Pointer, set once when the store is first used with that
		/// T.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Wraps the open method handle as a reflection MethodInfo, closes it over T's native
			// type with MakeGenericMethod, and converts the result back to a native method
			// pointer; this needs T to have a native class pointer registered.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
