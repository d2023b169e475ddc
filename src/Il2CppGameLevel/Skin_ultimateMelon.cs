/*
 * Gives managed code a proxy for the native Skin_ultimateMelon level class, which derives from
 * SkinLevelData. The static constructor resolves the native class and all its method pointers
 * once. Each property or method then forwards to the native runtime through il2cpp_runtime_invoke,
 * dispatching virtually on the wrapped object, and rethrows any native exception as a managed one.
 * Results are converted by kind: value types are unboxed, strings are turned into managed strings,
 * and lists are wrapped through Il2CppObjectPool or returned as null for a zero pointer. A nested
 * proxy class wraps a native nested type with an int field named current and one parameterless
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel
{
    public partial class Skin_ultimateMelon: Il2CppGameLevel.SkinLevelData
    {
        /// <summary>
        /// Native method-info pointers, one per wrapper below. They are set only in the static
        /// constructor and then only read, so every wrapper relies on that constructor having run
        /// before its first call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Skin_ultimateMelon()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the
            // per-type pointer store. The lookups below, both constructors and the nested class
            // all read it from there, so this assignment must come first.
            Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "Skin_ultimateMelon");
            // Runs the native class initializer before any method lookup or object creation, so
            // native static state is ready when the first wrapper call reaches the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr);
            // Each member is resolved by its metadata token against the class pointer. The ten
            // tokens here are consecutive, one for each field declared above and in the same
            // order.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680116);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680117);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680118);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680119);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680120);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680121);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680122);
            NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680123);
            NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680124);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, 100680125);
        }

        public override unsafe Il2Cpp.SkinLevel Level
        {
            [CallerCount(0)]
            get
            {
                // Throws at once if this proxy has no native object behind it. The returned
                // pointer is discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the implementation from the object's
                // runtime class, so an override in a native subclass runs instead of this class's
                // version.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The runtime reports a failure through the out parameter rather than by throwing.
                // This line turns it into a managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed in a native object, so the value is read from the
                // unboxed payload.
                return *(Il2Cpp.SkinLevel*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }


        public override unsafe Il2Cpp.SceneType SceneType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Uses the same virtual lookup and null-argument call as Level, differing only in
                // the method pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the boxed enum's payload in the same way as Level.
                return *(Il2Cpp.SceneType*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }


        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The Int32 result also arrives boxed and is unboxed below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int directly from the unboxed payload.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }


        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240556, XrefRangeEnd = 240558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // A string result is a native string object, not a boxed value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string instead of unboxing it.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240558, XrefRangeEnd = 240577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardAwake(Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single stack slot holds the board pointer. Il2CppObjectBaseToPtr is the variant
            // that does not throw, so a null board is passed on as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The native method returns void, so the invoke's return value is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240577, XrefRangeEnd = 240594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardStart(Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Builds the argument slot for the board in the same way as OnBoardAwake.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Calls through the virtual lookup like OnBoardAwake, but with the OnBoardStart method
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        public override unsafe List<Il2Cpp.ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240594, XrefRangeEnd = 240636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null, and null is passed through.
                // Otherwise the pool supplies a managed wrapper for that native list.
                var list = (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2Cpp.ZombieType>>(result);
                return list;
            }
        }


        public override unsafe List<Il2Cpp.PlantType> PreselectCards
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240636, XrefRangeEnd = 240648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Handles a zero pointer and the pool wrapping in the same way as SpawnZombies,
                // here for a list of PlantType.
                var list = (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2Cpp.PlantType>>(result);
                return list;
            }
        }


        public override unsafe List<Il2Cpp.PlantDataManager.PlantData> PlantDatas
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240648, XrefRangeEnd = 240661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Handles a zero pointer and the pool wrapping in the same way, here for a list of
                // PlantData.
                var list = (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2Cpp.PlantDataManager.PlantData>>(result);
                return list;
            }
        }


        /// <summary>
        /// Allocation and construction are separate steps. The chained call allocates a native
        /// object and binds this proxy to it, then the body runs the native parameterless
        /// constructor. Without that invoke the proxy would point at an object whose constructor
        /// never ran.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skin_ultimateMelon(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Calls the constructor pointer directly, with no virtual lookup, because a
            // constructor is tied to this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to this one.
        /// </summary>
        public Skin_ultimateMelon(IntPtr pointer): base(pointer)
        {
        }

        [ObfuscatedName("GameLevel.Skin_ultimateMelon+<>c__DisplayClass8_0")]
        public sealed partial class __c__DisplayClass8_0: Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointer for current, used to get the field's byte offset inside the
            /// native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0;
            static __c__DisplayClass8_0()
            {
                // Resolved as a nested type of the outer class's native class, so it relies on the
                // outer class pointer already being set.
                Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon.__c__DisplayClass8_0>.NativeClassPtr);
                // Unlike the methods, the field is looked up by name rather than by token.
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon.__c__DisplayClass8_0>.NativeClassPtr, "current");
                // The nested type's constructor and method are resolved by token in the same way
                // as the outer class's members.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon.__c__DisplayClass8_0>.NativeClassPtr, 100680126);
                NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon.__c__DisplayClass8_0>.NativeClassPtr, 100680127);
            }

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.Skin_ultimateMelon.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }


            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240550, XrefRangeEnd = 240556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBoardAwake_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Calls the stored method pointer directly, without the virtual lookup used by the
                // outer class's overrides.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }


            /// <summary>
            /// Binds the proxy to an existing nested native object and runs no native code.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer): base(pointer)
            {
            }

            public unsafe int current
            {
                get
                {
                    // Asks the runtime for the field offset on each access and adds it to the
                    // object's base address. The int is then read straight from memory, with no
                    // invoke and no exception check, but a proxy with no native object still
                    // throws.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    return *(int*)field;
                }
                // Writes the int in place at the same offset, so the native object sees the new
                // value at once.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
                }
            }
        }
    }
}
