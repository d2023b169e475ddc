/*
 * Wraps a second native curse class alongside a nested native helper type, forwarding each call
 * across the managed and native boundary. The outer class exposes the buff type, description and
 * selection hook through virtual dispatch, and a damage handler that takes a DamageInfo value and
 * is called directly. The nested type exposes two native static fields, one holding an instance of
 * itself and one holding a Func<Plant, int>, plus a method of that same Plant-to-int shape. Each
 * static constructor resolves native pointers once before its class's members run, and the nested
 * lookup goes through the outer class's pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppGameLevel;
using Il2CppGameLevel.RogueShooting.CurseBuffs;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;

namespace Il2CppGameLevel.RogueShooting.CurseBuffs
{
    [ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_傲慢")]
    public partial class BaseCursePublicAdBuStDegeOnAdgeStVo1 : BaseCurse
    {
        [Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_傲慢+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the nested type's native static field that holds an instance of the
            /// type itself.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // The native field is copied into a local pointer-sized slot, whose address is
                    // passed to the read call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    // A zero pointer maps to null; any other value is turned into a wrapper by the
                    // object pool, so no new native object is created here.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // The setter stores the value's native pointer, and a null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native static field that holds a Func&lt;Plant, int&gt;, using
            /// the same zero-to-null mapping as the property above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Plant, int> __9__5_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native parameterless
            /// constructor on it, in the same order as the outer constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2029)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr returnValue;
                void** args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Passes one plant to the nested type's native method and returns the int it produces.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _OnZombieTakeDamage_b__5_0(Plant plant)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // A null plant is sent as a zero pointer and is not rejected on the managed side.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
                // Called through the stored pointer with no virtual lookup, so the nested type's
                // own method always runs.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnZombieTakeDamage_b__5_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The int comes back boxed and is read from the unboxed payload.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnZombieTakeDamage_b__5_0_Internal_Int32_Plant_0;
            /// <summary>
            /// Looks up the nested type under the outer class's native pointer, initialises it,
            /// then resolves its two fields by name and its two methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685249);
                NativeMethodInfoPtr__OnZombieTakeDamage_b__5_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685250);
            }
        }

        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                void** args = null;
                // Virtual dispatch, so an override on the object's runtime class answers.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override unsafe string Description
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298778, XrefRangeEnd = 298780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                void** args = null;
                // Virtual dispatch as well; the returned native string is converted to a managed
                // string.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298780, XrefRangeEnd = 298789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // One argument slot, holding the board's native pointer.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards a damage event to the native handler.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298789, XrefRangeEnd = 298820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnZombieTakeDamage(DamageInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // DamageInfo is passed by value, so the slot holds a pointer to the unboxed payload
            // rather than to the boxed object, and a null info fails before the call.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            // Invoked through the stored method pointer with no virtual lookup, so an override in
            // a native subclass is not picked up here.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Allocates the native object first and then runs its native parameterless constructor,
        /// because the constructor call needs a live object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BaseCursePublicAdBuStDegeOnAdgeStVo1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Only wraps an existing native object, and no native constructor runs.
        /// </summary>
        public BaseCursePublicAdBuStDegeOnAdgeStVo1(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the class by assembly, namespace and name, initialises it, and fills all five
        /// method pointers by token before any wrapper member uses them.
        /// </summary>
        static BaseCursePublicAdBuStDegeOnAdgeStVo1()
        {
            Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_傲慢");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, 100685243);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, 100685244);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, 100685245);
            NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, 100685246);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo1>.NativeClassPtr, 100685247);
        }
    }
}
