/*
 * Lets managed code read and write the ten fields of the native ZombieValues object, which is
 * nested in ZombieDataAsset, directly in native memory. The static constructor resolves the nested
 * class pointer, one field handle per field and the native constructor. Every accessor depends on
 * those handles, and the runtime runs the static constructor before any member is used. Value
 * fields are read and written by adding the field's offset to the object's address and
 * dereferencing that address. The string field is converted on each access and stored through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class ZombieDataAsset
{
    [global::System.Serializable]
    public partial class ZombieValues : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once by name in the static constructor. Each accessor turns
        /// its handle into a byte offset on every call instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_theZombieType;
        private static readonly IntPtr NativeFieldInfoPtr_theAttackDamage;
        private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorMaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorMaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_cost;
        private static readonly IntPtr NativeFieldInfoPtr_summonLevel;
        private static readonly IntPtr NativeFieldInfoPtr_summonWeight;
        private static readonly IntPtr NativeFieldInfoPtr_armor;
        private static readonly IntPtr NativeFieldInfoPtr_cd;
        /// <summary>
        /// Handle of the native parameterless constructor, which only the allocating constructor
        /// below uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ZombieValues()
        {
            // The class is found as a type nested in ZombieDataAsset, so this line relies on
            // ZombieDataAsset's class pointer having already been stored. All field and method
            // lookups below use the pointer stored here.
            Il2CppClassPointerStore<ZombieValues>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, "ZombieValues");
            // Initialises the native class before any field or method lookup is made against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr);
            NativeFieldInfoPtr_theZombieType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "theZombieType");
            NativeFieldInfoPtr_theAttackDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "theAttackDamage");
            NativeFieldInfoPtr_theMaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "theMaxHealth");
            NativeFieldInfoPtr_theFirstArmorMaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "theFirstArmorMaxHealth");
            NativeFieldInfoPtr_theSecondArmorMaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "theSecondArmorMaxHealth");
            NativeFieldInfoPtr_cost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "cost");
            NativeFieldInfoPtr_summonLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "summonLevel");
            NativeFieldInfoPtr_summonWeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "summonWeight");
            NativeFieldInfoPtr_armor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "armor");
            NativeFieldInfoPtr_cd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, "cd");
            // The constructor is looked up by its metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr, 100674008);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Without the invoke,
        /// whatever that constructor sets would be skipped and the object would hold only what
        /// allocation gives it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143236, XrefRangeEnd = 143241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ZombieValues()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieValues>.NativeClassPtr))
        {
            global::System.IntPtr __getReturnVal;
            // The argument array is null because the native constructor takes no parameters.
            global::System.IntPtr* param_ptr_return_value = null;
            global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr_return_value, out __getReturnVal);
            // A native exception reported through __getReturnVal is raised here as a managed
            // exception, so a failed construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__getReturnVal);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use this form
        /// when a native pointer is already in hand.
        /// </summary>
        public ZombieValues(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The native field holds a reference to a native string, not the characters themselves, so
        /// each get and set converts between the two string kinds.
        /// </summary>
        public unsafe string theZombieType
        {
            get
            {
                // Adding the field's offset to the native object's address gives the slot that
                // holds the string reference.
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType);
                // Reads the reference from the slot and converts it into a managed string. Each
                // call converts again.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it with
                // il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
                // collector's write barrier records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the int in place in the native object's memory. No native method is
        /// called, so no native logic runs on get or set.
        /// </summary>
        public unsafe int theAttackDamage
        {
            get
            {
                // The address is the object's address plus the field's offset. For example, with
                // the object at address A and the field at offset 0x10, the int is read from
                // A+0x10.
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackDamage);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackDamage))) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as theAttackDamage, at this field's own offset.
        /// </summary>
        public unsafe int theMaxHealth
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth))) = value;
            }
        }

        /// <summary>
        /// In-place int access. A write takes effect at once in the native object.
        /// </summary>
        public unsafe int theFirstArmorMaxHealth
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorMaxHealth);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorMaxHealth))) = value;
            }
        }

        /// <summary>
        /// In-place int access at the offset resolved for theSecondArmorMaxHealth.
        /// </summary>
        public unsafe int theSecondArmorMaxHealth
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorMaxHealth);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorMaxHealth))) = value;
            }
        }

        /// <summary>
        /// In-place int access. Values are written exactly as given, with no range check.
        /// </summary>
        public unsafe int cost
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost))) = value;
            }
        }

        /// <summary>
        /// In-place int access at this field's offset.
        /// </summary>
        public unsafe int summonLevel
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonLevel);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonLevel))) = value;
            }
        }

        /// <summary>
        /// In-place int access at this field's offset.
        /// </summary>
        public unsafe int summonWeight
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonWeight);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonWeight))) = value;
            }
        }

        /// <summary>
        /// Same pattern, but the slot is read and written as a 4-byte float.
        /// </summary>
        public unsafe float armor
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armor);
                return *(float*)ptr;
            }
            set
            {
                *(float*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armor))) = value;
            }
        }

        /// <summary>
        /// In-place float access at this field's offset, without any native call.
        /// </summary>
        public unsafe float cd
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd);
                return *(float*)ptr;
            }
            set
            {
                *(float*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd))) = value;
            }
        }
    }
}
