/*
 * Wraps two nested types of ChestChallenge, GamblingReward and GamblingConfig, as managed views
 * over objects that live in the IL2CPP runtime. Each static constructor first finds its native
 * class through ChestChallenge's class pointer and runs the native class initializer. It then
 * resolves field handles by backing-field name and method handles by metadata token, and keeps
 * them in static readonly fields. GamblingReward uses those handles in two ways: the
 * underscore-prefixed properties read and write native memory at a field's offset, and the
 * plain-named properties call the native accessors through il2cpp_runtime_invoke and rethrow any
 * native exception. GamblingConfig declares only its handles and the static constructor that fills
 * them.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel
{
    public partial class ChestChallenge : ChallengeLevelData
    {
        public partial class GamblingReward : Il2CppSystem.Object
        {
            // Fields
            public unsafe int _RequiredCount_k__BackingField
            {
                // Reads the field straight from native memory, so no native getter runs and no
                // runtime exception can come back from this path.
                get
                {
                    // The field's address is the object's native pointer plus the byte offset the
                    // runtime reports for the handle resolved in the static constructor. C# runs
                    // that constructor before any static field is touched, so the handle is set by
                    // the time this runs.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredCount_k__BackingField);
                    // The int is read in place with no conversion, so the value is exactly what
                    // native code last stored there.
                    return *(int*)field;
                }
                // Stores the int directly at the field's offset. Nothing checks the value: any
                // int, including zero or a negative number, is written as given.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredCount_k__BackingField)) = value;
                }
            }

            public unsafe string _PrizeText_k__BackingField
            {
                // The backing field holds a pointer to a native string object, not the characters
                // themselves.
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeText_k__BackingField);
                    // The stored pointer is dereferenced and the native string it points to is
                    // converted to a managed string before it is returned.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
                }
                // A reference field can't take a plain pointer store like the int fields, because
                // the garbage collector must learn of the new reference.
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is converted to a native string first, then written
                    // through il2cpp_gc_wbarrier_set_field so the collector's write barrier
                    // records it; a raw store could let the collector miss the new string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe SoundType _SoundType_k__BackingField
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundType_k__BackingField);
                    // Reinterprets the bytes at the offset as SoundType, so the enum's size here
                    // must match the native field's size or neighbouring fields would be read.
                    return *(SoundType*)field;
                }
                set
                {
                    *(SoundType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundType_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Same raw-offset pattern as RequiredCount, applied to the RewardCount backing field.
            /// </summary>
            public unsafe int _RewardCount_k__BackingField
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardCount_k__BackingField);
                    return *(int*)field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardCount_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Same raw-offset pattern again, for the SunValue backing field.
            /// </summary>
            public unsafe int _SunValue_k__BackingField
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunValue_k__BackingField);
                    return *(int*)field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunValue_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Field handles, set once in the static constructor and used only to get offsets for
            /// the raw accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__RequiredCount_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__PrizeText_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__SoundType_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__RewardCount_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__SunValue_k__BackingField;
            /// <summary>
            /// Method handles for the native accessors and constructor, found by metadata token;
            /// each getter handle is followed by its setter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_RequiredCount_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PrizeText_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_SoundType_Public_set_Void_SoundType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_RewardCount_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_SunValue_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Order matters here: the nested class pointer must be stored before any field or
            /// method lookup, since each lookup passes it. It is found from ChestChallenge's own
            /// stored class pointer, so that pointer must already be set.
            /// </summary>
            static GamblingReward() {
                Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "GamblingReward");
                // Runs the native class initializer so the class is ready before any of its
                // methods are invoked through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr);
                // Lookups use the angle-bracket backing-field names; if a native property is
                // renamed, its handle no longer matches and the offset-based accessors depend on
                // it.
                NativeFieldInfoPtr__RequiredCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<RequiredCount>k__BackingField");
                NativeFieldInfoPtr__PrizeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<PrizeText>k__BackingField");
                NativeFieldInfoPtr__SoundType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<SoundType>k__BackingField");
                NativeFieldInfoPtr__RewardCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<RewardCount>k__BackingField");
                NativeFieldInfoPtr__SunValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<SunValue>k__BackingField");
                // Tokens must match the loaded native metadata; the getter and setter tokens here
                // alternate in the same order as the fields above.
                NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679649);
                NativeMethodInfoPtr_set_RequiredCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679650);
                NativeMethodInfoPtr_get_PrizeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679651);
                NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679652);
                NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679653);
                NativeMethodInfoPtr_set_SoundType_Public_set_Void_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679654);
                NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679655);
                NativeMethodInfoPtr_set_RewardCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679656);
                NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679657);
                NativeMethodInfoPtr_set_SunValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679658);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, 100679659);
            }
            
            // Properties
            public unsafe int RequiredCount
            {
                // Unlike _RequiredCount_k__BackingField, this getter runs the native accessor
                // method rather than reading memory.
                [CallerCount(0)]
                get
                {
                    // Its result is dropped; the call is made for its check on the wrapper alone,
                    // and the pointer is fetched again as the invoke's target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    // The getter takes no arguments, so the argument array is null; any native
                    // exception comes back through the out pointer.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // Turns a non-zero exception pointer into a managed throw; it must come before
                    // the result is used, since a failed call gives no valid result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Value-type results come back boxed; unboxing yields the address of the
                    // payload. For example, a native result of 3 arrives as a boxed object, and
                    // reading an int at its unboxed address gives 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe string PrizeText
            {
                // This getter runs the native PrizeText accessor; string results need no unboxing.
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrizeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The result is already a native string pointer, so it is converted directly.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                // Passes the value to the native setter rather than writing the backing field.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    // A one-slot argument array on the stack; each slot holds a pointer, which for
                    // a string argument is the native string pointer itself.
                    IntPtr* arguments = stackalloc IntPtr[1];
                    // The managed string is converted to a native string before the pointer goes
                    // into the argument slot.
                    arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    // Any exception raised by the native setter is rethrown here, after the call
                    // has returned.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            public unsafe SoundType SoundType
            {
                // Read-only wrapper: only the getter handle is used here, although a setter handle
                // is also resolved.
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Enum results are boxed like ints, so the SoundType is read from the unboxed
                    // payload address.
                    return *(SoundType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe int RewardCount
            {
                // Runs the native RewardCount getter; the int result is unboxed just as in
                // RequiredCount.
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18796, XrefRangeStart = 18788, XrefRangeEnd = 18796)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    // Calls the native getter with the same no-argument invoke as the other
                    // getters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe int SunValue
            {
                // Runs the native SunValue getter; the boxed int result is unboxed as above.
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reading the payload as int matches the get_Int32 signature this handle was
                    // resolved for.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Creating a wrapper takes two steps: il2cpp_object_new allocates the native object
            /// and the pointer constructor binds it to this wrapper; the body then runs the native
            /// constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235407, XrefRangeEnd = 235408)]
            [CallerCount(0)]
            public unsafe GamblingReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr))
            {
                // Allocation alone does not run the native constructor, so it is invoked
                // explicitly here with no arguments.
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps a native object that already exists: nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public GamblingReward(IntPtr pointer) : base(pointer) {
            }
        }

        public partial class GamblingConfig : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for GamblingConfig's backing fields, filled by the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__CD_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__PlantPool_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__SlotCount_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
            /// <summary>
            /// Method handles for GamblingConfig's accessors and constructor; getters and setters
            /// alternate by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CD_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Follows the same order as GamblingReward's static constructor: nested class pointer,
            /// then class initialization, then field and method lookups.
            /// </summary>
            static GamblingConfig() {
                Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "GamblingConfig");
                // Initializes the native class before its handles are resolved and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr);
                NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Name>k__BackingField");
                NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Cost>k__BackingField");
                NativeFieldInfoPtr__CD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<CD>k__BackingField");
                // PlantPool and Rewards hold native list references, so reading them needs
                // conversion of a reference rather than a raw value read like the int fields.
                NativeFieldInfoPtr__PlantPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<PlantPool>k__BackingField");
                NativeFieldInfoPtr__SlotCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<SlotCount>k__BackingField");
                // The Rewards list holds GamblingReward objects, which ties this config to the
                // reward type above.
                NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Rewards>k__BackingField");
                NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Description>k__BackingField");
                NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679660);
                NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679661);
                NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679662);
                NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679663);
                NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679664);
                NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679665);
                NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679666);
                NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679667);
                NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679668);
                NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679669);
                NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679670);
                NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679671);
                NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679672);
                NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679673);
                // The constructor's token follows the setter tokens, as in GamblingReward.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679674);
            }
        }
    }
}
