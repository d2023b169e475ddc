/*
 * Exposes a native event-node class to managed code, with each member forwarding to a native field
 * or method through pointers that the static constructor looks up once. The static inputs and
 * outputs properties read and write the class's static port-definition arrays directly.
 * GetInputPorts and GetOutputPorts instead dispatch virtually on the native object and wrap the
 * array it returns. Every member depends on the pointers filled in by the static constructor, and
 * the nested generic holder resolves a per-type instantiation of GetPortValue the first time it is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetBoolListItemNode : EventSuggestedNode
{
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			// The native getter writes the field's object reference into this local. A zero
			// pointer means the static field holds no array, so the property returns null rather
			// than a wrapper.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &intPtr);
			IntPtr objectPointer = intPtr;
			return (!(objectPointer == IntPtr.Zero)) ? ((Il2CppReferenceArray<PortDefinition>)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(objectPointer)) : null;
		}
		set
		{
			// A null value converts to a zero pointer, so assigning null clears the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as inputs, but against the outputs static field.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &intPtr);
			IntPtr objectPointer = intPtr;
			return (!(objectPointer == IntPtr.Zero)) ? ((Il2CppReferenceArray<PortDefinition>)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(objectPointer)) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264419, XrefRangeEnd = 264423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// This throws when the wrapper has no native object, so the check runs before any native
		// call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The method is resolved on the object's own native class, so an override in a further
		// subclass is the one that runs. It takes no arguments, which is why the argument array is
		// null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception is rethrown as a managed one before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? ((Il2CppReferenceArray<PortDefinition>)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(objectPointer)) : null;
	}

	/// <summary>
	/// Uses the same virtual dispatch and null handling as GetInputPorts, with the output-ports
	/// method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264423, XrefRangeEnd = 264427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? ((Il2CppReferenceArray<PortDefinition>)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(objectPointer)) : null;
	}

	/// <summary>
	/// The chained constructor first allocates a native instance of this class and binds it to the
	/// wrapper. The native parameterless constructor then runs on that instance, and any exception
	/// it throws propagates here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolListItemNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public GetBoolListItemNode(nint pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class pointer is stored first because every field and method lookup below takes it as
	/// input. Class initialization then runs the native static initializer, so the static inputs
	/// and outputs fields hold their values before anything reads them.
	/// </summary>
	static GetBoolListItemNode()
	{
		Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetBoolListItemNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, "outputs");
		// Methods are looked up by metadata token within this class rather than by name.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, 100681538);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, 100681539);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, 100681540);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, 100681541);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Holds one native method pointer per type argument T, set once when the holder for that T
		/// is first touched.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a reflection object for the open generic method, closes it over T's native
			// type, and converts the closed method back to a native method pointer. This requires
			// T's native class pointer to be registered already.
			MethodInfo genericDefinition = new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr));
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericDefinition.MakeGenericMethod(typeArguments)));
		}
	}
}
