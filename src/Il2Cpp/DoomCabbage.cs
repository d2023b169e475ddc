/*
 * Exposes the native DoomCabbage class, derived from Cabbage, to managed code. The static
 * constructor resolves the class, then handles for the bullet-type override, the creation and move
 * callbacks and the constructor. Only the bullet-type query and construction are wrapped; the
 * query dispatches virtually on the object's runtime class and unboxes the enum it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class DoomCabbage : Cabbage
	{
		static DoomCabbage()
		{
			Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomCabbage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr);
			// Handles are looked up against this class's own pointer, so they name DoomCabbage's
			// native methods rather than Cabbage's.
			DoomCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr, 100669989);
			DoomCabbage.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr, 100669990);
			DoomCabbage.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr, 100669991);
			DoomCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr, 100669992);
		}

		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Selecting the implementation from the object's class keeps overriding intact when
			// the instance is of a class derived from DoomCabbage.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the BulletType out of the boxed result.
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DoomCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCabbage>.NativeClassPtr))
		{
			// Allocation already happened in the this(...) chain; this invokes the native
			// constructor directly, not virtually, so DoomCabbage's own constructor is the one
			// that runs.
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DoomCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without constructing it again.
		/// </summary>
		public DoomCabbage(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
