/*
 * Makes the native FindIntListValueNode class usable from managed code. The static constructor
 * resolves the native class once, along with its inputs and outputs static fields and its method
 * handles. Every member then works through those cached pointers. GetInputPorts and GetOutputPorts
 * call the native object's virtual methods and wrap the arrays they return, and the two static
 * properties read and write the native static fields directly. The nested generic class builds the
 * GetPortValue instantiation for a given T the first time that T is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class FindFloatListValueNode : EventSuggestedNode
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263930, XrefRangeEnd = 263934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Called only for its not-null check, so a wrapper without a native object throws here
        // rather than inside the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Null argument array, because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        // Looks up the override on the object's actual native class instead of calling the cached
        // handle directly, so a native subclass's GetInputPorts runs; any thrown native exception
        // lands in intPtr.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindFloatListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a native exception pointer into a managed exception; a zero pointer means nothing
        // was thrown.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr3;
        Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
        // A zero result maps to null rather than to a wrapper around an empty pointer.
        if (intPtr3 == IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            // Wraps the native array pointer in a managed array view obtained through the object
            // pool.
            il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
        }
        return il2CppReferenceArray;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263934, XrefRangeEnd = 263938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Same virtual dispatch and exception check as GetInputPorts, using the output-port method
        // handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindFloatListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr3;
        Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
        if (intPtr3 == IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
        }
        return il2CppReferenceArray;
    }

    /// <summary>
    /// Allocates a new native object and passes it to the IntPtr constructor, then runs the native
    /// parameterless constructor on it, since allocation alone runs no native constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindFloatListValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FindFloatListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // A failure in the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor also goes through here after it allocates.
    /// </summary>
    public FindFloatListValueNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field and method handles, set once by the static constructor and read by every
    /// wrapper member.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FindFloatListValueNode()
    {
        // Resolves the native class by assembly, namespace and name into the shared pointer store,
        // which the constructor and the generic helper read later.
        Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindFloatListValueNode");
        // Runs the native class's static initialization so inputs and outputs hold their values
        // before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr);
        FindFloatListValueNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, "inputs");
        FindFloatListValueNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, "outputs");
        // Method handles are fetched by metadata token against the resolved class, so each token
        // must belong to that class.
        FindFloatListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681478);
        FindFloatListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681479);
        FindFloatListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681480);
        FindFloatListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681481);
    }

    /// <summary>
    /// Accesses the native static field itself, so a value set here is seen by native code and by
    /// every wrapper.
    /// </summary>
    public unsafe static Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's object pointer into intPtr; zero means the native field is null,
            // which the getter returns as null.
            IL2CPP.il2cpp_field_static_get_value(FindFloatListValueNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
            IntPtr ptr = intPtr;
            Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
            // clears the native field.
            IL2CPP.il2cpp_field_static_set_value(FindFloatListValueNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr intPtr;
            // Same pattern as inputs, reading the outputs field handle.
            IL2CPP.il2cpp_field_static_get_value(FindFloatListValueNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
            IntPtr ptr = intPtr;
            Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FindFloatListValueNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Native handle of GetPortValue instantiated for T; each distinct T gets its own static
        /// slot.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Built once per T through native reflection: the open generic method is wrapped as a
            // MethodInfo, closed over T's native type with MakeGenericMethod, and turned back into
            // a method handle, so T needs a native class in the pointer store.
            MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FindFloatListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
