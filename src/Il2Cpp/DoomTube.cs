/*
 * These classes give managed code access to three native IL2CPP game classes: DoomSniper, DoomStar
 * and DoomThreePeater. Each static constructor first resolves the native class pointer and
 * initializes that class. It then caches the field and method handles that later calls depend on.
 * Each method boxes its arguments, calls into the runtime through il2cpp_runtime_invoke, rethrows
 * any native exception and turns the returned pointer into a managed wrapper, a null or an unboxed
 * value. Constructors allocate the native object first and then run the native constructor on it.
 * The craze and crazeTimer properties read and write raw memory at an offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class DoomSniper : global::Il2Cpp.Shooter
    {
        /// <summary>
        /// Native field handle for craze; the property turns it into a byte offset inside the
        /// object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_craze;
        private static readonly IntPtr NativeFieldInfoPtr_crazeTimer;
        /// <summary>
        /// Native method handles, all filled once by the static constructor and used by the
        /// matching wrapper methods; a handle that failed to resolve would only show up when its
        /// method is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of DoomSniper is used, so every handle below is ready
        /// before the first wrapper call.
        /// </summary>
        static DoomSniper()
        {
            // The class pointer must be stored first, because the class init and every field or
            // method lookup below take it as input.
            Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSniper");
            // Runs the native class's static initialization so that calls made through the handles
            // see an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr);
            // Fields are looked up by name, while methods below are looked up by their metadata
            // token within this class.
            NativeFieldInfoPtr_craze = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr, "craze");
            NativeFieldInfoPtr_crazeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr, "crazeTimer");
            // The token passed here is the only link to the native method, so it must stay paired
            // with the handle it fills.
            NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr, 100670025);
            NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr, 100670026);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr, 100670027);
            NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr, 100670028);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr, 100670029);
        }

        /// <summary>
        /// Calls the native SearchZombie through virtual dispatch and returns the GameObject it
        /// yields, or null when the native call returns no object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101979, XrefRangeEnd = 101997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::UnityEngine.GameObject SearchZombie()
        {
            // Called only for its not-null check on this wrapper; the returned pointer is
            // discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* param = null;
            // The handle is first resolved against the object's runtime class, so a native
            // subclass override runs instead of the base body.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Must run before the result is used, since after a native exception the returned
            // pointer carries no valid object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = obj;
            global::UnityEngine.GameObject Object;
            // A zero pointer means the native method returned null, so no wrapper is created.
            if (obj == IntPtr.Zero)
            {
                Object = null;
            }
            else
            {
                // Gets a managed GameObject wrapper for the native pointer from the interop object
                // pool instead of building one directly.
                Object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr);
            }
            return Object;
        }

        /// <summary>
        /// Runs the native UpdateAttackCountDown through virtual dispatch; nothing is returned, so
        /// only the exception check follows the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101997, XrefRangeEnd = 102000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdateAttackCountDown()
        {
            // Not-null check on this wrapper only; the value is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Shoot1 through virtual dispatch and wraps the Bullet it returns, giving
        /// null when the native side returns none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102000, XrefRangeEnd = 102050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2Cpp.Bullet Shoot1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = obj;
            global::Il2Cpp.Bullet Object;
            if (obj == IntPtr.Zero)
            {
                Object = null;
            }
            else
            {
                // Wraps the non-zero native Bullet pointer as a managed Bullet.
                Object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ptr);
            }
            return Object;
        }

        /// <summary>
        /// Passes the zombie to the native CheckZombie and returns its bool result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102050, XrefRangeEnd = 102058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckZombie(global::Il2Cpp.Zombie zombie)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One stack slot holds the single argument; the zombie is converted without a not-null
            // check, so a null zombie is passed as a zero pointer.
            System.IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // Invoked directly through the cached handle with no virtual lookup, so exactly the
            // DoomSniper method runs.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed; unboxing gives a pointer to its value, which is read
            // here. With an exception raised above, this line is never reached.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Creates a new native DoomSniper: the object is allocated first and passed to the pointer
        /// constructor, then the native constructor body runs on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(112)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoomSniper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.DoomSniper>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            // The native constructor runs only after the managed wrapper is bound to the new
            // pointer, so it works on the already allocated object.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// base class keeps the pointer.
        /// </summary>
        public DoomSniper(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native craze field directly in object memory; no native getter or
        /// setter method is involved.
        /// </summary>
        public unsafe System.Int32 craze
        {
            get
            {
                // The address is the object pointer plus the field's offset; with an object at
                // 0x1000 and an offset of 0x18, the int is read from 0x1018.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craze);
                return *(int*)intPtr;
            }
            set
            {
                // The write goes straight into native memory at the same computed address the
                // getter reads.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craze);
                *(Int32*)intPtr = value;
            }
        }

        /// <summary>
        /// Native float field crazeTimer, read and written at its offset within the object in the
        /// same way as craze.
        /// </summary>
        public unsafe System.Single crazeTimer
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crazeTimer);
                // Reads four bytes at the computed address as a float.
                return *(float*)intPtr;
            }
            set
            {
                // Recomputes the offset on each write; the static handle itself never changes
                // after the static constructor.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crazeTimer);
                *(float*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// 绝望之星
    /// </summary>
    public partial class DoomStar : global::Il2Cpp.Plant
    {
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the DoomStar class and its method handles; this class has no field handles, so
        /// only methods are looked up.
        /// </summary>
        static DoomStar()
        {
            Il2CppClassPointerStore<global::Il2Cpp.DoomStar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomStar");
            // Class init runs before any token lookup, matching the order used for DoomSniper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.DoomStar>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomStar>.NativeClassPtr, 100670030);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomStar>.NativeClassPtr, 100670031);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomStar>.NativeClassPtr, 100670032);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomStar>.NativeClassPtr, 100670033);
        }

        /// <summary>
        /// Runs the native Awake through virtual dispatch, so a native override on the runtime
        /// class is honored.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78607, RefRangeEnd = 78608, XrefRangeStart = 78607, XrefRangeEnd = 78608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            // The argument array is null because Awake takes no parameters.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// 开始时
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102058, XrefRangeEnd = 102063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            // Not-null check before the native Start call; the result is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            // Start is resolved virtually on the object's runtime class and then invoked.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// 属性效果
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102063, XrefRangeEnd = 102070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AttributeEvent()
        {
            // Not-null check before the native AttributeEvent call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            // After virtual resolution the call has no arguments and no return value, so only the
            // native exception pointer is checked afterwards.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native DoomStar, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(145)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoomStar() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.DoomStar>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native DoomStar pointer; no native code runs here.
        /// </summary>
        public DoomStar(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// 灾星三线射手
    /// </summary>
    public partial class DoomThreePeater : global::Il2Cpp.ThreePeater
    {
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the DoomThreePeater class, initializes it and caches its method handles by
        /// token.
        /// </summary>
        static DoomThreePeater()
        {
            Il2CppClassPointerStore<global::Il2Cpp.DoomThreePeater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomThreePeater");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.DoomThreePeater>.NativeClassPtr);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomThreePeater>.NativeClassPtr, 100670034);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomThreePeater>.NativeClassPtr, 100670035);
            NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomThreePeater>.NativeClassPtr, 100670036);
            NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomThreePeater>.NativeClassPtr, 100670037);
            NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomThreePeater>.NativeClassPtr, 100670038);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoomThreePeater>.NativeClassPtr, 100670039);
        }

        /// <summary>
        /// Runs the native Shoot1 for this class through virtual dispatch and wraps the returned
        /// Bullet, or gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102070, XrefRangeEnd = 102092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2Cpp.Bullet Shoot1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = obj;
            global::Il2Cpp.Bullet Object;
            if (obj == IntPtr.Zero)
            {
                Object = null;
            }
            else
            {
                // A non-zero pointer is mapped to its managed Bullet wrapper through the object
                // pool.
                Object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ptr);
            }
            return Object;
        }

        /// <summary>
        /// Returns the native bullet type; the call goes through virtual dispatch like the other
        /// overrides.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::Il2Cpp.BulletType GetBulletType()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum value comes back boxed, so it is unboxed and read as a BulletType from the
            // returned address.
            return *(global::Il2Cpp.BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Calls the native ExtraBullet directly through its cached handle, without virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102110, XrefRangeEnd = 102119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ExtraBullet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            // No arguments and no result, so only the exception pointer needs handling after the
            // call.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraBullet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native DoomThreePeater first, then runs its native constructor on the new
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoomThreePeater() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.DoomThreePeater>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object; the base ThreePeater constructor stores
        /// the pointer.
        /// </summary>
        public DoomThreePeater(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
