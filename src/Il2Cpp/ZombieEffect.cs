/*
 * Exposes a native IL2CPP ZombieEffect object to managed code, so callers can invoke its methods
 * and read or write its fields. The static constructor resolves the native class, field handles
 * and method handles once, and every member below relies on those handles. Each method call goes
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field
 * properties skip native code entirely: they read or write raw memory at the field's offset inside
 * the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public partial class ZombieEffect : BaseEffect
{
	/// <summary>
	/// Runs the native getter rather than reading _SoftControl_k__BackingField, so any native
	/// override decides the value; the boxed bool it returns is unboxed and dereferenced.
	/// </summary>
	public virtual unsafe bool SoftControl
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this call serves only as the not-null check
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the method through the object's actual native class, so an override in a
			// subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a non-zero native exception into a managed throw before the result is
			// unboxed, so a failed call's result is never read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Mirrors SoftControl, using its own native getter handle and its own backing field.
	/// </summary>
	public virtual unsafe bool HardControl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEffect.NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Has no arguments and no result, so null is passed as the argument array and the invoke
	/// result is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18057, XrefRangeEnd = 18058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually like OnStart, so the native object's most derived override runs.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 18061, RefRangeEnd = 18070, XrefRangeStart = 18058, XrefRangeEnd = 18061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the stored method handle directly, with no virtual lookup, so no subclass override
	/// is selected.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18090, RefRangeEnd = 18091, XrefRangeStart = 18070, XrefRangeEnd = 18090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RwkrActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ZombieEffect.NativeMethodInfoPtr_RwkrActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch and exception check as OnStart and OnUpdate.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 18095, RefRangeEnd = 18106, XrefRangeStart = 18091, XrefRangeEnd = 18095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object and hands it to the pointer constructor to be wrapped, then
	/// runs the native constructor on it; the object must exist before that call can target it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ZombieEffect.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public ZombieEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads a reference field: a zero pointer at the field's offset becomes null, and any other
	/// pointer is resolved to a managed wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe Zombie zombie
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEffect.NativeFieldInfoPtr_zombie)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZombieEffect.NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool directly in native memory at the field offset, bypassing the
	/// SoftControl getter; the offset is queried again on every access.
	/// </summary>
	public unsafe bool _SoftControl_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEffect.NativeFieldInfoPtr__SoftControl_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEffect.NativeFieldInfoPtr__SoftControl_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the field behind HardControl, handled the same way as the
	/// SoftControl field.
	/// </summary>
	public unsafe bool _HardControl_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEffect.NativeFieldInfoPtr__HardControl_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEffect.NativeFieldInfoPtr__HardControl_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place at its native offset.
	/// </summary>
	public unsafe bool rwkr
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEffect.NativeFieldInfoPtr_rwkr)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEffect.NativeFieldInfoPtr_rwkr)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor; the per-access offset lookups
	/// depend on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombie;
	private static readonly IntPtr NativeFieldInfoPtr__SoftControl_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HardControl_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_rwkr;
	private static readonly IntPtr NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RwkrActive_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
	/// <summary>
	/// Holds the generic method definition; only the nested generic store below uses it, to build
	/// concrete instantiations.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InheritFields_Protected_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	static ZombieEffect()
	{
		// Resolves the class by assembly name, an empty namespace and class name, then runs native
		// class initialisation before any field or method handle is looked up.
		Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr);
		// Fields are found by their native names, including the compiler-style names of the
		// auto-property backing fields.
		ZombieEffect.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "zombie");
		ZombieEffect.NativeFieldInfoPtr__SoftControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "<SoftControl>k__BackingField");
		ZombieEffect.NativeFieldInfoPtr__HardControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "<HardControl>k__BackingField");
		ZombieEffect.NativeFieldInfoPtr_rwkr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "rwkr");
		// Methods are resolved by metadata token, not by name, so each handle is tied to one
		// specific method definition.
		ZombieEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663487);
		ZombieEffect.NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663488);
		ZombieEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663489);
		ZombieEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663490);
		ZombieEffect.NativeMethodInfoPtr_RwkrActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663491);
		ZombieEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663492);
		ZombieEffect.NativeMethodInfoPtr_InheritFields_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663493);
		ZombieEffect.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663494);
	}

	private sealed partial class MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0<T>
	{
		/// <summary>
		/// C# gives each closed type T its own static field and static constructor, so each
		/// instantiation is built once per type argument and then reused.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0()
		{
			// Wraps the generic definition in a reflection MethodInfo, closes it over the IL2CPP
			// Type for T with MakeGenericMethod, and converts the result back to a native method
			// pointer.
			MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ZombieEffect.NativeMethodInfoPtr_InheritFields_Protected_Void_T_0, Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
