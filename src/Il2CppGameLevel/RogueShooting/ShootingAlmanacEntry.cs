/*
 * Gives direct read and write access to the native auto-property backing fields of a
 * ShootingAlmanacEntry. Unlike the getters in the properties part, these accessors run no native
 * method: each computes the field address as the object's base pointer plus the offset the runtime
 * reports for the matching field-info pointer, then reads or writes memory there. String fields
 * hold a native string reference, which is converted to a managed string on read and created from
 * the managed value on write through the garbage collector's write barrier. Enum, bool and int
 * fields are copied in place with plain pointer reads and stores. In the shown code, these setters
 * are the only way to change an entry, since the public properties have no setters.
 */
namespace Il2CppGameLevel.RogueShooting
{
    public sealed partial class ShootingAlmanacEntry
    {
        /// <summary>
        /// Reads the native string pointer stored in the field and converts it; the offset is
        /// looked up again on every access rather than cached.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // Address example: if the runtime reports offset 0x10 for this field and the
                // object sits at address A, the string pointer is read from A + 0x10.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                // The object pointer is kept in its own variable because the write-barrier call
                // needs both the owning object and the slot address.
                nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new string reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value field: the getter and setter touch the enum bytes at the field address directly,
        /// with no boxing and no write barrier, since an enum holds no object reference.
        /// </summary>
        public unsafe ShootingAlmanacCategory _Category_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
                return *(ShootingAlmanacCategory*)num;
            }
            // Overwrites only the bytes of this field; neighbouring fields of the object are left
            // as they were.
            set
            {
                *(ShootingAlmanacCategory*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same read path and barrier-protected write as _Id_k__BackingField, with its own field
        /// offset.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled like _Id_k__BackingField: pointer read on get, write barrier on
        /// set.
        /// </summary>
        public unsafe string _Description_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled like _Id_k__BackingField, using the Condition field-info pointer
        /// for the offset.
        /// </summary>
        public unsafe string _Condition_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum field copied in place like _Category_k__BackingField; no write barrier, because no
        /// reference is stored.
        /// </summary>
        public unsafe Il2CppUI.Quality _Quality_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
                return *(Il2CppUI.Quality*)num;
            }
            set
            {
                *(Il2CppUI.Quality*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Enum field read and written in place at its runtime-reported offset.
        /// </summary>
        public unsafe Il2Cpp.PlantType _RelatedPlantType_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField));
                return *(Il2Cpp.PlantType*)num;
            }
            set
            {
                *(Il2Cpp.PlantType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A bool field is read and written as a single value at its offset, with no conversion
        /// step.
        /// </summary>
        public unsafe bool _ShowPlantBuffs_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String field handled like _Id_k__BackingField; its setter also goes through the write
        /// barrier.
        /// </summary>
        public unsafe string _Group_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Four-byte int stored in place; for example, setting 2 and then reading this accessor
        /// returns 2, since both use the same offset.
        /// </summary>
        public unsafe int _Tier_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
                return *(int*)num;
            }
            // Plain store with no barrier, because an int holds no reference for the collector to
            // track.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)) = value;
            }
        }
    }
}
