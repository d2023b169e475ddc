/*
 * Wraps another native InvestBuffData subclass and exposes only its buff kind, its description and
 * its constructors. The static constructor binds the class pointer by native name and then
 * resolves three method handles against it. Each wrapper member forwards to native code through
 * one of those handles and rethrows any native exception as a managed one.
 */
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_淘宝积分")]
public partial class InvestBuffDataPublicStDeGeIngeVoSt5 : global::Il2Cpp.InvestBuffData
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static InvestBuffDataPublicStDeGeIngeVoSt5()
	{
		// The class is looked up by name in the game assembly, and the handle lookups after class
		// initialisation need this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_淘宝积分");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr);
		global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr, 100663929);
		global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr, 100663930);
		global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr, 100663931);
	}

	/// <summary>
	/// A virtual lookup at call time picks the native object's own override. The boxed result is
	/// unboxed and copied out as an InvestBuff value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		nint* intPtr = null;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(global::Il2Cpp.InvestBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	public override unsafe string Description
	{
		// The getter takes no arguments, so a null argument array is passed, and the native string
		// result is converted to a managed string.
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20328, XrefRangeEnd = 20330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2;
			nint* intPtr = null;
			nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr3);
		}
	}

	/// <summary>
	/// This allocates the native object first and then runs its native constructor. A failure there
	/// is thrown from this constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InvestBuffDataPublicStDeGeIngeVoSt5() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5>.NativeClassPtr))
	{
		nint ptr2;
		nint* intPtr = null;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.InvestBuffDataPublicStDeGeIngeVoSt5.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// This wraps an existing native object by pointer without running its constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeVoSt5(nint pointer) : base(pointer)
	{
	}
}
