/*
 * Wraps MoveWay_throw, a native BulletMovement subclass that supplies its own hit-filter and
 * position steps. The static constructor resolves the class and three method handles. The two
 * overrides forward to native code and look the method up on the object's native class on every
 * call, while the constructor allocates and initialises a native instance. The base class
 * dispatches the same steps through native virtual lookup, so a BulletMovement reference to this
 * object also reaches these native versions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class MoveWay_throw : BulletMovement
    {
        /// <summary>
        /// Overrides the managed virtual so that calls through a BulletMovement reference land
        /// here. The native lookup still picks the most derived native implementation, which is
        /// then invoked with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42184, XrefRangeEnd = 42194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateHitFilter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_throw.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same dispatch as UpdateHitFilter, but for the position step; an exception
        /// raised natively is rethrown as a managed exception once the call returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42194, XrefRangeEnd = 42205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_throw.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native MoveWay_throw, binds this wrapper through the pointer constructor,
        /// then runs the native constructor and rethrows any reported exception.
        /// </summary>
        [CallerCount(2029), CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveWay_throw() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MoveWay_throw.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Initialises the class before fetching handles by token, since each lookup needs the
        /// resolved class pointer and instance members rely on these handles.
        /// </summary>
        static MoveWay_throw()
        {
            Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_throw");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr);
            MoveWay_throw.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr, 100665589);
            MoveWay_throw.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr, 100665590);
            MoveWay_throw.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr, 100665591);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// </summary>
        public MoveWay_throw(IntPtr pointer) : base(pointer)
        {
        }
    }
}
