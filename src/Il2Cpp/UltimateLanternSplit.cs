/*
 * Exposes a native runtime class and its nested DamageLine class to managed code through the
 * IL2CPP interop layer. Each method packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke on a stored method handle, rethrows any native exception and unboxes the
 * result where there is one. Each field property reads or writes memory at the field's offset
 * inside the native object. The static constructors must run first, since they fill the class
 * pointer and every handle the members read. DamageLine objects reach managed code through the
 * lines stack and the leftLine and rightLine links.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
namespace Il2Cpp;

public partial class UltimateLanternSplit : LanternPea
{
	/// <summary>
	/// Calls the override chosen for this object's runtime class and returns its bool result,
	/// passing the mouse wrapper as a raw object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111457, XrefRangeEnd = 111476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnClicked(Mouse mouse)
	{
		// Resolves this wrapper to its native pointer before any argument packing; the NotNull
		// form throws when the wrapper has no native object, so no runtime call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, because il2cpp_runtime_invoke reads arguments as an array
		// of pointers; a reference argument goes in as the object pointer itself, so a null mouse
		// becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		// il2cpp_object_get_virtual_method maps the stored handle to the implementation for this
		// object's actual class, so a native subclass override is the one invoked; a thrown
		// exception is written to exc instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a native exception reported in exc into a managed one; it must come before the
		// unbox, since result holds no valid object when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the payload,
		// which is read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same virtual dispatch and one-pointer argument packing as OnClicked, but nothing is
	/// returned, so the boxed result is never read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111476, XrefRangeEnd = 111494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetTargetByMouse(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// For a void call this check is the only outcome that matters; without it a native failure
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its handle directly with no virtual lookup, so this exact implementation runs
	/// regardless of the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111531, RefRangeEnd = 111532, XrefRangeStart = 111518, XrefRangeEnd = 111531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateLineAndUpdateIt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so no argument buffer is allocated and a null pointer array is handed to
		// the runtime.
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; the override is resolved against this object's class on
	/// every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111532, XrefRangeEnd = 111553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLanternSplit.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
	/// from the class pointer and wraps it, and only then is the native parameterless constructor
	/// run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111553, XrefRangeEnd = 111561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateLanternSplit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* args = null;
		// Runs the native constructor on the object allocated in the chained call; skipping it
		// would leave the fields at their allocation defaults.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs, so the object's
	/// state is whatever it already holds.
	/// </summary>
	public UltimateLanternSplit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native handles written once by the static constructor and read by every member of this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lines;
	private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class pointer is resolved first because every field and method lookup below is made
	/// against it, and il2cpp_runtime_class_init runs the native static initializer before any
	/// member is touched.
	/// </summary>
	static UltimateLanternSplit()
	{
		Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLanternSplit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr);
		// Fields are found by name and methods by the number given to GetIl2CppMethodByToken; each
		// handle is stored once and reused on every call.
		UltimateLanternSplit.NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, "lines");
		UltimateLanternSplit.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671077);
		UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671078);
		UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671079);
		UltimateLanternSplit.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671080);
		UltimateLanternSplit.NativeMethodInfoPtr_CreateLineAndUpdateIt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671081);
		UltimateLanternSplit.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671082);
		UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100671083);
	}

	/// <summary>
	/// Exposes the native lines field, a stack of DamageLine objects, by reading and writing the
	/// reference stored at the field's offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<DamageLine> lines
	{
		get
		{
			// The field address is the object's base pointer plus the offset from the field
			// handle; with an offset of 16 the reference is read from 16 bytes past the object's
			// start.
			IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.NativeFieldInfoPtr_lines));
			IntPtr value = *(IntPtr*)(void*)objectPointer;
			// A zero reference yields null; otherwise the object pool supplies a managed wrapper
			// for the native stack.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<DamageLine>>(value) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector learns of the new reference; a null value stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.NativeFieldInfoPtr_lines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class DamageLine : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads StartTimer by invoking the native getter directly and unboxing the float it
		/// returns.
		/// </summary>
		public unsafe float StartTimer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Passes the prefab as a single raw object pointer to a direct, non-virtual call; a null
		/// prefab is sent as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111364, RefRangeEnd = 111365, XrefRangeStart = 111326, XrefRangeEnd = 111364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateLineObject(LineRenderer prefab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native getter, private on the native side, and unboxes its boxed float
		/// result.
		/// </summary>
		public unsafe float Speed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_Speed_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Direct call with no arguments; the only thing returned to managed code is a native
		/// exception, rethrown by the check below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 111390, RefRangeEnd = 111392, XrefRangeStart = 111368, XrefRangeEnd = 111390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SimpleDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_SimpleDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument direct call pattern as SimpleDamage, using its own method handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 111418, RefRangeEnd = 111420, XrefRangeStart = 111392, XrefRangeEnd = 111418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Explode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call of the public native method with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111420, XrefRangeEnd = 111424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Die()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native DamageLine by pointer; this class offers no managed wrapper for
		/// the native constructor.
		/// </summary>
		public DamageLine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type field read and written straight at its offset, with no write barrier because
		/// no reference is stored.
		/// </summary>
		public unsafe int column
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column));
				return *(int*)(void*)objectPointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column)) = value;
			}
		}

		/// <summary>
		/// Link to another DamageLine; reads give null for a zero pointer and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe DamageLine leftLine
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine));
				IntPtr value = *(IntPtr*)(void*)objectPointer;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<DamageLine>(value) : null;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as leftLine for the other link; assigning it changes only this object's
		/// field, not the matching link on the other line.
		/// </summary>
		public unsafe DamageLine rightLine
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine));
				IntPtr value = *(IntPtr*)(void*)objectPointer;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<DamageLine>(value) : null;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plant reference held by this line, read and stored like the other reference fields.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant));
				IntPtr value = *(IntPtr*)(void*)objectPointer;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Plant>(value) : null;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference read through the pool and written through the write barrier like
		/// the other reference fields.
		/// </summary>
		public unsafe GameObject holePrefab
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab));
				IntPtr value = *(IntPtr*)(void*)objectPointer;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain field on the native object rather than a component property, since DamageLine
		/// derives from Il2CppSystem.Object; it reads as null until something assigns it.
		/// </summary>
		public unsafe GameObject gameObject
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject));
				IntPtr value = *(IntPtr*)(void*)objectPointer;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LineRenderer reference stored in the field named r, handled like the other reference
		/// fields.
		/// </summary>
		public unsafe LineRenderer r
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r));
				IntPtr value = *(IntPtr*)(void*)objectPointer;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LineRenderer>(value) : null;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field copied into the local by il2cpp_field_static_get_value; with no setter,
		/// managed code can only read it.
		/// </summary>
		public static unsafe float damageInterval
		{
			get
			{
				float value = default(float);
				IL2CPP.il2cpp_field_static_get_value(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageInterval, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as damageInterval, from its own static field handle.
		/// </summary>
		public static unsafe float explodeInterval
		{
			get
			{
				float value = default(float);
				IL2CPP.il2cpp_field_static_get_value(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeInterval, &value);
				return value;
			}
		}

		/// <summary>
		/// Per-object float read and written directly at its offset.
		/// </summary>
		public unsafe float damageTimer
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer));
				return *(float*)(void*)objectPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer)) = value;
			}
		}

		/// <summary>
		/// Second per-object float, accessed the same way as damageTimer.
		/// </summary>
		public unsafe float explodeTimer
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer));
				return *(float*)(void*)objectPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer)) = value;
			}
		}

		/// <summary>
		/// Handles for the nested class, written once by its static constructor and read by every
		/// member above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_column;
		private static readonly IntPtr NativeFieldInfoPtr_leftLine;
		private static readonly IntPtr NativeFieldInfoPtr_rightLine;
		private static readonly IntPtr NativeFieldInfoPtr_plant;
		private static readonly IntPtr NativeFieldInfoPtr_holePrefab;
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;
		private static readonly IntPtr NativeFieldInfoPtr_r;
		private static readonly IntPtr NativeFieldInfoPtr_damageInterval;
		private static readonly IntPtr NativeFieldInfoPtr_explodeInterval;
		private static readonly IntPtr NativeFieldInfoPtr_damageTimer;
		private static readonly IntPtr NativeFieldInfoPtr_explodeTimer;
		private static readonly IntPtr NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StartTimer_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Int32_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Private_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SimpleDamage_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so that pointer must already
		/// be set; it then initializes the class and looks up every field and method handle in
		/// turn.
		/// </summary>
		static DamageLine()
		{
			Il2CppClassPointerStore<DamageLine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, "DamageLine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageLine>.NativeClassPtr);
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "column");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_leftLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "leftLine");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_rightLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "rightLine");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "plant");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_holePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "holePrefab");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "gameObject");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "r");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "damageInterval");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "explodeInterval");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_damageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "damageTimer");
			UltimateLanternSplit.DamageLine.NativeFieldInfoPtr_explodeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, "explodeTimer");
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_StartTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, 100671084);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_set_StartTimer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, 100671085);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, 100671086);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_CreateLineObject_Private_Void_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, 100671087);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_get_Speed_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, 100671088);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_OnFixedUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, 100671089);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_SimpleDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, 100671090);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, 100671091);
			UltimateLanternSplit.DamageLine.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLine>.NativeClassPtr, 100671092);
		}
	}
}
