/*
 * Gives managed code access to a native IL2CPP node class that reports its input and output port
 * definitions. The static constructor finds the native class, runs its initializer and caches
 * field and method handles. GetInputPorts, GetOutputPorts and the default constructor all invoke
 * native methods through those cached handles on the native object behind this wrapper, and
 * rethrow any native exception as a managed one. The static inputs and outputs properties read and
 * write the class's native static fields directly. A nested generic store turns the cached
 * GetPortValue generic definition into one concrete method handle per type argument.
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
public partial class ZombieToObjectNode : EventSuggestedNode
{
    /// <summary>
    /// Looked up by field name; only the inputs and outputs properties use these, passing them to
    /// the native static-field getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Looked up by metadata token rather than by name; the GetPortValue handle is the open generic
    /// definition that the nested store specializes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ZombieToObjectNode()
    {
        // The class pointer is stored first because class init and every field and method lookup
        // below take it as input.
        Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ZombieToObjectNode");
        // Runs native static initialization before any handle is used, so the static fields behind
        // inputs and outputs are ready when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr);
        ZombieToObjectNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr, "inputs");
        ZombieToObjectNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr, "outputs");
        ZombieToObjectNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr, 100682364);
        ZombieToObjectNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr, 100682365);
        ZombieToObjectNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr, 100682366);
        ZombieToObjectNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr, 100682367);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272763, XrefRangeEnd = 272767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Throws at once if this wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = null;
        // Resolves the override for the object's runtime class, so a subclass's version runs; the
        // null argument array fits this parameterless method, and a native exception comes back
        // through intPtr instead of being thrown.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieToObjectNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Must run before the result is used, because after a native exception intPtr3 holds no
        // valid array.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
        // A zero pointer means the native method returned null; any other value is wrapped through
        // the object pool.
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272767, XrefRangeEnd = 272771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        // Follows the same steps as GetInputPorts, differing only in the cached method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieToObjectNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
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
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it; this handle is called directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZombieToObjectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZombieToObjectNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Each closed type T gets its own copy, filled once by the static constructor below; T
        /// must already have a class pointer registered, or the lookup has no type to use.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Wraps the generic definition as a reflection MethodInfo, closes it over T's native
            // type with MakeGenericMethod, and turns the result back into a native method handle.
            ZombieToObjectNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ZombieToObjectNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ZombieToObjectNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the object pool uses
    /// this path for pointers returned from native calls.
    /// </summary>
    public ZombieToObjectNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static, so it reads the class-wide native field with no instance; a zero pointer comes back
	/// as null.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ZombieToObjectNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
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
			// Writes the native pointer behind value into the static field, so the change is seen
			// by every instance of the class.
			IL2CPP.il2cpp_field_static_set_value(ZombieToObjectNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ZombieToObjectNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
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
			IL2CPP.il2cpp_field_static_set_value(ZombieToObjectNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
