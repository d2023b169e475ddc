/*
 * Manages a DragonPot, a CherryPot subclass, whose behaviour runs in native code and is reached
 * through cached runtime handles. The static constructor resolves DragonPot by assembly and class
 * name, initializes it and caches every field and method handle, so it must run before any member
 * is used. Lifecycle overrides dispatch through the native object's virtual table, while
 * PierdUpdate and UpdateDamage invoke their fixed method handles directly. The properties expose a
 * sorting group, three hash sets of plant types and plants, two static floats and three instance
 * float timers, all read and written at runtime-supplied field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class DragonPot : CherryPot
{
	/// <summary>
	/// Field handles are opaque runtime pointers; accessors add the field's offset to the object
	/// pointer on every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_moreAdds;

	private static readonly IntPtr NativeFieldInfoPtr_addTypes;

	private static readonly IntPtr NativeFieldInfoPtr_addPlants;

	private static readonly IntPtr NativeFieldInfoPtr_nomalAdd;

	private static readonly IntPtr NativeFieldInfoPtr_moreAdd;

	private static readonly IntPtr NativeFieldInfoPtr_damageUpdater;

	private static readonly IntPtr NativeFieldInfoPtr_jalaCD;

	private static readonly IntPtr NativeFieldInfoPtr_cherryCD;

	/// <summary>
	/// Method handles filled by token in the static constructor; the virtual ones are resolved
	/// again per object before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_PierdUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDamage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverAll_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSpeed_Private_Void_Plant_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DragonPot()
	{
		// The empty string is the namespace argument; DragonPot is looked up in the global
		// namespace of that assembly.
		Il2CppClassPointerStore<DragonPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DragonPot");
		// The class initializer must run before fields and methods are looked up from this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragonPot>.NativeClassPtr);
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "head");
		NativeFieldInfoPtr_moreAdds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "moreAdds");
		NativeFieldInfoPtr_addTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "addTypes");
		NativeFieldInfoPtr_addPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "addPlants");
		NativeFieldInfoPtr_nomalAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "nomalAdd");
		NativeFieldInfoPtr_moreAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "moreAdd");
		NativeFieldInfoPtr_damageUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "damageUpdater");
		NativeFieldInfoPtr_jalaCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "jalaCD");
		NativeFieldInfoPtr_cherryCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "cherryCD");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667897);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667898);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667899);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667900);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667901);
		NativeMethodInfoPtr_PierdUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667902);
		NativeMethodInfoPtr_UpdateDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667903);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667904);
		NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667905);
		NativeMethodInfoPtr_RecoverAll_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667906);
		NativeMethodInfoPtr_AddSpeed_Private_Void_Plant_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667907);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667908);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79436, XrefRangeEnd = 79487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looking up the virtual method on the actual native object means an override in a native
		// subclass runs instead of DragonPot's own Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79487, XrefRangeEnd = 79497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual lookup as Awake, so the most derived native Start is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79518, XrefRangeEnd = 79524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PierdUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked through the fixed handle with no virtual lookup, because the native method is
		// private and non-virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PierdUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79591, RefRangeEnd = 79592, XrefRangeStart = 79524, XrefRangeEnd = 79591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Like PierdUpdate, called directly on the cached handle; any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79592, XrefRangeEnd = 79597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved per object so the most derived native OnUpdate runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79597, XrefRangeEnd = 79616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByJalapeno()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually like the other overrides; a native exception surfaces as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79643, XrefRangeEnd = 79663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DragonPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragonPot>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native DragonPot by pointer without allocating or running a constructor.
	/// </summary>
	public DragonPot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SortingGroup head
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			// A zero field gives null; otherwise the pooled wrapper for the native SortingGroup is
			// returned.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SortingGroup>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the GC tracks the new reference; null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> moreAdds
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAdds));
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			// Returns the pooled wrapper of the native set itself, so adding to it changes the set
			// the native code reads.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAdds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> addTypes
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTypes));
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			// Same pattern as moreAdds: null for a zero field, otherwise a wrapper over the live
			// native set.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<Plant> addPlants
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPlants));
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			// The returned wrapper refers to the native set of plants itself, not to a copy of it.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Plant>>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the set goes through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float nomalAdd
	{
		get
		{
			float result;
			// Static fields have no instance offset, so the runtime copies the float into a local;
			// there is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nomalAdd, &result);
			return result;
		}
	}

	public static unsafe float moreAdd
	{
		get
		{
			float result;
			// Read-only like nomalAdd; the value is copied out of the native static field on each
			// get.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moreAdd, &result);
			return result;
		}
	}

	public unsafe float damageUpdater
	{
		get
		{
			// Read and written as a raw float at the field offset, so native code sees each change
			// at once.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageUpdater));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageUpdater)) = value;
		}
	}

	public unsafe float jalaCD
	{
		get
		{
			// Same in-place float access; no range is checked here.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jalaCD));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jalaCD)) = value;
		}
	}

	public unsafe float cherryCD
	{
		get
		{
			// Shares the raw in-place float access used by jalaCD and damageUpdater.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryCD));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryCD)) = value;
		}
	}
}
