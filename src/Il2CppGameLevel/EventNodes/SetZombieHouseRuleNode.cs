/*
 * Wraps a native node class that has no instance fields, so that managed code can call it.
 * GetInputPorts, GetOutputPorts and Execute each resolve the override for the object's actual
 * native class, invoke it with no arguments and rethrow any native exception. The static
 * constructor resolves the class, two static field handles and four method handles, and it must
 * complete before any member is used. The static inputs and outputs arrays are read and written
 * through the runtime's static field accessors, and a zero pointer is mapped to null in both
 * directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class SetZombieHouseRuleNode : EventSuggestedNode
{
    // Override: GetInputPorts
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269974, XrefRangeEnd = 269978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Virtual lookup on the object's real native class lets a native subclass's override run;
        // args stays null because the method takes no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieHouseRuleNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Throws a managed exception if the native call reported one, before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        // A zero return stands for a native null; any other pointer is wrapped, or fetched,
        // through the object pool.
        Il2CppReferenceArray<PortDefinition> result = ((ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr));
        return result;
    }

    // Override: GetOutputPorts
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269978, XrefRangeEnd = 269982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Uses the same dispatch and null handling as GetInputPorts with a different method
        // handle.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieHouseRuleNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Il2CppReferenceArray<PortDefinition> result = ((ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr));
        return result;
    }

    // Override: Execute
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269982, XrefRangeEnd = 269996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Because Execute returns void, ret is not read, and only the exception check matters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieHouseRuleNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetZombieHouseRuleNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // The chained constructor has already allocated the native object; this runs the native
        // parameterless constructor on it directly, without a virtual lookup.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SetZombieHouseRuleNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a pointer to a native object that already exists; nothing is allocated or constructed.
    /// </summary>
    public SetZombieHouseRuleNode(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr ptr;
            // The runtime writes the static field's native pointer into ptr.
            IL2CPP.il2cpp_field_static_get_value(SetZombieHouseRuleNode.NativeFieldInfoPtr_inputs, (void*)(&ptr));
            IntPtr intPtr = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            // An unset static array reads as a zero pointer and comes back as null.
            if (!(ptr == IntPtr.Zero))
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
            // Passing null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero
            // instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(SetZombieHouseRuleNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(SetZombieHouseRuleNode.NativeFieldInfoPtr_outputs, (void*)(&ptr));
            IntPtr intPtr = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            if (!(ptr == IntPtr.Zero))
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
            // The outputs array is static, so setting it changes the value seen by every instance.
            IL2CPP.il2cpp_field_static_set_value(SetZombieHouseRuleNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are zero until the static constructor assigns them, and every wrapper member
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SetZombieHouseRuleNode()
    {
        // Locates the native class by assembly, namespace and name; the parameterless constructor
        // allocates from this pointer.
        Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieHouseRuleNode");
        // Forces the native class's static initialisation before its static fields are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr);
        // Field handles are found by name, so the strings must match the native field names.
        SetZombieHouseRuleNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, "inputs");
        SetZombieHouseRuleNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, "outputs");
        // Method handles are resolved by metadata token, one token per wrapped method, including
        // the constructor.
        SetZombieHouseRuleNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, 100682128);
        SetZombieHouseRuleNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, 100682129);
        SetZombieHouseRuleNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, 100682130);
        SetZombieHouseRuleNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, 100682131);
    }
}
