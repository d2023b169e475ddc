/*
 * Exposes the native VectorPlant, a Plant subclass, to managed code. Each method forwards to a
 * native method through il2cpp_runtime_invoke, and each property reads or writes a native field at
 * its runtime offset. The static constructor must run first because it resolves the class and
 * caches every field and method handle the members use. Overridden lifecycle and mouse methods
 * look up the virtual method on the actual native object before invoking it. SaveTargetInfo,
 * LoadTargetInfo, __n__0 and _SetTargetByMouse_b__6_0 call their handles directly. Native
 * exceptions come back through an out parameter and are rethrown before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class VectorPlant : Plant
    {
        /// <summary>
        /// Resolves the override for the object's own native class before invoking, so a native
        /// subclass override runs instead of VectorPlant's version. It passes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97236, XrefRangeEnd = 97244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                VectorPlant.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually like Awake, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97244, XrefRangeEnd = 97250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, VectorPlant.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The mouse goes in a one-slot array of native pointers, and a null mouse passes as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97291, XrefRangeEnd = 97295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool OnClicked(Mouse mouse)
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                    VectorPlant.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                out var exc);
            // The exception check comes before the result is touched, so a failed native call
            // surfaces as a managed exception instead of an unbox of its result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, so the result is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes its argument the same way as OnClicked, but the native method returns nothing, so
        /// the invoke result is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97295, XrefRangeEnd = 97322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetTargetByMouse(Mouse mouse)
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                    VectorPlant.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The virtual lookup happens on each call, so every frame-driven call pays for one
        /// virtual-method lookup plus one runtime invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97322, XrefRangeEnd = 97335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                VectorPlant.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the cached handle directly with no virtual lookup, so the native VectorPlant
        /// implementation runs whatever the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97386, XrefRangeEnd = 97390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveTargetInfo()
        {
            IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr_SaveTargetInfo_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct call like SaveTargetInfo. No arguments or result cross the boundary, so any
        /// effect stays in native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97390, XrefRangeEnd = 97399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadTargetInfo()
        {
            IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr_LoadTargetInfo_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor method on it. Allocation alone would leave the native constructor's
        /// work undone.
        /// </summary>
        [CallerCount(145)]
        [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893,
            XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VectorPlant() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<VectorPlant>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call through its cached handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __n__0()
        {
            IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr___n__0_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes p as a native pointer, zero for null, without a virtual lookup. The native bool
        /// result is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetTargetByMouse_b__6_0(Plant p)
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            var result = IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr__SetTargetByMouse_b__6_0_Private_Boolean_Plant_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public VectorPlant(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the object reference stored at the field's runtime offset, mapping zero to null
        /// and otherwise taking the pooled wrapper. Writes go through the GC write barrier so the
        /// collector tracks the new reference.
        /// </summary>
        public unsafe Corner corner
        {
            get
            {
                var ptr2 = (IntPtr*)((byte*)Pointer.ToPointer() +
                                     (int)IL2CPP.il2cpp_field_get_offset(VectorPlant.NativeFieldInfoPtr_corner));
                return (*ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Corner>(*ptr2);
            }
            set
            {
                var intPtr3 = (IntPtr)Pointer.ToPointer() +
                              (int)IL2CPP.il2cpp_field_get_offset(VectorPlant.NativeFieldInfoPtr_corner);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as corner, applied to the SpriteRenderer field.
        /// </summary>
        public unsafe SpriteRenderer r
        {
            get
            {
                var ptr2 = (IntPtr*)((byte*)Pointer.ToPointer() +
                                     (int)IL2CPP.il2cpp_field_get_offset(VectorPlant.NativeFieldInfoPtr_r));
                return (*ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(*ptr2);
            }
            set
            {
                var intPtr3 = (IntPtr)Pointer.ToPointer() +
                              (int)IL2CPP.il2cpp_field_get_offset(VectorPlant.NativeFieldInfoPtr_r);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field and method handles filled once by the static constructor; each method handle is a
        /// native method descriptor found by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_corner;
        private static readonly IntPtr NativeFieldInfoPtr_r;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindOrCreateCorner_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTowrds_Private_Void_Towards_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveTargetInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadTargetInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetTargetByMouse_b__6_0_Private_Boolean_Plant_0;
        /// <summary>
        /// Finds VectorPlant in Assembly-CSharp.dll with an empty namespace and runs its native
        /// static initialization before caching handles. The nested _Start_d__3 reads the class
        /// pointer stored here to find itself, so it depends on this having run.
        /// </summary>
        static VectorPlant()
        {
            Il2CppClassPointerStore<VectorPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VectorPlant");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr);
            VectorPlant.NativeFieldInfoPtr_corner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, "corner");
            VectorPlant.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, "r");
            VectorPlant.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669537);
            VectorPlant.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669538);
            VectorPlant.NativeMethodInfoPtr_FindOrCreateCorner_Private_Void_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669539);
            VectorPlant.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669540);
            VectorPlant.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669541);
            VectorPlant.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669542);
            VectorPlant.NativeMethodInfoPtr_UpdateTowrds_Private_Void_Towards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669543);
            VectorPlant.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669544);
            VectorPlant.NativeMethodInfoPtr_SaveTargetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669545);
            VectorPlant.NativeMethodInfoPtr_LoadTargetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669546);
            VectorPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669547);
            VectorPlant.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669548);
            VectorPlant.NativeMethodInfoPtr__SetTargetByMouse_b__6_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100669549);
        }
    }
}
