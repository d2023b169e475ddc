/*
 * Gives managed callers a handle on native IL2CPP objects of the runtime class
 * GameLevel.EventNodes.SetPlantAttackSpeedNode. The static constructor binds the class, the static
 * fields inputs and outputs, and four methods once; all later calls go through those cached
 * handles. GetInputPorts, GetOutputPorts and Execute look up the override on the object's real
 * runtime class, raise any native exception as a managed one, and wrap non-null results. The
 * inputs and outputs properties pass straight through to the native static fields on every get and
 * set.
 */
namespace Il2CppGameLevel.EventNodes;

[System.Serializable]
public partial class SetPlantAttackSpeedNode : EventSuggestedNode
{
    /// <summary>
    /// Handle for the native static field inputs. It is filled by the static constructor and read
    /// by the inputs property accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Every call uses these method handles as keys for virtual lookup against the object, not as
    /// the final target.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the native constructor. The parameterless managed constructor calls it without
    /// dispatch.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SetPlantAttackSpeedNode()
    {
        // Binds the class handle that il2cpp_object_new needs later. Without it, the parameterless
        // constructor could not allocate.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetPlantAttackSpeedNode");
        // Forces native static initialization before any static field is read through the
        // properties.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode>.NativeClassPtr, "outputs");
        // Method handles are found by metadata token inside the bound class.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode>.NativeClassPtr, 100682095);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode>.NativeClassPtr, 100682096);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode>.NativeClassPtr, 100682097);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode>.NativeClassPtr, 100682098);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269770L, XrefRangeEnd = 269774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Only the check matters here; the pointer it returns is dropped and computed again inside
        // the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr Il2CppException;
        // The method takes no parameters, so a null argument pointer is passed.
        System.IntPtr* args = default(System.IntPtr*);
        // Resolves the override on the native object's runtime class and invokes it. Any native
        // exception is written to the out variable instead of thrown.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out Il2CppException);
        // Throws before the result is examined, because the returned pointer is not valid when the
        // native call failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        System.IntPtr intPtr2 = intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> result;
        // A zero return is a native null and becomes a managed null, with no wrapper made.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null!;
        }
        else
        {
            // Turns the non-zero array pointer into a managed wrapper over the PortDefinition
            // array.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269774L, XrefRangeEnd = 269778L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr Il2CppException;
        System.IntPtr* args = default(System.IntPtr*);
        // Uses the same dispatch and null mapping as GetInputPorts, keyed by the output-ports
        // handle.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        System.IntPtr intPtr2 = intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> result;
        if (intPtr == System.IntPtr.Zero)
        {
            result = null!;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269778L, XrefRangeEnd = 269797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr Il2CppException;
        System.IntPtr* args = default(System.IntPtr*);
        // No value comes back, so the call is followed only by the exception check.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPlantAttackSpeedNode()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode>.NativeClassPtr))
    {
        System.IntPtr Il2CppException;
        System.IntPtr* args = default(System.IntPtr*);
        // The constructor handle is invoked as it is, because constructors take no part in virtual
        // lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }

    /// <summary>
    /// Attaches to a native object already created elsewhere and runs no native constructor.
    /// </summary>
    public SetPlantAttackSpeedNode(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static on the native class, so one inputs array is shared by all instances. No value is
    /// cached; each get asks the runtime.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            System.IntPtr fieldValue;
            // The field stores a reference, so its value is copied into a pointer-sized local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode.NativeFieldInfoPtr_inputs, (void*)(&fieldValue));
            System.IntPtr intPtr = fieldValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the native pointer behind value. A null value writes zero, and the getter
            // maps that back to null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode.NativeFieldInfoPtr_inputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles the outputs field with the same get and set logic as inputs.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode.NativeFieldInfoPtr_outputs, (void*)(&fieldValue));
            System.IntPtr intPtr = fieldValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.SetPlantAttackSpeedNode.NativeFieldInfoPtr_outputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
