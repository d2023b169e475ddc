/*
 * Lets managed code call into a native IL2CPP class and read or write its fields. The static
 * constructor finds the native class once, then looks up its field handles by name and its method
 * handles by metadata token. Every method and property uses those cached handles. Each call checks
 * the native exception pointer right after the call, and turns a zero result pointer into null
 * instead of a wrapper. The C# type initializer runs before any member is used, so the handles are
 * always filled in by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class OnZombieClickNode : EventSuggestedNode
{
	/// <summary>
	/// Field handles that are found by name. The instance field is reached by adding its offset to
	/// the object address, and the two static fields go through the runtime's static get and set
	/// calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clicked;
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	/// <summary>
	/// Method handles that are found by metadata token, not by name, so each token must match a
	/// method on this exact native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Public_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static OnZombieClickNode()
	{
		// The class pointer is stored in the generic pointer store, where the constructor's
		// allocation and the generic helper below look it up. Class init runs next so the native
		// static fields are ready before the inputs or outputs getters read them.
		Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnZombieClickNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr);
		OnZombieClickNode.NativeFieldInfoPtr_clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr, "clicked");
		OnZombieClickNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr, "inputs");
		OnZombieClickNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr, "outputs");
		OnZombieClickNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr, 100681984);
		OnZombieClickNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr, 100681985);
		OnZombieClickNode.NativeMethodInfoPtr_SetZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr, 100681986);
		OnZombieClickNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr, 100681987);
		OnZombieClickNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr, 100681988);
		OnZombieClickNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr, 100681989);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268973, XrefRangeEnd = 268977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// This call is made only for its null check: it throws if the wrapper holds no native
		// object, before any native call happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass is the one that runs. It takes no arguments, so a null argument array is
		// passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieClickNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		// A zero pointer from the native side comes back as null. Wrapping a zero pointer would
		// give a wrapper that fails when used.
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			// The pool turns the native array pointer into a managed wrapper.
			il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268977, XrefRangeEnd = 268981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		// Works the same way as GetInputPorts, using the handle for the output ports.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieClickNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the zombie's native pointer. It is only
		// valid for the duration of the call below.
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The handle is called directly, with no virtual lookup, so any native override of
		// SetZombie is not reached through this call.
		IL2CPP.il2cpp_runtime_invoke(OnZombieClickNode.NativeMethodInfoPtr_SetZombie_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268981, XrefRangeEnd = 268988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses virtual dispatch like the port getters. There is no return value, so only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnZombieClickNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnZombieClickNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This line runs the
		// native constructor on it, so the object is fully built before the caller gets it.
		IL2CPP.il2cpp_runtime_invoke(OnZombieClickNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor relies on this after it allocates the object.
	/// </summary>
	public OnZombieClickNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Zombie clicked
	{
		get
		{
			// The field address is the object base plus the field's offset, and the field holds
			// one pointer-sized reference. For example, an offset of 0x18 means the pointer is
			// read from the base plus 24 bytes.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnZombieClickNode.NativeFieldInfoPtr_clicked));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Zombie zombie;
			if (intPtr2 == IntPtr.Zero)
			{
				zombie = null;
			}
			else
			{
				zombie = Il2CppObjectPool.Get<Zombie>(intPtr2);
			}
			return zombie;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A plain pointer write would hide it from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnZombieClickNode.NativeFieldInfoPtr_clicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			// The static value is copied into a local pointer. There is one slot for the whole
			// class, shared by every node instance.
			IL2CPP.il2cpp_field_static_get_value(OnZombieClickNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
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
			// Passes the object pointer itself as the value. Assigning here changes the ports for
			// every instance.
			IL2CPP.il2cpp_field_static_set_value(OnZombieClickNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(OnZombieClickNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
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
			IL2CPP.il2cpp_field_static_set_value(OnZombieClickNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// There is a separate Pointer for each closed type T, because the generic type initializer
		/// runs once for each T.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Gets the reflection object for the open generic GetPortValue and closes it over the
			// native type of T with MakeGenericMethod. It then turns the result back into a native
			// method handle that can be passed to invoke.
			OnZombieClickNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(OnZombieClickNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
