/*
 * Exposes the native CornPuff class, derived from Cornpult, to managed code. The static
 * constructor resolves the native class and its method handles once, and each wrapper method then
 * forwards to the native implementation through the IL2CPP runtime. Native exceptions are rethrown
 * as managed ones, and results are either unboxed or mapped back to wrapper objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class CornPuff : Cornpult
	{
		static CornPuff()
		{
			// Looks the class up by assembly file, an empty namespace and its name; every later
			// allocation and method lookup in this class reads the stored pointer.
			Il2CppClassPointerStore<CornPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornPuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornPuff>.NativeClassPtr);
			// Handles come from metadata tokens of this class. C# runs this static constructor
			// before any member below is used, so the handles are already set when a wrapper needs
			// them.
			CornPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669973);
			CornPuff.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669974);
			CornPuff.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669975);
			CornPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669976);
		}

		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Resolves through the object's own virtual table, so an instance of a further
			// subclass runs its own override rather than CornPuff's. The null argument array
			// matches a call with no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value-type results boxed, so the box is unboxed and its
			// payload read as a BulletType.
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		[CallerCount(0)]
		public unsafe override BulletType GetBulletType2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornPuff.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101669, XrefRangeEnd = 101699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Zombie ThrowerSearchZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornPuff.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native pointer becomes null; any other pointer is turned into a managed
			// Zombie wrapper by the pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(value);
		}

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CornPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornPuff>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object; this
			// runs its native parameterless constructor, and a native exception escapes from the
			// wrapper's construction.
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CornPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public CornPuff(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
