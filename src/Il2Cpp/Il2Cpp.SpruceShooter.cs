/*
 * Bridges managed code to the native SpruceShooter class for its Start, Shoot1 and construction.
 * Three method handles are looked up by token once, in the static constructor, after the class has
 * been initialised, and every later call reuses them. Start and Shoot1 resolve the override for
 * the object's runtime class before invoking. Any native exception is rethrown as a managed one.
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
	public partial class SpruceShooter: Shooter
	{
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Initialises the native class before the method lookups, so its static state is ready for
		/// the calls made later.
		/// </summary>
		static SpruceShooter() {
			Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShooter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100670636);
			NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100670637);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100670638);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107291, XrefRangeEnd = 107321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			// Passes null for the argument array since Start takes none; the second pointer is the
			// instance the method runs on.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceShooter.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107321, XrefRangeEnd = 107333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			// Uses the same virtual dispatch as Start, but keeps the result pointer because Shoot1
			// returns an object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = obj;
			Bullet result;
			// Null from the native side stays null here instead of becoming an empty wrapper.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bullet>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Creates the native object, wraps it via the pointer constructor, and only then invokes
		/// the native constructor, so the invoke has a valid instance to work on.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpruceShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr))
		{
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SpruceShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SpruceShooter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
