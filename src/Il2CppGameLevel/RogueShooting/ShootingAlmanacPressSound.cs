/*
 * Exposes a Unity component from the game's native IL2CPP assembly to managed code, with every
 * member forwarding to the native object instead of running logic here. The static constructor
 * resolves the native class, the button field and three methods once, and the constructors, Awake,
 * OnPointerDown and the button property all depend on those cached handles. Calls pass their
 * arguments as an array of native pointers through il2cpp_runtime_invoke, while the property reads
 * and writes the field at its offset inside the native object.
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
    public sealed partial class ShootingAlmanacPressSound : MonoBehaviour
    {
        [CallerCount(114)]
        [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShootingAlmanacPressSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr))
        {
            var ___arg1FromCaller = (nint*)null;
            var ___ptrException = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1FromCaller, out ___ptrException);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so a failing native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(___ptrException);
        }

        public unsafe UnityEngine.UI.Button button { get {
            // The runtime supplies the byte offset of button inside the native object, and the
            // value stored at that address is the native reference.
            var ___pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPressSound.NativeFieldInfoPtr_button));
            var ___returnValue = *(nint*)___pointer;
            // A zero pointer means the field holds no Button, so null is returned instead of a
            // wrapper.
            return ___returnValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(___returnValue);
        }
            set
            {
                var ___managedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___managedPointer, (nint)((byte*)___managedPointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPressSound.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290743, XrefRangeEnd = 290747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1FromCaller = (nint*)null;
            var ___ptrException = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1FromCaller, out ___ptrException);
            Il2CppException.RaiseExceptionIfNecessary(___ptrException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290747, XrefRangeEnd = 290755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single eventData argument travels as a one-slot stack array holding its native
            // pointer.
            nint* ___arg1FromCaller = stackalloc nint[1];
            ___arg1FromCaller[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var ___ptrException = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1FromCaller, out ___ptrException);
            Il2CppException.RaiseExceptionIfNecessary(___ptrException);
        }
        /// <summary>
        /// Binds to an existing native object without running a native constructor; the public
        /// constructor also passes through here after allocating.
        /// </summary>
        public ShootingAlmanacPressSound(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ShootingAlmanacPressSound()
        {
            // Finds the native class by assembly, namespace and name and stores it where the
            // public constructor's allocation reads it.
            Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacPressSound");
            // Native class initialization runs before any field or method handle is taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr);
            ShootingAlmanacPressSound.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, "button");
            ShootingAlmanacPressSound.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, 100683610);
            ShootingAlmanacPressSound.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, 100683611);
            ShootingAlmanacPressSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, 100683612);
        }
    }
}
