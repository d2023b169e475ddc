/*
 * Exposes fields of a native IL2CPP Plant object to managed code by reading and writing its memory
 * at run-time field offsets. Each property turns this wrapper into the native object address, adds
 * the offset looked up from a field-info handle, and reads or writes that slot. Flags and the
 * float are stored inline and written directly. Object-valued fields hold pointers: their getters
 * wrap the pointed-to object through the object pool, and their setters store through the GC write
 * barrier. A nested value-type wrapper resolves its native class and field handles once, in its
 * static constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public partial class Plant : Entity
{
    /// <summary>
    /// The value is a float stored inline in the native object, so the getter and setter copy four
    /// bytes directly, with no object wrapping and no write barrier.
    /// </summary>
    public unsafe float lastTakeDamgeTime
    {
        get {
            // Gets the native address of the object behind this wrapper; the NotNull variant
            // throws rather than returning a zero address that would then be dereferenced.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up from the field-info handle on every access rather than
            // cached. For example, an object at address 0x1000 with a field offset of 0x58 gives a
            // slot at 0x1058.
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTakeDamgeTime));
            // Returns a copy of the native float, so changing the returned value has no effect on
            // the plant; only the setter writes the field back.
            return *(float*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes straight into native memory, so native code sees the new value at once;
            // nothing here raises an event or runs any other logic on change.
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTakeDamgeTime));
            *(float*)intPtr = value;
        }
    }
    /// <summary>
    /// The flag is a one-byte native field, and a C# bool is also one byte, so a bool pointer reads
    /// and writes exactly that slot without touching the fields next to it.
    /// </summary>
    public unsafe bool isLily
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLily));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLily));
            *(bool*)intPtr = value;
        }
    }
    /// <summary>
    /// This flag and every flag down to starUp repeat the same one-byte read and write; only the
    /// field-info handle differs. Adding another flag therefore takes a new handle plus a copy of
    /// this getter and setter pair.
    /// </summary>
    public unsafe bool imitatless
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imitatless));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imitatless));
            *(bool*)intPtr = value;
        }
    }

    public unsafe bool invincible
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invincible));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invincible));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool isShort
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShort));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShort));
            *(bool*)intPtr = value;
        }
    }
    /// <summary>
    /// Like the other flags, setting this writes only the stored byte; any behaviour that native
    /// code ties to the flag happens only when that code next reads it.
    /// </summary>
    public unsafe bool dying
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool alwaysLightUp
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysLightUp));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysLightUp));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool isCrashed
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrashed));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrashed));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool melonSputter
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melonSputter));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melonSputter));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool dieMeansLose
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMeansLose));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMeansLose));
            *(bool*)intPtr = value;
        }
    }

    public unsafe bool isConnected
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool keepShooting
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool waitingDestory
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool hid
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool uncrashable
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool isFlashing
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool undead
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool garlic
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlic));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlic));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool freeMoving
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving));
            *(bool*)intPtr = value;
        }
    }
    public unsafe bool starUp
    {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starUp));
            return *(bool*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starUp));
            *(bool*)intPtr = value;
        }
    }



    /// <summary>
    /// The native field holds a pointer to a dictionary rather than the dictionary itself, so the
    /// getter dereferences a pointer-sized slot and wraps whatever object it points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float> damageAdder
    {
        get
        {
            nint _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the field offset; a value of zero means the native
            // field is null.
            nint obj = *(nint*)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAdder));
            // A zero pointer becomes null instead of a wrapper around address zero. Otherwise the
            // pool returns a managed wrapper for that native object, so Add or Remove calls on the
            // result change the plant's own dictionary, not a copy.
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float>>(obj) : null;

        }

        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the
            // collector learns that the plant now references the new object. A raw store could let
            // the collector miss that reference. Converting value with the non-NotNull call lets
            // an assignment of null clear the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAdder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pointer-read-and-wrap and write-barrier pattern as damageAdder, with
    /// PlantHealthAdder keys.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float> healthAdder
    {
        get
        {
            nint _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = *(nint*)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAdder));
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float>>(obj) : null;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAdder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as damageAdder, keyed by PlantSpeedAdder; values read through the
    /// returned wrapper are the live native entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float> speedAdder
    {
        get
        {
            nint _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = *(nint*)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedAdder));
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float>>(obj) : null;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedAdder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a pointer to a Unity SortingGroup component; the getter returns null only when the
    /// stored native pointer is zero.
    /// </summary>
    public unsafe UnityEngine.Rendering.SortingGroup maliangRenderer
    {
        get
        {
            nint _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = *(nint*)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maliangRenderer));
            return obj != 0 ? Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(obj) : null;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maliangRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field points to a native array of Collider2D references. Writing an element through the
    /// returned wrapper changes the plant's array in place, while assigning a whole new array needs
    /// the setter and its write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Collider2D> cols
    {
        get
        {
            nint _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = *(nint*)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols));
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider2D>>(obj) : null;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native delegate. Assigning through the setter replaces whatever delegate is already
    /// stored rather than adding a handler to it, so existing handlers must be combined into the
    /// new value first to keep them.
    /// </summary>
    public unsafe Il2CppSystem.Action onDestroy
    {
        get {
            nint _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = *(nint*)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroy));
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action>(obj) : null;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field points to a native float array; reads and writes by index through the returned
    /// wrapper go straight to the array the plant itself uses.
    /// </summary>
    public unsafe Il2CppStructArray<float> _timers
    {
        get {
            nint _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = *(nint*)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers));
            return obj != 0 ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj) : null;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public sealed partial class PlantHealthChangeData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field-info handles are resolved once, in the static constructor, and then stay
        /// fixed for the life of the process.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_plant;
        private static readonly System.IntPtr NativeFieldInfoPtr_value;
        private static readonly System.IntPtr NativeFieldInfoPtr_real;
        /// <summary>
        /// Resolves the native class before looking up any field, because each field lookup needs
        /// that class pointer.
        /// </summary>
        static PlantHealthChangeData()
        {
            // Finds the nested class by name under Plant's native class, so Plant's class pointer
            // must already be stored when this runs.
            Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantHealthChangeData");
            // Runs the native class initializer before any field lookup, so the class's native
            // static data is set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr);
            // Fields are found by their exact native names, so these strings must match the native
            // field names character for character.
            NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr, "plant");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr, "value");
            NativeFieldInfoPtr_real = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr, "real");
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated or copied
        /// here.
        /// </summary>
        public PlantHealthChangeData(nint pointer) : base(pointer)
        {
        }

    }
}
