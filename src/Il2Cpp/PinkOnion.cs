/*
 * Wraps a native PinkOnion object so that managed code can call its methods and read or write its
 * fields. The static constructor runs first and resolves the class pointer plus one handle per
 * field and method; every member later uses those cached handles. Each method forwards to the
 * native runtime through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Each property reads or writes memory at the object's pointer plus the field offset. The nested
 * _Attacking_d__7 type exposes, the same way, the state object behind the Attacking iterator: its
 * state, current value, arguments and locals.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PinkOnion : Prismflower
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor; the accessors turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_electric;
	private static readonly IntPtr NativeFieldInfoPtr_main;
	/// <summary>
	/// Method handles, resolved by token; Start, AttributeEvent and SearchZombieUpdate use theirs
	/// only as keys for a per-object virtual lookup, while SetMain and the constructor invoke
	/// theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMain_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_Void_Zombie_Vector2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attacking_Private_IEnumerator_Zombie_Vector2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyDamage_Private_Void_Zombie_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The C# runtime runs this before any member of the type is used, so every handle below is set
	/// before a method or property reads it.
	/// </summary>
	static PinkOnion()
	{
		// The class is looked up by assembly, an empty namespace and the type name; every later
		// field and method lookup depends on this pointer.
		Il2CppClassPointerStore<PinkOnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PinkOnion");
		// Initializes the native class, including its static data, before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr);
		// Field lookups are by name, so they fail if the native field is renamed.
		NativeFieldInfoPtr_electric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "electric");
		NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "main");
		// Method lookups are by token, unlike the name-based field lookups above.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668569);
		NativeMethodInfoPtr_SetMain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668570);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668571);
		NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668572);
		NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_Void_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668573);
		NativeMethodInfoPtr_Attacking_Private_IEnumerator_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668574);
		NativeMethodInfoPtr_ApplyDamage_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668576);
	}

	/// <summary>
	/// Overrides Start by dispatching into native code instead of running managed logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86850, XrefRangeEnd = 86852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded; the call only checks, before the invoke is built, that this
		// wrapper is bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a native subclass's Start runs if one exists. The argument array is null
		// because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc means the native call threw; it is rethrown here as a managed exception
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the overrides, this passes the stored method handle straight to the invoke with no
	/// virtual lookup, matching its non-virtual declaration.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 86872, RefRangeEnd = 86874, XrefRangeStart = 86852, XrefRangeEnd = 86872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch pattern as Start: virtual lookup on the native object, no arguments, native
	/// exceptions rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86874, XrefRangeEnd = 86875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch pattern as Start; the per-object lookup lets a native subclass's override of
	/// the search routine run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86875, XrefRangeEnd = 86923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SearchZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper this way also creates the native object: the chained call allocates it
	/// first, and the body then runs its native constructor.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PinkOnion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr))
	{
		// This must come after allocation, since the native constructor needs an existing object
		// to initialize; skipping it leaves the fields in their freshly allocated state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; it neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public PinkOnion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A reference-typed native field, read and written through the object's memory.
	/// </summary>
	public unsafe GameObject electric
	{
		get
		{
			// The field's address is the object pointer plus the offset from its handle; for
			// example, base B and offset 0x18 give the address B + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_electric));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a GameObject wrapper
			// for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain write lets the
			// native garbage collector record the new reference. A null value becomes a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_electric)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte rather than a managed bool.
	/// </summary>
	public unsafe bool main
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main));
			// Any non-zero byte counts as true, so a stored 2 reads as true.
			return (*(byte*)(void*)intPtr != 0) ? true : false;
		}
		// Writes exactly 1 or 0, so values written here always read back unchanged.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	[ObfuscatedName("PinkOnion+<Attacking>d__7")]
	public sealed partial class _Attacking_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's fields: its state, current value and owning PinkOnion, the
		/// three Attacking arguments, and the hoisted locals.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_targetZombie;
		private static readonly IntPtr NativeFieldInfoPtr_center;
		private static readonly IntPtr NativeFieldInfoPtr_damage;
		private static readonly IntPtr NativeFieldInfoPtr__holdTimer_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__count_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__attackCounts_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__find_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__zombies_5__6;
		private static readonly IntPtr NativeFieldInfoPtr__unAttackedZombies_5__7;
		private static readonly IntPtr NativeFieldInfoPtr__leastAttackedZombies_5__8;
		/// <summary>
		/// Method handles for the iterator object's constructor, Dispose, MoveNext, Reset and both
		/// Current getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Must run after PinkOnion's class pointer exists, because the nested type is found
		/// through it; reading that pointer from here starts PinkOnion's static constructor first.
		/// </summary>
		static _Attacking_d__7()
		{
			// Looks up the nested type by its native name under PinkOnion, not by assembly and
			// namespace.
			Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "<Attacking>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr);
			// These names contain angle brackets, so they can only be reached by name lookup, not
			// as ordinary C# identifiers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "targetZombie");
			NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "center");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "damage");
			NativeFieldInfoPtr__holdTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<holdTimer>5__2");
			NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<count>5__3");
			NativeFieldInfoPtr__attackCounts_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<attackCounts>5__4");
			NativeFieldInfoPtr__find_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<find>5__5");
			NativeFieldInfoPtr__zombies_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<zombies>5__6");
			NativeFieldInfoPtr__unAttackedZombies_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<unAttackedZombies>5__7");
			NativeFieldInfoPtr__leastAttackedZombies_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<leastAttackedZombies>5__8");
			// Resolved by token like PinkOnion's methods; every handle here is keyed to this
			// nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668577);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668578);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668579);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668580);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668581);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668582);
		}

		/// <summary>
		/// Forwards to the native Dispose with a direct, non-virtual invoke and no arguments.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86684, XrefRangeEnd = 86845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke returns the bool boxed as a native object, not a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box, which is then dereferenced to
			// get the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic-interface Current; it calls a different native getter from the non-generic
		/// one below but returns the same kind of wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; otherwise the pool returns a general object wrapper,
				// which callers must cast themselves.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception the native side throws surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86845, XrefRangeEnd = 86850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current, with the same null and wrapping rules as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object; no managed constructor here allocates one.
		/// </summary>
		public _Attacking_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state integer, read and written straight at its offset; as a value type
		/// it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last produced by the iterator, held as a reference, so writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PinkOnion instance that owns this run of the iterator.
		/// </summary>
		public unsafe PinkOnion __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PinkOnion>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first Attacking argument as stored in the iterator.
		/// </summary>
		public unsafe Zombie targetZombie
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector2 argument copied by value in and out of native memory; its layout must match
		/// the native struct's for this direct read to work.
		/// </summary>
		public unsafe Vector2 center
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
				// Returns a copy, so changing the returned Vector2 does not change the stored
				// field; assign center again to write it back.
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
			}
		}

		/// <summary>
		/// The integer argument, read and written directly with no boxing.
		/// </summary>
		public unsafe int damage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
			}
		}

		/// <summary>
		/// A float local of the iterator, kept in the object so its value survives between MoveNext
		/// calls.
		/// </summary>
		public unsafe float _holdTimer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdTimer_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdTimer_5__2)) = value;
			}
		}

		/// <summary>
		/// An integer local, kept between steps in the same way.
		/// </summary>
		public unsafe int _count_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3)) = value;
			}
		}

		/// <summary>
		/// A native Dictionary keyed by Zombie with int values; the getter returns null when the
		/// field holds no dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Zombie, int> _attackCounts_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCounts_5__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Zombie, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCounts_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool local kept as one byte, with the same non-zero-is-true rule as main.
		/// </summary>
		public unsafe bool _find_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__find_5__5));
				// Any non-zero byte reads as true.
				return (*(byte*)(void*)intPtr != 0) ? true : false;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__find_5__5)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// A native List of Zombie; a zero field reads as null rather than an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _zombies_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__6));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Zombie list local, with the same null and write-barrier rules.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _unAttackedZombies_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unAttackedZombies_5__7));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unAttackedZombies_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last Zombie list local; like the other reference fields, writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _leastAttackedZombies_5__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leastAttackedZombies_5__8));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, so the next read returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leastAttackedZombies_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
