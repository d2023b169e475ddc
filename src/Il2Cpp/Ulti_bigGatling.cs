/*
 * Wraps a native Ulti_bigGatling, a Shooter subclass, with an overriding Shoot1 and two
 * constructors. The static constructor caches the class and both method handles, which Shoot1 and
 * the allocating constructor then use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class Ulti_bigGatling : global::Il2Cpp.Shooter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60292, XrefRangeEnd = 60293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2Cpp.Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatch follows the object's runtime class, so a native override runs; the result
			// is a raw native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Ulti_bigGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed Bullet
			// wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr);
		}

		/// <summary>
		/// Allocates the native object and binds it through the pointer constructor, then runs its
		/// native constructor.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60293, XrefRangeEnd = 60296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ulti_bigGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Ulti_bigGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without native construction.
		/// </summary>
		public Ulti_bigGatling(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Ulti_bigGatling()
		{
			Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ulti_bigGatling");
			// Initializes the native class before the method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr);
			Ulti_bigGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr, 100666551);
			Ulti_bigGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_bigGatling>.NativeClassPtr, 100666552);
		}
	}
}
