/*
 * Wraps the native RandomGargantuar, a Gargantuar subclass, so managed code can read and set its
 * summon flag, call its armor hooks and create instances. Handles resolved in the static
 * constructor drive every accessor. FirstArmorBroken and FirstArmorFall dispatch virtually to the
 * native override and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class RandomGargantuar : Gargantuar
{
    /// <summary>
    /// The static constructor fills these handles: summon by field name, the methods by metadata
    /// token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_summon;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores the class pointer before the other lookups, which all read it. It also initializes
    /// the native class before any handle is used.
    /// </summary>
    static RandomGargantuar()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomGargantuar");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr);
        NativeFieldInfoPtr_summon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, "summon");
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672922);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672923);
        NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672924);
        NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672925);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100672926);
    }

    public unsafe bool summon
    {
        get
        {
            // summon is a bool stored inline in the native object, so it is read directly at the
            // object pointer plus the field offset.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summon));
            return *(bool*)val;
        }

        set
        {
            // A bool is not a reference, so the value is written straight into the field without
            // the write barrier that reference fields use.
            IntPtr val_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)val_native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summon)) = value;
        }
    }

    /// <summary>
    /// Looks up the override through the object's runtime class, invokes it with no arguments and
    /// rethrows any native exception as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception_;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    /// <summary>
    /// Performs the same dispatch as FirstArmorBroken, using the FirstArmorFall method handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129784, XrefRangeEnd = 129828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorFall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception_;
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native constructor directly rather
    /// than through a virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomGargantuar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out IntPtr native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public RandomGargantuar(IntPtr pointer)
        : base(pointer)
    {
    }
}
