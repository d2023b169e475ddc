/*
 * Gives managed code a Bullet_shulkLeaf_water wrapper whose three overridden methods and
 * constructor forward each call to the native object. Each override first maps its stored handle
 * to the implementation of the object's own native class through il2cpp_object_get_virtual_method,
 * so the most derived native code runs. Arguments are passed as an array of native pointers, and
 * any native exception is rethrown in managed code. The static constructor registers the class
 * pointer and the four method handles that all of these calls depend on.
 */
using System;

namespace Il2Cpp;

public partial class Bullet_shulkLeaf_water : global::Il2Cpp.Bullet_shulkLeaf
{
	/// <summary>
	/// Takes no arguments, so the argument array stays null; before invoking, the base handle is
	/// mapped to the override of the object's actual native class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = default(void**);
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::Il2Cpp.Bullet_shulkLeaf_water.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one argument, a one-slot stack buffer that lives only for this synchronous invoke.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39243, XrefRangeEnd = 39269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(global::Il2Cpp.Zombie zombie)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null zombie is
		// sent as a zero pointer and any null handling is left to the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)zombie);
		// Virtual lookup on this object's native class: if a native subclass overrides HitZombie,
		// that override runs instead of the method named by the stored handle.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::Il2Cpp.Bullet_shulkLeaf_water.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
		// A native exception returned through intPtr is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same calling pattern as HitZombie but uses its own handle, so the two calls
	/// resolve independently even though their arguments match.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39269, XrefRangeEnd = 39278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KeepHiting(global::Il2Cpp.Zombie zombie)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)zombie);
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::Il2Cpp.Bullet_shulkLeaf_water.NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance through the IntPtr constructor, then runs the native
	/// parameterless constructor with a null argument array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(43)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_shulkLeaf_water()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Bullet_shulkLeaf_water.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
		// If the native constructor threw, its exception is rethrown here, after the native object
		// has already been allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an existing native object by passing the pointer up to Bullet_shulkLeaf, running
	/// no native code.
	/// </summary>
	public Bullet_shulkLeaf_water(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method handles set once in the static constructor; the three overrides use them as the base
	/// for virtual lookup, and the constructor invokes its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_shulkLeaf_water()
	{
		// The class is found by assembly and class name and stored where the instance constructors
		// and the nested type's static constructor read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf_water");
		// Class initialization runs before the method lookups that follow it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water>.NativeClassPtr);
		// Each method is looked up by token on this class's pointer, so each handle refers to this
		// class's own declaration.
		global::Il2Cpp.Bullet_shulkLeaf_water.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water>.NativeClassPtr, 100665296);
		global::Il2Cpp.Bullet_shulkLeaf_water.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water>.NativeClassPtr, 100665297);
		global::Il2Cpp.Bullet_shulkLeaf_water.NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water>.NativeClassPtr, 100665298);
		global::Il2Cpp.Bullet_shulkLeaf_water.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_shulkLeaf_water>.NativeClassPtr, 100665299);
	}
}
