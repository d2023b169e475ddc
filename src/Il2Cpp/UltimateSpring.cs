/*
 * Exposes the native IL2CPP class UltimateSpring to managed code as a subclass of MelonFume. The
 * static constructor resolves the native class and one method handle per wrapped member. Each
 * wrapper turns its managed arguments into native pointers, calls il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The handles are static, shared by all instances,
 * and set once by the static constructor before any wrapper can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class UltimateSpring : MelonFume
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShootByMouse_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimShootByMouse_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UltimateSpring()
        {
            // The class pointer must be stored first, because the class initialisation and every
            // method lookup below read it.
            Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSpring");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr);
            // Each handle is fetched by a fixed token from the native class's metadata. The tokens
            // here run consecutively, one per field, in the order the fields are declared.
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100671135);
            NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100671136);
            NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100671137);
            NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100671138);
            NativeMethodInfoPtr_ShootByMouse_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100671139);
            NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100671140);
            NativeMethodInfoPtr_AnimShootByMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100671141);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100671142);
        }

        /// <summary>
        /// Forwards to the native GetBulletType and returns its value-type result.
        /// </summary>
        [CallerCount(0)]

        public override unsafe BulletType GetBulletType()
        {
            // Checks that this wrapper points at a native object before anything else. The result
            // is discarded and fetched again in the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for this object's native runtime
            // class, so a subclass's GetBulletType runs rather than this class's. The argument
            // array is null because the method takes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing yields a pointer to the BulletType,
            // which is dereferenced and returned as a copy.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111869, XrefRangeEnd = 111872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UniqueEffect(Bullet bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument. A null bullet goes in as a zero pointer, whereas
            // this must be non-null.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            // Turns an exception raised inside the native call into a managed one. It does nothing
            // when exc is zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111872, XrefRangeEnd = 111878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TimerUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual dispatch as GetBulletType, with no arguments and no result to
            // unbox.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111878, XrefRangeEnd = 111883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetTargetByMouse(Mouse mouse)
        {
            // The mouse is passed by pointer in the single argument slot, as the bullet is in
            // UniqueEffect.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(mouse);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111888, XrefRangeEnd = 111892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool OnClicked(Mouse mouse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(mouse);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native boolean comes back boxed and is unboxed and read as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111892, XrefRangeEnd = 111906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShootByMouse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the stored handle directly, with no virtual lookup, so this exact native
            // method runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShootByMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// runs the native parameterless constructor on that object. Without the invoke, the object
        /// would be allocated but never initialised by its own constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateSpring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on it to attach the object it has just allocated.
        /// </summary>
        public UltimateSpring(IntPtr pointer) : base(pointer)
        {
        }
    }
}
