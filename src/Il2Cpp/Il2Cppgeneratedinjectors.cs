/*
 * Wraps two native IL2CPP classes, CabbageCannon and CabbageNut, so managed code can create them
 * and call their native methods. Each class's static constructor resolves the native class pointer
 * and fills private static fields with per-method info pointers. Each wrapper method then finds
 * the override on the object's runtime class, invokes it through the IL2CPP runtime, rethrows any
 * native exception, and turns the raw result into a managed value or a pooled wrapper object. The
 * parameterless constructors allocate a native object and run its native constructor, while the
 * IntPtr constructors only wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class CabbageCannon : Thrower
    {
        /// <summary>
        /// Runs once, before the first use of the class. The class pointer is stored first because
        /// the runtime class initialisation and every method lookup below take it as input.
        /// </summary>
        static CabbageCannon()
        {
            Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageCannon");
            // Runs the native class's own static initialisation before any of its methods are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr);
            // Each method info pointer is looked up by its metadata token within the native class.
            // The static fields below stay zero until this point has run.
            CabbageCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667615);
            CabbageCannon.NativeMethodInfoPtr_GetPositon_Protected_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667616);
            CabbageCannon.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667617);
            CabbageCannon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667618);
            CabbageCannon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667619);
            CabbageCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667620);
        }

        /// <summary>
        /// The stored method info is resolved through il2cpp_object_get_virtual_method against the
        /// object's actual runtime class. As a result, a native subclass override runs rather than
        /// this class's own body.
        /// </summary>
        [CallerCount(0)]
        public unsafe override BulletType GetBulletType()
        {
            // The returned pointer is discarded; the call only checks that this wrapper is bound
            // to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No argument array is passed because the native method takes no parameters. A
            // value-type result comes back boxed, as an object pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CabbageCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer is rethrown as a managed exception, so the unbox below
            // never reads the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the enum stored inside the boxed object, and the enum
            // is read from there.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same dispatch as GetBulletType, but the result is a reference, so no unboxing is needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76904, XrefRangeEnd = 76921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Zombie ThrowerSearchZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CabbageCannon.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Zombie result;
            // A zero pointer means the native method returned null. Any other pointer is mapped by
            // Il2CppObjectPool.Get to a managed Zombie wrapper for that native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Zombie>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The native bool comes back boxed and is read through the unboxed pointer, as in
        /// GetBulletType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76921, XrefRangeEnd = 76938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool DetactiveEnermy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CabbageCannon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns null for a zero native result, otherwise a Bullet wrapper from the object pool,
        /// following the same pattern as ThrowerSearchZombie.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76938, XrefRangeEnd = 77039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CabbageCannon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Bullet result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Bullet>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The native object is allocated first and bound to this wrapper through the IntPtr
        /// constructor. Only then is the native constructor invoked on it, so that constructor
        /// always has a valid instance.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77039, XrefRangeEnd = 77040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CabbageCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor is invoked directly from its method info, not through virtual
            // lookup, and takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(CabbageCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor relies on this, and so does pooled wrapping of returned
        /// pointers.
        /// </summary>
        public CabbageCannon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method info handles set by the static constructor. The wrappers above pass them
        /// to the IL2CPP runtime for each call.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        private static IntPtr NativeMethodInfoPtr_GetPositon_Protected_Vector2_Vector2_0;

        private static IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;

        private static IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native CabbageNut class on top of MelonNut. It follows the same lookup and
    /// invocation scheme as CabbageCannon.
    /// </summary>
    public class CabbageNut : MelonNut
    {
        /// <summary>
        /// Stores the class pointer before the lookups that depend on it, then resolves each method
        /// info by token.
        /// </summary>
        static CabbageNut()
        {
            Il2CppClassPointerStore<CabbageNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageNut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr);
            CabbageNut.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667621);
            CabbageNut.NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667622);
            CabbageNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667623);
        }

        /// <summary>
        /// Resolves the override on the runtime class, rethrows any native exception, then reads
        /// the enum from the boxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe override BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CabbageNut.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Allocates the native object, binds it to this wrapper, then runs the native constructor
        /// on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CabbageNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CabbageNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer only; no native constructor runs.
        /// </summary>
        public CabbageNut(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled by the static constructor; zero until it has run.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        private static IntPtr NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
