/*
 * Wraps the native Cornpult class, derived from Thrower, so managed code can create instances and
 * call its bullet-type and shooting methods. The static constructor resolves the class and six
 * method handles in one pass. Each public wrapper checks the instance, finds the override for the
 * object's actual runtime class, invokes it without arguments, and turns any native exception into
 * a managed one. The parameterless constructor allocates and initialises a fresh native object,
 * while the pointer constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class Cornpult : Thrower
	{
		static Cornpult()
		{
			// The class pointer must be stored before the following lines, because both
			// initialisation and token lookup take it as input.
			Il2CppClassPointerStore<Cornpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cornpult");
			// Makes the runtime finish the native class's static setup before its methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cornpult>.NativeClassPtr);
			Cornpult.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100669977);
			Cornpult.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100669978);
			Cornpult.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100669979);
			Cornpult.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100669980);
			Cornpult.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100669981);
			Cornpult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, 100669982);
		}

		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// The first pointer conversion only guards against a null wrapper. The runtime then
			// picks the implementation from the object's class, so a CornPuff instance reaches
			// CornPuff's native override even through this method.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cornpult.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the enum value out of the boxed return object.
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		[CallerCount(0)]
		public unsafe override BulletType GetBulletType2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Same dispatch as GetBulletType but with the handle for the second bullet type, so
			// subclasses may answer the two independently.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cornpult.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101701, XrefRangeEnd = 101707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void PlantShootUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Returns nothing, yet the exception pointer is still checked so a native failure is
			// not silently lost.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cornpult.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Cornpult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cornpult>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cornpult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Cornpult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles are written only by the static constructor; being readonly, they stay fixed for
		/// the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
