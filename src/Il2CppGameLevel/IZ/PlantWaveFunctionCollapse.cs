/*
 * Lets managed code reach a native IL2CPP class and its nested types. Each static constructor
 * finds the native class pointer, makes the runtime initialize that class, and then caches
 * field-info pointers by name and method-info pointers by metadata token. Instances only hold a
 * pointer to a native object. Properties read and write fields at that pointer plus the offset the
 * runtime reports for each field. Parameterless constructors allocate a native object and then run
 * its native constructor through il2cpp_runtime_invoke. Nested types are resolved from their outer
 * type's class pointer, so that pointer must already be set.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppGameLevel.IZ;

/// <summary>
/// Holds the cached method-info pointers for six native static methods. It is abstract, and its
/// only constructor wraps an existing native object pointer.
/// </summary>
public abstract class PlantWaveFunctionCollapse : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields is assigned once in the static constructor and stays IntPtr.Zero until
    /// it runs; the long field names spell out the native signature being looked up.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGenerate_Public_Static_Boolean_Int32_Int32_IReadOnlyList_1_CollapseRule_Int32_byref_Il2CppObjectBase_byref_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryReadRules_Private_Static_Boolean_CollapseRule_Int32_Int32_byref_PlantConstraints_byref_Int32_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidPlantType_Private_Static_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Search_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_Random_Int32_byref_Int32_byref_Boolean_byref_Il2CppReferenceArray_1_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Propagate_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PropagateLeftRequirements_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_Int32_Il2CppStructArray_1_Int32_byref_Boolean_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because class_init and every
    /// token lookup below take it as their argument.
    /// </summary>
    static PlantWaveFunctionCollapse()
    {
        Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "PlantWaveFunctionCollapse");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr);
        // Method tokens are resolved against this class's pointer only, so each pointer belongs to
        // a method of this class.
        NativeMethodInfoPtr_TryGenerate_Public_Static_Boolean_Int32_Int32_IReadOnlyList_1_CollapseRule_Int32_byref_Il2CppObjectBase_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682729);
        NativeMethodInfoPtr_TryReadRules_Private_Static_Boolean_CollapseRule_Int32_Int32_byref_PlantConstraints_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682730);
        NativeMethodInfoPtr_IsValidPlantType_Private_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682731);
        NativeMethodInfoPtr_Search_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_Random_Int32_byref_Int32_byref_Boolean_byref_Il2CppReferenceArray_1_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682732);
        NativeMethodInfoPtr_Propagate_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682733);
        NativeMethodInfoPtr_PropagateLeftRequirements_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_Int32_Il2CppStructArray_1_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100682734);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public PlantWaveFunctionCollapse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes seven native fields: a PlantType, four ints, a nullable PlantType and a two-int
    /// predicate. All of them can be written from managed code except LeftSupport.
    /// </summary>
    public sealed class PlantConstraints : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Plant;
        private static readonly IntPtr NativeFieldInfoPtr_Minimum;
        private static readonly IntPtr NativeFieldInfoPtr_Maximum;
        private static readonly IntPtr NativeFieldInfoPtr_RowMinimum;
        private static readonly IntPtr NativeFieldInfoPtr_RowMaximum;
        private static readonly IntPtr NativeFieldInfoPtr_LeftSupport;
        private static readonly IntPtr NativeFieldInfoPtr_PositionFilter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlantConstraints()
        {
            // Found by name under the outer class pointer, so this depends on
            // PlantWaveFunctionCollapse's class pointer having been stored.
            Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, "PlantConstraints");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr);
            // Field-info pointers are looked up by exact native name; the byte offsets are asked
            // for again on every property access.
            NativeFieldInfoPtr_Plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "Plant");
            NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "Minimum");
            NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "Maximum");
            NativeFieldInfoPtr_RowMinimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "RowMinimum");
            NativeFieldInfoPtr_RowMaximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "RowMaximum");
            NativeFieldInfoPtr_LeftSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "LeftSupport");
            NativeFieldInfoPtr_PositionFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "PositionFilter");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, 100682735);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, hands it to the pointer
        /// constructor, and then invokes the native parameterless constructor. The argument array
        /// is null because that constructor takes no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 278446, RefRangeEnd = 278448, XrefRangeStart = 278428, XrefRangeEnd = 278446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlantConstraints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // Any exception raised natively comes back through the out pointer instead of being
            // thrown here.
            IL2CPP.il2cpp_runtime_invoke(PlantConstraints.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Turns a non-zero native exception pointer into a managed throw, so a failed
            // constructor never returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PlantConstraints(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the PlantType stored inline in the object. For example, if the object
        /// sits at address A and the field offset is 16, both accessors touch A+16.
        /// </summary>
        public unsafe PlantType Plant
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_Plant));
                return *(PlantType*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_Plant));
                *(PlantType*)value2 = value;
            }
        }

        /// <summary>
        /// Reads or writes the int in place; the wrapper checks no range and keeps no link between
        /// Minimum and Maximum, so any int is stored as given.
        /// </summary>
        public unsafe int Minimum
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_Minimum));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_Minimum));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Same in-place int access as Minimum, at this field's own offset.
        /// </summary>
        public unsafe int Maximum
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_Maximum));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_Maximum));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// In-place int access at this field's offset; nothing here ties it to RowMaximum.
        /// </summary>
        public unsafe int RowMinimum
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_RowMinimum));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_RowMinimum));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// In-place int access at this field's offset, with no check against RowMinimum.
        /// </summary>
        public unsafe int RowMaximum
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_RowMaximum));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_RowMaximum));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Getter only: it boxes the nullable struct found at the field address with
        /// il2cpp_value_box and wraps the resulting box.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<PlantType> LeftSupport
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_LeftSupport));
                return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// A reference field, unlike the value fields above. The getter reads the stored object
        /// pointer, returns null when it is zero, and otherwise gets a wrapper from
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, int, bool> PositionFilter
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_PositionFilter));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
            }
            set
            {
                IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr is used instead of the NotNull form, so
                // assigning null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlantConstraints.NativeFieldInfoPtr_PositionFilter)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds two static reference fields, an instance of its own type and a Func&lt;int, int,
        /// bool&gt;, both read and written through the static-field API.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameLevel.IZ.PlantWaveFunctionCollapse+PlantConstraints+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_0_Internal_Boolean_Int32_Int32_0;

            static __c()
            {
                // Resolved under PlantConstraints' class pointer, so PlantConstraints' static
                // constructor must have stored that pointer first.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682737);
                NativeMethodInfoPtr___ctor_b__7_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682738);
            }

            /// <summary>
            /// Same allocate-then-invoke-native-constructor pattern as PlantConstraints, again with
            /// no arguments.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The static getter copies the stored object pointer into a local, maps zero to null,
            /// and otherwise wraps it through Il2CppObjectPool.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Writes the pointer of the given wrapper into the static field through
                    // il2cpp_field_static_set_value.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;int, int, bool&gt; slot, read and written like __9; a zero pointer
            /// comes back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, int, bool> __9__7_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// Holds one nullable PlantType field, required, and a native instance method that takes a
    /// PlantConstraints and returns a bool.
    /// </summary>
    [ObfuscatedName("GameLevel.IZ.PlantWaveFunctionCollapse+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_required;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryGenerate_b__0_Internal_Boolean_PlantConstraints_0;

        static __c__DisplayClass1_0()
        {
            // Resolved by name under the outer class pointer, the same way PlantConstraints is
            // resolved.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_required = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "required");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100682739);
            NativeMethodInfoPtr__TryGenerate_b__0_Internal_Boolean_PlantConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100682740);
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method on this object with rule as its single argument. It rethrows any
        /// native exception and then unboxes the returned object to read the bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278448, XrefRangeEnd = 278451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TryGenerate_b__0(PlantWaveFunctionCollapse.PlantConstraints rule)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot, because the native method has one parameter; for a reference argument the
            // slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (nint)Il2CppObjectBaseToPtr(rule);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__TryGenerate_b__0_Internal_Boolean_PlantConstraints_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a boxed result for a bool-returning method, so the
            // value is read through il2cpp_object_unbox.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code: like LeftSupport, it boxes the nullable struct at the field
        /// address and wraps that box.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<PlantType> @required
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_required));
                return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, value));
            }
        }
    }
}
