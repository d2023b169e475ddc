using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
namespace Il2Cpp;

public partial class SuperGatlingFume : Il2Cpp.PeaFume
{
	private static readonly IntPtr NativeFieldInfoPtr_super;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SuperGatlingFume() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr);
		NativeFieldInfoPtr_super = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, "super");
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670702);
		NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670703);
		NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670704);
		NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670705);
		NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670707);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 107818L, XrefRangeEnd = 107830L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2Cpp.Bullet Shoot2() {
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __arg2 = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg2, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result = (IntPtr)__retval;
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 107830L, XrefRangeEnd = 107840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartShooting() {
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __arg2 = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg2, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	public unsafe override void EndShooting() {
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __arg2 = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg2, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 107840L, XrefRangeEnd = 107903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddDamage() {
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __arg2 = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg2, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296L, RefRangeEnd = 60345L, XrefRangeStart = 60296L, XrefRangeEnd = 60345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperGatlingFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr)) {
		IntPtr* __arg2 = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg2, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	public SuperGatlingFume(IntPtr pointer) : base(pointer) {}

	public unsafe System.Boolean super
	{
		get
		{
			IntPtr* __fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_super));
			return *(Boolean*)__fieldPtr;
		}
		set
		{
			IntPtr* __fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_super));
			*(Boolean*)__fieldPtr = value;
		}
	}
}
