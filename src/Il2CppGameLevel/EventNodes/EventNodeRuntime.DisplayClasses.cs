/*
 * Wraps three native nested classes of EventNodeRuntime so that managed code can create them, read
 * and write their fields, and invoke their methods through the IL2CPP runtime. Each wrapper's
 * static constructor finds the native class by its nested name and caches handles for its fields
 * and methods. Instance members then use those handles either to compute a field address or to
 * invoke a native method. Properties read and write raw memory at the object address plus a field
 * offset. Reference-typed properties turn native pointers into pooled wrapper objects.
 * __c__DisplayClass3_1 links to a __c__DisplayClass3_0 through one of its fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
	public sealed partial class EventNodeRuntime : Il2CppSystem.Object
	{
		[ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass3_1")]
		public sealed partial class __c__DisplayClass3_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance with il2cpp_object_new and hands that pointer to the
			/// base wrapper, then runs the native parameterless constructor on it. Allocation alone
			/// does not run that constructor.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_1>.NativeClassPtr))
			{
				nint num;
				IntPtr* ptr = null;
				// The argument array pointer is null because the native constructor takes no
				// parameters. A native exception is reported through num instead of unwinding into
				// managed code.
				IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				// A non-zero num becomes a managed exception here. The native object is already
				// allocated by then, but the managed constructor still fails.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// These field and method handles are resolved once in the static constructor, which
			/// runs before any instance member. Every accessor and invoke below depends on them
			/// being set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_satisfied;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__PollCondition_b__1_Internal_Void_0;
			/// <summary>
			/// Resolves the native class, initialises it, then fetches field handles by their
			/// native names and method handles by metadata token. Class initialisation runs before
			/// the lookups, so the native type is set up before its members are queried.
			/// </summary>
			static __c__DisplayClass3_1()
			{
				// The nested-type lookup starts from the class pointer stored for
				// EventNodeRuntime, so the outer class's pointer must already be resolved for this
				// to succeed.
				Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "<>c__DisplayClass3_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_1>.NativeClassPtr);
				EventNodeRuntime.__c__DisplayClass3_1.NativeFieldInfoPtr_satisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_1>.NativeClassPtr, "satisfied");
				// The native field name differs from the property name. This handle backs
				// field_Public___c__DisplayClass3_0_0.
				EventNodeRuntime.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
				// Methods are bound by token rather than by name, so these constants must match
				// the native metadata for the invoke calls to reach the intended methods.
				EventNodeRuntime.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_1>.NativeClassPtr, 100680859U);
				EventNodeRuntime.__c__DisplayClass3_1.NativeMethodInfoPtr__PollCondition_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_1>.NativeClassPtr, 100680860U);
			}

			/// <summary>
			/// Invokes the native method behind this handle, with this object as the target and no
			/// arguments. Any effect happens on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252471, XrefRangeEnd = 252473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PollCondition_b__1()
			{
				// This call only checks that the wrapper has a native object. Its result is
				// discarded, and the same conversion is repeated for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c__DisplayClass3_1.NativeMethodInfoPtr__PollCondition_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating memory or running the
			/// native constructor.
			/// </summary>
			public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native field in place at the object address plus the field
			/// offset. A change is visible to native code at once, because nothing is cached on the
			/// managed side.
			/// </summary>
			public unsafe bool satisfied
			{
				get
				{
					// The offset is looked up on every access and added to the object address. For
					// an object at address 1000 with offset 16, the bool is read from address
					// 1016.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_1.NativeFieldInfoPtr_satisfied);
					return *(bool*)((void*)intPtr);
				}
				// Reinterprets the managed bool as an sbyte and copies it into the field, so
				// exactly one byte of native memory is written.
				set
				{
					*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_1.NativeFieldInfoPtr_satisfied)) = *(sbyte*)((&value));
				}
			}

			public unsafe EventNodeRuntime.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
					// The field holds a native object pointer. Zero means no object and is
					// returned as null instead of a wrapper.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A non-zero pointer goes through Il2CppObjectPool, which supplies the managed
					// wrapper for that native object.
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EventNodeRuntime.__c__DisplayClass3_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the value through the GC write barrier instead of a plain memory
					// write, so the native collector records the new reference held by this
					// object. value is converted with the form that accepts null, while this must
					// be non-null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass3_0")]
		public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_condition;
			private static readonly IntPtr NativeFieldInfoPtr_node;
			private static readonly IntPtr NativeFieldInfoPtr_complete;
			private static readonly IntPtr NativeFieldInfoPtr_iteration;
			private static readonly IntPtr NativeFieldInfoPtr_timeout;
			/// <summary>
			/// Follows the same sequence as the other static constructors but fetches field handles
			/// only, because no native methods of this class are bound here.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr);
				EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "condition");
				EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "node");
				EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "complete");
				EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_iteration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "iteration");
				EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "timeout");
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Every property of this class follows one pattern. The getter reads a native pointer
			/// at the field offset and returns null for zero or a pooled wrapper otherwise. The
			/// setter writes through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Func<bool> condition
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_condition);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe EventNodeBase node
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_node);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EventNodeBase>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// complete, iteration and timeout share the Action type, but each uses its own field
			/// offset. Assigning one leaves the other two untouched.
			/// </summary>
			public unsafe Il2CppSystem.Action complete
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_complete);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_complete), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action iteration
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_iteration);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_iteration), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action timeout
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_timeout);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_timeout), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass48_0")]
		public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference to an EventNodeRuntime object, read from the native field named
			/// &lt;&gt;4__this rather than a field sharing the property's name.
			/// </summary>
			public unsafe EventNodeRuntime __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EventNodeRuntime>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter returns a wrapper around the native Context object. Changes made through
			/// that wrapper therefore write to the same native object that this field points at.
			/// </summary>
			public unsafe EventNodeRuntime.Context saved
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr_saved);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EventNodeRuntime.Context>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr_saved), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe EventNodeBase origin
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr_origin);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EventNodeBase>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr_origin), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are assigned in the static constructor below. That constructor runs
			/// before any instance member, even though it is declared after the properties that use
			/// them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_saved;
			private static readonly IntPtr NativeFieldInfoPtr_origin;
			private static readonly IntPtr NativeFieldInfoPtr_action;
			private static readonly IntPtr NativeFieldInfoPtr___9__1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__BindCallback_b__0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__BindCallback_b__1_Internal_Void_0;
			static __c__DisplayClass48_0()
			{
				Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "<>c__DisplayClass48_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr);
				EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
				EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr_saved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr, "saved");
				EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr, "origin");
				EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr, "action");
				EventNodeRuntime.__c__DisplayClass48_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr, "<>9__1");
				// The three method tokens bind the constructor and the two invoke methods below.
				// Each must match the native metadata of this nested class.
				EventNodeRuntime.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr, 100680861U);
				EventNodeRuntime.__c__DisplayClass48_0.NativeMethodInfoPtr__BindCallback_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr, 100680862U);
				EventNodeRuntime.__c__DisplayClass48_0.NativeMethodInfoPtr__BindCallback_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr, 100680863U);
			}

			/// <summary>
			/// Follows the same allocate-then-construct sequence as the parameterless constructor
			/// of __c__DisplayClass3_1. If the native constructor reports an exception, it is
			/// rethrown after allocation has already happened.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass48_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass48_0>.NativeClassPtr))
			{
				nint num;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native method behind this handle, with this object as the target and no
			/// arguments. _BindCallback_b__1 uses a separate handle, so calling one does not run
			/// the other.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252473, XrefRangeEnd = 252483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _BindCallback_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c__DisplayClass48_0.NativeMethodInfoPtr__BindCallback_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Uses the same invoke pattern. An exception raised in the native body is rethrown as
			/// a managed exception once the runtime call returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252483, XrefRangeEnd = 252485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _BindCallback_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c__DisplayClass48_0.NativeMethodInfoPtr__BindCallback_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
	}
}
