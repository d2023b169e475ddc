/*
 * Wraps a native Shooter subclass. It gives managed code read and write access to the integer
 * field doomTimes and a virtual call into the Shoot1 override. Field and method handles are
 * resolved once in the static constructor. The property reaches its field through the offset the
 * runtime reports, and Shoot1 maps the returned native pointer back to a pooled managed Bullet.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DoomGatling : global::Il2Cpp.Shooter
{
	/// <summary>
	/// Reads and writes go straight to native memory at the object's address plus the field offset.
	/// For example, an offset of 0x20 means the int at object+32.
	/// </summary>
	public unsafe int doomTimes
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101926, XrefRangeEnd = 101950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2Cpp.Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatch goes through the object's native class, so an override lower in the hierarchy
		// runs.
		IntPtr bullet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means no bullet and yields null. Otherwise the pool returns a wrapper for
		// that native Bullet.
		return (bullet == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(bullet);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(112)]
	[CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public DoomGatling(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_doomTimes;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static DoomGatling()
	{
		Il2CppClassPointerStore<DoomGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr);
		// The field is resolved by name, while the method handles use metadata tokens.
		NativeFieldInfoPtr_doomTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, "doomTimes");
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, 100670019);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, 100670020);
	}
}
