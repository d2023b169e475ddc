/*
 * Wraps the native SuperBuff class nested in BambooDragon, a BaseBuff whose display values and
 * OnGet action are defined natively. The static constructor finds the nested class under
 * BambooDragon's class pointer, initializes it and caches a method pointer for each member by
 * token. Each getter and OnGet invokes its method through virtual lookup on the wrapped object and
 * rethrows any native exception before reading a result. Strings are copied into managed strings,
 * while the PlantType, Quality, int and float results arrive boxed and are unboxed and read in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0108

namespace Il2CppGameLevel.RogueShooting
{
    // Generated from Il2CppGameLevel.RogueShooting.BambooDragon
    public unsafe partial class BambooDragon : global::Il2CppGameLevel.RogueShooting.BaseConfig
    {
        public unsafe partial class SuperBuff : global::Il2CppGameLevel.RogueShooting.BaseBuff
        {
            /// <summary>
            /// Creates a new native SuperBuff in three steps: allocate by class pointer, wrap
            /// through the pointer constructor, then run the native constructor. If the last step
            /// were skipped, the allocated object would never have its constructor run.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SuperBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
            {
                var __PARAMETERS = stackalloc IntPtr[0 + 1];
                // The name here resolves to SuperBuff's own constructor pointer, which hides
                // BambooDragon's field of the same name. If this nested field were removed, the
                // name would resolve to BambooDragon's pointer, and the call would run the outer
                // class's constructor on a SuperBuff object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps a native SuperBuff that already exists, without running its constructor.
            /// </summary>
            public SuperBuff(global::System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// One cached pointer for each overridden member plus one for the constructor. All of
            /// them are filled in by the static constructor below and shared by all instances.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static SuperBuff()
            {
                // Nested types are looked up inside their declaring class, so this lookup needs
                // BambooDragon's class pointer to be resolved first. "SuperBuff" is the nested
                // class's native name.
                Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "SuperBuff");
                // Runs SuperBuff's native static initialization before any method is looked up or
                // called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
                // The tokens must agree with the loaded assembly, or each pointer would name a
                // different native method than its field says.
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684017);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684018);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684019);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684020);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684021);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684022);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684023);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684024);
            }
            
            // ShowType
            public override unsafe global::Il2Cpp.PlantType ShowType
            {
                // The getter takes no arguments. Virtual lookup picks the ShowType of the object's
                // real native class.
                [CallerCount(0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The PlantType comes back boxed, so it is unboxed and read through the
                    // resulting pointer.
                    return *(global::Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            
            // Title
            public override unsafe string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293680, XrefRangeEnd = 293682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    // The native getter returns a string object pointer, which the next steps
                    // check for exceptions and then convert.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Copies the native Title string into a managed string, so later native
                    // changes do not affect the returned value.
                    return IL2CPP.Il2CppStringToManaged(__retval);
                }
            }
            
            // Description
            public override unsafe string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293682, XrefRangeEnd = 293690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    // Description follows the same path as Title: a virtual call with no
                    // arguments, then a managed copy of the native string.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return IL2CPP.Il2CppStringToManaged(__retval);
                }
            }
            
            // Rarity
            public override unsafe global::Il2CppUI.Quality Rarity
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    // Rarity is a Quality enum from the UI namespace, resolved against the
                    // object's own native class like the other getters.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    // This check runs before the unbox, so a failed call throws instead of reading
                    // a result that is not there.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Reads the Quality value through the pointer that unboxing returns.
                    return *(global::Il2CppUI.Quality*) IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            
            // MaxCount
            public override unsafe int MaxCount
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The int result arrives as a boxed native Int32 and is read as a 32-bit value
                    // through the unboxed pointer.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            
            // AppearWeight
            public override unsafe float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The float result is unboxed and read the same way as MaxCount's int, with
                    // only the pointer type changed.
                    return *(float*) IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            
            /// <summary>
            /// Runs the native OnGet override for this buff. It takes no arguments and returns
            /// nothing, so the only outcome visible here is a possible exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293690, XrefRangeEnd = 293696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet()
            {
                var __PARAMETERS = stackalloc IntPtr[0 + 1];
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}
