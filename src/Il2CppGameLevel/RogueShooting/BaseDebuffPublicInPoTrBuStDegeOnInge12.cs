/*
 * Exposes a native IL2CPP game class, a subtype of BaseDebuff, to managed code by forwarding each
 * member to the matching native method through the IL2CPP runtime API. The static constructor has
 * to run first. It finds the native class by assembly, namespace and name, initialises it, and
 * caches one method pointer per member by metadata token. Each getter and OnSelect then looks up
 * the override on the live object, invokes it, rethrows any native exception as a managed one, and
 * converts the raw result. The nested __c type wraps a native nested class whose static fields
 * hold a shared instance and two delegates, which are read and written directly through field
 * pointers.
 */
namespace Il2CppGameLevel.RogueShooting;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_英雄退场")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge12 : global::Il2Cpp.BaseDebuff
{

	/// <summary>
	/// The method is found with il2cpp_object_get_virtual_method on the actual object, so a native
	/// subclass's override runs instead of this class's. The int comes back boxed, so the result
	/// pointer is unboxed and then dereferenced.
	/// </summary>
	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws here if this wrapper has no native object,
			// instead of passing a null target to the runtime.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), thisPtr, null, out exception);
			// A native exception reported through the out parameter becomes a managed throw here,
			// so a failed call never reaches the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

	}

	/// <summary>
	/// Uses the same virtual dispatch as Point; the enum is read straight out of the boxed result
	/// as a TravelDebuff value.
	/// </summary>
	public override unsafe global::Il2Cpp.TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
		}

	}

	/// <summary>
	/// No unboxing is needed because the native result is already a string object.
	/// Il2CppStringToManaged copies its characters into a managed string.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282490, XrefRangeEnd = 282492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

	}

	/// <summary>
	/// The Board argument is forwarded to the native override, so whatever it does to the board
	/// happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282492, XrefRangeEnd = 282514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Il2Cpp.Board board)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers, one slot per parameter. Board uses
		// the non-throwing Il2CppObjectBaseToPtr, so a null board reaches the native method as a
		// zero pointer and is not rejected here.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), thisPtr, (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are separate steps. The pointer constructor first wraps a
	/// freshly allocated native object of this class, and then the native parameterless constructor
	/// runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge12() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored and the class
	/// initialised before the lookups, because GetIl2CppMethodByToken searches that class. The five
	/// tokens are consecutive, one per wrapped member.
	/// </summary>
	static BaseDebuffPublicInPoTrBuStDegeOnInge12()
	{
		Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_英雄退场");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr);
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683052);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683053);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683054);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683056);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge12(IntPtr pointer) : base(pointer) {}

	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_英雄退场+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Copies the static field into a local pointer. A zero pointer maps to null; otherwise
		/// Il2CppObjectPool.Get supplies a managed wrapper for that object.
		/// </summary>
		public static unsafe global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>(pointer);
			}
			// Writes the native pointer of value into the static field, so assigning null stores a
			// zero pointer.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Holds a delegate from PlantType to int in a static field of the native nested class. It
		/// is read and written the same way as __9, and null maps to a zero pointer.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.PlantType,global::System.Int32> __9__6_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.PlantType,global::System.Int32>>(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Holds a parameterless Action in a third static field, using the same pointer-based get
		/// and set.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action __9__6_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(pointer);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Follows the same two-step pattern as the outer constructor: allocate a native instance
		/// of the nested class, then run its native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the cached native method pointer directly, with no virtual lookup, passing this
		/// instance as the target and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282449, XrefRangeEnd = 282486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__6_0()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Int32_PlantType_0;
		/// <summary>
		/// Finds the nested class by name inside the outer class pointer, so the outer static
		/// constructor must already have set that pointer. Fields are then resolved by name and
		/// methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>.NativeClassPtr, 100683058);
			NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>.NativeClassPtr, 100683059);
			NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>.NativeClassPtr, 100683060);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without constructing it; the
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {}
	}
}
