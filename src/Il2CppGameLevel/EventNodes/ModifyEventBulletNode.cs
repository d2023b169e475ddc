/*
 * Wraps a native ModifyEventBulletNode object in the IL2CPP runtime so managed code can call its
 * port queries, Execute and ShowEditorUI, and can read or write its fields. The static constructor
 * resolves the native class and the field and method handles once, and every other member depends
 * on those handles. Each method wrapper forwards to the native method through
 * il2cpp_runtime_invoke, then lets Il2CppException.RaiseExceptionIfNecessary turn any native
 * exception into a managed one before a result is used. The instance field property is read and
 * written directly in native memory. The inputs and outputs fields are static native fields,
 * shared by every instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// 修改子弹属性节点
/// </summary>
[global::System.Serializable]
public partial class ModifyEventBulletNode : Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Resolves the override for the object's actual native class with
    /// il2cpp_object_get_virtual_method, so a native subclass's version runs instead of this
    /// class's. A zero result comes back as null, and any other pointer comes back as a wrapper
    /// from Il2CppObjectPool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268656, XrefRangeEnd = 268660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
    }
    /// <summary>
    /// Follows the same dispatch and null mapping as GetInputPorts, using the output-port method
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268660, XrefRangeEnd = 268664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
    }
    /// <summary>
    /// Runs the native Execute with no arguments. There is no return value, so the exception check
    /// is the only step after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268664, XrefRangeEnd = 268693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Passes ui as the single native argument in a one-slot stack array. Only this is checked
    /// through the NotNull conversion, while ui goes through Il2CppObjectBaseToPtr.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268693, XrefRangeEnd = 268762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int ShowEditorUI(Il2CppGameLevel.EventNodes.RuntimeNodeUI ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The native invoke returns the int boxed, so the box is unboxed and its value read in
        // place.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// 修改子弹属性节点
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModifyEventBulletNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // This call runs the native parameterless constructor on it, so native initialisation
        // happens before the wrapper is used.
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Wraps a pointer that already refers to a native object, without allocating anything or
    /// running a native constructor.
    /// </summary>
    public ModifyEventBulletNode(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// These are handles to native fields and methods. The static constructor sets them once, and
    /// the members of this class read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_property;
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventBulletProperty_0;
    /// <summary>
    /// Runs before any handle is read. The class is first looked up by assembly, namespace and
    /// name, then initialised, because every later lookup needs its class pointer. Fields are then
    /// found by name and methods by metadata token.
    /// </summary>
    static ModifyEventBulletNode()
    {
        Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ModifyEventBulletNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr);
        NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, "property");
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681941);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681942);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681943);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681944);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681945);
        NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventBulletProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681947);
    }
    /// <summary>
    /// Reads and writes the field at the object's native address plus the field's native offset. No
    /// native accessor code runs, and the value is copied in and out as an unmanaged value.
    /// </summary>
    public unsafe Il2CppGameLevel.EventNodes.EventBulletProperty property { get => *(Il2CppGameLevel.EventNodes.EventBulletProperty*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)); set => *(Il2CppGameLevel.EventNodes.EventBulletProperty*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)) = value; }
    /// <summary>
    /// This static native field is shared by all instances. The getter copies the stored pointer
    /// into a local and returns null when it is zero, otherwise a pooled wrapper.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(value);
        }
        // Stores the native pointer of the given array into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Uses the same storage pattern as inputs, applied to the outputs field.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
