/*
 * Exposes an Il2CppInterop wrapper over a native Unity UI component, turning property reads and
 * writes into pointer reads and writes on the native object's fields. Each instance property finds
 * its field by adding the offset reported for a cached field handle to the object's native
 * address. Reference fields are wrapped through Il2CppObjectPool on read and stored through a GC
 * write barrier on write. The nested __c wrapper must run its static constructor first, which
 * resolves the native nested class, field handles and method handles. After that, its methods
 * invoke native code through il2cpp_runtime_invoke and its static properties read and write
 * delegate slots held in the native static storage.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppGameLevel.EventNodes;

namespace Il2CppGameLevel.EventNodes;

public partial class EventNodeContextMenu : MonoBehaviour
{
	/// <summary>
	/// Each handle is the native field descriptor that the matching property passes to
	/// il2cpp_field_get_offset, so the offset is looked up again on every access rather than
	/// hard-coded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_categoryScroll;
	private static readonly IntPtr NativeFieldInfoPtr_nodeScroll;
	private static readonly IntPtr NativeFieldInfoPtr_emptyCategoryHint;
	private static readonly IntPtr NativeFieldInfoPtr_parentCanvas;
	private static readonly IntPtr NativeFieldInfoPtr_layoutAreaSize;
	/// <summary>
	/// This handle belongs to a static field, so it is read with il2cpp_field_static_get_value
	/// instead of by offset from an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menuGap;
	public unsafe ScrollRect categoryScroll
		{
			get
			{
				// The native field holds a raw object pointer; it is read as a pointer-sized
				// integer at the object's address plus the field offset.
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_categoryScroll));
				// A zero pointer means the native field is unset and maps to null; any other value
				// is turned into a managed wrapper by Il2CppObjectPool.
				return (val == (nint)0) ? null : Il2CppObjectPool.Get<ScrollRect>(val);
			}
			set
			{
				// The object pointer is taken once so the same base address is used both as the
				// barrier owner and for the field address.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector is told about the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_categoryScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ScrollRect nodeScroll
		{
			get
			{
				// Same read pattern as categoryScroll: pointer at base plus offset, with zero
				// mapped to null.
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_nodeScroll));
				return (val == (nint)0) ? null : Il2CppObjectPool.Get<ScrollRect>(val);
			}
			set
			{
				// Writes the native pointer of value into the field through the write barrier, as
				// the categoryScroll setter does.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_nodeScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMP_Text emptyCategoryHint
		{
			get
			{
				// The text component is read from its native field the same way, and an unset
				// field yields null.
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_emptyCategoryHint));
				return (val == (nint)0) ? null : Il2CppObjectPool.Get<TMP_Text>(val);
			}
			set
			{
				// Stores the component's native pointer through the write barrier so the collector
				// tracks the reference.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_emptyCategoryHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Canvas parentCanvas
		{
			get
			{
				// Reads the canvas reference from the native field, and a zero pointer yields
				// null.
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_parentCanvas));
				return (val == (nint)0) ? null : Il2CppObjectPool.Get<Canvas>(val);
			}
			set
			{
				// Setter for the canvas reference, using the same barrier-backed store as the
				// other reference fields.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_parentCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a value type stored inline in the native object, so it is copied straight
		/// from and to the field without object pooling.
		/// </summary>
		public unsafe Vector2 layoutAreaSize
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_layoutAreaSize));
			}
			// No write barrier is used because the eight bytes written hold two floats and no
			// object reference.
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_layoutAreaSize)) = value;
			}
		}

		public static unsafe float menuGap
		{
			get
			{
				// The value is copied into this local by the runtime through its address, so it
				// must be a float-sized slot; the default only stays if nothing is written.
				float value = default(float);
				// Only a getter exists, so managed code can read this static float but has no
				// setter here to change it.
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.NativeFieldInfoPtr_menuGap, (void*)(&value));
				return value;
			}
		}

		[Serializable]
		[ObfuscatedNameAttribute("GameLevel.EventNodes.EventNodeContextMenu+<>c")]
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a fresh native instance of the nested class and then runs its native
			/// parameterless constructor on it.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Receives any exception object the native constructor raises; it stays zero when
				// the constructor succeeds.
				IntPtr val = default(IntPtr);
				// No arguments are passed, so a null argument array is given to
				// il2cpp_runtime_invoke.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				// Turns a native exception into a managed throw, so a failed constructor does not
				// return a half-built wrapper.
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			/// <summary>
			/// Forwards a RuntimeNodeUI predicate call to native code and returns the native
			/// boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249413, XrefRangeEnd = 249418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdateGroupButtonState_b__49_0(RuntimeNodeUI node)
			{
				// The call is made only for its check on this wrapper's native pointer before any
				// argument is built; its return value is not needed here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack, holding the native pointer of the single
				// parameter.
				IntPtr* args = stackalloc IntPtr[1];
				// Out slot for a native exception, checked right after the call.
				IntPtr exc = default(IntPtr);
				*args = IL2CPP.Il2CppObjectBaseToPtr(node);
				// il2cpp_runtime_invoke returns the result as a boxed native object, not as a raw
				// bool.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__UpdateGroupButtonState_b__49_0_Internal_Boolean_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the boolean inside the boxed result, which is then
				// read as bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// A second RuntimeNodeUI predicate with the same call shape as the one above, bound to
			/// its own native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249418, XrefRangeEnd = 249423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdateGroupButtonState_b__49_1(RuntimeNodeUI node)
			{
				// Checks this wrapper's native pointer before the call, as in the other forwarding
				// methods.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr exc = default(IntPtr);
				*args = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__UpdateGroupButtonState_b__49_1_Internal_Boolean_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed boolean from the native call is unboxed and read the same way.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Forwards a predicate over a Button to native code; only the parameter type differs
			/// from the RuntimeNodeUI predicates.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249423, XrefRangeEnd = 249426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OpenCategories_b__54_0(Button button)
			{
				// Pointer check on this wrapper, made before the argument slot is filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr exc = default(IntPtr);
				*args = IL2CPP.Il2CppObjectBaseToPtr(button);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__OpenCategories_b__54_0_Internal_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns the native boolean after any native exception has already been rethrown.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native-backed predicate over RuntimeNodeUI, invoked through its own cached method
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249426, XrefRangeEnd = 249431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateGroup_b__58_0(RuntimeNodeUI node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr exc = default(IntPtr);
				*args = IL2CPP.Il2CppObjectBaseToPtr(node);
				// The single argument is the node's native pointer; the method handle picks which
				// native body runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__CreateGroup_b__58_0_Internal_Boolean_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Last of the forwarding predicates, with the same stack argument, exception check and
			/// unboxing steps as the ones above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249431, XrefRangeEnd = 249436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveFromGroup_b__60_0(RuntimeNodeUI node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr exc = default(IntPtr);
				*args = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__RemoveFromGroup_b__60_0_Internal_Boolean_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A native exception is raised before this unboxing, so the result pointer is only
				// read after a call that did not throw.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without running the native constructor;
			/// Il2CppObjectPool relies on this to build wrappers for pointers read from fields.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Field handle for the static instance slot "&lt;&gt;9", exposed through the __9
			/// property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Field handles for the static delegate slots, each paired with one property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__49_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__49_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__54_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__58_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__60_0;
			/// <summary>
			/// Method handles that the constructor and the forwarding predicates pass to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateGroupButtonState_b__49_0_Internal_Boolean_RuntimeNodeUI_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateGroupButtonState_b__49_1_Internal_Boolean_RuntimeNodeUI_0;
			private static readonly IntPtr NativeMethodInfoPtr__OpenCategories_b__54_0_Internal_Boolean_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr__CreateGroup_b__58_0_Internal_Boolean_RuntimeNodeUI_0;
			private static readonly IntPtr NativeMethodInfoPtr__RemoveFromGroup_b__60_0_Internal_Boolean_RuntimeNodeUI_0;
			static __c()
			{
				// The nested class pointer must be resolved first, from the outer class pointer,
				// because every field and method lookup below uses it.
				Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu>.NativeClassPtr, "<>c");
				// Runs the native class initializer so the static fields are in place before any
				// of the static properties read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr);
				// Field handles are resolved by their native names, which contain characters that
				// cannot appear in C# identifiers.
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, "<>9");
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, "<>9__49_0");
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, "<>9__49_1");
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, "<>9__54_0");
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, "<>9__58_0");
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, "<>9__60_0");
				// Method handles are resolved by metadata token instead of name, one token for
				// each forwarding method.
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, 100680708);
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__UpdateGroupButtonState_b__49_0_Internal_Boolean_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, 100680709);
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__UpdateGroupButtonState_b__49_1_Internal_Boolean_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, 100680710);
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__OpenCategories_b__54_0_Internal_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, 100680711);
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__CreateGroup_b__58_0_Internal_Boolean_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, 100680712);
				global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeMethodInfoPtr__RemoveFromGroup_b__60_0_Internal_Boolean_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c>.NativeClassPtr, 100680713);
			}

			/// <summary>
			/// Shared static instance of the nested class, read from and written to the native
			/// static field.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					// A pointer-sized local receives the raw object pointer copied by the runtime.
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9, (void*)(&value));
					// A zero pointer means the static slot is empty and yields null; otherwise the
					// pointer is wrapped through the pool.
					return (value == (nint)0) ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					// The wrapper's native pointer is handed to il2cpp_field_static_set_value for
					// the static slot.
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot holding a native Func&lt;RuntimeNodeUI, bool&gt;, wrapped on read and
			/// stored by pointer on write.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<RuntimeNodeUI, bool> __9__49_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__49_0, (void*)(&value));
					// An empty slot reads as null, so callers must handle a delegate that has not
					// been stored yet.
					return (value == (nint)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<RuntimeNodeUI, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__49_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second RuntimeNodeUI delegate slot, accessed with the same pointer read and pointer
			/// store.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<RuntimeNodeUI, bool> __9__49_1
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__49_1, (void*)(&value));
					return (value == (nint)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<RuntimeNodeUI, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__49_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate slot typed for Button arguments, read and written the same way as the
			/// RuntimeNodeUI slots.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<Button, bool> __9__54_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__54_0, (void*)(&value));
					// Wrapped as Func<Button, bool>, so the element type must match the native
					// delegate stored in this slot.
					return (value == (nint)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Button, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another RuntimeNodeUI delegate slot, following the same empty-means-null rule.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<RuntimeNodeUI, bool> __9__58_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__58_0, (void*)(&value));
					return (value == (nint)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<RuntimeNodeUI, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__58_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Final delegate slot, read and written with the same pattern as the others above.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<RuntimeNodeUI, bool> __9__60_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__60_0, (void*)(&value));
					// An empty slot yields null here too; any other pointer is wrapped as
					// Func<RuntimeNodeUI, bool>.
					return (value == (nint)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<RuntimeNodeUI, bool>>(value);
				}
				set
				{
					// The value passed becomes the pointer that is handed to
					// il2cpp_field_static_set_value.
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.EventNodeContextMenu.__c.NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
}
