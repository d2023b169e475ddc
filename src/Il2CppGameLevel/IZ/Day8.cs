/*
 * Lets managed code read and set the level settings of a native IL2CPP class named Day8, found in
 * Assembly-CSharp.dll under the GameLevel.IZ namespace. The static constructor resolves the class
 * pointer, one field handle and several method handles once. Each overridden property then finds
 * the override for the actual native object, invokes it with il2cpp_runtime_invoke, rethrows any
 * native exception and converts the result. Value results are unboxed, strings are converted, and
 * object results are mapped through Il2CppObjectPool, with a zero pointer becoming null. A nested
 * class exposes two static native fields and its own constructor.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0109

namespace Il2CppGameLevel.IZ
{
    public partial class Day8 : Il2CppGameLevel.IZ.IZLevelData
    {
        /// <summary>
        /// Field handle whose byte offset inside the native object is used by
        /// _Rules_k__BackingField for direct reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token. Each one is passed to
        /// il2cpp_object_get_virtual_method, so an override on the native object's real class is
        /// the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Every lookup below takes the class pointer stored on the next line, so that store has to
        /// come first. il2cpp_runtime_class_init runs the native class's static initialisation
        /// before any member is used.
        /// </summary>
        static Day8()
        {
            Il2CppClassPointerStore<Day8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day8>.NativeClassPtr);
            // This field is found by its name, while the methods below are found by token.
            NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day8>.NativeClassPtr, "<Rules>k__BackingField");
            // The tokens have to match the metadata of the loaded assembly, or these handles
            // resolve to other methods.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100682694);
            NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100682695);
            NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100682696);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100682697);
            NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100682698);
            NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100682699);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100682700);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100682701);
        }
        
        public override unsafe IZlevel Level
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Finds the virtual method on the runtime object and invokes it with a null
                // argument array because the getter takes no parameters. num receives any native
                // exception pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                // This has to run before the unbox, because after a native exception the returned
                // pointer is not a valid boxed result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value types boxed, so the IZlevel is read by
                // unboxing and copying the struct out of the box.
                return *(IZlevel*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public override unsafe int RedLine
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Same path as Level: the int comes back boxed and is copied out of the box.
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public override unsafe int StartSun
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The starting value comes back boxed and is unboxed the same way as RedLine.
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Reads and writes the native field directly, so no native getter or setter runs, unlike
        /// Rules.
        /// </summary>
        public unsafe List<CollapseRule> _Rules_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset. An object at
                // 4096 with an offset of 24 gives a slot at 4120.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField);
                // The slot holds the pointer of the referenced native list.
                IntPtr objectPointer = *(IntPtr*) pointer;
                // An empty slot maps to null. Otherwise the pool supplies a wrapper for that
                // native pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<CollapseRule>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. A plain pointer write would skip that record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public override unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277649, XrefRangeEnd = 277651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Native strings have to be copied into a managed string, not wrapped.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        public override unsafe List<CollapseRule> Rules
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Invoked with no arguments, like the other getters; the result is a native object
                // pointer, not a boxed value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null. Otherwise Il2CppObjectPool gives back the wrapper
                // for that list.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<CollapseRule>>(intPtr2);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Checks that this wrapper has a native object before the argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // argument the single slot holds the object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The result is not used because the native setter returns void. Only the
                // exception pointer is checked.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        public override unsafe List<ZombieType> SpawnZombies
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277651, XrefRangeEnd = 277672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Same invoke path as Rules, but for the native list of ZombieType values.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null, so callers have to allow for a missing list.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ZombieType>>(intPtr2);
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277672, XrefRangeEnd = 277801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Day8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day8>.NativeClassPtr))
        {
            IntPtr num;
            // The native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. Il2CppObjectPool
        /// uses this form when it maps a pointer to a wrapper.
        /// </summary>
        public Day8(IntPtr pointer) : base(pointer)
        {
        }
        
        [Serializable]
        [ObfuscatedName("GameLevel.IZ.Day8+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Like Day8's own constructor, this allocates the native object and then runs the
            /// native constructor. The handle it uses is a static field set by the static
            /// constructor below.
            /// </summary>
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2029)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // num receives any exception raised by the native constructor.
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Handles for two static native fields, read and written by the __9 and __9__14_0
            /// properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;
            /// <summary>
            /// Runs before the nested class is used and stores its class pointer before the lookups
            /// below use it.
            /// </summary>
            static __c()
            {
                // The nested type is found through the class pointer that Day8's static
                // constructor stores, so that pointer has to be set already.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day8>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Both static fields are found by their native names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682703);
                NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682704);
            }
            
            /// <summary>
            /// Wraps an existing native object without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe static __c __9
            {
                get
                {
                    IntPtr objectPointer;
                    // The static field's value, an object pointer, is copied into the local
                    // variable.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
                    // A zero value maps to null. Otherwise the pool returns the wrapper for that
                    // object.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(objectPointer);
                }
                set
                {
                    // Stores the native pointer of the given wrapper in the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe static Il2CppSystem.Func<int, int, bool> __9__14_0
            {
                get
                {
                    IntPtr objectPointer;
                    // Same static read as __9, for a field holding a native Func<int, int, bool>.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &objectPointer);
                    // A zero value maps to null. Otherwise the pool wraps the native delegate.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(objectPointer);
                }
                set
                {
                    // Writes the delegate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
