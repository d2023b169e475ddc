/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code, so callers can create
 * instances and read its input port definitions. The static constructor resolves the native class
 * and its method handles once and stores them in static fields. The methods then hand those
 * handles to the runtime invoke call, turn any native exception into a managed one and map the
 * returned pointer to a managed array wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class TypedChoiceMenuNode : ShowMultipleChoiceMenuNode
{
	static TypedChoiceMenuNode()
	{
		Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "TypedChoiceMenuNode");
		// Runs the native class's static initialization before its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr);
		TypedChoiceMenuNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr, 100682229);
		TypedChoiceMenuNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr, 100682230);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271091, XrefRangeEnd = 271093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The method handle is resolved against the object's runtime class, so an override in a
		// native subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypedChoiceMenuNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		// A zero pointer means the native method returned null, so it is returned as null rather
		// than wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271093, XrefRangeEnd = 271126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedChoiceMenuNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedChoiceMenuNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public TypedChoiceMenuNode(IntPtr pointer) : base(pointer)
	{
	}
}
