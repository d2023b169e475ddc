/*
 * Gives managed code access to a native IL2CPP game class, and every property and method here
 * hands its work to the IL2CPP runtime. Static constructors find the native class, run its static
 * initializer and cache field and method handles. Properties then read or write native fields
 * through those handles. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. The outer class holds static weight
 * tables, a buff count and a name-to-buff-array table, and the two nested classes hold
 * per-instance fields for native instance methods; nested lookups go through the outer class
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public partial class ShootingGroupBuff : Il2CppSystem.Object
{
	[ObfuscatedName("GameLevel.RogueShooting.ShootingGroupBuff+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a reference field in place inside the native object, with no managed
		/// copy kept in the wrapper.
		/// </summary>
		public unsafe Il2Cpp.MultipleChoiceMenu menu
		{
			get
			{
				// The field's address is the object's address plus the runtime-reported offset;
				// with an offset of 16, the pointer-sized slot read starts 16 bytes past the
				// object's start.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
				IntPtr result = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer means the native field holds no object and maps to null;
				// otherwise the pool returns a managed wrapper for that native pointer.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.MultipleChoiceMenu>(result);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector
				// learns of the new reference; writing the slot directly would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists, by its pointer, without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this nested class, then runs its native constructor
		/// on it; an exception raised there is reported through exc and rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the bound native instance method with this object as the instance and no arguments,
		/// and rethrows any exception the runtime reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283255, XrefRangeEnd = 283269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuff_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_menu;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0;
		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// field and method handles are looked up against it. The type itself is found by name
		/// under the outer class pointer, so that pointer must already be set.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "menu");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100683250);
			NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100683251);
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.ShootingGroupBuff+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// AdvBuff is read through a typed pointer, so it is an unmanaged value type stored inline
		/// in the native object. The getter copies the whole value out and the setter copies it
		/// back without a write barrier. Changing a returned copy leaves the native field unchanged
		/// until the copy is assigned back.
		/// </summary>
		public unsafe Il2Cpp.AdvBuff buff1
		{
			get
			{
				return *(Il2Cpp.AdvBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff1));
			}
			set
			{
				*(Il2Cpp.AdvBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff1)) = value;
			}
		}

		/// <summary>
		/// Same inline value-type access as buff1, at the offset of the native buff2 field.
		/// </summary>
		public unsafe Il2Cpp.AdvBuff buff2
		{
			get
			{
				return *(Il2Cpp.AdvBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff2));
			}
			set
			{
				*(Il2Cpp.AdvBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff2)) = value;
			}
		}

		/// <summary>
		/// Same inline copy in and out, at the offset of the native buff3 field.
		/// </summary>
		public unsafe Il2Cpp.AdvBuff buff3
		{
			get
			{
				return *(Il2Cpp.AdvBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff3));
			}
			set
			{
				*(Il2Cpp.AdvBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff3)) = value;
			}
		}

		/// <summary>
		/// Same inline copy in and out, at the offset of the native buffMax field.
		/// </summary>
		public unsafe Il2Cpp.AdvBuff buffMax
		{
			get
			{
				return *(Il2Cpp.AdvBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffMax));
			}
			set
			{
				*(Il2Cpp.AdvBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffMax)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native instance of this nested class by pointer without running its
		/// native constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance, runs its native constructor and rethrows any exception the
		/// runtime reports through exc.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each of the four _b__ methods calls a different native method on this instance with no
		/// arguments. Which one runs depends only on the handle that the static constructor cached
		/// for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283227, XrefRangeEnd = 283233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method cached under the _b__1 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283233, XrefRangeEnd = 283239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method cached under the _b__2 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283239, XrefRangeEnd = 283245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method cached under the _b__3 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283245, XrefRangeEnd = 283255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The static constructor sets these handles once, and every accessor and call in this
		/// class relies on them being resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buff1;
		private static readonly IntPtr NativeFieldInfoPtr_buff2;
		private static readonly IntPtr NativeFieldInfoPtr_buff3;
		private static readonly IntPtr NativeFieldInfoPtr_buffMax;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0;
		/// <summary>
		/// Resolves the nested class under the outer class pointer and initializes it before
		/// looking up its four fields and five methods.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_buff1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buff1");
			NativeFieldInfoPtr_buff2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buff2");
			NativeFieldInfoPtr_buff3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buff3");
			NativeFieldInfoPtr_buffMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buffMax");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683245);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683246);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683247);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683248);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683249);
		}
	}

	/// <summary>
	/// Static field access needs no instance. The runtime copies the field's current pointer into
	/// val, which is then wrapped, and zero becomes null.
	/// </summary>
	public static unsafe Dictionary<string, int> BaseWeights
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseWeights, &val);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(val);
		}
		set
		{
			// Replaces the static reference with the given object's native pointer; every user of
			// the native class sees the new table afterwards.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseWeights, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate static table from BaseWeights, read and replaced the same way through its own
	/// field handle.
	/// </summary>
	public static unsafe Dictionary<string, int> Weights
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weights, &val);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weights, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: the int is copied straight into a local, because a value type
	/// needs no wrapping.
	/// </summary>
	public static unsafe int BuffCount
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffCount, &val);
			return val;
		}
	}

	/// <summary>
	/// Maps each string key to an array of AdvBuff values stored by value; the struct-array wrapper
	/// reads its elements as values, not object references.
	/// </summary>
	public static unsafe Dictionary<string, Il2CppStructArray<Il2Cpp.AdvBuff>> NameToBuffs
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameToBuffs, &val);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppStructArray<Il2Cpp.AdvBuff>>>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameToBuffs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The arguments are packed as native pointers into a two-slot stack buffer in declared order,
	/// menu first and then manager. The method is invoked with a zero instance pointer because it
	/// is static.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283308, RefRangeEnd = 283309, XrefRangeStart = 283269, XrefRangeEnd = 283308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterGeneralBuff(Il2Cpp.MultipleChoiceMenu menu, ShootingManager manager)
	{
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(menu),
			IL2CPP.Il2CppObjectBaseToPtr(manager)
		};
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0, IntPtr.Zero, (void**)ptr, out exc);
		// The native method returns any thrown exception through exc instead of raising it, so
		// this check is what passes it on to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static call with no arguments, so null is passed as the argument array because there is
	/// nothing to pack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283309, XrefRangeEnd = 283367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowGeneralBuffMenu()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime returns an object pointer; zero maps to null, and anything else is wrapped as a
	/// dictionary from string keys to int weights.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 283406, RefRangeEnd = 283408, XrefRangeStart = 283367, XrefRangeEnd = 283406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Dictionary<string, int> GetAvailableWeights()
	{
		IntPtr exc = default(IntPtr);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(pointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283432, RefRangeEnd = 283433, XrefRangeStart = 283417, XrefRangeEnd = 283432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetAdjustedWeight(string name)
	{
		// The managed string is converted to a native string and placed in a one-slot argument
		// buffer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
		IntPtr exc = default(IntPtr);
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type result comes back from the runtime boxed. Unboxing gives a pointer to the
		// raw value, which is read here as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(x).ToPointer();
	}

	/// <summary>
	/// Uses the same calling pattern as GetAdjustedWeight, except that the unboxed result is read
	/// as a 32-bit int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283433, XrefRangeEnd = 283442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CountAcquiredBuffs(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
		IntPtr exc = default(IntPtr);
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(x).ToPointer();
	}

	/// <summary>
	/// Creates a new native ShootingGroupBuff, runs its native constructor on it and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingGroupBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The field handles serve the static property accessors and the method handles serve the
	/// static calls; all of them are set once in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseWeights;
	private static readonly IntPtr NativeFieldInfoPtr_Weights;
	private static readonly IntPtr NativeFieldInfoPtr_BuffCount;
	private static readonly IntPtr NativeFieldInfoPtr_NameToBuffs;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanReceiveTacticMax_Private_Static_Boolean_AdvBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGeneralBuffGroup_Private_Static_Void_MultipleChoiceMenu_AdvBuff_AdvBuff_AdvBuff_AdvBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ShootingGroupBuff()
	{
		// Finds the class by assembly, namespace and type name; the nested classes later resolve
		// their own types against this pointer.
		Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGroupBuff");
		// Runs the native static initializer before any member lookup, so static fields read
		// afterwards hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr);
		NativeFieldInfoPtr_BaseWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "BaseWeights");
		NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "Weights");
		NativeFieldInfoPtr_BuffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "BuffCount");
		NativeFieldInfoPtr_NameToBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "NameToBuffs");
		NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683237);
		NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683238);
		NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683239);
		NativeMethodInfoPtr_CanReceiveTacticMax_Private_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683240);
		NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683241);
		NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683242);
		NativeMethodInfoPtr_RegisterGeneralBuffGroup_Private_Static_Void_MultipleChoiceMenu_AdvBuff_AdvBuff_AdvBuff_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683243);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100683244);
	}

	/// <summary>
	/// Wraps an existing native ShootingGroupBuff by its pointer without running the native
	/// constructor.
	/// </summary>
	public ShootingGroupBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
