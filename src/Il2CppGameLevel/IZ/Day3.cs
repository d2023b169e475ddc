/*
 * Exposes a native IL2CPP level class to C# by resolving its class, field and method handles once
 * in static constructors and then forwarding property access through the IL2CPP runtime. Each
 * overridden property converts the wrapper to its native pointer, looks up the override on the
 * object's actual native class, invokes it and turns any native exception into a managed one. It
 * then converts the result by unboxing value types, converting strings, or fetching a pooled
 * wrapper for objects. The nested LambdaCache applies the same approach to two static fields of a
 * native class nested under Day3. The handles filled by the static constructors must be valid
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.IZ;

public class Day3 : IZLevelData
{
	/// <summary>
	/// Wraps a native class found as a nested type of Day3's native class, so Day3's class pointer
	/// must already be resolved when this static constructor runs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.IZ.Day3+<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field behind Instance, which is read and written with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle of the native static field holding a Func&lt;int, int, bool&gt;, accessed through
		/// CachedPredicate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PredicateBody_Internal_Boolean_Int32_Int32_0;

		static LambdaCache()
		{
			// The nested class is looked up by name under Day3's native class pointer rather than
			// by assembly and namespace.
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day3>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields read by the properties below
			// hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__14_0");
			// Methods are resolved by metadata token, so these numbers must match the loaded
			// native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100682650);
			NativeMethodInfoPtr_PredicateBody_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100682651);
		}

		public static unsafe LambdaCache Instance
		{
			get
			{
				IntPtr value;
				// Copies the pointer stored in the static field into the local; a zero pointer is
				// returned as null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_Instance, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LambdaCache>(value) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper; passing null stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> CachedPredicate
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_CachedPredicate, &value);
				// Il2CppObjectPool.Get supplies the managed wrapper for the native delegate
				// pointer read above.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_CachedPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this body runs the
			// native constructor on it with a null argument array.
			IntPtr exc;
			unsafe
			{
				void* arg = null;
				IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			}
			// Throws a managed exception only when the native call reported one through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Only the handle is stored here; RulesBackingField reads the field's offset from it on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RulesBackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Day3()
	{
		// Resolves the native class by assembly file, namespace and class name; every handle below
		// is looked up on this pointer.
		Il2CppClassPointerStore<Day3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day3>.NativeClassPtr);
		// The field is found by its backing-field name, so RulesBackingField reaches the storage
		// directly and bypasses the Rules accessors.
		NativeFieldInfoPtr_RulesBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day3>.NativeClassPtr, "<Rules>k__BackingField");
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682641);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682642);
		NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682643);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682644);
		NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682645);
		NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682646);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100682648);
	}

	public override unsafe IZlevel Level
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr;
			unsafe
			{
				void* arg = null;
				// Looking the method up on the object's own class means a native override runs
				// instead of the base implementation.
				intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the value boxed; unboxing yields a pointer to the raw IZlevel,
			// which is copied out.
			return *(IZlevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int RedLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr;
			unsafe
			{
				void* arg = null;
				intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and copied out in the same way as Level.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int StartSun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr;
			unsafe
			{
				void* arg = null;
				intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as RedLine.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276850, XrefRangeEnd = 276852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr;
			unsafe
			{
				void* arg = null;
				ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> RulesBackingField
	{
		get
		{
			// Field address is the object pointer plus the field offset; with an offset of 0x10 it
			// reads the pointer stored 16 bytes into the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day3.NativeFieldInfoPtr_RulesBackingField));
			intPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer stored in the field becomes null; otherwise the pooled wrapper for
			// the list is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector track the new
			// reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Day3.NativeFieldInfoPtr_RulesBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr;
			// The getter takes no parameters, so a null argument array is passed straight to the
			// invoke.
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null rather than a wrapper around a zero pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack carries the list's native pointer as the
			// setter's single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is passed to the virtual native setter, so any logic in an override runs,
			// unlike writing RulesBackingField.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276852, XrefRangeEnd = 276867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr;
			unsafe
			{
				void* arg = null;
				intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null; otherwise the pooled wrapper for the zombie type list is
			// returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276867, XrefRangeEnd = 277015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day3>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object already exists from the chained constructor; this runs the
		// parameterless native constructor with no arguments.
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(Day3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// Native constructor failures surface here as managed exceptions after the object has been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Day3 object without invoking its native constructor.
	/// </summary>
	public Day3(IntPtr pointer)
		: base(pointer)
	{
	}
}
