/*
 * Wraps a native IL2CPP object so managed code can call its buff members. The static constructor
 * resolves the native class by assembly and name, initializes it, and looks up one method-info
 * pointer per member by metadata token. Each member then asks the runtime for this object's
 * override of that method, invokes it with its arguments packed into a pointer array, and rethrows
 * any native exception as a managed one. The method-info fields are shared static state, filled
 * before any member can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("Invest_积分大使飘飘")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo30 : InvestBuffData
{
    
    /// <summary>
    /// Binds to an existing native object; no native constructor runs here, so the object must
    /// already be built on the native side.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo30(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static InvestBuffDataPublicStDeGeIngeOnStVoboBo30()
    {
        // The class pointer has to be stored first, because the runtime init and every method
        // lookup below read it.
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_积分大使飘飘");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo30>.NativeClassPtr);
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo30>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo30>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo30>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo30>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo30>.NativeClassPtr, 100663907);
    }

    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Fetching the virtual method from the object itself dispatches to any further native
        // override; the null argument array matches the method taking no parameters.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime hands back the enum boxed, so it is unboxed and read as an InvestBuff value.
        return *(InvestBuff*) IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
    }

    public override unsafe string Description
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20285, XrefRangeEnd = 20287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The return value is discarded; the call is kept only for its check of this object's
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native string result is converted into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(il2cpp_runtime_invoke);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20287, XrefRangeEnd = 20289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack carries the board pointer; unlike the call above,
        // this conversion does not require a non-null board.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The result pointer is unused because the native method returns void; only the exception
        // is checked.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(18)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same argument packing as OnBoardStart, with the board as the only slot.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo30>.NativeClassPtr))
    {
        // The object was allocated by il2cpp_object_new in the chained constructor, so this runs
        // the native constructor on it directly, without virtual lookup.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
