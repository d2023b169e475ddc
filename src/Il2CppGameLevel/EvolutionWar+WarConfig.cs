/*
 * Lets managed code read and write native objects of the nested configuration classes of
 * EvolutionWar and of two helper types that belong to it. Each wrapper holds a pointer to a native
 * object. An accessor either calls the native getter, setter or method through
 * il2cpp_runtime_invoke, or adds a field offset to that pointer and reads or writes memory there
 * directly. Every static constructor resolves its class inside EvolutionWar, runs the class
 * initializer, and caches the field and method handles that the accessors later depend on. After
 * each invoke, a native exception is rethrown as a managed one, and a reference result of zero
 * comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel;

public partial class EvolutionWar : ChallengeLevelData
{
	public partial class WarConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Stage is read by calling the native get_Stage method, not by reading the field, so any
		/// logic in that getter runs. There is no managed setter, so in this wrapper
		/// _Stage_k__BackingField is the only way to change the value.
		/// </summary>
		public unsafe EvolutionWar.Stage Stage
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded: the call only checks that this wrapper still points at
				// a native object, before any invoke is set up. The pointer is fetched again for
				// the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// A null argument array is passed because the getter takes no parameters.
				nint* obj = null;
				// The instance pointer is passed as the this-argument. The runtime writes a native
				// exception pointer into exc, or zero when the call completed normally.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stage_Public_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				// A nonzero exc becomes a managed exception here, so the unbox below only runs
				// after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed, so il2cpp_object_unbox returns the address
				// of its payload, which is then read as an int-sized Stage. For example, a boxed
				// value of 2 is read as (Stage)2.
				return *(EvolutionWar.Stage*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// The getter returns a wrapper around the native list that the config itself holds, not a
		/// copy. Adding or removing ZombieConfig entries through the returned list changes the
		/// config directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> Zombies
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* obj = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zombies_Public_get_List_1_ZombieConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> result;
				// A zero pointer means the native getter returned null. It maps to a managed null
				// instead of a wrapper around address zero, so callers must check for null.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num2;
					// Il2CppObjectPool.Get gives a managed wrapper, typed as the requested list,
					// over this native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig>>(pointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// One stack slot holds the single argument. il2cpp_runtime_invoke expects its
				// parameters as an array of pointers, even when there is only one.
				nint* obj = stackalloc nint[1];
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through as
				// zero, and the native setter receives that zero as null.
				obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_ZombieConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				// If the native setter throws, the exception surfaces here, after the invoke has
				// returned.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Plants follows the same pattern as Zombies, for the PlantConfig list: a zero result from
		/// the getter maps to null, and a null passed to the setter becomes zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> Plants
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* obj = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Plants_Public_get_List_1_PlantConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig>>(pointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* obj = stackalloc nint[1];
				obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Plants_Public_set_Void_List_1_PlantConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// BigSkill goes through the native get and set methods. A null value maps to and from a
		/// zero pointer in both directions.
		/// </summary>
		public unsafe EvolutionWar.BigSkill BigSkill
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 97878, RefRangeEnd = 97881, XrefRangeStart = 97878, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* obj = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigSkill_Public_get_BigSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				EvolutionWar.BigSkill result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num2;
					result = Il2CppObjectPool.Get<EvolutionWar.BigSkill>(pointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* obj = stackalloc nint[1];
				obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BigSkill_Public_set_Void_BigSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// UpgradeCost is read-only in this wrapper. The int comes back boxed and is unboxed the
		/// same way as Stage, so a native return of 150 reads as 150.
		/// </summary>
		public unsafe int UpgradeCost
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 97882, RefRangeEnd = 97883, XrefRangeStart = 97882, XrefRangeEnd = 97883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* obj = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Construction takes three steps: il2cpp_object_new allocates the native object, the
		/// pointer constructor wraps it, and the native parameterless constructor is invoked on it.
		/// If the last step were left out, whatever initialisation that native constructor does
		/// would not happen.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WarConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr))
		{
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the form
		/// used when the pointer already comes from the runtime, for example through
		/// Il2CppObjectPool.Get.
		/// </summary>
		public WarConfig(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The backing-field accessors bypass the native get and set methods. They add the field's
		/// offset, taken from the cached field handle, to the object's address and read or write
		/// the bytes found there. For example, an object at address A with a field offset of 24 has
		/// its Stage read from A+24.
		/// </summary>
		public unsafe EvolutionWar.Stage _Stage_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime on every access; only the field handle itself
				// is cached.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField));
				return *(EvolutionWar.Stage*)ptr;
			}
			// Stage holds no object reference, so a plain store is enough and no GC write barrier
			// is needed.
			set
			{
				*(EvolutionWar.Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the stored list pointer straight from the field, without calling get_Zombies. A
		/// zero pointer is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> _Zombies_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zombies_k__BackingField));
				nint num = *(nint*)ptr;
				Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig>>(pointer);
				}
				return result;
			}
			set
			{
				// A store of an object reference goes through il2cpp_gc_wbarrier_set_field so that
				// the garbage collector records the new reference. The first argument is the
				// owning object, and the second is the field address, computed the same way as in
				// the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zombies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the Zombies backing field, for the Plants list pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> _Plants_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plants_k__BackingField));
				nint num = *(nint*)ptr;
				Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig>>(pointer);
				}
				return result;
			}
			set
			{
				// Passing null writes zero, which the native side sees as a null list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plants_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the BigSkill reference directly at its field offset. Null maps to zero.
		/// </summary>
		public unsafe EvolutionWar.BigSkill _BigSkill_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigSkill_k__BackingField));
				nint num = *(nint*)ptr;
				EvolutionWar.BigSkill result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num;
					result = Il2CppObjectPool.Get<EvolutionWar.BigSkill>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigSkill_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int read and written directly at its offset, without calling get_UpgradeCost.
		/// </summary>
		public unsafe int _UpgradeCost_k__BackingField
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpgradeCost_k__BackingField));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpgradeCost_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. Every backing-field accessor
		/// derives its offset from one of them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Stage_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Zombies_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Plants_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__BigSkill_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__UpgradeCost_k__BackingField;
		/// <summary>
		/// Method handles for the native accessors and the constructor, set once by the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Stage_Public_get_Stage_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Stage_Public_set_Void_Stage_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Zombies_Public_get_List_1_ZombieConfig_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_ZombieConfig_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Plants_Public_get_List_1_PlantConfig_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Plants_Public_set_Void_List_1_PlantConfig_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BigSkill_Public_get_BigSkill_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_BigSkill_Public_set_Void_BigSkill_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_UpgradeCost_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs before any member of WarConfig is used, so every cached handle is set before the
		/// first accessor reads it.
		/// </summary>
		static WarConfig()
		{
			// Resolves WarConfig as a nested type under the class pointer that the EvolutionWar
			// static constructor stores. The name must match the native nested type exactly.
			Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "WarConfig");
			// Runs the native class initializer before any field or method is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr);
			// Auto-property backing fields are looked up by their exact native names, angle
			// brackets included.
			NativeFieldInfoPtr__Stage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<Stage>k__BackingField");
			NativeFieldInfoPtr__Zombies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<Zombies>k__BackingField");
			NativeFieldInfoPtr__Plants_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<Plants>k__BackingField");
			NativeFieldInfoPtr__BigSkill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<BigSkill>k__BackingField");
			NativeFieldInfoPtr__UpgradeCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<UpgradeCost>k__BackingField");
			// Methods are resolved by the token given here, not by name.
			NativeMethodInfoPtr_get_Stage_Public_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679746u);
			NativeMethodInfoPtr_set_Stage_Public_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679747u);
			NativeMethodInfoPtr_get_Zombies_Public_get_List_1_ZombieConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679748u);
			NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_ZombieConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679749u);
			NativeMethodInfoPtr_get_Plants_Public_get_List_1_PlantConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679750u);
			NativeMethodInfoPtr_set_Plants_Public_set_Void_List_1_PlantConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679751u);
			NativeMethodInfoPtr_get_BigSkill_Public_get_BigSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679752u);
			NativeMethodInfoPtr_set_BigSkill_Public_set_Void_BigSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679753u);
			NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679754u);
			NativeMethodInfoPtr_set_UpgradeCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679755u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679756u);
		}
	}

	public partial class ZombieConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// ZombieConfig exposes only plain fields. Each is read or written directly at its offset,
		/// so no native code runs on access.
		/// </summary>
		public unsafe Il2Cpp.ZombieType ZombieType
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieType));
				return *(Il2Cpp.ZombieType*)ptr;
			}
			set
			{
				*(Il2Cpp.ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieType)) = value;
			}
		}

		/// <summary>
		/// attackDamage is an int stored directly at its offset. The value written is not checked
		/// or clamped.
		/// </summary>
		public unsafe int attackDamage
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
			}
		}

		public unsafe int cost
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
			}
		}

		/// <summary>
		/// cd is stored as a 32-bit float, so it is read and written through a float pointer.
		/// Reading it as an int would give the raw bits instead of the number.
		/// </summary>
		public unsafe float cd
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
			}
		}

		/// <summary>
		/// Constructed like WarConfig: the object is allocated, then wrapped, then the native
		/// parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZombieConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr))
		{
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ZombieConfig without running any native constructor.
		/// </summary>
		public ZombieConfig(nint pointer)
			: base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_ZombieType;
		private static readonly System.IntPtr NativeFieldInfoPtr_attackDamage;
		private static readonly System.IntPtr NativeFieldInfoPtr_cost;
		private static readonly System.IntPtr NativeFieldInfoPtr_cd;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves ZombieConfig inside EvolutionWar, then caches four field handles and the
		/// constructor handle.
		/// </summary>
		static ZombieConfig()
		{
			Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "ZombieConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr);
			// These lookups use plain field names; the WarConfig lookups use backing-field names
			// in angle brackets.
			NativeFieldInfoPtr_ZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, "ZombieType");
			NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, "attackDamage");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, "cost");
			NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, "cd");
			// Only the constructor is resolved by token, because ZombieConfig has no native
			// methods wrapped here.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, 100679757u);
		}
	}

	public partial class PlantConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// PlantConfig has the same shape as ZombieConfig without cd: PlantType, attackDamage and
		/// cost sit at offsets found by name.
		/// </summary>
		public unsafe Il2Cpp.PlantType PlantType
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantType));
				return *(Il2Cpp.PlantType*)ptr;
			}
			set
			{
				*(Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantType)) = value;
			}
		}

		public unsafe int attackDamage
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
			}
		}

		public unsafe int cost
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
			}
		}

		/// <summary>
		/// Same three-step construction: allocate, wrap, then run the native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr))
		{
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public PlantConfig(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Three field handles and one constructor handle, filled once by the static constructor
		/// below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_PlantType;
		private static readonly System.IntPtr NativeFieldInfoPtr_attackDamage;
		private static readonly System.IntPtr NativeFieldInfoPtr_cost;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves PlantConfig inside EvolutionWar and caches its handles before any accessor
		/// runs.
		/// </summary>
		static PlantConfig()
		{
			Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "PlantConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr);
			NativeFieldInfoPtr_PlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr, "PlantType");
			NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr, "attackDamage");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr, "cost");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr, 100679758u);
		}
	}

	public partial class BigSkill : Il2CppSystem.Object
	{
		/// <summary>
		/// name is stored as a native string pointer and converted on every read, so two reads
		/// return equal but separate managed strings.
		/// </summary>
		public unsafe string name
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				// Il2CppStringToManaged converts the native string found in the field; a zero
				// pointer gives null.
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				// ManagedStringToIl2Cpp creates a native string from value, and the write barrier
				// then records the new reference in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int cost
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
			}
		}

		public unsafe float cd
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
			}
		}

		/// <summary>
		/// onActive holds a native Action that takes a SpecialCard. The getter wraps the stored
		/// delegate pointer, or returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2Cpp.SpecialCard> onActive
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActive));
				nint num = *(nint*)ptr;
				Il2CppSystem.Action<Il2Cpp.SpecialCard> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num;
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.SpecialCard>>(pointer);
				}
				return result;
			}
			set
			{
				// Stores the pointer of the given delegate wrapper through the write barrier, so
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BigSkill()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr))
		{
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native BigSkill without running any native constructor.
		/// </summary>
		public BigSkill(nint pointer)
			: base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_name;
		private static readonly System.IntPtr NativeFieldInfoPtr_cost;
		private static readonly System.IntPtr NativeFieldInfoPtr_cd;
		private static readonly System.IntPtr NativeFieldInfoPtr_onActive;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves BigSkill inside EvolutionWar and caches four field handles and the constructor
		/// handle.
		/// </summary>
		static BigSkill()
		{
			Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "BigSkill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, "name");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, "cost");
			NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, "cd");
			NativeFieldInfoPtr_onActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, "onActive");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, 100679759u);
		}
	}

	[ObfuscatedName("GameLevel.EvolutionWar+<>c__DisplayClass37_0")]
	public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// item holds a ZombieConfig reference, read and written directly at its field offset. Zero
		/// maps to null.
		/// </summary>
		public unsafe EvolutionWar.ZombieConfig item
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				nint num = *(nint*)ptr;
				EvolutionWar.ZombieConfig result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num;
					result = Il2CppObjectPool.Get<EvolutionWar.ZombieConfig>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, and invokes the native constructor on it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass37_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr))
		{
			nint exc;
			nint* obj = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this object with the given Zombie as its only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdatePlayerCards_b__0(Il2Cpp.Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = stackalloc nint[1];
			// A null zombie is passed as zero.
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePlayerCards_b__0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass37_0(nint pointer)
			: base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_item;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdatePlayerCards_b__0_Internal_Void_Zombie_0;
		/// <summary>
		/// Resolves this nested type by its exact native name, angle brackets included, and caches
		/// the item field handle and both method handles.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr, 100679760u);
			NativeMethodInfoPtr__UpdatePlayerCards_b__0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr, 100679761u);
		}
	}

	[ObfuscatedName("GameLevel.EvolutionWar+<MainUpdate>d__10")]
	public sealed partial class _MainUpdate_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The wrapped native type is a value type, so this wrapper holds a boxed instance. This
		/// int is read and written at its offset inside that boxed data.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// __t__builder is a struct field, so the getter boxes the bytes at its address into a new
		/// AsyncVoidMethodBuilder object. Changes made through the returned wrapper do not reach
		/// this field, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// The field address, computed as object address plus offset, is passed to
				// il2cpp_value_box together with the builder's class pointer, so the right number
				// of bytes is copied.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// board is a reference field, read as a wrapper or null and written through the write
		/// barrier.
		/// </summary>
		public unsafe Il2Cpp.Board board
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint num = *(nint*)ptr;
				Il2Cpp.Board result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num;
					result = Il2CppObjectPool.Get<Il2Cpp.Board>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the EvolutionWar instance this state belongs to. Writes go through the write
		/// barrier like every other reference field in this file.
		/// </summary>
		public unsafe EvolutionWar __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)ptr;
				EvolutionWar result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint pointer = num;
					result = Il2CppObjectPool.Get<EvolutionWar>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written directly at its offset.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// __u__1 is a UniTask.Awaiter struct. It is boxed from the field's bytes just like
		/// __t__builder, so the result is a copy and the field cannot be written through this
		/// wrapper.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Calls the native MoveNext on the data inside this boxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236620, XrefRangeEnd = 236652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			// Instance methods of a native value type expect a pointer to the unboxed data, so
			// il2cpp_object_unbox(this) is passed as the instance instead of the object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one argument; a null stateMachine becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = stackalloc nint[1];
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As with MoveNext, the instance is the unboxed data pointer, not the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _MainUpdate_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a boxed instance with il2cpp_object_new. Unlike the other wrappers in
		/// this file, it invokes no native constructor.
		/// </summary>
		public _MainUpdate_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Six field handles and two method handles, filled once by the static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Resolves the nested value type by name and caches its handles before MoveNext or any
		/// field accessor is used.
		/// </summary>
		static _MainUpdate_d__10()
		{
			// The nested name includes angle brackets and must match the native type exactly.
			Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<MainUpdate>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "board");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, 100679762u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, 100679763u);
		}
	}
}
