/*
 * Binds the native CursePeashooter class, a PeaShooter subclass, to managed code. Its static
 * constructor resolves the class and method handles for start-up, shootability, bullet type, death
 * handling and construction. Every wrapper member follows one path: require a non-null instance,
 * locate the virtual implementation for that object's class, invoke it with no arguments, and
 * raise any native exception. Results come back boxed, so value results are unboxed before
 * returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class CursePeashooter : PeaShooter
	{
		static CursePeashooter()
		{
			// Name-based lookup of the native class; the result feeds both class initialisation
			// and every method lookup below.
			Il2CppClassPointerStore<CursePeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursePeashooter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursePeashooter>.NativeClassPtr);
			CursePeashooter.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePeashooter>.NativeClassPtr, 100669983);
			CursePeashooter.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePeashooter>.NativeClassPtr, 100669984);
			CursePeashooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePeashooter>.NativeClassPtr, 100669985);
			CursePeashooter.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePeashooter>.NativeClassPtr, 100669986);
			// The constructor handle is used directly, not through virtual lookup, because
			// construction must run this class's own native constructor.
			CursePeashooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePeashooter>.NativeClassPtr, 100669987);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101707, XrefRangeEnd = 101713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Virtual lookup means an object of a class derived from CursePeashooter runs that
			// class's Start, not this one.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursePeashooter.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Shootable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// The runtime's answer comes back as a boxed boolean.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursePeashooter.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed payload as a bool; a native exception has already been raised
			// above, so this line only runs after a normal return.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Only GetBulletType is overridden here, so the second bullet-type wrapper, where
			// defined, is inherited from PeaShooter's wrapper.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursePeashooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CursePeashooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursePeashooter>.NativeClassPtr))
		{
			// The native object was allocated by the chained constructor; this call initialises
			// it, and on a native exception the managed construction throws.
			IntPtr* args = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CursePeashooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a native object created elsewhere; no native constructor runs.
		/// </summary>
		public CursePeashooter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
