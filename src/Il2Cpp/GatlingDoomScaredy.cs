/*
 * Binds the managed GatlingDoomScaredy type to its native class, exposes the instance fields timer
 * and doomTimes as properties, and forwards Shoot1 and construction to native code. The properties
 * read and write the native object's memory directly, at offsets taken from field handles, while
 * Shoot1 goes through il2cpp_runtime_invoke. The static constructor resolves the class, both field
 * handles and both method handles before any of them is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cpp;

public partial class GatlingDoomScaredy : global::Il2Cpp.ScaredyDoom
{
	public unsafe float timer
	{
		get
		{
			// Adds the field's byte offset, requested from the runtime on each access, to the
			// object's base address and reads four bytes there as a float. No method runs and
			// nothing is boxed, so no native exception can arise.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GatlingDoomScaredy.NativeFieldInfoPtr_timer));
		}
		// Writes the value straight into the native object at the same offset the getter reads, so
		// native code sees it on its next read.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GatlingDoomScaredy.NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe int doomTimes
	{
		get
		{
			// Uses the same offset arithmetic as timer, but reads the slot as a 32-bit int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GatlingDoomScaredy.NativeFieldInfoPtr_doomTimes));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.GatlingDoomScaredy.NativeFieldInfoPtr_doomTimes)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102560, XrefRangeEnd = 102588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2Cpp.Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.GatlingDoomScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; any other pointer is wrapped as a
		// Bullet through Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingDoomScaredy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.GatlingDoomScaredy>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GatlingDoomScaredy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_doomTimes;
	private static readonly IntPtr NativeFieldInfoPtr_timer;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GatlingDoomScaredy()
	{
		Il2CppClassPointerStore<global::Il2Cpp.GatlingDoomScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingDoomScaredy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.GatlingDoomScaredy>.NativeClassPtr);
		// Fields are looked up by name rather than by token, and the property accessors depend on
		// these handles being set before any instance is touched.
		global::Il2Cpp.GatlingDoomScaredy.NativeFieldInfoPtr_doomTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.GatlingDoomScaredy>.NativeClassPtr, "doomTimes");
		global::Il2Cpp.GatlingDoomScaredy.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.GatlingDoomScaredy>.NativeClassPtr, "timer");
		global::Il2Cpp.GatlingDoomScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GatlingDoomScaredy>.NativeClassPtr, 100670117);
		global::Il2Cpp.GatlingDoomScaredy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GatlingDoomScaredy>.NativeClassPtr, 100670118);
	}

	public GatlingDoomScaredy(IntPtr pointer)
		: base(pointer)
	{
	}
}
