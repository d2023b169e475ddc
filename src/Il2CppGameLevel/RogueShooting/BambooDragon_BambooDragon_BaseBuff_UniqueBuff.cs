/*
 * Wraps the native UniqueBuff class nested in BambooDragon, a BaseBuff whose ShowType, Title,
 * Description, Rarity, AppearWeight and OnGet overrides are defined natively. The static
 * constructor resolves the nested class under BambooDragon's class pointer, initializes it and
 * caches each member's method pointer by token. Each member reaches its native method through
 * virtual lookup on the wrapped object and rethrows any native exception first. It then copies
 * strings into managed strings or unboxes the enum and float results. The class shares this
 * calling pattern with SuperBuff but uses its own set of cached pointers.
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
        public unsafe partial class UniqueBuff : global::Il2CppGameLevel.RogueShooting.BaseBuff
        {
            /// <summary>
            /// Wraps an existing native UniqueBuff at the given pointer, without running any native
            /// constructor.
            /// </summary>
            public UniqueBuff(global::System.IntPtr pointer) : base(pointer) { }
            
            // ShowType
            public override unsafe global::Il2Cpp.PlantType ShowType
            {
                // ShowType is resolved against the object's actual native class, so an override
                // further down the native hierarchy wins.
                [CallerCount(0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The boxed PlantType result is unboxed and dereferenced to get the enum
                    // value.
                    return *(global::Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            
            // Title
            public override unsafe string Title
            {
                // The cached pointer read here is UniqueBuff's own, not SuperBuff's or
                // BambooDragon's same-named field, so each class reaches its own native Title.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293653, XrefRangeEnd = 293655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Copies the native string into a managed one.
                    return IL2CPP.Il2CppStringToManaged(__retval);
                }
            }
            
            // Description
            public override unsafe string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293655, XrefRangeEnd = 293659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Description returns its native string the same way Title does, converted
                    // into a managed string after the exception check.
                    return IL2CPP.Il2CppStringToManaged(__retval);
                }
            }
            
            // Rarity
            public override unsafe global::Il2CppUI.Quality Rarity
            {
                // Rarity is read as a Quality value from the UI namespace.
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    // Throws before the unbox when the native call failed, so no missing result is
                    // ever dereferenced.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(global::Il2CppUI.Quality*) IL2CPP.il2cpp_object_unbox(__retval);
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
                    // The float weight comes back boxed and is read through the unboxed pointer.
                    return *(float*) IL2CPP.il2cpp_object_unbox(__retval);
                }
            }
            
            /// <summary>
            /// Runs the native OnGet override with no arguments. The native side may use the nested
            /// class below, which holds an Action over Plant in a static field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293659, XrefRangeEnd = 293680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet()
            {
                var __PARAMETERS = stackalloc IntPtr[0 + 1];
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Allocates a native UniqueBuff, wraps it, then runs its native parameterless
            /// constructor so the object is fully built before it is used.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UniqueBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr))
            {
                var __PARAMETERS = stackalloc IntPtr[0 + 1];
                // Invokes UniqueBuff's own constructor pointer directly, with no virtual lookup,
                // because a constructor belongs to this exact class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Resolved once in the static constructor. A member used before that point would pass
            /// a zero method pointer to the runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UniqueBuff()
            {
                // Finds the nested class under BambooDragon's class pointer, which therefore has
                // to be resolved before this line runs.
                Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "UniqueBuff");
                // Runs the native static initialization before any method lookups or calls on
                // UniqueBuff.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr);
                // The tokens bind each field to a specific native method and must match the loaded
                // assembly.
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100684007);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100684008);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100684009);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100684010);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100684011);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100684012);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100684013);
            }
        }
    }
}
