/*
 * Lets managed code drive a native IL2CPP object of the runtime class
 * GameLevel.EventNodes.SetPlantAttackIntervalNode. The static constructor looks up the class, two
 * static fields and four methods once, and every later call reuses those cached handles.
 * GetInputPorts, GetOutputPorts and Execute dispatch through the native object's own virtual
 * method, turn a reported native exception into a managed throw, and map any returned pointer back
 * to a managed wrapper. The static inputs and outputs properties read and write the native static
 * fields on each access and keep no managed copy.
 */
namespace Il2CppGameLevel.EventNodes;

[System.Serializable]
public partial class SetPlantAttackIntervalNode : EventSuggestedNode
{
    /// <summary>
    /// Handle for the native static field inputs. It is set once in the static constructor and used
    /// by both accessors of the inputs property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// The method handles below are base lookup keys. Each call passes one of them with the object
    /// to find the override that the object's runtime class actually has.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor. It is invoked directly, without virtual
    /// lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SetPlantAttackIntervalNode()
    {
        // The class handle must be stored here before any instance is built, because the
        // parameterless constructor allocates through this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetPlantAttackIntervalNode");
        // Runs the native class's static initialization, so the static fields hold their
        // initialized values before the properties read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode>.NativeClassPtr, "outputs");
        // Each method is resolved by metadata token within the class, not by name.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode>.NativeClassPtr, 100682090);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode>.NativeClassPtr, 100682091);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode>.NativeClassPtr, 100682092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode>.NativeClassPtr, 100682093);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269744L, XrefRangeEnd = 269748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Called only for its check on this wrapper. The returned pointer is discarded, and the
        // invoke below converts this again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr Il2CppException;
        // No arguments are passed, so the argument array stays a null pointer.
        System.IntPtr* args = default(System.IntPtr*);
        // Finds the override for the object's actual runtime class and invokes it. A native
        // exception comes back through the out parameter instead of unwinding the stack.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out Il2CppException);
        // Must run before the result is used, because the returned pointer has no meaning when the
        // call threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        System.IntPtr intPtr2 = intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> result;
        // A zero pointer means the native method returned null. It is passed on as null and not
        // wrapped.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null!;
        }
        else
        {
            // Maps the native array pointer to a managed array wrapper whose elements are
            // PortDefinition objects.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269748L, XrefRangeEnd = 269752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr Il2CppException;
        System.IntPtr* args = default(System.IntPtr*);
        // Follows the same path as GetInputPorts, but dispatches with the output-ports method
        // handle.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out Il2CppException);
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
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269752L, XrefRangeEnd = 269770L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr Il2CppException;
        System.IntPtr* args = default(System.IntPtr*);
        // Execute has no return value, so only the exception slot is checked after the call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPlantAttackIntervalNode()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode>.NativeClassPtr))
    {
        System.IntPtr Il2CppException;
        System.IntPtr* args = default(System.IntPtr*);
        // Constructors are not virtual, so the stored handle is invoked as it is.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public SetPlantAttackIntervalNode(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field is static on the native class, so all instances share one inputs array. Each get
    /// reads the field again.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            System.IntPtr fieldValue;
            // The field holds a reference, so a pointer-sized local receives its value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode.NativeFieldInfoPtr_inputs, (void*)(&fieldValue));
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
            // Stores the native pointer of value. A null value stores zero, which the getter then
            // reports as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode.NativeFieldInfoPtr_inputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the outputs field handle the same way inputs does.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode.NativeFieldInfoPtr_outputs, (void*)(&fieldValue));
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
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.SetPlantAttackIntervalNode.NativeFieldInfoPtr_outputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
