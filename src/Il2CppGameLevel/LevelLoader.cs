/*
 * Exposes a native runtime level-loading class to managed code. Static constructors resolve the
 * class, its registry field and its methods once. Each wrapper then packs its arguments as native
 * pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * nested __c class is wrapped the same way: a Type-to-bool method plus two static fields holding
 * an instance and a Func. Native handles come back through Il2CppObjectPool, with a zero pointer
 * mapping to null, and every wrapper relies on pointers its static constructor stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel;

public partial class LevelLoader : global::Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_registry;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAllLevels_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0;
	/// <summary>
	/// Stores the class pointer first, because every later field and method lookup takes it as
	/// input. The field is found by name, each method by its metadata token.
	/// </summary>
	static LevelLoader()
	{
		Il2CppClassPointerStore<LevelLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelLoader");
		// Runs the native class's static initialization before any member of it is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr);
		LevelLoader.NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, "registry");
		LevelLoader.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680370);
		LevelLoader.NativeMethodInfoPtr_LoadAllLevels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680371);
		LevelLoader.NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680372);
		LevelLoader.NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680373);
		LevelLoader.NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680374);
	}

	[ObfuscatedName("GameLevel.LevelLoader+<>c")]
	[Serializable]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0;
		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680376);
			__c.NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680377);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Converts an exception reported by the native call into a managed throw; without this
			// a failed constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242585, XrefRangeEnd = 242593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadPredefinedLevels_b__3_0(global::Il2CppSystem.Type t)
		{
			// The returned pointer is unused here; the same conversion is repeated as the invoke
			// target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array for the single Type parameter; a null t is passed as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the bool boxed, so the result is unboxed and read through
			// the pointer to its value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it; the pool and the other
		/// constructors go through here.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's object pointer into a local, since static fields have
				// no instance offset to read from.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr obj = intPtr;
				__c __;
				// A zero pointer means the field holds no object, so null is returned instead of
				// asking the pool for a wrapper.
				if (obj == (IntPtr)0)
				{
					__ = null;
				}
				else
				{
					__ = Il2CppObjectPool.Get<__c>(obj);
				}
				return __;
			}
			set
			{
				// Stores the native pointer of value; assigning null writes zero.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static Func field the same way as __9: zero maps to null, anything
		/// else goes through the pool.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr obj = intPtr;
				global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> __2;
				if (obj == (IntPtr)0)
				{
					__2 = null;
				}
				else
				{
					__2 = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>>(obj);
				}
				return __2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 149374, RefRangeEnd = 149477, XrefRangeStart = 149374, XrefRangeEnd = 149477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelLoader(LevelRegistry registry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr))
	{
		// Passes the registry as the native constructor's only argument; a null registry is sent
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(registry);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242593, XrefRangeEnd = 242595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAllLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No argument array is passed because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr_LoadAllLevels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 242645, RefRangeEnd = 242647, XrefRangeStart = 242595, XrefRangeEnd = 242645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPredefinedLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked like the other parameterless wrappers; a native exception surfaces as a managed
		// one on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242662, RefRangeEnd = 242665, XrefRangeStart = 242647, XrefRangeEnd = 242662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDynamicLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242706, RefRangeEnd = 242707, XrefRangeStart = 242665, XrefRangeEnd = 242706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadLevelFromFile(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LevelLoader(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LevelRegistry registry
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object, so the
			// value is always current native state, not a managed copy.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoader.NativeFieldInfoPtr_registry));
			LevelRegistry result;
			// A zero reference means no registry is set, and null is returned.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LevelRegistry>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference; a
			// raw pointer store here could let the registry be collected or moved unnoticed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoader.NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
