/*
 * Exposes the native objects ChestChallenge.CommissionConfig and ChestChallenge's nested "<>c"
 * class to managed code by forwarding every access into the IL2CPP runtime. Each class's static
 * constructor first resolves its native class pointer through ChestChallenge's own class pointer.
 * It then looks up field descriptors by name and method descriptors by metadata token, and every
 * other member depends on those cached pointers. Accessors and methods put their arguments into an
 * unmanaged pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, and convert the returned pointer to a string, an unboxed value or a pooled wrapper. The
 * _..._k__BackingField properties skip the native accessors and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;

namespace Il2CppGameLevel
{
    public partial class ChestChallenge : ChallengeLevelData
    {
        public partial class CommissionConfig : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field descriptors for the five backing fields, set once by the static
            /// constructor; in this class they are only passed to il2cpp_field_get_offset to find
            /// where each field sits inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__CD_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__ZombieType_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Waves_k__BackingField;
            /// <summary>
            /// Native method descriptors for the property accessors and the parameterless
            /// constructor, looked up by metadata token; each wrapper below hands one of these to
            /// il2cpp_runtime_invoke, so a descriptor paired with the wrong token would run a
            /// different native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CD_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Waves_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Waves_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs once before the type is first used. The nested-type lookup reads
            /// ChestChallenge's class pointer, so the outer class must already be registered.
            /// il2cpp_runtime_class_init then runs the native static initialisation before any
            /// field or method is resolved. The field name strings must match the native
            /// backing-field names exactly, because that is the only way they are found.
            /// </summary>
            static CommissionConfig()
            {
                Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "CommissionConfig");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr);
                ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<Name>k__BackingField");
                ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<Cost>k__BackingField");
                ChestChallenge.CommissionConfig.NativeFieldInfoPtr__CD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<CD>k__BackingField");
                ChestChallenge.CommissionConfig.NativeFieldInfoPtr__ZombieType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<ZombieType>k__BackingField");
                ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Waves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<Waves>k__BackingField");
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679675);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679676);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679677);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679678);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679679);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679680);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679681);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679682);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Waves_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679683);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_Waves_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679684);
                ChestChallenge.CommissionConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679685);
            }

            /// <summary>
            /// Goes through the native getter and setter rather than the backing field, so whatever
            /// those native accessors do also runs for managed callers.
            /// </summary>
            public unsafe string Name
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Checks the wrapper before doing any work; the same conversion is done again
                    // to supply the instance pointer to the invoke call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // A null argument array is how a native method that takes no parameters is
                    // invoked.
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    // Turns a non-zero native exception pointer into a managed exception, so a
                    // failing native getter throws here instead of returning a value.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The invoke result is a pointer to a native string, which is copied into a
                    // managed string before returning.
                    return IL2CPP.Il2CppStringToManaged(result);
                }

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 16244, RefRangeEnd = 16246, XrefRangeStart = 16244, XrefRangeEnd = 16246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // One-slot argument array on the stack that holds the native copy of value; it
                    // only has to live until the invoke call below returns.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The native setter returns void, so the invoke result is not kept; only the
                    // exception pointer is checked.
                    IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Read-only from managed code through the native getter; to write the value,
            /// _Cost_k__BackingField stores it directly in the object.
            /// </summary>
            public unsafe int Cost
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A value-type result comes back boxed, so the pointer is unboxed and the data
                    // read as a 4-byte int.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// Read-only through the native getter; _CD_k__BackingField is the way to write the
            /// value.
            /// </summary>
            public unsafe float CD
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_CD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same boxed-result handling as Cost, but the unboxed bytes are read as a
                    // 4-byte float.
                    return *(float*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// Read-only through the native getter; _ZombieType_k__BackingField reads and writes
            /// the stored value directly.
            /// </summary>
            public unsafe ZombieType ZombieType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reinterprets the unboxed data as the managed ZombieType enum, which relies
                    // on the enum having the same size as the native one.
                    return *(ZombieType*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// Read-only through the native getter; _Waves_k__BackingField writes the stored value
            /// directly.
            /// </summary>
            public unsafe int Waves
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18796, XrefRangeStart = 18788, XrefRangeEnd = 18796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Waves_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the native int result in the same way as Cost.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// Allocates a new native object of this class, binds this wrapper to it through the
            /// pointer constructor, and then runs the native parameterless constructor on it. A
            /// native exception from that constructor is rethrown after the object has already been
            /// allocated.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CommissionConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running a
            /// constructor; this is the path used when the runtime hands back a pointer to an
            /// object of this class.
            /// </summary>
            public CommissionConfig(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the native string field, bypassing the Name accessors and anything
            /// they do.
            /// </summary>
            public unsafe string _Name_k__BackingField
            {
                get
                {
                    // The field address is the object pointer plus the field's byte offset. For
                    // example, an object at 0x1000 with an offset of 0x18 gives 0x1018, where the
                    // native string reference is stored.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Name_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference stored into a heap object goes through the GC write barrier, so
                    // the collector sees the new string. The value-type fields below hold no
                    // references and are written with a plain store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reads and writes the int in place, so none of the native Cost accessor logic runs.
            /// </summary>
            public unsafe int _Cost_k__BackingField
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Cost_k__BackingField));
                    return *(int*)ptr;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Cost_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the float in place at the field's offset, without calling the
            /// native CD getter.
            /// </summary>
            public unsafe float _CD_k__BackingField
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__CD_k__BackingField));
                    return *(float*)ptr;
                }

                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__CD_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the enum in place; like the getter above, this relies on ZombieType
            /// matching the native field's size.
            /// </summary>
            public unsafe ZombieType _ZombieType_k__BackingField
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__ZombieType_k__BackingField));
                    return *(ZombieType*)ptr;
                }

                set
                {
                    *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__ZombieType_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the int in place, without calling the native Waves getter.
            /// </summary>
            public unsafe int _Waves_k__BackingField
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Waves_k__BackingField));
                    return *(int*)ptr;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Waves_k__BackingField)) = value;
                }
            }
        }

        [Serializable]
        [ObfuscatedName("GameLevel.ChestChallenge+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the static fields of the native "&lt;&gt;c" class, resolved by their
            /// exact native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__33_0;
            /// <summary>
            /// Method descriptors for the constructor and for four native helper methods whose
            /// names tie them to ProcessGamblingResult and CheckPositionAvailable; only the two
            /// ProcessGamblingResult helpers that take a group and a pair have wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ProcessGamblingResult_b__28_0_Internal_PlantType_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr__ProcessGamblingResult_b__28_1_Internal___f__AnonymousType1_2_PlantType_Int32_IGrouping_2_PlantType_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr__ProcessGamblingResult_b__28_2_Internal_Int32___f__AnonymousType1_2_PlantType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__CheckPositionAvailable_b__33_0_Internal_Boolean_Plant_0;
            /// <summary>
            /// Same ordering as the CommissionConfig static constructor: find the nested
            /// "&lt;&gt;c" class through ChestChallenge's class pointer, initialise it, then
            /// resolve its fields by name and its methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr);
                ChestChallenge.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, "<>9");
                ChestChallenge.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, "<>9__28_0");
                ChestChallenge.__c.NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, "<>9__28_1");
                ChestChallenge.__c.NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, "<>9__28_2");
                ChestChallenge.__c.NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, "<>9__33_0");
                ChestChallenge.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, 100679687);
                ChestChallenge.__c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_0_Internal_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, 100679688);
                ChestChallenge.__c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_1_Internal___f__AnonymousType1_2_PlantType_Int32_IGrouping_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, 100679689);
                ChestChallenge.__c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_2_Internal_Int32___f__AnonymousType1_2_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, 100679690);
                ChestChallenge.__c.NativeMethodInfoPtr__CheckPositionAvailable_b__33_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr, 100679691);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, binds this wrapper to it, and then runs the
            /// native constructor; a failure in that constructor is rethrown as a managed
            /// exception.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Turns one group of PlantType values keyed by PlantType into a native pair object of
            /// a PlantType and an int. Its result is the input type of
            /// _ProcessGamblingResult_b__28_2, so the two calls chain as group to pair to int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235413, XrefRangeEnd = 235425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __f__AnonymousType1<PlantType, int> _ProcessGamblingResult_b__28_1(IGrouping<PlantType, PlantType> group)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_1_Internal___f__AnonymousType1_2_PlantType_Int32_IGrouping_2_PlantType_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result pointer becomes null; otherwise Il2CppObjectPool supplies a
                // managed wrapper for the native pair.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__f__AnonymousType1<PlantType, int>>(result);
            }

            /// <summary>
            /// Takes a pair produced by _ProcessGamblingResult_b__28_1 and returns the int that the
            /// native method computes from it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235425, XrefRangeEnd = 235426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ProcessGamblingResult_b__28_2(__f__AnonymousType1<PlantType, int> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_2_Internal_Int32___f__AnonymousType1_2_PlantType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native int comes back boxed and is unboxed and read as 4 bytes before
                // returning.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }
    }
}
