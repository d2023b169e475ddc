/*
 * Exposes a native Zombie object's fields and a nested helper type to managed code through the
 * Il2Cpp runtime bridge. Each instance property turns the wrapper into its native object pointer,
 * adds the byte offset that il2cpp_field_get_offset reports for a stored field handle, and reads
 * or writes the memory at that address. Reference-typed fields come back through Il2CppObjectPool
 * and are written with a GC write barrier; value types are copied directly. ColorDictionary and
 * the nested __c statics use the runtime's static-field get and set calls instead of offsets. The
 * nested __c class resolves its native class, fields and methods once in its static constructor,
 * and its methods forward each call to native code through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class Zombie : Entity
{
    /// <summary>
    /// Native field handles that the properties below pass to the runtime to locate each field; the
    /// offset is looked up again on every get and set rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zombieJaw;
    private static readonly IntPtr NativeFieldInfoPtr_currentColor;
    private static readonly IntPtr NativeFieldInfoPtr_lastLadder;
    private static readonly IntPtr NativeFieldInfoPtr_colorsBuffers;
    private static readonly IntPtr NativeFieldInfoPtr_lastCraskStatus;
    private static readonly IntPtr NativeFieldInfoPtr_ColorDictionary;
    private static readonly IntPtr NativeFieldInfoPtr_centerPosition;
    private static readonly IntPtr NativeFieldInfoPtr__accumulatedRootMotionDelta;
    private static readonly IntPtr NativeFieldInfoPtr_subed;
    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a managed wrapper,
    /// and the setter stores a native pointer through the write barrier.
    /// </summary>
    public unsafe GameObject zombieJaw
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field lives at object address plus offset; for example, an object at P with a
            // reported offset of 0x18 has this field at P+0x18.
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_zombieJaw);
            // The field slot holds a native object pointer, so it is read as an IntPtr before any
            // wrapper exists.
            IntPtr intPtr2 = *(IntPtr*)(void*)member;
            GameObject result;
            // A zero slot means the native field is empty, so the getter returns null instead of
            // asking the pool to wrap a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer, so the
                // caller gets a wrapper rather than the raw address.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr member = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_zombieJaw);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the runtime's garbage collector is told about the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)member, num);
        }
    }

    /// <summary>
    /// Color is a plain struct of floats, so it is read and written straight at the field address,
    /// with no pool lookup and no write barrier.
    /// </summary>
    public unsafe Color currentColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_currentColor);
            // The returned Color is a copy; changing its channels does not reach the native field
            // until the whole property is assigned again.
            return *(Color*)(void*)member;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_currentColor);
            *(Color*)(void*)member = value;
        }
    }

    /// <summary>
    /// Same direct struct copy as currentColor, here for a Vector2; edit a local copy, then assign
    /// it back.
    /// </summary>
    public unsafe Vector2 lastLadder
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastLadder);
            return *(Vector2*)(void*)member;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastLadder);
            *(Vector2*)(void*)member = value;
        }
    }

    /// <summary>
    /// Holds a native list of colors; the getter wraps the stored pointer in the same way as
    /// zombieJaw, returning null when the slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Color> colorsBuffers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_colorsBuffers);
            IntPtr intPtr2 = *(IntPtr*)(void*)member;
            Il2CppSystem.Collections.Generic.List<Color> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Color>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr member = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_colorsBuffers);
            // The list pointer is written through the write barrier, just as zombieJaw is.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)member, num);
        }
    }

    /// <summary>
    /// CrackStatus is read and written by a raw pointer cast, so the managed type must have the
    /// same size and layout as the native field, or neighbouring bytes would be read or
    /// overwritten.
    /// </summary>
    public unsafe CrackStatus lastCraskStatus
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastCraskStatus);
            return *(CrackStatus*)(void*)member;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastCraskStatus);
            *(CrackStatus*)(void*)member = value;
        }
    }

    /// <summary>
    /// Static field shared by all zombies: no instance pointer or offset is involved, and the
    /// runtime copies the value in and out of the class's static storage.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Zombie.ZombieColor, Color> ColorDictionary
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The runtime writes the field's pointer-sized content into the local, which then
            // holds the native dictionary pointer or zero.
            IL2CPP.il2cpp_field_static_get_value(Zombie.NativeFieldInfoPtr_ColorDictionary, (void*)(&value));
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<Zombie.ZombieColor, Color> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Zombie.ZombieColor, Color>>(intPtr);
            }
            return result;
        }
        set
        {
            // For a reference-typed static field the object pointer itself is handed over as the
            // value argument; a null dictionary is stored as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(Zombie.NativeFieldInfoPtr_ColorDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 copied directly at its offset; as with lastLadder, the getter returns a copy.
    /// </summary>
    public unsafe Vector2 centerPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_centerPosition);
            return *(Vector2*)(void*)member;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_centerPosition);
            *(Vector2*)(void*)member = value;
        }
    }

    /// <summary>
    /// Vector3 read and written as a whole struct at its offset; updating a single component needs
    /// a read, an edit and a full assignment.
    /// </summary>
    public unsafe Vector3 _accumulatedRootMotionDelta
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr__accumulatedRootMotionDelta);
            return *(Vector3*)(void*)member;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr__accumulatedRootMotionDelta);
            *(Vector3*)(void*)member = value;
        }
    }

    /// <summary>
    /// The field is read through a bool pointer, so it occupies exactly one byte at its offset.
    /// </summary>
    public unsafe bool subed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_subed);
            return *(bool*)(void*)member;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr member = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_subed);
            *(bool*)(void*)member = value;
        }
    }

    [Serializable]
    [ObfuscatedName("Zombie+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's static fields: the shared instance and the static delegate
        /// slots, all resolved by native name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__138_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__142_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__180_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__193_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__194_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__211_0;
        /// <summary>
        /// Handles for the native constructor and the forwarded methods, each looked up by metadata
        /// token; every wrapper method below passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__138_0_Internal_Boolean_AnimatorControllerParameter_0;
        private static readonly IntPtr NativeMethodInfoPtr__ModifyFragile_b__142_0_Internal_Single_KeyValuePair_2_ZombieFragile_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnTakeDamage_b__180_0_Internal_Int32_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__AttackUpdate_b__193_1_Internal_Int32_IDamageable_0;
        private static readonly IntPtr NativeMethodInfoPtr__CanAttack_b__194_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__211_0_Internal_Boolean_PlantType_0;
        /// <summary>
        /// Resolution order matters here: the native class pointer has to exist before the class
        /// can be initialised or its fields and methods looked up, because every later call takes
        /// that pointer.
        /// </summary>
        static __c()
        {
            // The nested native type is found under its parent Zombie class by the name "<>c", so
            // Zombie's own class pointer has to be registered before this runs.
            Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<>c");
            // Initialises the native class so that its static data, such as the shared instance
            // read by __9, is set up before any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr);
            // Fields are matched by their exact native names; a name that does not match yields a
            // handle that later static get and set calls cannot use.
            Zombie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9");
            Zombie.__c.NativeFieldInfoPtr___9__138_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__138_0");
            Zombie.__c.NativeFieldInfoPtr___9__142_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__142_0");
            Zombie.__c.NativeFieldInfoPtr___9__180_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__180_0");
            Zombie.__c.NativeFieldInfoPtr___9__193_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__193_1");
            Zombie.__c.NativeFieldInfoPtr___9__194_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__194_0");
            Zombie.__c.NativeFieldInfoPtr___9__211_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__211_0");
            // These numbers are metadata tokens passed as they stand; each one picks the native
            // method that the wrapper of matching name invokes.
            Zombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100673757);
            Zombie.__c.NativeMethodInfoPtr__Start_b__138_0_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100673758);
            Zombie.__c.NativeMethodInfoPtr__ModifyFragile_b__142_0_Internal_Single_KeyValuePair_2_ZombieFragile_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100673759);
            Zombie.__c.NativeMethodInfoPtr__OnTakeDamage_b__180_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100673760);
            Zombie.__c.NativeMethodInfoPtr__AttackUpdate_b__193_1_Internal_Int32_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100673761);
            Zombie.__c.NativeMethodInfoPtr__CanAttack_b__194_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100673762);
            Zombie.__c.NativeMethodInfoPtr__DropCard_b__211_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100673763);
        }

        /// <summary>
        /// Creates a new native object through il2cpp_object_new, wraps it with the pointer
        /// constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed; any
            // native exception pointer lands in intPtr.
            IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor does not leave a silently half-built object behind.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one AnimatorControllerParameter to the native method and returns its boolean
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136094, XrefRangeEnd = 136099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Start_b__138_0(AnimatorControllerParameter param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack; il2cpp_runtime_invoke reads each argument
            // from a slot, and reference arguments go in as native object pointers.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            // The native method runs on this object's pointer; its result comes back boxed, and
            // any exception pointer lands in intPtr.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__Start_b__138_0_Internal_Boolean_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check runs before the returned box is touched, so a native failure
            // surfaces as a managed throw rather than an unbox of a missing result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed boolean is unboxed to its raw data and read as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards a key-value pair of ZombieFragile and float to the native method and returns
        /// the float it computes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136099, XrefRangeEnd = 136100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _ModifyFragile_b__142_0(Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // KeyValuePair is a value type, so its slot holds a pointer to the unboxed struct data
            // rather than to the box; the native method expects the raw pair bytes.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__ModifyFragile_b__142_0_Internal_Single_KeyValuePair_2_ZombieFragile_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float result is read out of the returned box's data.
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards a Plant to the native method and returns the int that comes back boxed,
        /// following the same slot, invoke and exception sequence as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _OnTakeDamage_b__180_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__OnTakeDamage_b__180_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards an IDamageable to the native method and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136100, XrefRangeEnd = 136101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _AttackUpdate_b__193_1(IDamageable a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__AttackUpdate_b__193_1_Internal_Int32_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards a Plant to the native method and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CanAttack_b__194_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__CanAttack_b__194_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the pool and the
        /// parameterless constructor both build wrappers through this path.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The single shared instance of the native type, read from static storage each time and
        /// returned as null while the slot is zero.
        /// </summary>
        public static unsafe Zombie.__c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                Zombie.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Zombie.__c>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot of the native type holding a function from
        /// AnimatorControllerParameter to bool; the getter reads whatever the native side stored,
        /// or null when it is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<AnimatorControllerParameter, bool> __9__138_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9__138_0, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Func<AnimatorControllerParameter, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<AnimatorControllerParameter, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                // Assigning replaces the native static slot, so every user of this slot sees the
                // new delegate from then on.
                IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9__138_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot holding a function from a ZombieFragile and float pair to float,
        /// read and written through the same static-field calls.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float>, float> __9__142_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9__142_0, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float>, float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float>, float>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9__142_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot holding a function from Plant to int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, int> __9__180_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9__180_0, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Func<Plant, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9__180_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot holding a function from IDamageable to int; like the others, it
        /// returns null while the native slot is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IDamageable, int> __9__193_1
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9__193_1, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Func<IDamageable, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<IDamageable, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9__193_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
