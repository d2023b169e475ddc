/*
 * Exposes the native NewYearSnowZombie class, which derives from ConeZombie, to managed code. The
 * static constructor binds the class and three method pointers from metadata tokens. The
 * armour-break and arm-sprite wrappers forward through virtual lookup to the native overrides, and
 * the constructors either create a new native object or wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Il2Cpp
{
	public partial class NewYearSnowZombie : global::Il2Cpp.ConeZombie
	{
		/// <summary>
		/// Resolved once in the static constructor and read by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static NewYearSnowZombie()
		{
			// The class pointer must be stored before the token lookups below, since each lookup
			// takes it as input.
			Il2CppClassPointerStore<global::Il2Cpp.NewYearSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewYearSnowZombie");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.NewYearSnowZombie>.NativeClassPtr);
			global::Il2Cpp.NewYearSnowZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NewYearSnowZombie>.NativeClassPtr, 100672703);
			global::Il2Cpp.NewYearSnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NewYearSnowZombie>.NativeClassPtr, 100672704);
			global::Il2Cpp.NewYearSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.NewYearSnowZombie>.NativeClassPtr, 100672705);
		}

		/// <summary>
		/// Runs the native reaction when the first armour layer breaks. Virtual lookup makes the
		/// object's actual native override run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128127, XrefRangeEnd = 128161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FirstArmorBroken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.NewYearSnowZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes arm to the native sprite-change override. The spelling of the name matches the
		/// native method's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128161, XrefRangeEnd = 128170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ChangeArmSpirte(GameObject arm)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.NewYearSnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object from the stored class pointer, wraps it, then invokes the
		/// native parameterless constructor with a null argument array.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewYearSnowZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.NewYearSnowZombie>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.NewYearSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer and passes it to ConeZombie's pointer constructor
		/// without running native construction.
		/// </summary>
		public NewYearSnowZombie(IntPtr pointer) : base(pointer)
		{
		}
	}
}
