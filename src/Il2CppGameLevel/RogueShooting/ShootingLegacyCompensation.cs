/*
 * Exposes a native IL2CPP class, ShootingLegacyCompensation, to managed code so its static methods
 * can be called and its static Amount field read. The static constructor finds the native class,
 * initialises it and caches field and method handles. Each wrapper then packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any native exception and
 * unboxes the result. Two nested wrappers mirror nested native types. __c holds a static instance
 * and three cached Func predicates whose names tie them to ProcessLoadedSave. __c__DisplayClass3_0
 * carries a save and path pair, read and written through field offsets, and has a parameterless
 * method whose name ties it to MigrateFile.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public abstract partial class ShootingLegacyCompensation : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.ShootingLegacyCompensation+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", read and written only through the __9
		/// property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles for the three static delegate fields behind __9__2_0, __9__2_1 and __9__2_2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;
		/// <summary>
		/// Method handles, filled once by the static constructor and used as the first argument of
		/// every il2cpp_runtime_invoke in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ProcessLoadedSave_b__2_0_Internal_Boolean_DataRecord_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ProcessLoadedSave_b__2_1_Internal_Boolean_DataRecord_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ProcessLoadedSave_b__2_2_Internal_Boolean_DataRecord_1_PlantType_0;
		/// <summary>
		/// Finds the nested type by its native name under the outer class pointer, so the outer
		/// class pointer must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, "<>c");
			// Initialises the native class before its static field handles are looked up and used,
			// so the static getters below read initialised storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded assembly or the handle will not resolve to the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683676);
			NativeMethodInfoPtr__ProcessLoadedSave_b__2_0_Internal_Boolean_DataRecord_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683677);
			NativeMethodInfoPtr__ProcessLoadedSave_b__2_1_Internal_Boolean_DataRecord_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683678);
			NativeMethodInfoPtr__ProcessLoadedSave_b__2_2_Internal_Boolean_DataRecord_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683679);
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new and wraps it through the IntPtr
		/// constructor, then runs the native constructor body, which allocation alone does not run.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Native exceptions come back through exc instead of being thrown, and the next line
			// turns a nonzero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ProcessLoadedSave_b__2_0(DataRecord<int> record)
		{
			// The returned pointer is discarded here. The same call supplies the invoke target two
			// lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, because the native predicate takes a single record argument. A null record
			// is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[(int)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessLoadedSave_b__2_0_Internal_Boolean_DataRecord_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. il2cpp_object_unbox gives a pointer to its value
			// data, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _ProcessLoadedSave_b__2_1(DataRecord<int> record)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[(int)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
			// Same marshalling as the first predicate; only the method handle differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessLoadedSave_b__2_1_Internal_Boolean_DataRecord_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _ProcessLoadedSave_b__2_2(DataRecord<PlantType> record)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[(int)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
			// Uses the PlantType predicate handle, so the record must be a DataRecord<PlantType>
			// wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessLoadedSave_b__2_2_Internal_Boolean_DataRecord_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The
		/// parameterless constructor goes through this one after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The static "&lt;&gt;9" instance. A zero field value reads as null; otherwise the pooled
		/// wrapper for that pointer is returned.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr num = value;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;DataRecord&lt;int&gt;, bool&gt; in the native static field. The getter
		/// yields null while the field holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DataRecord<int>, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				IntPtr num = value;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DataRecord<int>, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<DataRecord<int>, bool> __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				IntPtr num = value;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DataRecord<int>, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the two int predicates above, but typed for DataRecord&lt;PlantType&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DataRecord<PlantType>, bool> __9__2_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
				IntPtr num = value;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DataRecord<PlantType>, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.ShootingLegacyCompensation+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the instance fields "save" and "path". The properties turn these into byte
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_save;
		private static readonly IntPtr NativeFieldInfoPtr_path;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__MigrateFile_b__0_Internal_Void_0;
		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass3_0" under the outer class and caches its field and
		/// method handles in the same way as __c.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "save");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "path");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100683680);
			NativeMethodInfoPtr__MigrateFile_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100683681);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so the invoke passes null for the argument array. Any native
		/// exception is rethrown as in the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291594, XrefRangeEnd = 291595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MigrateFile_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MigrateFile_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored at this object's pointer plus the native field offset. A zero
		/// reference maps to null.
		/// </summary>
		public unsafe Il2Cpp.PlatyerSettings save
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlatyerSettings>(num);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field, so the garbage collector's write
				// barrier records the new reference, which a plain pointer write would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string path
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
				// Converts the native string into a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of value and stores it with the same write barrier as
				// save.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// The method is static, so the invoke target is IntPtr.Zero. Two argument slots carry save and
	/// persist as native pointers, and the int result is unboxed from the returned object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291668, RefRangeEnd = 291669, XrefRangeStart = 291597, XrefRangeEnd = 291668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ProcessLoadedSave(Il2Cpp.PlatyerSettings save, Il2CppSystem.Action persist)
	{
		IntPtr* intPtr = stackalloc IntPtr[(int)2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(save);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(persist);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessLoadedSave_Public_Static_Int32_PlatyerSettings_Action_0, IntPtr.Zero, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// path is converted to a native string before the call. The int result is unboxed as in
	/// ProcessLoadedSave.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291683, RefRangeEnd = 291684, XrefRangeStart = 291669, XrefRangeEnd = 291683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int MigrateFile(Il2Cpp.PlatyerSettings save, string path)
	{
		IntPtr* intPtr = stackalloc IntPtr[(int)2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(save);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateFile_Public_Static_Int32_PlatyerSettings_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void method: the invoke's return value is ignored, but native exceptions are still rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291708, RefRangeEnd = 291709, XrefRangeStart = 291684, XrefRangeEnd = 291708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveSnapshot(Il2Cpp.PlatyerSettings save, string path)
	{
		IntPtr* intPtr = stackalloc IntPtr[(int)2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(save);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSnapshot_Private_Static_Void_PlatyerSettings_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public ShootingLegacyCompensation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only. The int is copied straight into a local by il2cpp_field_static_get_value, so no
	/// unboxing is needed.
	/// </summary>
	public unsafe static int Amount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Amount, &value);
			return value;
		}
	}
    
    /// <summary>
    /// Static handles set only by the static constructor below. Every wrapper above depends on
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Amount;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Static_Int32_RogueShootingData_Boolean_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessLoadedSave_Public_Static_Int32_PlatyerSettings_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_MigrateFile_Public_Static_Int32_PlatyerSettings_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasCompleted_Private_Static_Boolean_Il2CppStructArray_1_Boolean_ChallengeLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveSnapshot_Private_Static_Void_PlatyerSettings_String_0;
    /// <summary>
    /// Finds the class by assembly, namespace and name, initialises it, then caches one field
    /// handle and five method handles.
    /// </summary>
    static ShootingLegacyCompensation()
	{
		Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingLegacyCompensation");
		// Runs native class initialisation before Amount is read through its handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr);
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, "Amount");
		NativeMethodInfoPtr_Process_Public_Static_Int32_RogueShootingData_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683670);
		NativeMethodInfoPtr_ProcessLoadedSave_Public_Static_Int32_PlatyerSettings_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683671);
		NativeMethodInfoPtr_MigrateFile_Public_Static_Int32_PlatyerSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683672);
		NativeMethodInfoPtr_HasCompleted_Private_Static_Boolean_Il2CppStructArray_1_Boolean_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683673);
		NativeMethodInfoPtr_SaveSnapshot_Private_Static_Void_PlatyerSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, 100683674);
	}
}
