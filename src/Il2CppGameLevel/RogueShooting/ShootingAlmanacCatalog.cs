/*
 * Exposes the game's native ShootingAlmanacCatalog to managed code through the Il2Cpp runtime. A
 * static constructor resolves the native class, one static field and several methods once. Each
 * wrapper member then packs its arguments as native pointers, calls through il2cpp_runtime_invoke
 * or the static field accessors, rethrows any native exception and converts the result back to a
 * managed value. Build returns the almanac directory, ResolveNames maps a string to a string, and
 * ParsePlant turns a name into a PlantType, all as static calls with no instance. The nested __c
 * type wraps the native nested type "<>c", exposing its instance methods plus static fields that
 * hold a shared __c object and four delegates whose types match those methods.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace Il2CppGameLevel.RogueShooting
{
    public abstract partial class ShootingAlmanacCatalog : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static ResourcePath field, used by both accessors of the
        /// ResourcePath property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ResourcePath;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and later
        /// passed to il2cpp_runtime_invoke; each belongs to the class pointer it was resolved
        /// against.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Private_Static_ShootingAlmanacBuff_PlantType_Type_ShootingAlmanacIndexedBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadArguments_Private_Static_Il2CppStructArray_1_PlantType_ShootingAlmanacIndexedBuff_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CollectRoutes_Private_Static_Void_PlantType_Dictionary_2_PlantType_List_1_PlantType_List_1_PlantType_HashSet_1_PlantType_List_1_List_1_PlantType_0;
        /// <summary>
        /// C# runs this before the first use of any static member of this type, so the handles are
        /// set before a wrapper calls through them. The class pointer must be stored first because
        /// every later lookup takes it as input.
        /// </summary>
        static ShootingAlmanacCatalog()
        {
			Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacCatalog");
			// Runs the native class's static initializer so that native static fields such as
			// ResourcePath hold their initial values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr);
			ShootingAlmanacCatalog.NativeFieldInfoPtr_ResourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, "ResourcePath");
			ShootingAlmanacCatalog.NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100683546);
			ShootingAlmanacCatalog.NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100683547);
			ShootingAlmanacCatalog.NativeMethodInfoPtr_CreateBuff_Private_Static_ShootingAlmanacBuff_PlantType_Type_ShootingAlmanacIndexedBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100683548);
			ShootingAlmanacCatalog.NativeMethodInfoPtr_ReadArguments_Private_Static_Il2CppStructArray_1_PlantType_ShootingAlmanacIndexedBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100683549);
			ShootingAlmanacCatalog.NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100683550);
			ShootingAlmanacCatalog.NativeMethodInfoPtr_CollectRoutes_Private_Static_Void_PlantType_Dictionary_2_PlantType_List_1_PlantType_List_1_PlantType_HashSet_1_PlantType_List_1_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100683551);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs here.
        /// </summary>
        public ShootingAlmanacCatalog(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe string ResourcePath
        {
            get
            {
				// The native field holds a string reference, so its raw pointer is copied into ret
				// and only then converted to a managed string.
				IntPtr ret = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacCatalog.NativeFieldInfoPtr_ResourcePath, &ret);
				return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Converts the managed value to a native string and stores that pointer into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacCatalog.NativeFieldInfoPtr_ResourcePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 290069, RefRangeEnd = 290078, XrefRangeStart = 289731, XrefRangeEnd = 290069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ShootingAlmanacDirectory Build()
        {
			// A static method, so the instance pointer is IntPtr.Zero and no argument array is
			// passed; exc receives any exception raised on the native side.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0, IntPtr.Zero, null, out var exc);
			// Turns a native exception into a managed throw before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies a managed ShootingAlmanacDirectory wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingAlmanacDirectory>(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 290101, RefRangeEnd = 290104, XrefRangeStart = 290078, XrefRangeEnd = 290101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ResolveNames(string text)
        {
			IntPtr exc;
			// The runtime takes arguments as an array of pointers; this one slot holds the native
			// copy of text.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a native string and is converted to a managed one.
			return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 290335, RefRangeEnd = 290339, XrefRangeStart = 290317, XrefRangeEnd = 290335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlantType ParsePlant(string name)
        {
			IntPtr exc;
			// One argument slot, holding the native copy of name.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// PlantType is a value type, so the runtime returns it boxed; unboxing gives a pointer
			// to the enum value, which is then copied out.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacCatalog+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static field "&lt;&gt;9", exposed below as the __9 property of type
            /// __c.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles of the four static delegate fields. Their getters map a zero field to null,
            /// so a field that native code has not yet filled reads as null.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            /// <summary>
            /// Handles for the native constructor and the four instance methods wrapped below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0;
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0;
            private static readonly IntPtr NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0;
            static __c()
            {
				// The nested type "<>c" is found through the outer class pointer, so that pointer
				// must already be stored.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
				__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
				__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
				__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683553);
				__c.NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683554);
				__c.NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683555);
				__c.NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683556);
				__c.NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683557);
            }

            /// <summary>
            /// Allocates a new native object with il2cpp_object_new, then runs the native
            /// parameterless constructor on it; an exception thrown there is rethrown.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289724, XrefRangeEnd = 289726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PlantType _Build_b__1_0(ShootingAlmanacIndexedPortrait item)
            {
				// Fails early if this wrapper has no native object, before the argument is packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
				// An instance call, so the native object pointer is passed where static calls pass
				// IntPtr.Zero.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The PlantType result arrives boxed and is unboxed and copied, as in ParsePlant.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same call pattern as _Build_b__1_0, but the native method returns a string, so the
            /// result is converted rather than unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _Build_b__1_1(ShootingAlmanacIndexedPortrait item)
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Like _Build_b__1_1 but takes a ShootingAlmanacIndexedEntry; its signature matches
            /// the type of __9__1_2.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _Build_b__1_2(ShootingAlmanacIndexedEntry item)
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Takes a regex Match and returns a string, the MatchEvaluator shape, which matches
            /// the type of __9__2_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289726, XrefRangeEnd = 289731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _ResolveNames_b__2_0(Match match)
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Wraps an existing native __c by pointer without running the native constructor.
            /// </summary>
            public __c(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Shared __c object held in the native static field; a zero pointer reads as null.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
					IntPtr ret = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &ret);
					IntPtr intPtr = ret;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
					// A null value is stored as a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from ShootingAlmanacIndexedPortrait to PlantType, the same signature
            /// as _Build_b__1_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, PlantType> __9__1_0
            {
                get
                {
					IntPtr ret = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_0, &ret);
					IntPtr intPtr = ret;
					// A non-zero pointer is wrapped by the pool as an Il2Cpp Func, not as a
					// System.Func.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, PlantType>>(intPtr);
                }
                set
                {
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from ShootingAlmanacIndexedPortrait to string, the same signature as
            /// _Build_b__1_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, string> __9__1_1
            {
                get
                {
					IntPtr ret = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_1, &ret);
					IntPtr intPtr = ret;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, string>>(intPtr);
                }
                set
                {
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from ShootingAlmanacIndexedEntry to string, the same signature as
            /// _Build_b__1_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ShootingAlmanacIndexedEntry, string> __9__1_2
            {
                get
                {
					IntPtr ret = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_2, &ret);
					IntPtr intPtr = ret;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacIndexedEntry, string>>(intPtr);
                }
                set
                {
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached MatchEvaluator, the same signature as _ResolveNames_b__2_0.
            /// </summary>
            public static unsafe MatchEvaluator __9__2_0
            {
                get
                {
					IntPtr ret = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, &ret);
					IntPtr intPtr = ret;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchEvaluator>(intPtr);
                }
                set
                {
					// Stores the delegate's native pointer, or a zero pointer for null.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
