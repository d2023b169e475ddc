/*
 * Lets managed code work with a native IL2CPP event node that stores a placement layer in an
 * instance field. It exposes that field, the node's virtual input and output port queries, and its
 * editor-UI hook, and it can construct or wrap instances. The static constructor must run first.
 * It resolves the native class, runs its initializer, and caches the field and method handles that
 * every member reads. Each method call resolves the override for the object's runtime class,
 * invokes it through il2cpp_runtime_invoke, rethrows native exceptions, and converts the returned
 * pointer or boxed value back to a managed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetPlantsOnLayerNode : EventNodeBase
{
    /// <summary>
    /// Handle for the instance field layer, which the layer property uses only to get the field's
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layer;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_Layer_0;
    static GetPlantsOnLayerNode()
    {
        // Must run before the lookups below, since each of them reads this class pointer.
        Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantsOnLayerNode");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr);
        NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, "layer");
        // Method handles are resolved by metadata token, so each token has to match the native
        // method the wrapper expects.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681615);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681616);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681617);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681619);
        NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681620);
    }

    public unsafe Il2CppPlaceRule.Layer layer
    {
        // Reads the field in place at the object's native address plus the runtime-reported field
        // offset. Pointer is not checked, so the wrapper must hold a live native object.
        get { return *(Il2CppPlaceRule.Layer*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)); }
        // Writes directly into native memory at the same offset, with no call into native code.
        set { *(Il2CppPlaceRule.Layer*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value; }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265007, XrefRangeEnd = 265025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Fails early if there is no native object behind this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception becomes a managed throw here, so ret is only read on success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var  nativeOut = ret;
        Il2CppReferenceArray<PortDefinition>  __result;
        // A zero return becomes null, and any other pointer is mapped to a pooled array wrapper.
        if (ret == IntPtr.Zero) __result = null; else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(nativeOut);
        return __result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265025, XrefRangeEnd = 265036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Resolves the override for the runtime class, so a subclass's port list is returned.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var  nativeOut = ret;
        Il2CppReferenceArray<PortDefinition>  __result;
        if (ret == IntPtr.Zero) __result = null; else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(nativeOut);
        return __result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265083, XrefRangeEnd = 265092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A one-slot argument array holds ui's native pointer, and a null ui passes a zero
        // pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result comes back boxed, so it is unboxed and read as an int. This assumes the
        // native call returned a non-null box.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static IntPtr Pointer;
        /// <summary>
        /// Builds the GetPortValue instance closed over T's native type and caches it per T, so T
        /// must have a registered native class pointer.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() { Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })))); }
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPlantsOnLayerNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr))
    {
        // The native object is allocated in the base call, and the native constructor then
        // initializes it, layer included.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without re-running its constructor, so the current layer
    /// value is kept.
    /// </summary>
    public GetPlantsOnLayerNode(IntPtr pointer) : base(pointer)
    {
    }
}
