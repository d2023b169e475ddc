/*
 * Wraps native IL2CPP classes from the PlaceRule namespace of Assembly-CSharp.dll so managed code
 * can create them and call into them. Each static constructor finds its native class by assembly,
 * namespace and name, initialises it in the runtime, then looks up native method or field handles
 * that later calls pass to the runtime. A parameterless constructor allocates a native object,
 * wraps it and runs the native constructor, while the pointer constructor only wraps an object
 * that already exists. Each call packs its arguments into a native pointer array, invokes the
 * runtime, turns a reported native exception into a managed throw and unboxes any value result.
 */
using System;
using System.Runtime.InteropServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlaceRule;

public partial class BigPumpkinRule : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle looked up by metadata token in the static constructor; it stays zero
	/// until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The C# runtime runs this before the first instance is created or any static member is used,
	/// so every handle below is set before a wrapper method can pass it to the runtime.
	/// </summary>
	static BigPumpkinRule()
	{
		// The class pointer is stored per wrapper type, and the constructors and handle lookups in
		// this class read it from there.
		Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "BigPumpkinRule");
		// Runs the native class's own static initialisation, so native statics are ready before
		// any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr);
		// Both lookups depend on the class pointer set just above, so they must stay after it.
		NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr, 100678053);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr, 100678054);
	}

	/// <summary>
	/// Creates a new native instance rather than wrapping an existing one: the chained constructor
	/// allocates the raw object and binds this wrapper to it, and the body then runs the native
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2029)]
	public unsafe BigPumpkinRule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		// The wrapper supplies its own native pointer as the receiver; the value returned for a
		// void constructor carries nothing and is ignored.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// The runtime reports a native exception through the out pointer rather than throwing, so
		// this check is what makes a failing native constructor surface as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor;
	/// the base class keeps the pointer for later calls.
	/// </summary>
	public BigPumpkinRule(nint pointer)
		: base(pointer)
	{
	}
}

public partial class DoubleBoxOverlapRule : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved with its own metadata token against this class's pointer, so the handle cannot be
	/// used with another rule class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static DoubleBoxOverlapRule()
	{
		// Looked up by class name only, so this fails to resolve if the native class is renamed or
		// moved out of the namespace.
		Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "DoubleBoxOverlapRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr);
		NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr, 100678055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr, 100678056);
	}

	/// <summary>
	/// Same sequence as the other rule constructors: the chained call allocates and wraps the
	/// native object, and the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2029)]
	public unsafe DoubleBoxOverlapRule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr* ptr = null;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// Without this check, a failure inside the native constructor would leave the caller with
		// a wrapper over a half-built object and no error.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Use this when the native object already exists, for example a pointer handed back by the
	/// runtime.
	/// </summary>
	public DoubleBoxOverlapRule(nint pointer)
		: base(pointer)
	{
	}
}

public abstract partial class DoubleBoxPlacement : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("PlaceRule.DoubleBoxPlacement+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested class's native statics; the static properties below read
		/// and write their values through these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasPlant_b__0_0_Internal_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasPlant_b__0_1_Internal_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__FindMaterials_b__1_0_Internal_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__FindMaterials_b__1_1_Internal_Boolean_Plant_0;
		static __c()
		{
			// The nested type is found by name under the outer class's native pointer, so the
			// outer class must resolve before this type can.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Each field is looked up by its exact native name; a name that does not match leaves
			// that handle unresolved.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678061);
			NativeMethodInfoPtr__HasPlant_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678062);
			NativeMethodInfoPtr__HasPlant_b__0_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678063);
			NativeMethodInfoPtr__FindMaterials_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678064);
			NativeMethodInfoPtr__FindMaterials_b__1_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678065);
		}

		/// <summary>
		/// Allocates and wraps a native instance of the nested class, then runs its native
		/// parameterless constructor, the same way the outer rule classes do.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards one Plant to the native predicate and returns its boolean result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218232, XrefRangeEnd = 218236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _HasPlant_b__0_0([In] Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The native call takes one argument, so the argument array needs only one stack slot
			// holding the Plant's native pointer.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invoked as an instance method: the receiver is this wrapper's native pointer and the
			// argument array goes with it.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasPlant_b__0_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns a boolean as a boxed object, so the result is unboxed and read
			// as a raw bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// Same marshalling as the predicate above, but the call goes through a separate native
		/// method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218236, XrefRangeEnd = 218240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _HasPlant_b__0_1([In] Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasPlant_b__0_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// Forwards a Plant to a further native predicate through its own handle; the marshalling
		/// is the same as the predicates above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218240, XrefRangeEnd = 218244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _FindMaterials_b__1_0([In] Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindMaterials_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// The fourth predicate follows the same pattern: one argument slot, invoke, exception
		/// check, then unbox the bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218244, XrefRangeEnd = 218248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _FindMaterials_b__1_1([In] Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindMaterials_b__1_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// Wraps a native instance of the nested class that already exists, without running its
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a native static field that holds an instance of this nested class.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's raw object pointer into the local; no receiver is
				// needed because the field is static.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr2) : null;
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a native static field holding a Func&lt;Plant, bool&gt;; get and set follow the
		/// same null-to-zero mapping as the property above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern as the property above, over a different native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__0_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern as the property above, over a different native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern as the property above, over a different native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__1_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Method handles for the outer class's native static methods, each resolved by token in the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasPlant_Public_Static_Boolean_BoardGrid_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindMaterials_Public_Static_Il2CppReferenceArray_1_Plant_Board_Int32_Int32_PlantType_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckGrid_Private_Static_Boolean_BoardGrid_PlantType_Boolean_byref_Plant_0;
	/// <summary>
	/// The nested class relies on this class's native pointer being resolvable, because it looks
	/// itself up under that pointer.
	/// </summary>
	static DoubleBoxPlacement()
	{
		Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "DoubleBoxPlacement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr);
		NativeMethodInfoPtr_HasPlant_Public_Static_Boolean_BoardGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr, 100678057);
		NativeMethodInfoPtr_FindMaterials_Public_Static_Il2CppReferenceArray_1_Plant_Board_Int32_Int32_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr, 100678058);
		NativeMethodInfoPtr_CheckGrid_Private_Static_Boolean_BoardGrid_PlantType_Boolean_byref_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr, 100678059);
	}

	/// <summary>
	/// Asks the native static method whether the given grid holds a plant.
	/// </summary>
	[CachedScanResults(RefRangeStart = 218268, RefRangeEnd = 218270, XrefRangeStart = 218248, XrefRangeEnd = 218268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static bool HasPlant(BoardGrid grid)
	{
		IntPtr intPtr2;
		// One slot holds the grid's native pointer, which is the method's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(grid);
		// A zero receiver is passed because the native method is static.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPlant_Public_Static_Boolean_BoardGrid_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boolean comes back boxed, so it is unboxed before it is returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
	}

	/// <summary>
	/// The class is abstract, so wrappers are only made over native objects that already exist.
	/// </summary>
	public DoubleBoxPlacement(nint pointer)
		: base(pointer)
	{
	}
}

public partial class DoubleBoxRule : Il2CppSystem.Object
{
	/// <summary>
	/// Handle resolved with this class's own token; the constructors below use the constructor
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static DoubleBoxRule()
	{
		Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "DoubleBoxRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr);
		NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr, 100678066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr, 100678067);
	}

	/// <summary>
	/// Allocates a native object, wraps it and runs the native parameterless constructor, in that
	/// order, because the native constructor needs the wrapped pointer as its receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2029)]
	public unsafe DoubleBoxRule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr* ptr = null;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native rule object without constructing it again.
	/// </summary>
	public DoubleBoxRule(nint pointer)
		: base(pointer)
	{
	}
}
