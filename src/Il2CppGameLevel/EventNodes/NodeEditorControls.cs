/*
 * Wraps static methods of a native event-node editor class so managed code can call them through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and method handles once,
 * and every wrapper uses them. Each wrapper packs its arguments into a stack array of native
 * pointers, invokes, and rethrows any native exception as a managed one. Two nested types wrap
 * native closure objects, reading and writing their fields at native offsets. A generic nested
 * store builds one closed generic method pointer per type argument T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppTMPro;

namespace Il2CppGameLevel.EventNodes;

public abstract partial class NodeEditorControls : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, set by the static constructor, which C# runs before any wrapper in
	/// this class can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureDropdown_Public_Static_Void_TMP_Dropdown_0;
	private static readonly IntPtr NativeMethodInfoPtr_Text_Public_Static_Int32_RuntimeNodeUI_String_String_Action_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0;
	static NodeEditorControls()
	{
		// The class pointer is looked up by assembly, namespace and name, then stored in the
		// shared per-type store, where the nested types and the generic store read it as their
		// parent.
		Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeEditorControls");
		// Runs the native class initializer before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr);
		// Each handle is found by metadata token within the class just resolved, so a wrong token
		// would silently bind a different method.
		NodeEditorControls.NativeMethodInfoPtr_ConfigureDropdown_Public_Static_Void_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, 100680912u);
		NodeEditorControls.NativeMethodInfoPtr_Text_Public_Static_Int32_RuntimeNodeUI_String_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, 100680913u);
		NodeEditorControls.NativeMethodInfoPtr_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, 100680914u);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256661, RefRangeEnd = 256663, XrefRangeStart = 256593, XrefRangeEnd = 256661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ConfigureDropdown(TMP_Dropdown dropdown)
	{
		IntPtr ex;
		// One slot per native parameter, in declaration order, because il2cpp_runtime_invoke reads
		// arguments from this array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
		// The method is static, so the instance argument is IntPtr.Zero; the returned pointer is
		// ignored because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeEditorControls.NativeMethodInfoPtr_ConfigureDropdown_Public_Static_Void_TMP_Dropdown_0, IntPtr.Zero, (void**)intPtr, out ex);
		// Turns a native exception reported through ex into a managed throw, so a failed call
		// never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 256696, RefRangeEnd = 256702, XrefRangeStart = 256663, XrefRangeEnd = 256696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Text(RuntimeNodeUI ui, string label, string value, Il2CppSystem.Action<string> changed)
	{
		IntPtr ex;
		// Four slots match the parameters ui, label, value and changed; the two strings are first
		// converted to native string objects.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(label);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(value);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(changed);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeEditorControls.NativeMethodInfoPtr_Text_Public_Static_Int32_RuntimeNodeUI_String_String_Action_1_String_0, IntPtr.Zero, (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The int result comes back as a boxed object; unboxing gives the address of the raw
		// 32-bit value, which is read directly.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public NodeEditorControls(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("GameLevel.EventNodes.NodeEditorControls+<>c__DisplayClass1_0")]
	public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the closure's captured callback field, resolved by name rather than by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_changed;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Text_b__0_Internal_Void_String_0;
		static __c__DisplayClass1_0()
		{
			// The nested class is found inside the parent's class pointer, so the parent's static
			// constructor must already have stored that pointer.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "changed");
			__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680915u);
			__c__DisplayClass1_0.NativeMethodInfoPtr__Text_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680916u);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// Allocation happens first in the chained constructor; this body then runs the native
			// parameterless constructor on that object, so the argument pointer stays null.
			IntPtr ex;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256586, XrefRangeEnd = 256587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Text_b__0(string text)
		{
			IntPtr ex;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			// Instance method, so the wrapped object's own pointer is passed as the call target,
			// with the text converted to a native string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__Text_b__0_Internal_Void_String_0, this.Pointer, (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<string> changed
		{
			get
			{
				// The field address is the object pointer plus the native field offset; the stored
				// reference is read raw from that address.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_changed);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<string> result;
				// A zero reference maps to null; otherwise a managed wrapper for the delegate is
				// taken from the object pool.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// The write goes through the GC write barrier so the collector records the new
				// reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.EventNodes.NodeEditorControls+<>c__DisplayClass2_0`1")]
	public sealed partial class __c__DisplayClass2_0<T> : Il2CppSystem.Object where T : Enum, new()
	{
		private static readonly IntPtr NativeFieldInfoPtr_changed;
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Enum_b__0_Internal_Void_Int32_0;
		static __c__DisplayClass2_0()
		{
			// Builds the closed generic class: gets the open nested type, makes it generic over
			// T's native type, and turns the resulting type handle back into a class pointer. T's
			// class pointer must already be registered, and each T gets its own pointer because
			// the static constructor runs once per closed type.
			Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr);
			// Both captured fields are resolved by name on the closed class, so their offsets can
			// differ from one T to another.
			NativeFieldInfoPtr_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, "changed");
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, "values");
			__c__DisplayClass2_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, 100680917u);
			__c__DisplayClass2_0<T>.NativeMethodInfoPtr__Enum_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, 100680918u);
		}

		/// <summary>
		/// Same two-step creation as the non-generic closure: allocate the closed class, then
		/// invoke its native constructor with no arguments.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr))
		{
			IntPtr ex;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<T> changed
		{
			get
			{
				// Same offset read as the non-generic callback getter, but the result is wrapped
				// as an Action over T.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0<T>.NativeFieldInfoPtr_changed);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<T> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0<T>.NativeFieldInfoPtr_changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppArrayBase<T> values
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0<T>.NativeFieldInfoPtr_values);
				// The raw array reference at the field offset is wrapped as an array view over T,
				// with no branch of its own for a zero reference.
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Stores the array through the write barrier, like the callback setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0<T>.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private sealed partial class MethodInfoStoreGeneric_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0<T>
	{
		/// <summary>
		/// Closed generic method pointer for one T, filled once by this class's static constructor.
		/// </summary>
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0()
		{
			// Makes a reflection object for the open method, instantiates it over T's native type,
			// and converts the result back into a method pointer that can be invoked.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0, Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).Pointer);
		}
	}
}
