/*
 * Binds managed wrapper types to one native game class and its three nested buff classes, and
 * forwards every property read and method call to the native runtime. Each type's static
 * constructor finds its native class pointer, runs native class initialization, and then looks up
 * the method and field handles that all later calls use. Instance members turn the wrapper into
 * its native pointer, find the override on the object's actual native class, invoke it, rethrow
 * any native exception, and convert the raw result into a managed string, an unboxed value or a
 * pooled wrapper. The nested __c types read and write native static delegate fields and call their
 * own methods directly, with no virtual lookup.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting;

public partial class MagicSnowPea2 : BaseConfig
{
    /// <summary>
    /// Method handles that the static constructor fills in and every member below reads. They stay
    /// zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The native class pointer must be stored before any
    /// handle lookup, because every GetIl2CppMethodByToken call here reads it.
    /// </summary>
    static MagicSnowPea2()
    {
        // Finds the native class by assembly file, namespace and type name. The pointer is stored
        // where the nested types' static constructors read it as their parent when they resolve by
        // nested name.
        Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "MagicSnowPea2");
        // Native class initialization must finish before methods are resolved or objects are
        // allocated, so that the native class's static state is ready when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr);
        // Handles are found by metadata token, not by name, so each number must match this class's
        // native metadata exactly. The five tokens here run consecutively from 100683952 to
        // 100683956, one for each member, in the order the members are declared.
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683952);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683953);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683954);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683955);
        // This constructor handle is invoked directly instead of through virtual lookup, because a
        // constructor belongs to this exact class and is never overridden.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, 100683956);
    }

    /// <summary>
    /// Reads the role string from the native object. The managed override only forwards, so the
    /// value always comes from the native implementation.
    /// </summary>
    public unsafe override string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293575, XrefRangeEnd = 293577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before any native call is made. The
			// result is discarded because the same conversion is made again as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the base handle to the override on the
			// object's runtime class, so a native subclass's version runs. The getter takes no
			// arguments, so the argument array is null.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc instead of being thrown. This call raises
			// it as a managed exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Reads the plant type from the native object, with the same virtual dispatch and exception
	/// handling as Role.
	/// </summary>
	public unsafe override PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed and the
			// enum is read directly from its data pointer, so the managed PlantType must have the
			// same size as the native enum.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Gets the native list of buffs and returns it as a managed wrapper, or null.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293577, XrefRangeEnd = 293622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same dispatch as the other getters. The result here is a reference type, so ptr is
			// the list object itself and not a box.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<BaseBuff> result;
			// A zero pointer means the native getter returned null. It becomes a managed null
			// instead of a wrapper around a zero pointer.
			if (!(ptr == 0))
			{
				// Il2CppObjectPool.Get gives a managed wrapper for the native list pointer. Reads
				// and writes through it go to the native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Applies this configuration's effect to the given plant by running the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293622, XrefRangeEnd = 293623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
		// argument goes into a one-element stack array. A reference-type argument is passed as its
		// native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(plant) };
		// The invoke uses virtual dispatch, as the getters do. The method returns nothing, so only
		// the exception output is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and the wrapper for it together.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagicSnowPea2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated. The allocation only
		// reserves memory, so without this step the native fields would keep their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public MagicSnowPea2(nint pointer)
		: base(pointer)
	{
	}

	public partial class UniqueUpgrade : BaseBuff
	{
		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.MagicSnowPea2+UniqueUpgrade+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the native static field "&lt;&gt;9", which holds an instance of this same
			/// nested class.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					// The field value is copied into this pointer-sized local, because
					// il2cpp_field_static_get_value writes the raw object pointer through the
					// address it is given.
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
					// A zero field value gives null. Any other value is wrapped through the object
					// pool.
					return ptr == 0 ? null : Il2CppObjectPool.Get<__c>(ptr);
				}
				set
				{
					// Stores value's native pointer in the static field. The managed wrapper
					// object itself is not kept by this setter.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native static field "&lt;&gt;9__8_0" as an Action&lt;Plant&gt;. It is
			/// read and written the same way as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Plant> __9__8_0
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles are looked up by native field name in the static constructor below,
			/// while method handles are looked up by token.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0;
			static __c()
			{
				// Resolves this class as the nested type "<>c" of UniqueUpgrade. UniqueUpgrade's
				// class pointer must therefore be stored before this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, "<>c");
				// Initializes the nested class before its static fields are located, so that the
				// fields read by __9 and __9__8_0 already hold their native initial values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// The field names contain angle brackets and must match the native metadata
				// character for character. If a lookup gives a zero handle, every later get or set
				// on that field uses that zero handle.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
				// Tokens 100683965 and 100683966 belong to this class's constructor and its one
				// method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683965);
				NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683966);
			}

			/// <summary>
			/// Allocates a native instance of the nested class and runs its native constructor, in
			/// the same way as the outer class's constructor.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes a Plant and returns nothing. It calls the stored handle directly, so no
			/// override lookup happens, unlike the buff and config members.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _OnGet_b__8_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The plant's native pointer is the only entry in the argument array.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				// Any native exception is raised here. The method has no result to convert.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native instance without running any native constructor.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for UniqueUpgrade's members. The static constructor below fills them in from
		/// tokens 100683957 to 100683963.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static UniqueUpgrade()
		{
			// Resolves this class as a nested type of MagicSnowPea2. MagicSnowPea2's static
			// constructor must have stored the outer class pointer first.
			Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, "UniqueUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
			// One token per member, in declaration order. A wrong token would bind a member to a
			// different native method with no error at this point.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683957);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683958);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683959);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683960);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683961);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683962);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683963);
		}

		/// <summary>
		/// Gives the upgrade's title text from the native override.
		/// </summary>
		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293395, XrefRangeEnd = 293397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the matching lines in the other classes, this one has no null-forgiving
				// operator. That affects only compile-time nullable warnings; at run time the call
				// is the same.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Gives the upgrade's description text, forwarded the same way as Title.
		/// </summary>
		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293397, XrefRangeEnd = 293401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Gives the PlantType associated with this upgrade, unboxed from the native result.
		/// </summary>
		public unsafe override PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native result is a boxed enum. The value is read from the box's data, as
				// with PlantType on the outer class.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Gives the native weight value as a float.
		/// </summary>
		public unsafe override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A float result comes back boxed. The four bytes in the box are read as a managed
				// float.
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Runs the native OnGet override. It takes no arguments and returns nothing, so only the
		/// exception output is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293401, XrefRangeEnd = 293422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gives the native Quality value, unboxed the same way as the other enum getters.
		/// </summary>
		public unsafe override Quality Rarity
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Quality*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Allocates a native UniqueUpgrade and runs its native constructor through the stored
		/// handle.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native UniqueUpgrade without allocating one.
		/// </summary>
		public UniqueUpgrade(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class SuperUpgrade2 : BaseBuff
	{
		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.MagicSnowPea2+SuperUpgrade2+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the native static field "&lt;&gt;9" of SuperUpgrade2's nested class, which
			/// holds an instance of that class.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
					// A zero pointer means the field is unset and gives null. Any other value is
					// wrapped through the object pool.
					return ptr == 0 ? null : Il2CppObjectPool.Get<__c>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native static field "&lt;&gt;9__12_3" as a Func&lt;Zombie, long&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Zombie, long> __9__12_3
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_3, &ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, long>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes "&lt;&gt;9__12_0" as an Action taking an Il2CppSystem.Object.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Il2CppSystem.Object> __9__12_0
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes "&lt;&gt;9__12_1" as an Action with no parameters.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__12_1
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes "&lt;&gt;9__12_4" as a Func&lt;Zombie, bool&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Zombie, bool> __9__12_4
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_4, &ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes "&lt;&gt;9__12_5" as a Func&lt;Zombie, long&gt;, the same delegate type as
			/// __9__12_3 but stored in its own field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Zombie, long> __9__12_5
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_5, &ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, long>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes "&lt;&gt;9__12_2" as an Action taking an Il2CppSystem.Object. It follows the
			/// same read and write pattern as the other fields.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Il2CppSystem.Object> __9__12_2
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each field handle is matched to its field by name, so the order of these
			/// declarations does not need to match the property order above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__12_3;
			private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__12_4;
			private static readonly IntPtr NativeFieldInfoPtr___9__12_5;
			private static readonly IntPtr NativeFieldInfoPtr___9__12_2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_1_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_3_Internal_Int64_Zombie_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_2_Internal_Void_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_4_Internal_Boolean_Zombie_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_5_Internal_Int64_Zombie_0;
			static __c()
			{
				// Resolves this class as the nested "<>c" of SuperUpgrade2, which needs
				// SuperUpgrade2's class pointer to be stored already.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Seven static fields are looked up by their exact native names. Each property
				// above reads and writes through one of these handles.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
				NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_3");
				NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
				NativeFieldInfoPtr___9__12_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_4");
				NativeFieldInfoPtr___9__12_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_5");
				NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
				// Tokens 100683985 to 100683991 cover the constructor and the six methods, in the
				// order the methods are declared.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683985);
				NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683986);
				NativeMethodInfoPtr__OnGet_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683987);
				NativeMethodInfoPtr__OnGet_b__12_3_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683988);
				NativeMethodInfoPtr__OnGet_b__12_2_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683989);
				NativeMethodInfoPtr__OnGet_b__12_4_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683990);
				NativeMethodInfoPtr__OnGet_b__12_5_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683991);
			}

			/// <summary>
			/// Allocates a native instance of this nested class and runs its native constructor.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293434, XrefRangeEnd = 293436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnGet_b__12_0(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument's native pointer is the only entry in the one-element argument
				// array.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293436, XrefRangeEnd = 293462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnGet_b__12_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe long _OnGet_b__12_3(Zombie a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_3_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A long result comes back boxed. Its eight bytes are read from the box's data.
				return *(long*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293462, XrefRangeEnd = 293507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnGet_b__12_2(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_2_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnGet_b__12_4(Zombie a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_4_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool result is unboxed and read from the box's data.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe long _OnGet_b__12_5(Zombie a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_5_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// SuperUpgrade2 has MaxCount and Passive handles in addition to the members that
		/// UniqueUpgrade has.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SuperUpgrade2()
		{
			// Resolved as a nested type of MagicSnowPea2, so the outer class pointer must be
			// stored before this lookup runs.
			Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, "SuperUpgrade2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr);
			// Tokens 100683975 to 100683983 run consecutively, one for each of the nine handles.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683975);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683976);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683977);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683978);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683979);
			NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683980);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683981);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683982);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr, 100683983);
		}

		/// <summary>
		/// Gives the title text from the native override.
		/// </summary>
		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293507, XrefRangeEnd = 293509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Gives the description text from the native override.
		/// </summary>
		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293509, XrefRangeEnd = 293517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Gives the PlantType for this upgrade, unboxed from the native result.
		/// </summary>
		public unsafe override PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Gives the native weight value as a float.
		/// </summary>
		public unsafe override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Gives the native MaxCount value.
		/// </summary>
		public unsafe override int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result is unboxed from the box's data.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Gives the native Passive flag, unboxed as a bool.
		/// </summary>
		public unsafe override bool Passive
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Runs the native OnGet override through virtual lookup. Any native exception is raised as
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293517, XrefRangeEnd = 293575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gives the native Quality value.
		/// </summary>
		public unsafe override Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Quality*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Allocates a native SuperUpgrade2 and runs its native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperUpgrade2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUpgrade2>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native SuperUpgrade2 without allocating one.
		/// </summary>
		public SuperUpgrade2(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class SuperUpgrade : BaseBuff
	{
		/// <summary>
		/// SuperUpgrade has a MaxCount handle but no Passive handle, and no nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SuperUpgrade()
		{
			// Found through MagicSnowPea2's stored class pointer under the nested name
			// "SuperUpgrade".
			Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicSnowPea2>.NativeClassPtr, "SuperUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr);
			// Tokens 100683967 to 100683974 bind the eight handles in the order the members are
			// declared.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683967);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683968);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683969);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683970);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683971);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683972);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683973);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr, 100683974);
		}

		/// <summary>
		/// Gives the title text, forwarded the same way as in the other buff classes.
		/// </summary>
		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293422, XrefRangeEnd = 293424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Gives the description text from the native override.
		/// </summary>
		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293424, XrefRangeEnd = 293426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Gives the PlantType for this upgrade, unboxed from the native result.
		/// </summary>
		public unsafe override PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Gives the native weight value, read as a float from the boxed result.
		/// </summary>
		public unsafe override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Gives the native MaxCount value, read as an int from the boxed result.
		/// </summary>
		public unsafe override int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Runs the native OnGet override with no arguments and checks only for an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293426, XrefRangeEnd = 293434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gives the native Quality value, unboxed as an enum.
		/// </summary>
		public unsafe override Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0)!, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Quality*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Allocates a native SuperUpgrade and runs its native constructor through the stored
		/// handle.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUpgrade>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native SuperUpgrade pointer without allocating one or running a native
		/// constructor.
		/// </summary>
		public SuperUpgrade(nint pointer)
			: base(pointer)
		{
		}
	}
}
