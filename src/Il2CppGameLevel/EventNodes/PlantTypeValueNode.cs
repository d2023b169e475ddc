/*
 * Exposes a native IL2CPP plant-type value node to managed code, so its fields can be read and
 * written and its methods called across the runtime boundary. The static constructor resolves the
 * native class, field and method handles once, and every property and method then uses those
 * handles. Properties reach the native object through raw pointer offsets, and methods go through
 * runtime invoke calls. Native exceptions are rethrown as managed ones. Returned object pointers
 * are wrapped, with a zero pointer mapped to null. Two nested holder classes and a per-type
 * generic method cache are resolved the same way from the parent's class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppGameLevel.EventNodes{
    [Serializable]
    public partial class PlantTypeValueNode : EventNodeBase
    {
        /// <summary>
        /// Native field handle for value, found by name in the static constructor. The accessors
        /// ask it for the field's byte offset on each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_value_PortName;
        /// <summary>
        /// The method handles below are resolved by metadata token rather than by name, so each
        /// token must match the native method it is later invoked as.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Everything else in the class reads the handles stored here. Order matters: the class
        /// pointer is resolved and initialized first, and the fields and methods are then looked up
        /// against it.
        /// </summary>
        static PlantTypeValueNode()
        {
            Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PlantTypeValueNode"));
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr);
            // Fields are looked up by their native names. The value_PortName handle on the next
            // line serves the string property of the same name.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "value");
            NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "value_PortName");
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682276);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682277);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682278);
            NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682279);
            // The constructor handle is invoked directly by the parameterless constructor, with no
            // virtual lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682280);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271850, XrefRangeEnd = 271853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Checks that this wrapper points at a native object before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for the object's actual runtime class, so a native subclass's
            // GetInputPorts runs rather than this slot. The argument array is null because the
            // method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns any native exception into a managed throw before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero pointer means the native method returned null. Otherwise the pointer is
            // wrapped as a managed array of PortDefinition entries; a native array of two ports
            // comes back as a wrapper of length two.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271853, XrefRangeEnd = 271862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same call pattern as GetInputPorts, against the output-port handle. The result is
            // null when the native side returns no array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<PortDefinition> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271866, XrefRangeEnd = 271889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the check on this, ui goes through the non-checking conversion, so a null ui
            // is passed on to the native method rather than rejected here.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
            // The argument array is the address of the single local pointer, matching the one
            // RuntimeNodeUI parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, and unboxing yields a pointer to its payload, which is
            // then read as an int. A boxed 3 from the native side returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it. Skipping that last call would leave
        /// the native object without its own initialization.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271889, XrefRangeEnd = 271894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlantTypeValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any constructor. The
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public PlantTypeValueNode(IntPtr pointer) : base(pointer) { }
        public unsafe global::Il2Cpp.PlantType value
        {
            get
            {
                // PlantType is stored inline in the object, so the getter reads it directly at the
                // field offset and the setter writes it the same way. No write barrier is needed
                // because the field holds no object reference.
                return *(global::Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            }
            set
            {
                var value2 = value;
                *(global::Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value2;
            }
        }
        public unsafe string value_PortName
        {
            get
            {
                // The field holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_PortName)));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores it through the GC write
                // barrier, so the collector sees the new reference. A plain pointer write would
                // bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        [ObfuscatedName("GameLevel.EventNodes.PlantTypeValueNode+<>c__DisplayClass5_0")]
        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this nested class's two fields and two methods, filled by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_button;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0;
            static __c__DisplayClass5_0()
            {
                // The nested class is found through the parent's class pointer, so that pointer
                // must already be set for this lookup to succeed.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "button");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100682281);
                NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100682282);
            }
            /// <summary>
            /// Same allocate, bind, then run-native-constructor sequence as the outer class's
            /// parameterless constructor.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271820, XrefRangeEnd = 271845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowEditorUI_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unlike the outer methods, this invokes the handle directly instead of looking up
                // a virtual override, and it passes no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) { }
            public unsafe global::Il2Cpp.TheButton button
            {
                get
                {
                    // Reads the raw reference stored at the button field's offset. Zero maps to
                    // null, and any other pointer maps to a managed TheButton wrapper.
                    IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                    global::Il2Cpp.TheButton result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.TheButton>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object references are stored through the write barrier so the collector
                    // tracks the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference back to a PlantTypeValueNode, read and written the same way as button.
            /// </summary>
            public unsafe global::Il2CppGameLevel.EventNodes.PlantTypeValueNode __4__this
            {
                get
                {
                    IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    global::Il2CppGameLevel.EventNodes.PlantTypeValueNode result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.PlantTypeValueNode>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [ObfuscatedName("GameLevel.EventNodes.PlantTypeValueNode+<>c__DisplayClass5_1")]
        public sealed partial class __c__DisplayClass5_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the menu field and the second reference field, both resolved by name in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_menu;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the method that takes one AlmanacCardUI argument. _ShowEditorUI_b__1
            /// invokes it directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0;
            static __c__DisplayClass5_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
                NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "menu");
                // The managed property name differs from the native field name, so the lookup must
                // use the native one, CS$<>8__locals1.
                NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100682283);
                NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100682284);
            }
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271845, XrefRangeEnd = 271850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowEditorUI_b__1(global::Il2Cpp.AlmanacCardUI card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // card is passed as a one-element argument array built from the address of its
                // pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public __c__DisplayClass5_1(IntPtr pointer) : base(pointer) { }
            public unsafe global::Il2Cpp.AlmanacPlantMenu menu
            {
                get
                {
                    IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
                    global::Il2Cpp.AlmanacPlantMenu result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.AlmanacPlantMenu>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds a __c__DisplayClass5_0 instance, read and stored like menu. A zero pointer is
            /// returned as null.
            /// </summary>
            public unsafe global::Il2CppGameLevel.EventNodes.PlantTypeValueNode.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
            {
                get
                {
                    IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
                    global::Il2CppGameLevel.EventNodes.PlantTypeValueNode.__c__DisplayClass5_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.PlantTypeValueNode.__c__DisplayClass5_0>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Method pointer for GetPortValue closed over T. Each distinct T gets its own copy of
            /// this static field.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Builds a reflection object for the open generic method, makes the version for T
                // from T's native type, then converts it back to a method pointer. The static
                // constructor runs once per T: for T = PlantType the lookup happens on first use,
                // and later reads reuse Pointer. T needs a native class pointer in
                // Il2CppClassPointerStore for this to work.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
