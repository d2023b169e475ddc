/*
 * Exposes a native runtime class, EventManager, and its nested helper class to managed code.
 * Static properties read and write the class's static fields, which hold event-keyed delegate
 * dictionaries, sets of listeners, a damage delegate and a log flag, through field handles. Static
 * methods pass their arguments to the matching native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Each static constructor resolves its class
 * pointer and the field and method handles that every accessor and call below depends on. The
 * nested class carries three instance fields and one parameterless native method, and new
 * instances are allocated natively before their native constructor runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract partial class EventManager : Il2CppSystem.Object
{
	[ObfuscatedName("EventManager+<>c__DisplayClass13_0")]
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a delegate reference stored in the native object at the offset given by
		/// the listener field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action listener
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer, and
				// the field offset is looked up again on every access.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero slot becomes null; any other pointer is mapped to a managed
				// Il2CppSystem.Action wrapper through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference, and Il2CppObjectBaseToPtr is used here rather than the NotNull
				// variant, so value may be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// eventName is held inline as an unmanaged GameEvent value, so it is read and written
		/// straight through a typed pointer with no pool lookup or write barrier.
		/// </summary>
		public unsafe GameEvent eventName
		{
			get
			{
				return *(GameEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
			}
			set
			{
				*(GameEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)) = value;
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as listener, keyed by the wrapper field handle: zero reads as
		/// null, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action wrapper
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapper);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, hands its pointer to the IntPtr
		/// constructor so this is backed, and only then runs the native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			// The argument array is null because the native constructor takes no parameters, and
			// its return value is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			// A non-zero exception pointer returned by the invoke is turned into a managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native body of this parameterless method on this instance's native object and
		/// rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149477, XrefRangeEnd = 149502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddListenerOnce_b__0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** value = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Field and method handles for the nested class, filled once by its static constructor and
		/// then read-only.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_listener;
		private static readonly IntPtr NativeFieldInfoPtr_eventName;
		private static readonly IntPtr NativeFieldInfoPtr_wrapper;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0;
		/// <summary>
		/// The class pointer must be stored and initialised before the field and method lookups
		/// below, since each lookup takes that pointer.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The nested type is found through the outer EventManager class pointer and its nested
			// name.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "listener");
			NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "eventName");
			NativeFieldInfoPtr_wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "wrapper");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100674234);
			NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100674235);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor; the parameterless constructor above chains to it.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Read-only view of the native static flag: the value is copied into a local bool through its
	/// address.
	/// </summary>
	public static unsafe bool enableLog
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableLog, &result);
			return result;
		}
	}

	/// <summary>
	/// Static dictionary from GameEvent to parameterless delegates; a zero field reads as null, and
	/// the setter writes the wrapper's pointer into the static field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Action> enumEventDictionary
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enumEventDictionary, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Action>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enumEventDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like enumEventDictionary, but its delegates each take an Il2CppSystem.Object argument.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Action<Il2CppSystem.Object>> enumEventWithDataDictionary
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enumEventWithDataDictionary, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameEvent, Il2CppSystem.Action<Il2CppSystem.Object>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enumEventWithDataDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate taking a DamageInfo; read and written with the same zero-as-null pattern as
	/// the dictionaries.
	/// </summary>
	public static unsafe Il2CppSystem.Action<DamageInfo> onZombieTakeDamage
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onZombieTakeDamage, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DamageInfo>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onZombieTakeDamage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static set of parameterless delegates, returned through the object pool or null when the
	/// field is zero.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action> dontDestroyListeners
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dontDestroyListeners, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dontDestroyListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set of delegates that take an Il2CppSystem.Object argument, using the same zero-as-null read
	/// and pointer write.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action<Il2CppSystem.Object>> dontDestroyListenersWithData
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dontDestroyListenersWithData, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action<Il2CppSystem.Object>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dontDestroyListenersWithData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes a DamageInfo to the native static method by value: the boxed object is unboxed and
	/// the pointer to its raw data fills the single argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149506, RefRangeEnd = 149507, XrefRangeStart = 149502, XrefRangeEnd = 149506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void TriggerEventOnZombieTakeDamage(DamageInfo info)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack is enough for the single parameter and is only
		// needed for the call.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		// Static native methods are invoked with IntPtr.Zero as the instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEventOnZombieTakeDamage_Public_Static_Void_DamageInfo_0, IntPtr.Zero, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the delegate's native pointer as the only argument; Il2CppObjectBaseToPtr lets a null
	/// action pass as a zero pointer.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 149524, RefRangeEnd = 149534, XrefRangeStart = 149507, XrefRangeEnd = 149524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddListenerOnZombieTakeDamage(Il2CppSystem.Action<DamageInfo> action)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0, IntPtr.Zero, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument layout as AddListenerOnZombieTakeDamage, calling the native removal method
	/// with the delegate's pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149559, XrefRangeStart = 149534, XrefRangeEnd = 149551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveListenerOnZombieTakeDamage(Il2CppSystem.Action<DamageInfo> action)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0, IntPtr.Zero, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed string is first converted to a native string, and that pointer becomes the
	/// single argument of the private native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149823, XrefRangeEnd = 149831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Log(string text)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Static_Void_String_0, IntPtr.Zero, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with no arguments; its effect on the static collections lies in the
	/// native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 149947, RefRangeEnd = 149950, XrefRangeStart = 149831, XrefRangeEnd = 149947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearAllEvents()
	{
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0, IntPtr.Zero, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless static call like ClearAllEvents, made through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149964, XrefRangeEnd = 149984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ForceClearAllEvents()
	{
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0, IntPtr.Zero, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native int result comes back boxed, so it is unboxed and read as an int; for example a
	/// boxed 3 yields 3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149984, XrefRangeEnd = 149990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetDontDestroyListenerCount()
	{
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0, IntPtr.Zero, (void**)value, out intPtr);
		// The exception check runs before the result is unboxed, so a failing call throws rather
		// than reading a missing result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Field and method handles for EventManager, assigned once in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enableLog;
	private static readonly IntPtr NativeFieldInfoPtr_enumEventDictionary;
	private static readonly IntPtr NativeFieldInfoPtr_enumEventWithDataDictionary;
	private static readonly IntPtr NativeFieldInfoPtr_onZombieTakeDamage;
	private static readonly IntPtr NativeFieldInfoPtr_dontDestroyListeners;
	private static readonly IntPtr NativeFieldInfoPtr_dontDestroyListenersWithData;
	/// <summary>
	/// Handles for every native static method listed here are resolved together in the static
	/// constructor, each with its own metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TriggerEventOnZombieTakeDamage_Public_Static_Void_DamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_GameEvent_Action_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddListener_obj_Public_Static_Void_GameEvent_Action_1_Object_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddListenerOnce_Public_Static_Void_GameEvent_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetListenerCount_Public_Static_Int32_GameEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasListener_Public_Static_Boolean_GameEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0;
	/// <summary>
	/// Runs before the first static member access, so every property and method above finds its
	/// handles set.
	/// </summary>
	static EventManager()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, then
		// initialised natively before any field or method is resolved from it.
		Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager>.NativeClassPtr);
		// Static fields are resolved by name; a property's read or write goes through the handle
		// stored here.
		NativeFieldInfoPtr_enableLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enableLog");
		NativeFieldInfoPtr_enumEventDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enumEventDictionary");
		NativeFieldInfoPtr_enumEventWithDataDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enumEventWithDataDictionary");
		NativeFieldInfoPtr_onZombieTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "onZombieTakeDamage");
		NativeFieldInfoPtr_dontDestroyListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "dontDestroyListeners");
		NativeFieldInfoPtr_dontDestroyListenersWithData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "dontDestroyListenersWithData");
		// Methods are resolved by metadata token in the same class, one handle for each entry
		// point.
		NativeMethodInfoPtr_TriggerEventOnZombieTakeDamage_Public_Static_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674217);
		NativeMethodInfoPtr_AddListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674218);
		NativeMethodInfoPtr_RemoveListenerOnZombieTakeDamage_Public_Static_Void_Action_1_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674219);
		NativeMethodInfoPtr_AddListener_Public_Static_Void_GameEvent_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674220);
		NativeMethodInfoPtr_AddListener_obj_Public_Static_Void_GameEvent_Action_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674221);
		NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674222);
		NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674223);
		NativeMethodInfoPtr_AddListenerOnce_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674224);
		NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674225);
		NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674226);
		NativeMethodInfoPtr_Log_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674227);
		NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674228);
		NativeMethodInfoPtr_GetListenerCount_Public_Static_Int32_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674229);
		NativeMethodInfoPtr_HasListener_Public_Static_Boolean_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674230);
		NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674231);
		NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100674232);
	}

	/// <summary>
	/// Wraps an existing native EventManager object pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public EventManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
