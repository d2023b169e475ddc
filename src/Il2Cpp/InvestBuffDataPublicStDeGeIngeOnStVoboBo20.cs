/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll as a managed subclass of InvestBuffData, so
 * managed code can call its four overrides and construct instances. The static constructor looks
 * up the native class and one method-info pointer per member. Each member then follows the same
 * steps: it gets the native pointer for this object, resolves the method on that object's runtime
 * class, and invokes it through the IL2CPP runtime. Any native exception is rethrown as a managed
 * one, and the result is converted back to a managed value. Instances either wrap an existing
 * native object by pointer or allocate a new one and run its native constructor.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_固定理财")]
public unsafe partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo20 : Il2Cpp.InvestBuffData
{
    /// <summary>
    /// These method-info handles stay zero until the static constructor fills them in, and every
    /// wrapper below passes one to the runtime. C# runs the static constructor before the first
    /// member access or construction, so they are set before any use.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is resolved first because each method lookup below takes it as input.
    /// Changing this order would pass an unset class pointer to GetIl2CppMethodByToken.
    /// </summary>
    static unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo20()
    {
        // Finds the native class by assembly, an empty namespace and the name given in the class
        // attribute, then stores the pointer in the shared per-type store that the constructors
        // and the native allocation read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "Invest_固定理财");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr);
        // Each member is found by its metadata token on the resolved class. The five tokens are
        // consecutive, one per wrapped member, in the order the fields are declared.
        Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663837);
        Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663838);
        Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663839);
        Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663840);
        Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr, 100663841);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override Il2Cpp.InvestBuff GetBuffType()
    {
        // Dispatch uses the runtime class of this particular native object. If the object is a
        // native subclass that overrides the method, il2cpp_object_get_virtual_method returns that
        // override instead of this class's version.
        System.IntPtr VtableClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(VtableClassPtr, Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the box is unwrapped and the InvestBuff
        // value is copied out of it.
        return *(Il2Cpp.InvestBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    public override string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20072, XrefRangeEnd = 20074)]
        get
        {
            System.IntPtr VtableClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(VtableClassPtr, Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            void** args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native return value is a native string object, which is converted here to a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20074, XrefRangeEnd = 20079)]
    public override void OnBoardStart(Il2Cpp.Board board)
    {
        System.IntPtr VtableClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(VtableClassPtr, Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
        // The single argument is the board's native pointer, placed in a one-slot stack array as
        // il2cpp_runtime_invoke expects. Board goes through Il2CppObjectBaseToPtr, not the NotNull
        // variant used for this.
        System.IntPtr* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board), };
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Built the same way as OnBoardStart: one board argument, a void result that is discarded, and
    /// only the exception check after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908)]
    public override void OnSelect(Il2Cpp.Board board)
    {
        System.IntPtr VtableClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(VtableClassPtr, Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        System.IntPtr* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board), };
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Constructing a new instance takes two steps. First il2cpp_object_new allocates the native
    /// object and the pointer constructor wraps it. Then the body runs the native parameterless
    /// constructor on it. Skipping the second step would leave the native object allocated but not
    /// initialised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo20() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20>.NativeClassPtr))
    {
        // Unlike the other members, this call uses the method-info pointer directly with no
        // virtual lookup, because a constructor is bound to this exact class.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo20.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The base
    /// class takes the pointer and does the wrapping.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo20(System.IntPtr pointer) : base(pointer)
    {
    }
}
