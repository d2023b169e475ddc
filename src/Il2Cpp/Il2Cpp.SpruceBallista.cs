/*
 * Gives managed code access to the native SpruceBallista shooter: reading its bullet type, firing
 * one shot and building new instances. The static constructor resolves the class and three method
 * handles. Each call then dispatches virtually on this object's native class, passes no arguments,
 * and rethrows any native exception before converting the result. Value results are unboxed, and
 * object results are mapped back to managed wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	public partial class SpruceBallista: Shooter
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SpruceBallista() {
			Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceBallista");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr);
			NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100670633);
			NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100670634);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100670635);
		}

		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			// Fails early if this wrapper has no native object, before any lookup is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceBallista.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the enum as a boxed object, so the value is read straight
			// from its unboxed storage.
			return *(BulletType*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107278, XrefRangeEnd = 107291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceBallista.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = obj;
			Bullet result;
			// A zero pointer means the native method returned null, and null is returned rather
			// than a wrapper around nothing.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed Bullet wrapper through the interop object
				// pool.
				result = Il2CppObjectPool.Get<Bullet>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Allocates from the cached class pointer, so the static constructor must have run first;
		/// C# guarantees that before this constructor's chain is evaluated.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpruceBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr))
		{
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SpruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; unlike the parameterless constructor, it runs
		/// no native constructor.
		/// </summary>
		public SpruceBallista(IntPtr pointer) : base(pointer)
		{
		}
	}
}
