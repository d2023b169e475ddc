/*
 * Exposes a native Rule object to managed code: a RuleType paired with a value held as a general
 * Il2CppSystem.Object. The static constructor resolves the class, both fields and two constructor
 * handles. The two properties then work directly on the native object's memory at each field's
 * offset. A new Rule can be made with the parameterless constructor, which allocates the native
 * object and runs its native constructor.
 */
namespace Il2CppGameLevel.IZ;

public class Rule : Il2CppSystem.Object
{
	static Rule()
	{
		// Must run before the field and method lookups below, which all need this class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Rule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Rule");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Rule>.NativeClassPtr);
		global::Il2CppGameLevel.IZ.Rule.NativeFieldInfoPtr_ruleType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Rule>.NativeClassPtr, "ruleType");
		global::Il2CppGameLevel.IZ.Rule.NativeFieldInfoPtr_ruleValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Rule>.NativeClassPtr, "ruleValue");
		global::Il2CppGameLevel.IZ.Rule.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Rule>.NativeClassPtr, 100682623);
		global::Il2CppGameLevel.IZ.Rule.NativeMethodInfoPtr__ctor_Public_Void_RuleType_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Rule>.NativeClassPtr, 100682624);
	}

	/// <summary>
	/// Allocates a native Rule with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, so ruleType and
	/// ruleValue hold whatever that constructor leaves in them.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 2145, RefRangeStart = 116, XrefRangeEnd = 2145, XrefRangeStart = 116, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
	public unsafe Rule() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Rule>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		void** ptr = default(void**);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.IZ.Rule.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a native exception thrown by the constructor into a managed one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Rule at pointer; nothing is allocated or constructed.
	/// </summary>
	public Rule(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A value field read and written in place at its offset, with no boxing or write barrier.
	/// </summary>
	public unsafe global::Il2CppGameLevel.IZ.RuleType ruleType
	{
		get
		{
			return *(global::Il2CppGameLevel.IZ.RuleType*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.Rule.NativeFieldInfoPtr_ruleType)));
		}
		set
		{
			*(global::Il2CppGameLevel.IZ.RuleType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.Rule.NativeFieldInfoPtr_ruleType)) = value;
		}
	}

	/// <summary>
	/// The field is typed as a plain Il2CppSystem.Object, so callers must cast the wrapper to the
	/// type they expect.
	/// </summary>
	public unsafe global::Il2CppSystem.Object ruleValue
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.Rule.NativeFieldInfoPtr_ruleValue));
			nint intPtr2 = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Object result;
			// A zero slot means the stored value is null.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool is asked for an Il2CppSystem.Object wrapper, so type-specific members
				// need a cast on the result.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the native garbage collector records the new
			// reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.IZ.Rule.NativeFieldInfoPtr_ruleValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and constructor handles set once by the static constructor and read by the accessors
	/// and the parameterless constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ruleType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ruleValue;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuleType_Object_0;
}
