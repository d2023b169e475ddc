/*
 * Lets managed code work with a native IL2CPP object of the game class ToolTypeValueNode: it can
 * read and write its toolType field, reach the class-wide inputs and outputs port arrays, and call
 * its virtual port and editor-UI methods. The static constructor looks up the native class, its
 * field handles and its method handles once, and every member below relies on them. C# runs that
 * constructor before any member is first touched. Instance members act on the native pointer kept
 * by the base wrapper, while inputs and outputs are static, so all instances share them.
 */
using System;
using Il2CppGameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ToolTypeValueNode : EventSuggestedNode
{
	/// <summary>
	/// Reads and writes the enum straight in native memory, with no native call, so no native
	/// getter or setter logic runs. It throws when the wrapper holds no native object.
	/// </summary>
	public EventToolType toolType
	{
		get
		{
			unsafe
			{
				// The address is the object pointer plus the field's offset. For example, an
				// object at 4096 with offset 16 gives 4112, and the enum is read from there.
				return *(EventToolType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType));
			}
		}
		set
		{
			unsafe
			{
				*(EventToolType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType)) = value;
			}
		}
	}

	/// <summary>
	/// A static native field shared by every instance. The getter copies the raw pointer into a
	/// local, turns zero into null and otherwise returns a wrapper taken from Il2CppObjectPool.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			return (value == IntPtr.Zero) ? null : ((Il2CppReferenceArray<PortDefinition>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value));
		}
		set
		{
			// Stores the native pointer behind value into the static field, which replaces the
			// array for all instances.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as inputs, but read through the outputs field handle.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			return (value == IntPtr.Zero) ? null : ((Il2CppReferenceArray<PortDefinition>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271025, XrefRangeEnd = 271029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded. The call only makes a wrapper with no native object throw
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The method has no parameters, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : ((Il2CppReferenceArray<PortDefinition>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271029, XrefRangeEnd = 271033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : ((Il2CppReferenceArray<PortDefinition>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271038, XrefRangeEnd = 271071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack that holds the native pointer of ui.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr exc = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands value-type results back boxed. Unboxing yields a pointer to
		// the Int32 payload, which is then read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolTypeValueNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here.
	/// </summary>
	public ToolTypeValueNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and used by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toolType;
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	/// <summary>
	/// Native method handles looked up by token in the static constructor. The first two are the
	/// base methods for virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventToolType_0;
	/// <summary>
	/// The class pointer must be set first, because every lookup after it takes it as input.
	/// il2cpp_runtime_class_init runs the native static initializer so inputs and outputs are set
	/// up before they are read.
	/// </summary>
	static ToolTypeValueNode()
	{
		Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ToolTypeValueNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr);
		NativeFieldInfoPtr_toolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, "toolType");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682217);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682218);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682219);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682221);
		NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventToolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682223);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Holds one closed-method handle for each type argument T.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Gets a reflection MethodInfo from the open generic handle, closes it over T's native
			// type with MakeGenericMethod, and turns it back into a method handle. This runs once
			// per T, because each closed nested type has its own static constructor.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
