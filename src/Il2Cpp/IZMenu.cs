/*
 * Exposes a managed proxy for a native IL2CPP object of class IZMenu, so managed code can call its
 * Awake, Start and InitWindows methods and read or write its firstWindow and gridLayout fields.
 * Each type's static constructor looks up its native class, then caches field handles by name and
 * method handles by numeric token, and every later call reuses those handles. Method wrappers pass
 * no arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one, while
 * field properties read or write memory at the offset the runtime reports. Three nested proxies
 * reach related native types: one holding a static instance of itself and a UnityAction, one
 * holding an int levelNumber, and an enumerator with a state, a current value and a back-reference
 * to IZMenu.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class IZMenu : BaseMenu
{
	/// <summary>
	/// Native field handle, resolved once by name in the static constructor; the properties ask the
	/// runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_firstWindow;
	private static readonly IntPtr NativeFieldInfoPtr_gridLayout;
	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name, so each one names
	/// exactly one method even if names repeat.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitWindows_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is used; class init comes before the lookups so the native
	/// class's static data is ready when fields and methods are fetched.
	/// </summary>
	static IZMenu()
	{
		// The class pointer is kept in Il2CppClassPointerStore, where the nested proxies' static
		// constructors read it to find their own types as children of IZMenu.
		Il2CppClassPointerStore<IZMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZMenu>.NativeClassPtr);
		NativeFieldInfoPtr_firstWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "firstWindow");
		NativeFieldInfoPtr_gridLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "gridLayout");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, 100675569);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, 100675570);
		NativeMethodInfoPtr_InitWindows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, 100675571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, 100675572);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 180529L, XrefRangeEnd = 180531L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The discarded result still matters: this call throws when the proxy no longer points at
		// a native object, so a dead proxy fails here instead of passing a zero pointer to the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array tells the runtime the method takes no parameters.
		IntPtr* parameters = null;
		// Awake is virtual, so the handle is first mapped to the override for the object's actual
		// runtime class; a subclass's native Awake runs, not IZMenu's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		// Any native exception written to exc is raised here as a managed exception, so callers
		// never see a half-finished call reported as success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 180531L, XrefRangeEnd = 180536L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Unlike Awake, the handle is invoked directly with no virtual lookup; the result is a
		// pointer to a native enumerator object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null; otherwise the object pool returns a wrapper for that native
		// address, so the same native enumerator maps to a pooled wrapper.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180602L, RefRangeEnd = 180603L, XrefRangeStart = 180536L, XrefRangeEnd = 180602L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitWindows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Called directly on this object; any effect on windows or layout happens inside the
		// native method, and this wrapper only forwards the call and its exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWindows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IZMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Without this call the native object would exist but its constructor logic would never
		// have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor; the pool and the other constructor use this path.
	/// </summary>
	public IZMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native firstWindow reference field directly in the object's memory,
	/// without calling any native accessor.
	/// </summary>
	public unsafe global::Il2Cpp.TheButton firstWindow
	{
		get
		{
			// The field address is object start plus the runtime-reported offset; for an offset of
			// 0x20 the reference is read from the eight bytes at object address + 0x20 on a 64-bit
			// process.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstWindow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.TheButton result;
			// A zero reference is returned as null rather than wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.TheButton>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the runtime's write barrier so the garbage collector
			// sees the new value; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as firstWindow, but for the gridLayout reference holding a
	/// UnityEngine.UI.GridLayoutGroup.
	/// </summary>
	public unsafe global::UnityEngine.UI.GridLayoutGroup gridLayout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayout));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.GridLayoutGroup result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.GridLayoutGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the firstWindow setter; a plain memory write
			// could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("IZMenu+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the static self-instance and the static UnityAction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
		/// <summary>
		/// Method handles for the constructor and the parameterless instance method, fetched by
		/// token like the outer type's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitWindows_b__4_0_Internal_Void_0;
		static __c()
		{
			// Found by name as a child of IZMenu's class, so this relies on IZMenu's class pointer
			// already being set in the store.
			Il2CppClassPointerStore<IZMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZMenu.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu.__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu.__c>.NativeClassPtr, 100675574);
			NativeMethodInfoPtr__InitWindows_b__4_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu.__c>.NativeClassPtr, 100675575);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZMenu.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 180519L, XrefRangeEnd = 180521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitWindows_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitWindows_b__4_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance by address without running native construction.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field, so the value is copied out with il2cpp_field_static_get_value into a local
		/// instead of being read at an offset from an object.
		/// </summary>
		public static unsafe global::Il2Cpp.IZMenu.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				global::Il2Cpp.IZMenu.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is wrapped through the pool; zero gives null.
					result = Il2CppObjectPool.Get<global::Il2Cpp.IZMenu.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Static fields are written through the runtime's static setter with the raw
				// pointer of the value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnityAction, so values cross the boundary as delegates rather than plain object
		/// wrappers and need conversion both ways.
		/// </summary>
		public static unsafe global::UnityEngine.Events.UnityAction __9__4_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				IntPtr intPtr = value;
				global::UnityEngine.Events.UnityAction result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The native delegate is wrapped, its ManagedDelegate is taken, and
					// DelegateSupport converts that into a UnityAction; a zero pointer skips all
					// of this and gives null.
					result = DelegateSupport.ConvertDelegate<global::UnityEngine.Events.UnityAction>(Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr).ManagedDelegate);
				}
				return result;
			}
			set
			{
				// The managed UnityAction is first converted into a native Il2CppSystem.Delegate
				// so a native pointer can be stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Delegate>(value)));
			}
		}
	}

	[ObfuscatedName("IZMenu+<>c__DisplayClass4_0")]
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the int field and the two methods of this nested type, resolved once below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_levelNumber;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitWindows_b__1_Internal_Void_0;
		static __c__DisplayClass4_0()
		{
			// Also found as a child of IZMenu's class, so it depends on the same stored class
			// pointer.
			Il2CppClassPointerStore<IZMenu.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZMenu.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_levelNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu.__c__DisplayClass4_0>.NativeClassPtr, "levelNumber");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu.__c__DisplayClass4_0>.NativeClassPtr, 100675576);
			NativeMethodInfoPtr__InitWindows_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu.__c__DisplayClass4_0>.NativeClassPtr, 100675577);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZMenu.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 180521L, XrefRangeEnd = 180523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitWindows_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitWindows_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int field, so it is read and written as four raw bytes at the runtime-reported
		/// offset; no pool lookup and no write barrier are needed for a value type.
		/// </summary>
		public unsafe int levelNumber
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelNumber));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelNumber)) = value;
			}
		}
	}

	[ObfuscatedName("IZMenu+<Start>d__3")]
	public sealed partial class _Start_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state, current value and back-reference fields, followed by handles for
		/// the enumerator methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		static _Start_d__3()
		{
			// Resolved as a child of IZMenu's class like the other nested types.
			Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "<Start>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr, 100675578);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr, 100675579);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr, 100675580);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr, 100675581);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr, 100675582);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZMenu._Start_d__3>.NativeClassPtr, 100675583);
		}

		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429L, RefRangeEnd = 16243L, XrefRangeStart = 2429L, XrefRangeEnd = 16243L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 180523L, XrefRangeEnd = 180524L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed as a native object, so it is unboxed
			// and its first byte is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt; Current, invoked through its own handle separately
		/// from the non-generic Current below.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296L, RefRangeEnd = 16310L, XrefRangeStart = 16296L, XrefRangeEnd = 16310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				// A zero result becomes null; otherwise the pool supplies a wrapper for the
				// yielded object.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 180524L, XrefRangeEnd = 180529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, unwrapped the same way as the generic one.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296L, RefRangeEnd = 16310L, XrefRangeStart = 16296L, XrefRangeEnd = 16310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator, as Il2CppObjectPool.Get does for the value returned
		/// by IZMenu.Start.
		/// </summary>
		public _Start_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written at its offset with no runtime
		/// call; writing it changes where the next MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current value, read straight from the field rather than through the Current
		/// getters above.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				global::Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the IZMenu that created this enumerator; it is pooled as an IZMenu
		/// wrapper, or null when zero.
		/// </summary>
		public unsafe global::Il2Cpp.IZMenu __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				global::Il2Cpp.IZMenu result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2Cpp.IZMenu>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
