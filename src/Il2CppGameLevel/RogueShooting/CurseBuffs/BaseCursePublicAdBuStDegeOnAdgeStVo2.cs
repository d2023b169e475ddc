/*
 * Exposes a native game class as a managed BaseCurse subclass, forwarding each member to the
 * native code through the IL2CPP runtime. The static constructor runs first. It finds the native
 * class by assembly, namespace and name, initializes it, and stores one method handle per member.
 * Every property, method and constructor below then passes its handle to il2cpp_runtime_invoke,
 * together with this object's native pointer. Native exceptions come back through an out pointer
 * and are rethrown as managed exceptions after each call. The three overrides look up the virtual
 * slot on the object's runtime class, while the damage handler calls its stored handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting.CurseBuffs
{
    [ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_嫉妒")]
    public partial class BaseCursePublicAdBuStDegeOnAdgeStVo2 : BaseCurse
    {
        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper is null or holds no native object;
                // the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The virtual lookup selects the override of the object's actual native class, so
                // a subclass's version runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed, so the box is unboxed and the enum value
                // is read from its data.
                return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0),
            CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 298822, XrefRangeStart = 298820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 298831, XrefRangeStart = 298822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the non-throwing conversion, so a null board is passed on as a zero pointer
            // rather than rejected here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception;
            // The argument array is the address of this single local, one slot for the one
            // parameter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 298843, XrefRangeStart = 298831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnZombieTakeDamage(DamageInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // DamageInfo is passed as a pointer to its unboxed data, the form the runtime takes
            // for a value-type argument; a null info throws here.
            IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            IntPtr exception;
            // No virtual lookup here: the stored handle is invoked as it is.
            IL2CPP.il2cpp_runtime_invoke(BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it, since allocation
        /// alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseCursePublicAdBuStDegeOnAdgeStVo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer.
        /// </summary>
        public BaseCursePublicAdBuStDegeOnAdgeStVo2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles are resolved once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BaseCursePublicAdBuStDegeOnAdgeStVo2()
        {
            Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_嫉妒");
            // Runs the native class's static initialization before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr);
            // Each handle is found by its metadata token within the class pointer stored above, so
            // the class lookup must come first.
            BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685251);
            BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685252);
            BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685253);
            BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685254);
            BaseCursePublicAdBuStDegeOnAdgeStVo2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo2>.NativeClassPtr, 100685255);
        }
    }
}
