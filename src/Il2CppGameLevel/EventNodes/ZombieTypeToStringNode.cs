/*
 * Exposes a native IL2CPP node class that publishes input and output port definitions, using the
 * same layout as the zombie-to-object node. Native class lookup, initialization and handle caching
 * happen once in the static constructor, and every later call depends on those handles. The port
 * getters dispatch virtually on the native object and turn a returned pointer into a pooled
 * wrapper, with zero becoming null. The static inputs and outputs properties go straight to native
 * static fields. The nested generic store builds a closed GetPortValue handle for each type
 * argument that is used.
 */
using System;
using Il2CppGameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ZombieTypeToStringNode : EventSuggestedNode
{
    /// <summary>
    /// Field handles for the class's static inputs and outputs fields, resolved by name in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles resolved by metadata token; each one belongs to this class and is unrelated
    /// to the tokens used by other node wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ZombieTypeToStringNode()
    {
        // Must come first: the class pointer is the input to class init and to every field and
        // method lookup that follows.
        Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ZombieTypeToStringNode");
        // Runs native static initialization, so reading inputs or outputs never sees fields that
        // have not been set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr);
        ZombieTypeToStringNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr, "inputs");
        ZombieTypeToStringNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr, "outputs");
        ZombieTypeToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr, 100682369);
        ZombieTypeToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr, 100682370);
        ZombieTypeToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr, 100682371);
        ZombieTypeToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr, 100682372);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272801, XrefRangeEnd = 272805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Fails early on a wrapper whose native pointer is null, before the native invoke is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = null;
        // Looks up the override for the native object's actual class before invoking, so a
        // subclass implementation is used; no arguments are passed, and a native exception is
        // reported through intPtr.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieTypeToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Converts a pending native exception into a managed throw, so the return pointer is used
        // only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
        // A native null return comes back as IntPtr.Zero and is mapped to null rather than
        // wrapped.
        if (intPtr3 == IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr4);
        }
        return il2CppReferenceArray;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272805, XrefRangeEnd = 272809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        // Same sequence as GetInputPorts, using the output-ports method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieTypeToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
        if (intPtr3 == IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr4);
        }
        return il2CppReferenceArray;
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then calls the
    /// native constructor on that object without virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZombieTypeToStringNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** intPtr2 = null;
        // A native constructor failure surfaces as a managed exception on the next line, even
        // though the wrapper object has already been created.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZombieTypeToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Holds one closed GetPortValue handle per type argument T; the static constructor fills
        /// it the first time that closed type is used.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Goes from the generic definition handle to a reflection MethodInfo, specializes it
            // with T's native type, then converts it back into a native handle.
            ZombieTypeToStringNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ZombieTypeToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ZombieTypeToStringNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run, so the object
    /// must already be initialized.
    /// </summary>
    public ZombieTypeToStringNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Class-wide static value read from the native field on each access; a zero field value is
	/// returned as null.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ZombieTypeToStringNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			// Stores the native pointer behind value into the static field shared by all instances
			// of the class.
			IL2CPP.il2cpp_field_static_set_value(ZombieTypeToStringNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like inputs, but for the static outputs field.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ZombieTypeToStringNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ZombieTypeToStringNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
