/*
 * Wraps the native IL2CPP class BindZombieNode so managed code can call it. The static constructor
 * runs first: it resolves the native class, its bindingName field and each wrapped method once,
 * and stores their handles in static fields. Each instance member then turns this wrapper into its
 * native object pointer. It either invokes a native method through il2cpp_runtime_invoke or reads
 * and writes the field at its runtime offset. After each invoke, a native exception is rethrown as
 * a managed one, and returned native arrays are mapped back to managed wrappers through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class BindZombieNode : EventNodeBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261899, XrefRangeEnd = 261924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's actual native class with
		// il2cpp_object_get_virtual_method, so a native override runs. The null argument array
		// means no parameters are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		// A zero pointer means the native method returned null. Any other pointer is handed to the
		// pool, which yields the managed array wrapper for it.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppReferenceArray<PortDefinition> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			result = @object;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261924, XrefRangeEnd = 261942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Works the same way as GetInputPorts, including virtual dispatch and the
		// null-pointer-to-null mapping, but targets the output-port method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppReferenceArray<PortDefinition> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			result = @object;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261942, XrefRangeEnd = 261959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing is returned, so the native exception check is the only result handling.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261959, XrefRangeEnd = 261968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument travels as its native object pointer in a one-slot stack array that
		// lives only for this call.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(ui) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native call hands back the int boxed as an object. Unboxing yields a pointer to its
		// payload, which is read as the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261968, XrefRangeEnd = 261973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindZombieNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr))
	{
		// The constructor chain has already allocated a native object of this class. The native
		// parameterless constructor is now invoked on it directly, without virtual lookup, so the
		// native object is initialized before any member is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowEditorUI_b__4_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to a native string and passed as the only argument. The
		// handle is invoked directly rather than looked up virtually.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running the native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public BindZombieNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string bindingName
	{
		get
		{
			// The field offset is asked of the runtime on each access and added to the object's
			// base address. The slot holds a native string pointer, which is converted to a
			// managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through il2cpp_gc_wbarrier_set_field rather than a
			// raw write, so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor, and every member above depends on
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bindingName;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0;
	static BindZombieNode()
	{
		// The class pointer must be resolved and the class initialized before the field and method
		// handles are read from it. The field is found by name and the methods by metadata token.
		Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BindZombieNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr);
		NativeFieldInfoPtr_bindingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, "bindingName");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681269);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681270);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681271);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681273);
		NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681274);
	}
}
