/*
 * Exposes a native IL2CPP object to managed code: the static constructor finds the native class,
 * its two fields and its methods once, and the outer members reuse those cached handles. Method
 * calls go through il2cpp_runtime_invoke on the native object and rethrow native exceptions as
 * managed ones. Field properties read and write directly at the native object's address plus the
 * field's offset. Two nested classes wrap native objects holding a button, a menu and links back
 * to the node, and a generic store resolves one method instantiation per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ZombieTypeValueNode : EventNodeBase
{
	/// <summary>
	/// Handles set once by the static constructor: field handles feed il2cpp_field_get_offset on
	/// every property access, and method handles feed il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeFieldInfoPtr_value_PortName;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ZombieTypeValueNode()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input; class_init then runs the native static initialisation before any
		// member is used.
		Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ZombieTypeValueNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr);
		// Fields are found by their native name, so these strings must match the native class even
		// if the C# property names change.
		ZombieTypeValueNode.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "value");
		ZombieTypeValueNode.NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "value_PortName");
		// Methods are resolved by metadata token rather than by name; the tokens are kept as
		// given.
		ZombieTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682285);
		ZombieTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682286);
		ZombieTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682287);
		ZombieTypeValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682288);
		ZombieTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100682289);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271924, XrefRangeEnd = 271927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The virtual method is resolved against the object's actual native class, so a native
		// override runs; null is passed because the method takes no arguments.
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Must come before the result is used: if the native call threw, intPtr carries no
		// meaningful value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		// A zero native pointer becomes a managed null instead of a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The object pool supplies the managed wrapper for this native array pointer.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271927, XrefRangeEnd = 271936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		// Same call pattern as GetInputPorts, but with the output-port method handle.
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271940, XrefRangeEnd = 271963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		// The ui pointer is held in a local so that its address can be passed as the argument
		// list.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// &obj acts as a one-element argument array; the method is again resolved virtually on
		// this object's native class.
		IntPtr intPtr = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieTypeValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&obj, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native runtime returns the int boxed; unboxing yields a pointer to the payload,
		// which is read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creation takes two steps: this(IntPtr) wraps a freshly allocated native object, then the
	/// body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271963, XrefRangeEnd = 271968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieTypeValueNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ZombieTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so no native state
	/// is changed.
	/// </summary>
	public ZombieTypeValueNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2Cpp.ZombieType value
	{
		get
		{
			// The offset is looked up on each access and added to the object's base address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.NativeFieldInfoPtr_value));
			// The enum is stored inline in the native object, so it is read in place with no
			// conversion.
			return *(global::Il2Cpp.ZombieType*)(void*)intPtr;
		}
		// The value is written straight into memory with no write barrier, because an enum holds
		// no reference for the collector to track.
		set
		{
			*(global::Il2Cpp.ZombieType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.NativeFieldInfoPtr_value))) = value;
		}
	}

	public unsafe string value_PortName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.NativeFieldInfoPtr_value_PortName));
			// Dereferences the stored native string pointer and builds a new managed string from
			// it on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// NotNull here, as in the getter, means a wrapper without a native object cannot be
			// read or written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a collected object needs the write barrier; each set also
			// allocates a new native string from the managed value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[ObfuscatedName("GameLevel.EventNodes.ZombieTypeValueNode+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_button;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0;
		/// <summary>
		/// The class is looked up as a nested type inside the outer class's native pointer, so it
		/// relies on that pointer already being set.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr);
			ZombieTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr, "button");
			// The native field name differs from the C# property name __4__this; the lookup must
			// use the native one.
			ZombieTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			ZombieTypeValueNode.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr, 100682290);
			ZombieTypeValueNode.__c__DisplayClass5_0.NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr, 100682291);
		}

		/// <summary>
		/// Same two-step creation as the outer class: allocate the native object, then run its
		/// native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ZombieTypeValueNode.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271894, XrefRangeEnd = 271919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowEditorUI_b__0()
		{
			IntPtr exception;
			// Runs the native method on this object with no arguments; all of its behaviour
			// happens natively, using the fields of this object.
			IL2CPP.il2cpp_runtime_invoke(ZombieTypeValueNode.__c__DisplayClass5_0.NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe global::Il2Cpp.TheButton button
		{
			get
			{
				// Reads the reference stored in the button field of the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr_button));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2Cpp.TheButton result;
				// An empty field gives a managed null; any other pointer is wrapped through the
				// object pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2Cpp.TheButton>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The wrapper is converted to its native pointer and stored through the write
				// barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the ZombieTypeValueNode this object refers back to; reads and writes follow the
		/// same null and write-barrier rules as button.
		/// </summary>
		public unsafe ZombieTypeValueNode __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ZombieTypeValueNode result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ZombieTypeValueNode>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.EventNodes.ZombieTypeValueNode+<>c__DisplayClass5_1")]
	public sealed partial class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_menu;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_ZombieType_0;
		/// <summary>
		/// Built like the other nested class's static constructor, with its own tokens and field
		/// names.
		/// </summary>
		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr);
			ZombieTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr, "menu");
			// The native field name is looked up as given and is unrelated to the C# property name
			// that wraps it.
			ZombieTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			ZombieTypeValueNode.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr, 100682292);
			ZombieTypeValueNode.__c__DisplayClass5_1.NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr, 100682293);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ZombieTypeValueNode.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass5_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the menu reference; a zero pointer reads back as null.
		/// </summary>
		public unsafe global::Il2Cpp.AlmanacZombieMenu menu
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_menu));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2Cpp.AlmanacZombieMenu result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2Cpp.AlmanacZombieMenu>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass5_0 instance, through which it reaches that
		/// object's button and node.
		/// </summary>
		public unsafe ZombieTypeValueNode.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ZombieTypeValueNode.__c__DisplayClass5_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ZombieTypeValueNode.__c__DisplayClass5_0>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as for every reference field; storing null
				// clears the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// A separate Pointer exists for each closed type T, because each generic instantiation of
		/// this class has its own static field.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Traced for one T: the open method handle becomes a reflection MethodInfo,
			// MakeGenericMethod closes it over T's runtime type (taken from
			// Il2CppClassPointerStore<T>), and il2cpp_method_get_from_reflection turns the result
			// back into a native method pointer. This needs T's native class pointer to be set,
			// and it runs once per T.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ZombieTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
