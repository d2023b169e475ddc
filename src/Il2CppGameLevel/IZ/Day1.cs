/*
 * Wraps a native Day1 level definition, a subclass of IZLevelData, so managed code can read its
 * level id, red line, starting sun, name, collapse rules and zombie spawn list. The static
 * constructor resolves the native class, one backing field and eight methods. Each overridden
 * property looks up its method on the object's actual runtime class and calls it through
 * il2cpp_runtime_invoke, checking for a native exception before using the result. Value types are
 * unboxed, the string becomes a managed string, and lists are wrapped or returned as null.
 * _Rules_k__BackingField reaches the stored list in memory directly, outside the native Rules
 * methods.
 */
namespace Il2CppGameLevel.IZ;

public class Day1 : IZLevelData
{
	static Day1()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day1");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr);
		// The storage behind Rules is located by its exact native field name, including the angle
		// brackets and the k__BackingField suffix.
		global::Il2CppGameLevel.IZ.Day1.NativeFieldInfoPtr__Rules_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr, "<Rules>k__BackingField");
		// Method handles are resolved by metadata token; the tokens run consecutively from
		// 100682625 for get_Level to 100682632 for the constructor.
		global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr, 100682625);
		global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr, 100682626);
		global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr, 100682627);
		global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr, 100682628);
		global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr, 100682629);
		global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr, 100682630);
		global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr, 100682631);
		global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr, 100682632);
	}

	/// <summary>
	/// Each property here overrides IZLevelData, but its value comes from the native implementation
	/// rather than from managed code.
	/// </summary>
	public unsafe override global::Il2CppGameLevel.IZ.IZlevel Level
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 18470, RefRangeStart = 18462, XrefRangeEnd = 18470, XrefRangeStart = 18462, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		get
		{
			// The returned pointer is discarded; the call is made only for its check on this
			// wrapper's native object before invoking.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters.
			void** ptr = default(void**);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass is the one invoked. il2cpp_runtime_invoke
			// returns the boxed result and reports a thrown native exception through intPtr.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Checked before the result is touched, so a native exception surfaces as a managed
			// exception instead of the code unboxing an invalid result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// IZlevel comes back boxed; il2cpp_object_unbox yields a pointer to the value inside
			// the box, and dereferencing it copies the value out.
			return *(global::Il2CppGameLevel.IZ.IZlevel*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int RedLine
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 18742, RefRangeStart = 18741, XrefRangeEnd = 18742, XrefRangeStart = 18741, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** ptr = default(void**);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same invoke, check and unbox path as Level, reading a 32-bit int from the box.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int StartSun
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** ptr = default(void**);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The starting sun arrives as a boxed int and is read the same way as RedLine.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native Day1. il2cpp_object_new allocates an object of the resolved class, and
	/// the chained pointer constructor binds this wrapper to it before the body runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 276749, XrefRangeStart = 276660, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Day1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day1>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		void** ptr = default(void**);
		// The native parameterless constructor is invoked through its handle directly, with no
		// virtual lookup, since constructors are not virtual.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native Day1 at pointer without allocating or constructing anything.
	/// </summary>
	public Day1(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the storage behind Rules. It bypasses the native get_Rules and set_Rules
	/// methods, so it reads and writes the stored list even if those methods are overridden.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule> _Rules_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.Day1.NativeFieldInfoPtr__Rules_k__BackingField));
			nint intPtr2 = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule> result;
			// A zero slot means no list is stored, which is reported as null.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the garbage collector's write barrier so the native collector tracks
			// the new list reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.Day1.NativeFieldInfoPtr__Rules_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override string Name
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 276644, XrefRangeStart = 276642, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** ptr = default(void**);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer returned by get_Name is converted into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule> Rules
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** ptr = default(void**);
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule> result;
			// A zero result means the native getter returned null. Otherwise intPtr3, a copy of
			// the same pointer, is wrapped by the object pool.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule>>(intPtr3);
			}
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 276645, XrefRangeStart = 276644, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of value, the
			// setter's only argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// intPtr2 is not used because set_Rules returns nothing; only the exception slot is
			// checked afterwards.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe override global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 276660, XrefRangeStart = 276645, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** ptr = default(void**);
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.IZ.Day1.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> result;
			// A null native result maps to null. Otherwise the native list of ZombieType values is
			// wrapped as a whole rather than converted element by element.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor; every accessor above depends on them being
	/// set before use.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
