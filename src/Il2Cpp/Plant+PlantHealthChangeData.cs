/*
 * Exposes the three fields of Plant's nested native value type PlantHealthChangeData (a Plant
 * reference, an int and a bool) by reading and writing inside the wrapped native object. Each
 * accessor asks the runtime for the field's offset from its field handle and adds that offset to
 * the object's base pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable 1591

namespace Il2Cpp
{
    public partial class Plant : Entity
    {
        public sealed partial class PlantHealthChangeData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Allocates a new native instance of this type and wraps it; no native constructor is
            /// run.
            /// </summary>
            public PlantHealthChangeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr))
            {
            }

            public unsafe Plant plant
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
                    var value = *(IntPtr*)ptr;
                    // A zero pointer in the field means no plant and maps to null; otherwise a
                    // pooled wrapper is returned.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(value);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference store goes through the GC write barrier so the collector sees
                    // the new reference; the int and bool fields below use plain writes.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int value
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
                }
            }

            public unsafe bool real
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_real));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_real)) = value;
                }
            }
        }
    }
}
