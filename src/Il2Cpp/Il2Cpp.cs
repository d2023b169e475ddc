/*
 * Wraps three native game classes so managed code can drive their objects inside the IL2CPP
 * runtime. Each class resolves its native class, field and method handles once, in its static
 * constructor, and keeps them in static readonly fields that every member then reads. Each method
 * checks that the wrapper has a native object, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Fields are read and
 * written in place at their native offsets. Objects come either from a parameterless constructor
 * that allocates and initialises a fresh native object, or from the pointer constructor that wraps
 * an existing one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Il2Cpp.CherryPuff
    public unsafe class CherryPuff : global::Il2Cpp.DoomPuff
    {
        /// <summary>
        /// Runs before any member of CherryPuff is used: it finds the native class by assembly,
        /// empty namespace and name, initialises that class, and only then looks up the field and
        /// the three methods against the class pointer, since every lookup needs it.
        /// </summary>
        static CherryPuff() { Il2CppClassPointerStore<Il2Cpp.CherryPuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryPuff"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CherryPuff>.NativeClassPtr); NativeFieldInfoPtr_bombPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.CherryPuff>.NativeClassPtr, "bombPrefab"); NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryPuff>.NativeClassPtr, 100669933); NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryPuff>.NativeClassPtr, 100669934); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryPuff>.NativeClassPtr, 100669935); }
        
        /// <summary>
        /// Explode overrides a virtual, so the call is dispatched on the native object's runtime
        /// type rather than on this wrapper's declared type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101449, XrefRangeEnd = 101474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Explode()
        {
            // Checks up front that this wrapper has a native object, so a dead wrapper fails here
            // rather than inside the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override that matches the object's real
            // native class, so a further native subclass still runs its own Explode; the method
            // takes no arguments, so the argument array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            // A nonzero __exception means the native method threw; this rethrows it on the managed
            // side, and a zero value lets the call return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Non-virtual, so the stored method handle is invoked directly with no runtime lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101474, XrefRangeEnd = 101492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetBomb(Il2Cpp.Zombie zombie)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call expects an array of argument pointers; one slot on the stack is
            // enough for the single reference-type argument.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // A null zombie reaches the native method as a zero pointer, that is, as a native
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the allocation and the native constructor in that order, so the wrapper points at a
        /// fully built native object before any member is used.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(41)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CherryPuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CherryPuff>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native constructor has to run here to set
            // up the object's initial state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Reads and writes the native field directly at its offset, with no native getter or
        /// setter involved.
        /// </summary>
        public UnityEngine.GameObject bombPrefab
        {
            get
            {
                // The offset is looked up from the field handle on every access; adding it to the
                // object's base address gives the slot that holds the referenced object's pointer.
                System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CherryPuff.NativeFieldInfoPtr_bombPrefab));
                // An empty slot returns null; otherwise the object pool yields a managed wrapper
                // for that pointer, so a stored prefab comes back as a GameObject.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set
            {
                IntPtr v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the native garbage collector record the new reference; assigning null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)((byte*)v + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CherryPuff.NativeFieldInfoPtr_bombPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static readonly System.IntPtr NativeFieldInfoPtr_bombPrefab;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor; the
        /// object pool uses this to build wrappers for returned pointers.
        /// </summary>
        public CherryPuff(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Nested native type resolved inside CherryPuff's class; it holds a flag and a reference
        /// back to a CherryPuff, and has one method that takes a Zombie.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("CherryPuff+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks the type up as a nested type of CherryPuff's class pointer, so CherryPuff's
            /// static setup has to finish first; touching that pointer here makes it run.
            /// </summary>
            static __c__DisplayClass1_0() { Il2CppClassPointerStore<Il2Cpp.CherryPuff.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CherryPuff>.NativeClassPtr, "<>c__DisplayClass1_0"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CherryPuff.__c__DisplayClass1_0>.NativeClassPtr); NativeFieldInfoPtr_set = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.CherryPuff.__c__DisplayClass1_0>.NativeClassPtr, "set"); NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.CherryPuff.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this"); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryPuff.__c__DisplayClass1_0>.NativeClassPtr, 100669936); NativeMethodInfoPtr__Explode_b__0_Internal_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryPuff.__c__DisplayClass1_0>.NativeClassPtr, 100669937); }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CherryPuff.__c__DisplayClass1_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object that the chained pointer constructor
                // just allocated.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Backed by a one-byte native field.
            /// </summary>
            public bool @set
            {
                get
                {
                    // Any nonzero byte counts as true.
                    return *(byte*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CherryPuff.__c__DisplayClass1_0.NativeFieldInfoPtr_set)) != 0;
                }
                // Writes exactly 1 or 0. This is a plain store because a value field holds no
                // object reference for the collector to track.
                set
                {
                    *(byte*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CherryPuff.__c__DisplayClass1_0.NativeFieldInfoPtr_set)) = (byte)(value ? 1 : 0);
                }
            }
            
            public Il2Cpp.CherryPuff __4__this
            {
                get
                {
                    // Same offset read as bombPrefab, but the slot holds the pointer to the owning
                    // CherryPuff.
                    System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CherryPuff.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
                    // A zero pointer becomes null; any other pointer is wrapped as a CherryPuff
                    // through the object pool.
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CherryPuff>(ptr);
                }
                set
                {
                    IntPtr v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field, so the store goes through the write barrier, just like
                    // the bombPrefab setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)((byte*)v + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CherryPuff.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static readonly System.IntPtr NativeFieldInfoPtr_set;
            
            public static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            public static readonly System.IntPtr NativeMethodInfoPtr__Explode_b__0_Internal_Void_Zombie_0;
            
            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass1_0(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101427, XrefRangeEnd = 101449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _Explode_b__0(Il2Cpp.Zombie z)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot for the Zombie argument, passed the same way as in SetBomb.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
                // Called directly through its method handle; a null z is passed as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Explode_b__0_Internal_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
    
    // Il2Cpp.CherryScaredy
    public unsafe class CherryScaredy : global::Il2Cpp.ScaredyShroom
    {
        /// <summary>
        /// Resolves CherryScaredy's native class and then its three method handles by token; the
        /// class pointer must be set before any of those lookups.
        /// </summary>
        static CherryScaredy() { Il2CppClassPointerStore<Il2Cpp.CherryScaredy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryScaredy"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CherryScaredy>.NativeClassPtr); NativeMethodInfoPtr_AnimScaredy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryScaredy>.NativeClassPtr, 100669938); NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryScaredy>.NativeClassPtr, 100669939); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryScaredy>.NativeClassPtr, 100669940); }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101492, XrefRangeEnd = 101494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AnimScaredy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual, no arguments: the stored handle is invoked directly with a null
            // argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimScaredy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns the native Bullet from the override that fits the object's runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101494, XrefRangeEnd = 101505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Bullet Shoot1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a reference return type, __result is the native object pointer itself, or zero
            // when no bullet is produced.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            // Any native exception is raised before the result is touched, so a failed call never
            // wraps a stale pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer returns null; otherwise the pool wraps the pointer as a Bullet.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Bullet>(__result);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CherryScaredy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CherryScaredy>.NativeClassPtr))
        {
            // Constructs the native object that the chained constructor allocated with
            // CherryScaredy's class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr_AnimScaredy_Private_Void_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native CherryScaredy without running its constructor.
        /// </summary>
        public CherryScaredy(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
    
    // Il2Cpp.CherryShooter
    public unsafe class CherryShooter : global::Il2Cpp.Shooter
    {
        /// <summary>
        /// Resolves the class and then its two method handles; both token lookups depend on the
        /// class pointer being set first.
        /// </summary>
        static CherryShooter() { Il2CppClassPointerStore<Il2Cpp.CherryShooter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryShooter"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CherryShooter>.NativeClassPtr); NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryShooter>.NativeClassPtr, 100669941); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryShooter>.NativeClassPtr, 100669942); }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override BulletType GetBulletType()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is chosen from the object's native runtime class, the same way as in
            // Shoot1.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // BulletType is a value type, so the runtime returns it boxed; il2cpp_object_unbox
            // gives the address of the value inside the box, and that address is read as a
            // BulletType.
            return *(BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(112)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CherryShooter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CherryShooter>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated CherryShooter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native CherryShooter; no native constructor runs.
        /// </summary>
        public CherryShooter(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
