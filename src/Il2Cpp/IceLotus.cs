/*
 * Exposes the native IL2CPP class IceLotus, a Plant subclass, to managed code through a thin
 * wrapper that holds a pointer to the native object. The static constructor finds the native class
 * and the method info of each member once. Every wrapper method then hands `this` to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. Most
 * members first look up the override on the object's runtime class, so native subclasses keep
 * their own behaviour. The constructor and the string-returning helper call their method info
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cpp
{
    public partial class IceLotus : Plant
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82301, XrefRangeEnd = 82308,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // The returned pointer is thrown away; the call only checks that this wrapper still
            // points at a native object before the call goes any further.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Asks the object's actual native class for its override, so a subclass's Awake runs
            // instead of IceLotus's own body. The void call's result in ret is never read.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            // A non-zero exception pointer means the native method threw; that exception is raised
            // here as a managed one. Otherwise the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82308, XrefRangeEnd = 82314,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AttributeEvent()
        {
            // The checks and the virtual dispatch work the same way as in Awake, using
            // AttributeEvent's method info.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82314, XrefRangeEnd = 82318,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Charge()
        {
            // The native Charge override is resolved and invoked exactly like Awake.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike its neighbours, this member is declared virtual rather than override, so it
        /// starts a new managed virtual slot. The native call is still dispatched through the
        /// object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82318, XrefRangeEnd = 82351,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AnimRecover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82351, XrefRangeEnd = 82358,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAfterInitText()
        {
            // The same check, dispatch and rethrow pattern as Awake, for OnAfterInitText.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(145)]
        [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IceLotus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceLotus>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object and wrapped it,
            // but that object is not yet initialised. This calls the native parameterless
            // constructor on it directly, without a virtual lookup.
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82358, XrefRangeEnd = 82364,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _OnAfterInitText_b__4_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked through its own method info with no virtual lookup. The returned native
            // string pointer is turned into a managed string.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor chains here after allocating one.
        /// </summary>
        public IceLotus(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These method-info pointers are written once in the static constructor and only read
        /// afterwards. The language runs that constructor before any instance is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0;
        static IceLotus()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace string. It is
            // stored in the shared per-type pointer store that the constructor reads when it
            // allocates.
            Il2CppClassPointerStore<IceLotus>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceLotus");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceLotus>.NativeClassPtr);
            // Each method info is found on the class by the numeric token passed to
            // GetIl2CppMethodByToken. Each token pairs with the field named for that member.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668151);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668152);
            NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668153);
            NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668154);
            NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668155);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668156);
            NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668157);
        }
    }
}
