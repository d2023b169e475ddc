/*
 * Exposes a native CollapseRule object to managed code: a PlantType paired with a list of Rule
 * objects. The static constructor runs once and resolves the native class, its two fields and two
 * methods. Both properties then read or write the native object's memory at the resolved field
 * offset. The params overloads accept a plain managed Rule array, turn it into an
 * Il2CppReferenceArray and forward it to the overloads that take that array type.
 */
namespace Il2CppGameLevel.IZ;

public partial class CollapseRule : Il2CppSystem.Object
{
	static CollapseRule()
	{
		// The class is looked up by assembly, namespace and class name. The pointer stored here is
		// needed by every lookup that follows, so this line must run first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.CollapseRule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "CollapseRule");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.CollapseRule>.NativeClassPtr);
		global::Il2CppGameLevel.IZ.CollapseRule.NativeFieldInfoPtr_thePlantType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.CollapseRule>.NativeClassPtr, "thePlantType");
		global::Il2CppGameLevel.IZ.CollapseRule.NativeFieldInfoPtr_rules = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.CollapseRule>.NativeClassPtr, "rules");
		// Methods are resolved by metadata token rather than by name; the two tokens are adjacent,
		// 100682621 for the constructor and 100682622 for SetRule.
		global::Il2CppGameLevel.IZ.CollapseRule.NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.CollapseRule>.NativeClassPtr, 100682621);
		global::Il2CppGameLevel.IZ.CollapseRule.NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.CollapseRule>.NativeClassPtr, 100682622);
	}

	/// <summary>
	/// Lets callers list rules inline, e.g. new CollapseRule(type, r1, r2). The managed array is
	/// turned into an Il2CppReferenceArray and passed to the constructor overload that takes that
	/// type.
	/// </summary>
	public CollapseRule(global::Il2Cpp.PlantType plantType, params global::Il2CppGameLevel.IZ.Rule[] rules) : this(plantType, new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.IZ.Rule>(rules))
	{
	}

	/// <summary>
	/// Mirrors the params constructor for an existing instance: the rules are packed into an
	/// Il2CppReferenceArray and handed to the SetRule overload that takes that array.
	/// </summary>
	public void SetRule(global::Il2Cpp.PlantType plantType, params global::Il2CppGameLevel.IZ.Rule[] rules)
	{
		this.SetRule(plantType, new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.IZ.Rule>(rules));
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer; no native allocation
	/// or constructor runs.
	/// </summary>
	public CollapseRule(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The PlantType is stored inline in the native object. The getter and setter access it
	/// directly at the object's address plus the field offset, with no boxing and no write barrier.
	/// </summary>
	public unsafe global::Il2Cpp.PlantType thePlantType
	{
		get
		{
			return *(global::Il2Cpp.PlantType*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.CollapseRule.NativeFieldInfoPtr_thePlantType)));
		}
		set
		{
			*(global::Il2Cpp.PlantType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.CollapseRule.NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native slot holds a pointer to a list object rather than the list
	/// itself.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.Rule> rules
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.CollapseRule.NativeFieldInfoPtr_rules));
			nint intPtr2 = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.Rule> result;
			// A zero pointer in the slot means the native field is null, so no wrapper is made.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.Rule>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector records the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.CollapseRule.NativeFieldInfoPtr_rules)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field and method handles, filled once by the static constructor and read by the
	/// accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_rules;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0;
}
