/*
 * Exposes the native MiniSnowMonster class, a Zombie subclass, to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor finds the native class, initialises it and
 * resolves the method pointers the wrappers need. Each wrapper packs its arguments into a pointer
 * array, invokes the native method through il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. Every wrapper reads those static pointers, so the static constructor must
 * finish first; the CLR ensures this on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
	public partial class MiniSnowMonster : global::Il2Cpp.Zombie
	{
		/// <summary>
		/// Method-info pointers named after the native method and its signature. Each is set once
		/// in the static constructor from a metadata token and stays fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static MiniSnowMonster()
		{
			// The class pointer is stored in the shared generic store first. Every token lookup
			// below reads it from there, and so does il2cpp_object_new in the default constructor.
			Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniSnowMonster");
			// Runs the native class initialiser so that native static state exists before any
			// method of the class is resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr);
			global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr, 100672684);
			global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr, 100672685);
			global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr, 100672686);
			global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr, 100672687);
			global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr, 100672688);
			global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr, 100672689);
			global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr, 100672690);
		}

		/// <summary>
		/// Asks the native object whether it may attack target. The method info goes through
		/// il2cpp_object_get_virtual_method, so the override in the object's actual native class
		/// runs instead of a fixed implementation. The native result comes back as a boxed bool,
		/// which is unboxed and read in place.
		/// </summary>
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanAttack(global::Il2Cpp.IDamageable target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot per argument. il2cpp_runtime_invoke reads the arguments from this stack
			// array, which lives until the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This check comes before the unbox below, because a native call that threw leaves no
			// valid result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a Unity 2D trigger contact to the native handler. Unlike the virtual wrappers,
		/// it invokes the stored method info directly with no virtual lookup. The returned pointer
		/// is ignored because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128074, XrefRangeEnd = 128089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. Allocation and construction are separate steps,
		/// so without the invoke the object would exist but its native constructor would never have
		/// run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128089, XrefRangeEnd = 128093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MiniSnowMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MiniSnowMonster>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MiniSnowMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. The default constructor
		/// above uses it after allocating.
		/// </summary>
		public MiniSnowMonster(IntPtr pointer) : base(pointer)
		{
		}
	}
}
