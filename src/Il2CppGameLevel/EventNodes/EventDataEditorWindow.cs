/*
 * Exposes a native IL2CPP MonoBehaviour and its nested helper classes to managed code, so callers
 * can read and write their fields and call their methods. Each type's static constructor resolves
 * the native class, runs its class initializer and caches field and method handles, and every
 * accessor and method after that relies on those handles. Field properties address native memory
 * as the object's pointer plus the cached field offset. They convert strings and object references
 * in both directions and route reference stores through the GC write barrier. Methods pack their
 * arguments into a stack array of native pointers, call il2cpp_runtime_invoke on the cached
 * method, and turn any native exception into a managed one, while static members pass a zero
 * instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Managed proxy for the native class resolved from Assembly-CSharp.dll. An instance holds only a
/// pointer to a native object and all state lives on the native side, so two proxies for the same
/// pointer read and write the same fields.
/// </summary>
public class EventDataEditorWindow : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native nested class holding a label, a float value, a bool flag, a minimum, a
	/// maximum and a float callback. Each setter stores exactly what it gets; nothing here keeps
	/// Minimum at or below Maximum or Value between them.
	/// </summary>
	public sealed class NumberField : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle filled once by the static constructor. Every property turns its
		/// handle into a byte offset at each access through il2cpp_field_get_offset; the offset
		/// itself is not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Integer;

		private static readonly IntPtr NativeFieldInfoPtr_Minimum;

		private static readonly IntPtr NativeFieldInfoPtr_Maximum;

		/// <summary>
		/// Handle for the callback field. It holds a reference, so its setter goes through the
		/// write barrier, unlike the float and bool fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Set;

		/// <summary>
		/// Handle of the native parameterless constructor, looked up by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Name
		{
			get
			{
				// Reads the native string pointer stored at object pointer plus field offset and
				// converts it with Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Converts the managed string into a new native string and stores its pointer
				// through il2cpp_gc_wbarrier_set_field, so the native garbage collector is told
				// about the new reference rather than seeing a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float Value
		{
			get
			{
				// Value-type fields need no conversion: the bytes at object pointer plus offset
				// are reinterpreted as a float and returned.
				return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
			}
		}

		public unsafe bool Integer
		{
			get
			{
				// Reads a single bool at the field offset, with no conversion step.
				return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Integer));
			}
			set
			{
				*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Integer)) = value;
			}
		}

		public unsafe float Minimum
		{
			get
			{
				return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum));
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum)) = value;
			}
		}

		/// <summary>
		/// Written alone; setting Maximum below Minimum is accepted as is.
		/// </summary>
		public unsafe float Maximum
		{
			get
			{
				return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum));
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<float> Set
		{
			get
			{
				// A zero pointer in the field means no callback is stored and yields null.
				// Otherwise Il2CppObjectPool.Get maps the pointer to a managed Action<float>
				// wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Set));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// Il2CppObjectBaseToPtr turns the managed delegate wrapper back into its native
				// pointer before the barrier-guarded store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Set)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use. It finds NumberField as a nested class inside the outer
		/// window's native class, so the outer class pointer has to be resolved for this lookup,
		/// and it then initializes the class and caches six field handles and one constructor
		/// handle.
		/// </summary>
		static NumberField()
		{
			Il2CppClassPointerStore<NumberField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "NumberField");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberField>.NativeClassPtr);
			// Field names are passed as strings and must match the native field names exactly;
			// renaming a C# property does not affect these lookups.
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberField>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberField>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberField>.NativeClassPtr, "Integer");
			NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberField>.NativeClassPtr, "Minimum");
			NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberField>.NativeClassPtr, "Maximum");
			NativeFieldInfoPtr_Set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberField>.NativeClassPtr, "Set");
			// The constructor is bound by metadata token; the token has to refer to this class's
			// parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberField>.NativeClassPtr, 100680557);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
		/// constructor and then runs the native parameterless constructor on it. Skipping that last
		/// call would leave whatever setup the native constructor performs undone.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 245927, RefRangeEnd = 245928, XrefRangeStart = 245926, XrefRangeEnd = 245927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NumberField()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberField>.NativeClassPtr))
		{
			IntPtr intPtr = 0;
			// A null argument array, since the native constructor takes no parameters.
			IntPtr* intPtr2 = null;
			// The invoke result is not used here. The out parameter receives a native exception
			// pointer, which is zero on success.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor surfaces at the call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor; Il2CppObjectPool.Get relies on this constructor when it maps field pointers
		/// to NumberField objects.
		/// </summary>
		public NumberField(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native nested class found by the name given in this attribute. It stores one
	/// parameterless native callback in action and exposes one native method, _Button_b__0, that
	/// takes no arguments.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.EventDataEditorWindow+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the action field, resolved by its native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Button_b__0_Internal_Void_0;

		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				// Zero yields null rather than a wrapper around address zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Reference store, so it goes through the write barrier on this object's native
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks the class up by its bracketed native name, which differs from the C# class name.
		/// The C# name can change freely, but the string must stay exactly as the native side
		/// spells it.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100680558);
			NativeMethodInfoPtr__Button_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100680559);
		}

		/// <summary>
		/// Same allocate, wrap and construct sequence as NumberField, using this class's own
		/// constructor handle.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this object with no arguments; whatever it does with action
		/// happens natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Button_b__0()
		{
			// The result of this first conversion is discarded, and the same conversion is
			// repeated as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Button_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Native exceptions thrown inside the method come back through the out pointer and are
			// rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native nested class that carries an int index and a reference back to an
	/// EventDataEditorWindow. It has two native methods, one taking a string and one taking
	/// nothing.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.EventDataEditorWindow+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshRows_b__0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshRows_b__1_Internal_Void_0;

		/// <summary>
		/// Plain int in native memory; no range check is applied on read or write.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe EventDataEditorWindow __4__this
		{
			get
			{
				// Reads the stored window pointer; zero becomes null, otherwise the pool supplies
				// an EventDataEditorWindow wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventDataEditorWindow>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The back reference is an object reference, so it is written with the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both lookups depend on native names containing angle brackets; '&lt;&gt;4__this' must be
		/// passed exactly as stored natively.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100680560);
			NativeMethodInfoPtr__RefreshRows_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100680561);
			NativeMethodInfoPtr__RefreshRows_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100680562);
		}

		/// <summary>
		/// Allocate, wrap, then run the native constructor found by token.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one string to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245928, XrefRangeEnd = 245937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RefreshRows_b__0(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			// One-slot argument array on the stack, valid only for the duration of this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
			// The converted native string is passed as the only argument, and this object as the
			// instance.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshRows_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native call on this object; any exception is rethrown after it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245937, XrefRangeEnd = 245943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RefreshRows_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshRows_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing pointer with no native construction.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native nested class that pairs one NumberField with an owning window, plus one
	/// native method taking a string.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.EventDataEditorWindow+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildNumbers_b__0_Internal_Void_String_0;

		public unsafe NumberField field
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
				// Zero becomes null; otherwise the pool maps the pointer to a NumberField wrapper,
				// which relies on NumberField's pointer constructor.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NumberField>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores the NumberField's native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EventDataEditorWindow __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventDataEditorWindow>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class, then caches two field handles and two method handles by name
		/// and token.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "field");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100680563);
			NativeMethodInfoPtr__BuildNumbers_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100680564);
		}

		/// <summary>
		/// Allocate, wrap and construct, as in the other nested classes.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one string to the native method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245943, XrefRangeEnd = 245978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BuildNumbers_b__0(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			// The text is converted to a new native string and its pointer placed in slot 0 of a
			// one-element stack array.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildNumbers_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of a static native field. It is read and written through the runtime's static-field
	/// calls, not through an offset from an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_current;

	/// <summary>
	/// Instance field handles for the window's native state, each turned into an offset at every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_style;

	private static readonly IntPtr NativeFieldInfoPtr_asset;

	private static readonly IntPtr NativeFieldInfoPtr_changed;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_rows;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_types;

	private static readonly IntPtr NativeFieldInfoPtr_page;

	/// <summary>
	/// Static field handle; the wrapper exposes only a getter for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pageSize;

	/// <summary>
	/// Method handles for the window, each filled by metadata token in the static constructor; a
	/// wrapper method is only as correct as the handle it invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowList_Public_Static_Void_Transform_RuntimeNodeUI_ListVariableAsset_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Place_Private_Static_Void_RectTransform_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Label_Private_TextMeshProUGUI_Transform_String_Single_Single_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Button_Private_TheButton_Transform_String_Single_Single_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshRows_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNumbers_Public_Static_Void_Transform_RuntimeNodeUI_String_List_1_NumberField_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildNumbers_Private_Void_String_List_1_NumberField_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryNumber_Public_Static_Boolean_String_NumberField_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Build_b__16_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Build_b__16_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Build_b__16_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Build_b__16_3_Private_Void_0;

	public unsafe static EventDataEditorWindow current
	{
		get
		{
			// The runtime copies the static field's pointer value into this local.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_current, (void*)(&value));
			nint num = value;
			// Zero means no window is stored, which gives null; any other value is mapped to a
			// window wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<EventDataEditorWindow>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool IsOpen
	{
		// Static getter that calls the native property getter rather than reading a field
		// directly.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 245984, RefRangeEnd = 245985, XrefRangeStart = 245978, XrefRangeEnd = 245984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = 0;
			IntPtr* obj = null;
			// Static call, so it passes a zero instance pointer and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)obj, out intPtr);
			// Checked before unboxing, so a native exception is thrown before the result pointer
			// is ever read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed; il2cpp_object_unbox gives the address of its
			// payload, which is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference to a native RuntimeNodeUI object held by the window, readable and writable from
	/// managed code.
	/// </summary>
	public unsafe RuntimeNodeUI style
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
			// Zero pointer gives null; otherwise the pool supplies the RuntimeNodeUI wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeNodeUI>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native ListVariableAsset stored on the window.
	/// </summary>
	public unsafe ListVariableAsset asset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListVariableAsset>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless native callback stored on the window. This property only reads and writes the
	/// reference and never invokes it.
	/// </summary>
	public unsafe Il2CppSystem.Action changed
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference stored in the window's native content field.
	/// </summary>
	public unsafe RectTransform content
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RectTransform reference, stored under the native field name rows.
	/// </summary>
	public unsafe RectTransform rows
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference stored natively; assigning it only swaps the pointer and does not
	/// change any text.
	/// </summary>
	public unsafe TextMeshProUGUI status
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dropdown reference kept on the native object.
	/// </summary>
	public unsafe TMP_Dropdown types
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int on the native object. No bounds are applied here, so negative or large values are
	/// stored as written.
	/// </summary>
	public unsafe int page
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
		}
	}

	public unsafe static int pageSize
	{
		get
		{
			// The static int is copied into a local by the runtime call; with no setter, managed
			// code can only read it.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pageSize, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, and caches ten field
	/// handles and seventeen method handles. The nested classes look themselves up through the
	/// class pointer set here.
	/// </summary>
	static EventDataEditorWindow()
	{
		// All three strings must match the native assembly file, namespace and class name exactly.
		Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventDataEditorWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr);
		// Field handles are fetched by exact native field name, one per property or static
		// accessor above.
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "current");
		NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "style");
		NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "asset");
		NativeFieldInfoPtr_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "changed");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "content");
		NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "rows");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "status");
		NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "types");
		NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "page");
		NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "pageSize");
		// Method handles are fetched by metadata token; each token has to correspond to the native
		// method that the field's name refers to.
		NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680540);
		NativeMethodInfoPtr_ShowList_Public_Static_Void_Transform_RuntimeNodeUI_ListVariableAsset_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680541);
		NativeMethodInfoPtr_Place_Private_Static_Void_RectTransform_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680542);
		NativeMethodInfoPtr_Label_Private_TextMeshProUGUI_Transform_String_Single_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680543);
		NativeMethodInfoPtr_Button_Private_TheButton_Transform_String_Single_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680544);
		NativeMethodInfoPtr_Build_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680545);
		NativeMethodInfoPtr_RefreshRows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680546);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680547);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680548);
		NativeMethodInfoPtr_ShowNumbers_Public_Static_Void_Transform_RuntimeNodeUI_String_List_1_NumberField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680549);
		NativeMethodInfoPtr_BuildNumbers_Private_Void_String_List_1_NumberField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680550);
		NativeMethodInfoPtr_TryNumber_Public_Static_Boolean_String_NumberField_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680552);
		NativeMethodInfoPtr__Build_b__16_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680553);
		NativeMethodInfoPtr__Build_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680554);
		NativeMethodInfoPtr__Build_b__16_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680555);
		NativeMethodInfoPtr__Build_b__16_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680556);
	}

	/// <summary>
	/// Invokes the cached RefreshRows handle on this window with no arguments; the work is done
	/// natively, and a native exception comes back as a managed one.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 246432, RefRangeEnd = 246438, XrefRangeStart = 246317, XrefRangeEnd = 246432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRows()
	{
		// The result is dropped; the same pointer conversion is repeated for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate, wrap and construct sequence as the nested classes, with the window's own
	/// constructor handle.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventDataEditorWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr))
	{
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument native call on this window through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246650, XrefRangeEnd = 246669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Build_b__16_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another no-argument native call, bound to a different token than _Build_b__16_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246669, XrefRangeEnd = 246670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Build_b__16_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__16_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument native call; any exception it raises is rethrown after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246670, XrefRangeEnd = 246673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Build_b__16_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__16_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call that packs four native pointers (parent, style, asset, changed) into the
	/// argument array in parameter order and invokes with a zero instance pointer. Swapping slots
	/// would hand the native method mismatched objects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246068, RefRangeEnd = 246069, XrefRangeStart = 245985, XrefRangeEnd = 246068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowList(Transform parent, RuntimeNodeUI style, ListVariableAsset asset, Il2CppSystem.Action changed)
	{
		IntPtr intPtr = 0;
		// Four-slot stack array, one native pointer per parameter.
		IntPtr* obj = stackalloc IntPtr[4];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(parent);
		*(IntPtr*)(obj + 1) = IL2CPP.Il2CppObjectBaseToPtr(style);
		*(IntPtr*)(obj + 2) = IL2CPP.Il2CppObjectBaseToPtr(asset);
		*(IntPtr*)(obj + 3) = IL2CPP.Il2CppObjectBaseToPtr(changed);
		// Zero instance pointer because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowList_Public_Static_Void_Transform_RuntimeNodeUI_ListVariableAsset_Action_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Build handle on this window with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246316, RefRangeEnd = 246317, XrefRangeStart = 246156, XrefRangeEnd = 246316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Close handle on this window; exceptions surface after the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 246457, RefRangeEnd = 246460, XrefRangeStart = 246440, XrefRangeEnd = 246457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update method once for each direct call from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246438, XrefRangeEnd = 246440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call whose title becomes a new native string in slot 2, while the other three slots
	/// take native object pointers. The list is passed as the native list object itself, so the
	/// native method sees the caller's list rather than a copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246532, RefRangeEnd = 246533, XrefRangeStart = 246460, XrefRangeEnd = 246532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowNumbers(Transform parent, RuntimeNodeUI style, string title, Il2CppSystem.Collections.Generic.List<NumberField> fields)
	{
		IntPtr intPtr = 0;
		// Four-slot stack array matching the four native parameters.
		IntPtr* obj = stackalloc IntPtr[4];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(parent);
		*(IntPtr*)(obj + 1) = IL2CPP.Il2CppObjectBaseToPtr(style);
		*(IntPtr*)(obj + 2) = IL2CPP.ManagedStringToIl2Cpp(title);
		*(IntPtr*)(obj + 3) = IL2CPP.Il2CppObjectBaseToPtr(fields);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNumbers_Public_Static_Void_Transform_RuntimeNodeUI_String_List_1_NumberField_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with two arguments: the title as a new native string in slot 0, then the
	/// native list pointer in slot 1.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246637, RefRangeEnd = 246638, XrefRangeStart = 246533, XrefRangeEnd = 246637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildNumbers(string title, Il2CppSystem.Collections.Generic.List<NumberField> fields)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(title);
		*(IntPtr*)(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(fields);
		// This window is the instance, and the two-slot array holds the arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildNumbers_Private_Void_String_List_1_NumberField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native window pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public EventDataEditorWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}
