/*
 * Exposes the native MoneyZombie class, a Zombie subclass, to managed code by forwarding calls
 * into the IL2CPP runtime. The static constructor looks up the native class by assembly, namespace
 * and name, initialises it, then resolves a method-info pointer for each field from metadata
 * tokens. Each override wrapper resolves the virtual target on the live object, invokes it with a
 * pointer array of arguments, or null when there are none, and rethrows any native exception as a
 * managed one. The per-frame and animation hooks below therefore run native logic, not managed
 * code, whenever Unity or other callers reach them through this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
	public partial class MoneyZombie : global::Il2Cpp.Zombie
	{
		/// <summary>
		/// One pointer per native method, all filled in during the static constructor; a wrapper
		/// reads only its own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static MoneyZombie()
		{
			// The class is looked up in Assembly-CSharp.dll with an empty namespace, and the
			// pointer is stored before the token lookups that depend on it.
			Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyZombie");
			// Initialises native static state before any method pointer is resolved or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672691);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672692);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672693);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672694);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672695);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672696);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672697);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672698);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672699);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672700);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672701);
			global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr, 100672702);
		}

		/// <summary>
		/// Returns whether this zombie can attack target by calling the native implementation.
		/// Virtual lookup on the object's own pointer means a further-derived native class's
		/// override wins.
		/// </summary>
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanAttack(global::Il2Cpp.IDamageable target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single argument slot holding the native pointer of target.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			// Both the virtual lookup and the invoke use the object's native pointer. The NotNull
			// form is used as the receiver of the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool is returned boxed, so it is unboxed and dereferenced to get the
			// managed value. This happens only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Per-frame update forwarded to the native override. With no parameters, the argument
		/// array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128093, XrefRangeEnd = 128098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null array tells il2cpp_runtime_invoke the method takes no arguments.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Animator root-motion callback forwarded to the native class's override. It follows the
		/// same no-argument virtual-dispatch pattern as Update.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAnimatorMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Position step forwarded to the native override, again through virtual lookup, so
		/// subclasses of MoneyZombie on the native side keep their own behaviour.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128099, XrefRangeEnd = 128102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void PositionUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// The returned pointer is discarded because the method returns void. Only the
			// exception slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native MoneyZombie: il2cpp_object_new allocates it using the stored class
		/// pointer, the pointer constructor wraps it, and the native parameterless constructor then
		/// initialises it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 128126, RefRangeEnd = 128127, XrefRangeStart = 128122, XrefRangeEnd = 128126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoneyZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MoneyZombie>.NativeClassPtr))
		{
			// No arguments, so the argument array passed to the native constructor is null.
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MoneyZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs here, so the
		/// object must already be initialised on the native side.
		/// </summary>
		public MoneyZombie(IntPtr pointer) : base(pointer)
		{
		}
	}
}
