/*
 * Exposes the native SquashCabbage, a Cabbage subtype, with its bullet-type query and a
 * constructor, and forwards both into the IL2CPP runtime. The static constructor resolves the
 * class and two method handles once, and every call reuses them.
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
	public partial class SquashCabbage: Cabbage
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SquashCabbage() {
			Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashCabbage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr);
			NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr, 100670641);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr, 100670642);
		}

		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			// A virtual lookup on the instance's native class picks the most derived
			// GetBulletType, which is then invoked with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed; reading through the unbox pointer copies out its value.
			return *(BulletType*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SquashCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the constructor chain has already
			// allocated and wrapped.
			var intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SquashCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public SquashCabbage(IntPtr pointer) : base(pointer)
		{
		}
	}
}
