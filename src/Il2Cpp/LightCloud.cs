/*
 * Exposes the native LightCloud component and its nested Thread types to managed code through
 * IL2CPP interop. Each type resolves its native class, field and method handles once in a static
 * constructor. Its wrappers then forward calls through il2cpp_runtime_invoke, and its properties
 * read or write native memory at the field offset the runtime reports for the object pointer. None
 * of the wrappers keep managed state, so a value changed on the native side shows on the next get.
 * Every call packs its arguments, invokes, and rethrows any native exception before it reads a
 * result, in that order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class LightCloud : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handles, each found by field name in the static constructor. The properties
	/// below turn a handle into a byte offset on every access, so these must be set before any
	/// property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_particle;
	private static readonly IntPtr NativeFieldInfoPtr_main;
	private static readonly IntPtr NativeFieldInfoPtr_during;
	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;
	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;
	private static readonly IntPtr NativeFieldInfoPtr_threads;
	/// <summary>
	/// Native method handles, found by metadata token rather than by name. Each wrapper assumes the
	/// handle's signature matches the argument slots it packs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCloud_Public_Static_LightCloud_Board_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any member of the class is touched, so every handle is ready for the wrappers.
	/// The class pointer must be stored first because every later lookup uses it.
	/// </summary>
	static LightCloud()
	{
		// Looks the class up in Assembly-CSharp.dll under an empty namespace. The result is kept
		// in the shared pointer store, where the nested types also read it to find themselves.
		Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightCloud");
		// Initializes the native class before any field or method of it is queried or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr);
		// Field handles are looked up by the native field names as written. A renamed native field
		// would leave its accessor pointing at a handle for a different name.
		global::Il2Cpp.LightCloud.NativeFieldInfoPtr_lightPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, "lightPrefab");
		global::Il2Cpp.LightCloud.NativeFieldInfoPtr_particle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, "particle");
		global::Il2Cpp.LightCloud.NativeFieldInfoPtr_main = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, "main");
		global::Il2Cpp.LightCloud.NativeFieldInfoPtr_during = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, "during");
		global::Il2Cpp.LightCloud.NativeFieldInfoPtr_lifeTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, "lifeTime");
		global::Il2Cpp.LightCloud.NativeFieldInfoPtr_zombieLayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, "zombieLayer");
		global::Il2Cpp.LightCloud.NativeFieldInfoPtr_threads = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, "threads");
		// Method handles come from fixed tokens. Awake, Update, AttackZombie, SetCloud and the
		// constructor each get their own token.
		global::Il2Cpp.LightCloud.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, 100666819);
		global::Il2Cpp.LightCloud.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, 100666820);
		global::Il2Cpp.LightCloud.NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, 100666821);
		global::Il2Cpp.LightCloud.NativeMethodInfoPtr_SetCloud_Public_Static_LightCloud_Board_Int32_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, 100666822);
		global::Il2Cpp.LightCloud.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, 100666823);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. The native method does all the work and this
	/// wrapper returns nothing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64221, XrefRangeEnd = 64231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks up front that the wrapper is bound to a native object, so a null instance fails
		// before any native call is attempted. The returned pointer is discarded here and fetched
		// again for the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. il2cpp_runtime_invoke writes a native exception object pointer here only
		// if the called method throws.
		nint exc = default(nint);
		// Passes null for the argument array because the native method takes no parameters.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exc into a managed exception, so a failing native Awake surfaces here
		// instead of being ignored.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update in the same way as Awake: a null check, an invoke with no
	/// arguments, then a rethrow of any native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64231, XrefRangeEnd = 64263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Null-instance check before the native call; the pointer is not kept.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invoked on this object's native pointer with a null argument list.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Zombie to the native AttackZombie and returns nothing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64288, RefRangeEnd = 64289, XrefRangeStart = 64263, XrefRangeEnd = 64288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie(global::Il2Cpp.Zombie main)
	{
		// Validates this before packing the argument, so an unbound wrapper fails before any stack
		// slot is used.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot forms the argument array that il2cpp_runtime_invoke reads. It holds the
		// native pointer of main, and a null main is passed as a zero pointer, not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(main);
		nint exc = default(nint);
		// The slot is cast to void** because the invoke call expects an array of pointers to
		// arguments.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed construction path: the chained call allocates a fresh native object and binds this
	/// wrapper to it, and the body then runs the native constructor on that object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64322, XrefRangeEnd = 64330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightCloud()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr))
	{
		// Receives any exception from the native constructor. If the constructor throws, the
		// wrapper stays bound to the allocated but unconstructed object until the rethrow unwinds.
		nint exc = default(nint);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public LightCloud(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a GameObject. Get returns null when the slot is zero, and set stores
	/// through the GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.GameObject lightPrefab
	{
		get
		{
			// Field address is the object pointer plus the runtime offset. For example, an object
			// at 0x1000 with a field offset of 0x18 puts the slot at 0x1018.
			IntPtr* ptr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_lightPrefab));
			global::UnityEngine.GameObject result;
			// A zero slot means the native field is unset, so no wrapper is created.
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native pointer as a managed GameObject.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(nint*)ptr);
			}
			return result;
		}
		set
		{
			// Despite its name, returnValue holds this object's native pointer, which is the base
			// for the field address.
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Assigning null stores a zero pointer and clears
			// the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(returnValue, (nint)((byte*)returnValue + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_lightPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a ParticleSystem, read and written with the same zero check and
	/// write barrier as lightPrefab.
	/// </summary>
	public unsafe global::UnityEngine.ParticleSystem particle
	{
		get
		{
			// Slot address is computed from this object's pointer and the particle field offset.
			IntPtr* ptr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_particle));
			global::UnityEngine.ParticleSystem result;
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero slot is wrapped as a managed ParticleSystem.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(*(nint*)ptr);
			}
			return result;
		}
		set
		{
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the new ParticleSystem pointer, with a zero pointer for null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(returnValue, (nint)((byte*)returnValue + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_particle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field exposed as a MainModule, get only. No setter is provided, so it cannot be
	/// assigned through this property.
	/// </summary>
	public unsafe global::UnityEngine.ParticleSystem.MainModule main
	{
		get
		{
			// Boxes the struct found at the field address with the MainModule class and builds a
			// MainModule wrapper around that box.
			return new global::UnityEngine.ParticleSystem.MainModule(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.ParticleSystem.MainModule>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_main))));
		}
	}

	/// <summary>
	/// Plain float field read and written in place at its offset. No write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe float during
	{
		get
		{
			// Reads four bytes at the field address as a float.
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_during));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_during)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way as during: a direct read and write at the runtime offset.
	/// </summary>
	public unsafe float lifeTime
	{
		get
		{
			// Raw float read at the lifeTime offset.
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_lifeTime));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	/// <summary>
	/// LayerMask field copied as a blittable struct straight to and from native memory, without
	/// boxing or a barrier.
	/// </summary>
	public unsafe global::UnityEngine.LayerMask zombieLayer
	{
		get
		{
			// Dereferences the field address as a LayerMask, so the caller gets the struct's bits
			// as stored natively.
			return *(global::UnityEngine.LayerMask*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_zombieLayer));
		}
		set
		{
			*(global::UnityEngine.LayerMask*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_zombieLayer)) = value;
		}
	}

	/// <summary>
	/// Reference field holding the native list of Thread objects. It returns null when the native
	/// list is unset, so callers must check before iterating.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.LightCloud.Thread> threads
	{
		get
		{
			// Slot address of the threads list inside this object.
			IntPtr* ptr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_threads));
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.LightCloud.Thread> result;
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the list pointer. Elements are reached through the list wrapper, not
				// copied into managed storage.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.LightCloud.Thread>>(*(nint*)ptr);
			}
			return result;
		}
		set
		{
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the write barrier. Null clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(returnValue, (nint)((byte*)returnValue + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.NativeFieldInfoPtr_threads)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class Thread : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for Thread's two float fields and its two methods, resolved in Thread's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_interval;
		private static readonly IntPtr NativeFieldInfoPtr_timer;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves Thread as a type nested inside LightCloud, so LightCloud's class pointer must
		/// already be in the store when this runs.
		/// </summary>
		static Thread()
		{
			// Nested-type lookup against the outer class pointer under the name Thread.
			Il2CppClassPointerStore<Thread>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.LightCloud>.NativeClassPtr, "Thread");
			// Initializes the nested class before its members are looked up.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thread>.NativeClassPtr);
			// Field handles for interval and timer, looked up by name on the nested class.
			global::Il2Cpp.LightCloud.Thread.NativeFieldInfoPtr_interval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread>.NativeClassPtr, "interval");
			global::Il2Cpp.LightCloud.Thread.NativeFieldInfoPtr_timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread>.NativeClassPtr, "timer");
			// Method handles for OnUpdate and the constructor, by token.
			global::Il2Cpp.LightCloud.Thread.NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread>.NativeClassPtr, 100666824);
			global::Il2Cpp.LightCloud.Thread.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread>.NativeClassPtr, 100666825);
		}

		/// <summary>
		/// Passes the owning LightCloud to the native OnUpdate and returns nothing. The native
		/// method decides what to do with the cloud.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64216, RefRangeEnd = 64221, XrefRangeStart = 64092, XrefRangeEnd = 64216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate(global::Il2Cpp.LightCloud cloud)
		{
			// Fails on an unbound Thread wrapper before packing the argument.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the cloud's native pointer. A null cloud is passed
			// as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cloud);
			nint exc = default(nint);
			// Invoked on this Thread's native object with the packed cloud argument.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.Thread.NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native Thread, binds this wrapper to it, then runs the native parameterless
		/// constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Thread()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread>.NativeClassPtr))
		{
			// Collects any exception thrown by the native constructor so it can be rethrown below.
			nint exc = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.Thread.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Thread without allocating one or running its constructor.
		/// </summary>
		public Thread(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Float field of Thread, read and written directly at its offset.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				// Reads interval from this Thread's native object, not from the LightCloud.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.Thread.NativeFieldInfoPtr_interval));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.Thread.NativeFieldInfoPtr_interval)) = value;
			}
		}

		/// <summary>
		/// Float field of Thread accessed like interval.
		/// </summary>
		public unsafe float timer
		{
			get
			{
				// Reads timer straight from native memory on each get, so there is no managed copy
				// that could drift from the native value.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.Thread.NativeFieldInfoPtr_timer));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.Thread.NativeFieldInfoPtr_timer)) = value;
			}
		}

		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("LightCloud+Thread+<>c")]
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles for the nested helper class. __9 holds an instance of the class
			/// and the four __9__2_x fields hold delegates.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__2_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__2_3;
			/// <summary>
			/// Method handles for the helper class's constructor and its delegate target methods,
			/// by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_2_Internal___f__AnonymousType0_2_Zombie_Int32_Zombie_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0;
			/// <summary>
			/// Finds the helper class nested under Thread, so Thread's class pointer must be
			/// resolved first.
			/// </summary>
			static __c()
			{
				// Nested lookup under the literal native name, which differs from the managed
				// class name.
				Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread>.NativeClassPtr, "<>c");
				// Native initialization of the helper class before its static fields are read.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr);
				// Static field handles looked up by their native names, which also differ from the
				// managed property names.
				global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, "<>9");
				global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_0");
				global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_1");
				global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_2");
				global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_3");
				// Constructor and helper method handles by token. The four delegate methods take
				// consecutive tokens after the constructor.
				global::Il2Cpp.LightCloud.Thread.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, 100666827);
				global::Il2Cpp.LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, 100666828);
				global::Il2Cpp.LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, 100666829);
				global::Il2Cpp.LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_2_Internal___f__AnonymousType0_2_Zombie_Int32_Zombie_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, 100666830);
				global::Il2Cpp.LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr, 100666831);
			}

			/// <summary>
			/// Allocates and constructs a native instance of the helper class in the same way as
			/// the other parameterless constructors.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c>.NativeClassPtr))
			{
				nint exc = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.Thread.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native helper that maps a Zombie to a bool.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _OnUpdate_b__2_0(global::Il2Cpp.Zombie a)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Single argument slot holding the Zombie pointer. A null Zombie is sent as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
				nint exc = default(nint);
				// For a value-type result, il2cpp_runtime_invoke returns a boxed object pointer,
				// not the value itself.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and reads it as a bool. This read runs only after the
				// exception check, so a throwing call never reaches it.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Calls the native helper that maps a Zombie to a float.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64081, XrefRangeEnd = 64083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _OnUpdate_b__2_1(global::Il2Cpp.Zombie a)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
				nint exc = default(nint);
				// Box pointer for the float result, valid only when no exception was raised.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and reads four bytes as a float.
				return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Calls the native helper that takes a pair of a Zombie and an int and returns a
			/// Zombie.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64089, XrefRangeEnd = 64090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2Cpp.Zombie _OnUpdate_b__2_3(global::Il2Cpp.__f__AnonymousType0<global::Il2Cpp.Zombie, int> x)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				nint exc = default(nint);
				// A reference result comes back as a plain object pointer, not a box, so it is not
				// unboxed.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::Il2Cpp.Zombie result;
				// Zero means the helper returned null, so no wrapper is created.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned native Zombie.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Zombie>(returnValue);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native helper instance without running its constructor.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static slot holding an instance of the helper class itself. It reads as null while
			/// the slot is zero.
			/// </summary>
			public static unsafe global::Il2Cpp.LightCloud.Thread.__c __9
			{
				get
				{
					// Starts at zero, and il2cpp_field_static_get_value copies the static slot's
					// pointer into it.
					nint ptr = default(nint);
					// The value is read from the class's static storage, so no object pointer is
					// involved.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9, &ptr);
					global::Il2Cpp.LightCloud.Thread.__c result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the instance found in the static slot.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.LightCloud.Thread.__c>(ptr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot of type Func&lt;Zombie,bool&gt;, whose signature matches the bool helper
			/// above. Get returns null when the slot is empty.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool> __9__2_0
			{
				get
				{
					nint ptr = default(nint);
					// Copies the static delegate pointer into the local.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_0, &ptr);
					global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native delegate so managed code can hold or invoke it.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool>>(ptr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot of type Func&lt;Zombie,float&gt;, whose signature matches the float
			/// helper. It is null when unset.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, float> __9__2_1
			{
				get
				{
					nint ptr = default(nint);
					// Copies the static delegate pointer into the local.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_1, &ptr);
					global::Il2CppSystem.Func<global::Il2Cpp.Zombie, float> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, float>>(ptr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot of a Func that takes a Zombie and an int and returns the Zombie/int pair
			/// type. It is null when unset.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, int, global::Il2Cpp.__f__AnonymousType0<global::Il2Cpp.Zombie, int>> __9__2_2
			{
				get
				{
					nint ptr = default(nint);
					// Reads the pair-building delegate from static storage.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_2, &ptr);
					global::Il2CppSystem.Func<global::Il2Cpp.Zombie, int, global::Il2Cpp.__f__AnonymousType0<global::Il2Cpp.Zombie, int>> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, int, global::Il2Cpp.__f__AnonymousType0<global::Il2Cpp.Zombie, int>>>(ptr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot of a Func from the Zombie/int pair back to a Zombie, whose signature
			/// matches the helper that returns a Zombie.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.__f__AnonymousType0<global::Il2Cpp.Zombie, int>, global::Il2Cpp.Zombie> __9__2_3
			{
				get
				{
					nint ptr = default(nint);
					// Reads the delegate that maps a pair back to a Zombie.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_3, &ptr);
					global::Il2CppSystem.Func<global::Il2Cpp.__f__AnonymousType0<global::Il2Cpp.Zombie, int>, global::Il2Cpp.Zombie> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.__f__AnonymousType0<global::Il2Cpp.Zombie, int>, global::Il2Cpp.Zombie>>(ptr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_3, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("LightCloud+Thread+<>c__DisplayClass2_0")]
		public sealed partial class __c__DisplayClass2_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this helper's one instance field, its constructor and its method. Unlike
			/// __c, each instance carries its own list.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_sortedZombies;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0;
			/// <summary>
			/// Finds this helper class nested under Thread by its native name, so Thread must be
			/// resolved first.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread>.NativeClassPtr, "<>c__DisplayClass2_0");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr);
				// Field handle for the sortedZombies list.
				global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0.NativeFieldInfoPtr_sortedZombies = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr, "sortedZombies");
				// Constructor and method handles, by token.
				global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr, 100666832);
				global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr, 100666833);
			}

			/// <summary>
			/// Allocates a native helper instance and runs its constructor. sortedZombies is not
			/// set here and must be assigned through the property.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr))
			{
				nint exc = default(nint);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native method that takes a Zombie/int pair and returns an int. The native
			/// code runs on this instance, which carries the sortedZombies list.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64090, XrefRangeEnd = 64092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _OnUpdate_b__4(global::Il2Cpp.__f__AnonymousType0<global::Il2Cpp.Zombie, int> x)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				nint exc = default(nint);
				// Returns a boxed int, which is unboxed once the exception check has passed.
				nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and reads four bytes as an int.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Wraps an existing native helper instance.
			/// </summary>
			public __c__DisplayClass2_0(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Instance field holding a native List&lt;Zombie&gt;. It reads as null until it is
			/// assigned.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> sortedZombies
			{
				get
				{
					// Address of the list slot inside this helper object.
					IntPtr* ptr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0.NativeFieldInfoPtr_sortedZombies));
					global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> result;
					if (*ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native list pointer.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(*(nint*)ptr);
					}
					return result;
				}
				set
				{
					nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the list pointer through the write barrier so the collector tracks
					// the new reference. Null clears the slot.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(returnValue, (nint)((byte*)returnValue + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.LightCloud.Thread.__c__DisplayClass2_0.NativeFieldInfoPtr_sortedZombies)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
