/*
 * Exposes fields of a native IL2CPP object to managed code: the nested Context class and a set of
 * counters, strings and collections on EventNodeRuntime are each read and written in place, at the
 * byte offset the IL2CPP runtime reports for that field. Context's static constructor resolves its
 * native class, field and method handles once, and Context's properties, Copy and parameterless
 * constructor then work through those handles. Reference-typed fields come back as pooled managed
 * wrappers or null, and are written through the runtime's GC write barrier. Int and long fields
 * are read and written directly as raw memory, and strings are converted between managed and
 * native form on every get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

public sealed partial class EventNodeRuntime : Il2CppSystem.Object
{
	public sealed partial class Context : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for Context, set once by the static constructor; each property
		/// passes its handle to il2cpp_field_get_offset on every access instead of caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeFieldInfoPtr_stack;
		private static readonly IntPtr NativeFieldInfoPtr_steps;
		private static readonly IntPtr NativeFieldInfoPtr_eventRow;
		private static readonly IntPtr NativeFieldInfoPtr_eventColumn;
		private static readonly IntPtr NativeFieldInfoPtr_hasPosition;
		/// <summary>
		/// Method handles for the native Copy and parameterless constructor, resolved by metadata
		/// token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Context_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Context()
		{
			// The nested class is resolved through the outer EventNodeRuntime class pointer and
			// must be stored first, because every later lookup in this constructor reads it back
			// from the store.
			Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "Context");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the field
			// names in the native class exactly.
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "values");
			NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "stack");
			NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "steps");
			NativeFieldInfoPtr_eventRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "eventRow");
			NativeFieldInfoPtr_eventColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "eventColumn");
			NativeFieldInfoPtr_hasPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "hasPosition");
			// Methods are looked up by token instead; Copy and the constructor below invoke
			// whatever these two handles resolve to.
			NativeMethodInfoPtr_Copy_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100680849);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100680850);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 252421, RefRangeEnd = 252432, XrefRangeStart = 252410, XrefRangeEnd = 252421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Context Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Copy takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = (IntPtr)(void*)null;
			// The native call returns an object pointer, and any exception raised inside it is
			// reported through the out parameter rather than thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed copy throws
			// here and never reaches the return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code maps to null; any other pointer is handed to the
			// object pool, which supplies a Context wrapper for it.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr3);
		}

		/// <summary>
		/// Allocation and construction are two steps: the chained constructor allocates a native
		/// object and wraps it, then the body runs the native parameterless constructor on it.
		/// Without that invoke the object would keep only its default field values.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 252447, RefRangeEnd = 252454, XrefRangeStart = 252432, XrefRangeEnd = 252447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Context()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			// Rethrows a native constructor failure as a managed exception; by then the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Context pointer without running any native constructor; the
		/// allocating constructor above chains here.
		/// </summary>
		public Context(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values
		{
			get
			{
				// Reads the object pointer stored at this instance's base address plus the field's
				// offset; zero returns null, and any other value is wrapped through the object
				// pool. The offset is looked up twice per read.
				return (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>)((*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<EventNodeBase> stack
		{
			get
			{
				// Same pointer read as values; the returned list wraps the native list's pointer,
				// so changes made through it act on the native object.
				return (Il2CppSystem.Collections.Generic.List<EventNodeBase>)((*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventNodeBase>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int fields are read and written as raw memory at the field offset, with no write barrier
		/// because they hold no reference.
		/// </summary>
		public unsafe int steps
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps)) = value;
			}
		}

		/// <summary>
		/// eventRow and eventColumn are separate fields; setting one through these properties
		/// leaves the other unchanged.
		/// </summary>
		public unsafe int eventRow
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRow));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRow)) = value;
			}
		}

		public unsafe int eventColumn
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventColumn));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventColumn)) = value;
			}
		}
	}

	/// <summary>
	/// Outer-class field: the int at this EventNodeRuntime's offset for the field handle, read and
	/// written directly.
	/// </summary>
	public unsafe int _PendingTasks_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingTasks_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingTasks_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as _PendingTasks_k__BackingField; nothing here changes it when
	/// _LastError_k__BackingField is set.
	/// </summary>
	public unsafe int _ErrorCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCount_k__BackingField)) = value;
		}
	}

	public unsafe string _LastError_k__BackingField
	{
		get
		{
			// The native string is converted to a managed string each time the property is read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastError_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter builds a native string from value before storing its pointer with the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastError_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Stage_k__BackingField
	{
		get
		{
			// Same string conversion on read as _LastError_k__BackingField.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> executionCounts
	{
		get
		{
			// Wraps the native string-to-int dictionary, so reads and writes through the returned
			// wrapper act on the native dictionary.
			return (Il2CppSystem.Collections.Generic.Dictionary<string, int>)((*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionCounts)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionCounts))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.GameObject> ownedObjects
	{
		get
		{
			// Same null-or-pooled-wrapper read, here for a native set of GameObject references.
			return (Il2CppSystem.Collections.Generic.HashSet<UnityEngine.GameObject>)((*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedObjects)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<UnityEngine.GameObject>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedObjects))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> objectTokens
	{
		get
		{
			// Wraps the native string-to-GameObject dictionary stored in this field.
			return (Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>)((*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectTokens)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectTokens))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectTokens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// reverseObjectTokens and objectTokens are two separate native dictionaries; assigning or
	/// editing one through these properties leaves the other unchanged, so any pairing between them
	/// holds only if the code that fills them keeps it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, string> reverseObjectTokens
	{
		get
		{
			return (Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, string>)((*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseObjectTokens)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, string>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseObjectTokens))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseObjectTokens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long nextObjectToken
	{
		get
		{
			// A 64-bit field, read and written as a long at its offset; an int-sized access here
			// would cover only part of it.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextObjectToken));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextObjectToken)) = value;
		}
	}

	public unsafe string objectScope
	{
		get
		{
			// Converted from the native string on every read, like the other string fields.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScope)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value on each assignment and then stored with the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScope)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EventBulletHandle> eventBullets
	{
		get
		{
			// Wraps the native list of EventBulletHandle values stored in this field, or returns
			// null when the field is empty.
			return (Il2CppSystem.Collections.Generic.List<EventBulletHandle>)((*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBullets)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventBulletHandle>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBullets))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// spawnFrame and frameSpawns are separate raw int fields; neither setter touches the other.
	/// </summary>
	public unsafe int spawnFrame
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFrame));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFrame)) = value;
		}
	}

	public unsafe int frameSpawns
	{
		get
		{
			// Read directly from memory at the field offset, with no conversion and no range check
			// on the stored value.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSpawns));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSpawns)) = value;
		}
	}
}
