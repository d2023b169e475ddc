/*
 * Wraps a native IL2CPP object of class NightSnowAdvantureMenu from Assembly-CSharp.dll so managed
 * code can call into it. The static constructor resolves the native class, the levels field and
 * the methods by token, and every instance member then passes those pointers to the IL2CPP
 * runtime. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions. The levels property reads and writes a native list field at its runtime offset, and
 * writes go through a GC write barrier. Two nested wrappers mirror the native nested types that
 * hold InitLevels' callback state: a shared predicate holder, and a per-level object with levelID
 * and a reference back to the menu.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;
public partial class NightSnowAdvantureMenu : BaseMenu
{
    /// <summary>
    /// Adopts an existing native object without running its native constructor; Il2CppObjectPool
    /// uses this form when it hands out a wrapper for a pointer.
    /// </summary>
    public NightSnowAdvantureMenu(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169679, XrefRangeEnd = 169681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Checks that the wrapper still points at a native object before the invoke uses Pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake is virtual, so the override is looked up on the object's actual native class, and
        // a subclass override is the one that runs. The null argument array means the method takes
        // no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Pointer, (void**)0, out var exc);
        // The runtime reports a native throw through exc instead of unwinding, so this line turns
        // it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169767, RefRangeEnd = 169768, XrefRangeStart = 169681, XrefRangeEnd = 169767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLevels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is private and non-virtual natively, so the stored method pointer is invoked
        // directly with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLevels_Private_Void_0, Pointer, (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169782, XrefRangeEnd = 169790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightSnowAdvantureMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// These pointers are set once in the static constructor, which C# runs before any member below
    /// can use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_levels;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitLevels_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterLevel_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static NightSnowAdvantureMenu()
    {
        Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightSnowAdvantureMenu");
        // Makes sure the native class's static initialisation has run before its field and methods
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr);
        NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, "levels");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100674987);
        NativeMethodInfoPtr_InitLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100674988);
        NativeMethodInfoPtr_EnterLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100674989);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100674990);
    }
    public unsafe Il2CppSystem.Collections.Generic.List<TheButton> levels
    {
        get
        {
            // The offset is fetched from the field info on every access and added to the object's
            // base address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels);
            IntPtr intPtr = *(IntPtr*)num;
            // An empty native slot maps to null. Otherwise the pool returns the wrapper for that
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TheButton>>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference. Unlike this, value may be null, which stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [Serializable]
    [ObfuscatedName("NightSnowAdvantureMenu+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance, as the outer class's pointer constructor does.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169660, XrefRangeEnd = 169665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InitLevels_b__2_0(TheButton button)
        {
            // The single argument slot holds the button's native pointer. A null button is passed
            // as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLevels_b__2_0_Internal_Boolean_TheButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed as a native object, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// The pointers for the static fields and methods of the nested type are resolved in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitLevels_b__2_0_Internal_Boolean_TheButton_0;
        static __c()
        {
            // The nested type is found by its native name under the outer class pointer, so that
            // pointer must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674992);
            NativeMethodInfoPtr__InitLevels_b__2_0_Internal_Boolean_TheButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674993);
        }
        public unsafe static __c __9
        {
            get
            {
                IntPtr value;
                // Static fields have no instance, so the value is copied out of the class storage
                // into a local before it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Writes the native pointer of value, or zero for null, straight into the static
                // slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns null while the native static slot is empty.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TheButton, bool> __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                IntPtr intPtr = value;
                // As with the instance getter, a zero pointer becomes null and anything else is
                // wrapped through the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TheButton, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [ObfuscatedName("NightSnowAdvantureMenu+<>c__DisplayClass2_0")]
    public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native closure object without constructing it.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169665, XrefRangeEnd = 169679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitLevels_b__1()
        {
            // Checks that the wrapper still has a native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments and returns nothing. Its inputs are the levelID and __4__this
            // fields stored on this same object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLevels_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeFieldInfoPtr_levelID;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitLevels_b__1_Internal_Void_0;
        static __c__DisplayClass2_0()
        {
            // As with __c, this lookup depends on the outer class pointer already being set.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "levelID");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100674994);
            NativeMethodInfoPtr__InitLevels_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100674995);
        }
        public unsafe int levelID
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID);
                // levelID is a plain 32-bit value, so it is read and written directly at its
                // offset, with no pool lookup or write barrier.
                return *(int*)(void*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID);
                *(int*)(void*)num = value;
            }
        }
        public unsafe NightSnowAdvantureMenu __4__this
        {
            get
            {
                // Reads the stored menu reference. A zero pointer gives null.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NightSnowAdvantureMenu>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference field, so, as with levels, the store uses the GC write
                // barrier and accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
