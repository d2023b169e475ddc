/*
 * Wraps a native IL2CPP Unity component whose visibility field is a CanvasGroup, forwarding each
 * call to the native implementation. The static Create takes the in-game UI object and returns a
 * GameObject, while Awake, Update and RefreshVisibility on instances and the static
 * HasPurchasedUnlock getter run natively through il2cpp_runtime_invoke. The static constructor
 * caches the class, the visibility field and six method handles, and every member depends on them.
 * Static members pass a zero instance pointer, whereas instance members pass the native object
 * behind this.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppGameLevel.RogueShooting;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2CppGameLevel.RogueShooting
{
    public sealed partial class ShootingAlmanacSelectionHint : MonoBehaviour
    {
        /// <summary>
        /// Static getter with no arguments: the native method is invoked and its result read back
        /// as a bool.
        /// </summary>
        public unsafe static bool HasPurchasedUnlock { [CallerCount(2)] [CachedScanResults(RefRangeStart = 290822, RefRangeEnd = 290824, XrefRangeStart = 290813, XrefRangeEnd = 290822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___arg1FromCaller = (nint*)null;
                var ___ptrException = default(nint);
                // Zero is passed as the instance because the native getter is static.
                var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0, (nint)0, (void**)___arg1FromCaller, out ___ptrException);
                Il2CppException.RaiseExceptionIfNecessary(___ptrException);
                // The invoke result is a boxed object, so it is unboxed and the raw bool is read
                // from the pointer returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___returnValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290824, XrefRangeEnd = 290829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1FromCaller = (nint*)null;
            var ___ptrException = default(nint);
            // Awake takes no arguments, so a null argument array goes to the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1FromCaller, out ___ptrException);
            Il2CppException.RaiseExceptionIfNecessary(___ptrException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290829, XrefRangeEnd = 290830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1FromCaller = (nint*)null;
            var ___ptrException = default(nint);
            // Like Awake, Update keeps no managed state between calls; each call is one native
            // invoke on this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1FromCaller, out ___ptrException);
            Il2CppException.RaiseExceptionIfNecessary(___ptrException);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 290838, RefRangeEnd = 290840, XrefRangeStart = 290830, XrefRangeEnd = 290838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshVisibility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1FromCaller = (nint*)null;
            var ___ptrException = default(nint);
            // Any change to visibility happens on the native object, since the wrapper holds no
            // copy of it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1FromCaller, out ___ptrException);
            Il2CppException.RaiseExceptionIfNecessary(___ptrException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 290962, RefRangeEnd = 290963, XrefRangeStart = 290840, XrefRangeEnd = 290962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.GameObject Create(Il2Cpp.InGameUI ui)
        {
            // Create's single InGameUI argument is passed as its native pointer in a one-slot
            // stack array, with a zero instance pointer because the method is static.
            nint* ___arg1FromCaller = stackalloc nint[1];
            ___arg1FromCaller[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
            var ___ptrException = default(nint);
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0, (nint)0, (void**)___arg1FromCaller, out ___ptrException);
            // A native exception from Create is raised as a managed one before the result is
            // examined.
            Il2CppException.RaiseExceptionIfNecessary(___ptrException);
            // A zero result maps to null; otherwise the object pool supplies a GameObject wrapper
            // for the returned native pointer.
            return ___returnValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(___returnValue);
        }

        [CallerCount(114)]
        [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShootingAlmanacSelectionHint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr))
        {
            var ___arg1FromCaller = (nint*)null;
            var ___ptrException = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1FromCaller, out ___ptrException);
            Il2CppException.RaiseExceptionIfNecessary(___ptrException);
        }

        /// <summary>
        /// Binds to an existing native object without running a native constructor; the public
        /// constructor also passes through here.
        /// </summary>
        public ShootingAlmanacSelectionHint(IntPtr pointer) : base(pointer) { }

        public unsafe UnityEngine.CanvasGroup visibility { get {
            // The runtime supplies the offset of visibility inside the native object, and the
            // pointer stored there is the CanvasGroup reference.
            var ___pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacSelectionHint.NativeFieldInfoPtr_visibility));
            var ___returnValue = *(nint*)___pointer;
            // A zero pointer means no CanvasGroup is assigned, so null is returned.
            return ___returnValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(___returnValue);
        }
            set
            {
                var ___managedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, so the collector tracks the new reference
                // held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___managedPointer, (nint)((byte*)___managedPointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacSelectionHint.NativeFieldInfoPtr_visibility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Set once by the static constructor; the property and every method call read these
        /// handles, so none may be used before it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_visibility;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshVisibility_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ShootingAlmanacSelectionHint()
        {
            // Finds the native class by assembly, namespace and name, storing it where the public
            // constructor's allocation reads it.
            Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacSelectionHint");
            // Native class initialization runs before the field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr);
            ShootingAlmanacSelectionHint.NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, "visibility");
            // Methods are looked up by metadata token rather than by name, one handle per wrapped
            // member.
            ShootingAlmanacSelectionHint.NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683620);
            ShootingAlmanacSelectionHint.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683621);
            ShootingAlmanacSelectionHint.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683622);
            ShootingAlmanacSelectionHint.NativeMethodInfoPtr_RefreshVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683623);
            ShootingAlmanacSelectionHint.NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683624);
            ShootingAlmanacSelectionHint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683625);
        }
    }
}
