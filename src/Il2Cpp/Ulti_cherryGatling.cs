/*
 * Wraps a native Ulti_cherryGatling, a Shooter subclass, overriding GetBulletType and adding
 * constructors. The static constructor caches the class and both method handles. GetBulletType
 * dispatches virtually and unboxes the native result, and the constructors create or adopt a
 * native object.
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
	public partial class Ulti_cherryGatling : global::Il2Cpp.Shooter
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2Cpp.BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke returns value-type results boxed, so obj points to a boxed
			// BulletType.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Ulti_cherryGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is rethrown before obj is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value, which is copied out as a BulletType.
			return *(global::Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Allocates and binds the native object first, then runs its native constructor.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ulti_cherryGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Ulti_cherryGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs.
		/// </summary>
		public Ulti_cherryGatling(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Ulti_cherryGatling()
		{
			Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ulti_cherryGatling");
			// Initializes the native class before the method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr);
			Ulti_cherryGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr, 100666554);
			Ulti_cherryGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ulti_cherryGatling>.NativeClassPtr, 100666555);
		}
	}
}
