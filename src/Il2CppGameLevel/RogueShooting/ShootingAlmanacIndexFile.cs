/*
 * Exposes a managed proxy for a native IL2CPP object of class
 * GameLevel.RogueShooting.ShootingAlmanacIndexFile, reading and writing its six fields straight in
 * native memory. The static constructor runs first and resolves the class pointer, the field
 * handles and the constructor method handle that every other member relies on. The parameterless
 * constructor allocates a fresh native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists. Each accessor finds its field by adding
 * the runtime field offset to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[Serializable]
public sealed class ShootingAlmanacIndexFile : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; every accessor turns it into a
	/// byte offset at each call rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schemaVersion;

	private static readonly IntPtr NativeFieldInfoPtr_sourceHash;

	private static readonly IntPtr NativeFieldInfoPtr_roots;

	private static readonly IntPtr NativeFieldInfoPtr_plants;

	private static readonly IntPtr NativeFieldInfoPtr_portraits;

	private static readonly IntPtr NativeFieldInfoPtr_entries;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShootingAlmanacIndexFile()
	{
		// The class pointer must be stored before any field or method lookup below, since each of
		// those lookups is made against it.
		Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexFile");
		// Runs the native class's static initialisation before any field is looked up or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr);
		NativeFieldInfoPtr_schemaVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "schemaVersion");
		NativeFieldInfoPtr_sourceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "sourceHash");
		NativeFieldInfoPtr_roots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "roots");
		NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "plants");
		NativeFieldInfoPtr_portraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "portraits");
		NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "entries");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, 100683558);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290388, XrefRangeEnd = 290389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacIndexFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor; this call only runs the native
		// constructor body on that new object, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		// A native exception reported through e is raised here as a managed exception instead of
		// being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer's
	/// lifetime stays with the IL2CPP runtime.
	/// </summary>
	public ShootingAlmanacIndexFile(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int schemaVersion
	{
		get
		{
			// Address of the int field is the object base plus the field offset; for example, a
			// base of 0x1000 and an offset of 16 gives 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemaVersion));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemaVersion));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe string sourceHash
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHash));
			// The native field holds a string reference, which is converted to a new managed
			// string at each read, so changes to the returned string do not reach the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier rather than by a raw
			// pointer write, so the collector tracks the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHash)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray roots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roots));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			// A zero native pointer means the field is unset, and the getter returns null rather
			// than a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Takes the wrapper from the object pool, so repeated reads of the same native
				// array can share one wrapper.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier; the array itself is
			// shared with the caller, not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedPlant> plants
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<ShootingAlmanacIndexedPlant> result;
			// Same null check and pooled lookup as the roots getter, here for the plant array.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedPlant>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedPortrait> portraits
	{
		get
		{
			// Same offset read as the other array fields; a zero pointer yields null below.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraits));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<ShootingAlmanacIndexedPortrait> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedPortrait>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedEntry> entries
	{
		get
		{
			// Reads the entries array pointer; the pattern matches the plants and portraits
			// getters.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<ShootingAlmanacIndexedEntry> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedEntry>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Last reference field; like the others it is written only through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
