/*
 * Lets managed code drive the native SnowMonsterZombie class, a subclass of Zombie in the game's
 * IL2CPP runtime. The static constructor finds the native class and resolves each method handle by
 * its token. Each wrapper converts this and any argument to native pointers, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any exception reported through the out
 * parameter. Overridden methods dispatch through the object's actual native class, while the
 * others call the stored handle directly. Instances are either newly allocated and natively
 * constructed, or wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SnowMonsterZombie : global::Il2Cpp.Zombie
{
	/// <summary>
	/// Native method handles that the wrappers below read. They are readonly and assigned in the
	/// static constructor, so each lookup happens once per app domain.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LandEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SnowMonsterZombie()
	{
		// The class pointer is stored first because every token lookup below passes it in. Class
		// init follows so native static state is ready before any method here is invoked.
		Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowMonsterZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr);
		global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr, 100672997);
		global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_LandEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr, 100672998);
		global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr, 100672999);
		global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr, 100673000);
		global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr, 100673001);
		global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr, 100673002);
		global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr, 100673003);
		global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr, 100673004);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130451, XrefRangeEnd = 130465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Start is virtual, so the call looks up the implementation for the object's runtime
		// native class instead of using the stored handle as is. A native subclass override
		// therefore still runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through intPtr instead of being thrown. This call raises
		// it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130465, XrefRangeEnd = 130468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LandEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// LandEvent is not virtual, so the stored handle is invoked directly with no argument
		// array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_LandEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130468, XrefRangeEnd = 130469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
		// buffer holds the collider's native pointer without a managed allocation.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130475, XrefRangeEnd = 130479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowMonsterZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SnowMonsterZombie>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object. Invoking the native
		// constructor here initialises it before use.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SnowMonsterZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an object that already exists natively; unlike the parameterless constructor, it runs
	/// no native constructor.
	/// </summary>
	public SnowMonsterZombie(IntPtr pointer) : base(pointer)
	{
	}
}
