/*
 * Adds the two native CollapseRule calls that take a plant type and a rule array. One is a
 * constructor that allocates the native object and runs the matching native constructor. The other
 * is SetRule, which invokes the native SetRule on an existing object. Both build their arguments
 * the same way and raise native exceptions as managed ones.
 */
namespace Il2CppGameLevel.IZ;

public partial class CollapseRule
{
	public unsafe CollapseRule(global::Il2Cpp.PlantType plantType, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.IZ.Rule> rules) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.CollapseRule>.NativeClassPtr))
	{
		void** args = stackalloc void*[2];
		// Value-type arguments are passed by address, so args holds a pointer to the local plant
		// type.
		args[0] = &plantType;
		// Reference arguments go in as the wrapped object's native pointer, not by address.
		args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rules);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.IZ.CollapseRule.NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetRule(global::Il2Cpp.PlantType plantType, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.IZ.Rule> rules)
	{
		void** args = stackalloc void*[2];
		args[0] = &plantType;
		args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rules);
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.IZ.CollapseRule.NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
