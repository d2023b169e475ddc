/*
 * Wraps the native LostMachine object of the IL2CPP runtime so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class, field and method
 * handles once, before any member is used. Each wrapper method passes the object's native pointer
 * to il2cpp_runtime_invoke and turns any native exception into a managed throw. Field properties
 * add the field offset to the object pointer and read or write memory there, and stores of object
 * references go through the GC write barrier. The nested type exposes, in the same way, the state
 * machine of the native asynchronous SecondArmorFall.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp
{
    /// <summary>
    /// A managed view of a native Zombie subclass; an instance either wraps a pointer it is given
    /// or allocates a new native object.
    /// </summary>
    public class LostMachine : Zombie
    {
        /// <summary>
        /// Native field handles; the offsets behind them are queried on every property access, not
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iceUpper;
        private static readonly IntPtr NativeFieldInfoPtr_iceInner;
        private static readonly IntPtr NativeFieldInfoPtr_outterIce;
        /// <summary>
        /// Method handles resolved by token in the static constructor; for the virtual ones a fresh
        /// lookup against the object's runtime class is done on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBigSnow_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialised before any field or method
        /// can be looked up from it, so the first two statements have to stay in this order.
        /// </summary>
        static LostMachine()
        {
            Il2CppClassPointerStore<LostMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachine");
            // Runs the native class initialiser so that native static state exists before any
            // instance or member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachine>.NativeClassPtr);
            NativeFieldInfoPtr_iceUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "iceUpper");
            NativeFieldInfoPtr_iceInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "iceInner");
            NativeFieldInfoPtr_outterIce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "outterIce");
            // Methods are found by metadata token, not by name; each token must match the loaded
            // assembly's metadata for the handle to be valid.
            NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672591);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672592);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672593);
            NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672594);
            NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672595);
            NativeMethodInfoPtr_OnBigSnow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672596);
            NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672597);
            NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672598);
            NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672599);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672600);
            NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672601);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, as when
        /// Il2CppObjectPool.Get hands back a wrapper for a pointer read from a field.
        /// </summary>
        public LostMachine(IntPtr pointer) : base(pointer) { }

        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=127208, XrefRangeEnd=127223, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe override void DestoryZombie()
        {
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs if the object is one. The
            // argument array is null because the method takes none. exc receives any native
            // exception, and RaiseExceptionIfNecessary rethrows it as a managed one; without that
            // check a native failure would pass unnoticed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=127223, XrefRangeEnd=127243, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe override void Start()
        {
            // Same virtual dispatch and exception check as DestoryZombie, for the native Start.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13814), CachedScanResults(RefRangeStart=2429, RefRangeEnd=16243, XrefRangeStart=2429, XrefRangeEnd=16243, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe override void FirstArmorFall()
        {
            // Virtual dispatch through the object's runtime class, then the same rethrow of any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=127254, XrefRangeEnd=127260, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe override void SecondArmorFall()
        {
            // Dispatches virtually like the other overrides; the wrapper returns when the native
            // call returns.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart=127302, RefRangeEnd=127304, XrefRangeStart=127260, XrefRangeEnd=127302, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void OnBigSnow()
        {
            // Not virtual: the stored handle is invoked directly with no per-object lookup, so the
            // LostMachine implementation runs even on an object of a derived native class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBigSnow_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=127304, XrefRangeEnd=127313, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe override void FirstArmorBroken()
        {
            // Same virtual dispatch and exception check as the other overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=127314, XrefRangeEnd=127318, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe LostMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachine>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=127318, XrefRangeEnd=127319, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void __n__0()
        {
            // Invoked directly by handle with no virtual lookup, and any native exception is
            // rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes a native GameObject reference field; reads and writes go straight to the native
        /// object's memory.
        /// </summary>
        public unsafe GameObject iceUpper
        {
            get
            {
                // The field's address is the object pointer plus the field offset: for an object
                // at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceUpper));
                UnityEngine.GameObject result = (UnityEngine.GameObject)null;
                // A zero pointer means the native field holds null, so null is returned instead of
                // asking the pool for a wrapper.
                if (*(IntPtr*)fieldPtr != (IntPtr)0)
                {
                    // Il2CppObjectPool.Get supplies a managed GameObject wrapper for the stored
                    // native pointer.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)fieldPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so that the
                // native garbage collector records the new reference; Il2CppObjectBaseToPtr turns
                // the managed wrapper into its native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceUpper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same offset, null-check and write-barrier pattern as iceUpper, applied to the iceInner
        /// field.
        /// </summary>
        public unsafe GameObject iceInner
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceInner));
                UnityEngine.GameObject result = (UnityEngine.GameObject)null;
                if (*(IntPtr*)fieldPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)fieldPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceInner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same offset, null-check and write-barrier pattern as iceUpper, applied to the outterIce
        /// field.
        /// </summary>
        public unsafe GameObject outterIce
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outterIce));
                UnityEngine.GameObject result = (UnityEngine.GameObject)null;
                if (*(IntPtr*)fieldPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)fieldPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outterIce)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps the native state machine of the asynchronous SecondArmorFall. The type derives
        /// from Il2CppSystem.ValueType, so this wrapper's pointer refers to a boxed copy, and
        /// instance calls and field offsets have to account for that.
        /// </summary>
        [ObfuscatedName("LostMachine+<SecondArmorFall>d__7")]
        public sealed class _SecondArmorFall_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state field, the method builder, the owning LostMachine and the
            /// stored awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// This is looked up as a nested type of LostMachine, so LostMachine's class pointer
            /// must already be set when the lookup runs.
            /// </summary>
            static _SecondArmorFall_d__7()
            {
                Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "<SecondArmorFall>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, 100672602);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr, 100672603);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=127196, XrefRangeEnd=127208, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void MoveNext()
            {
                // Native instance methods of a value type expect a pointer to the raw struct data,
                // so il2cpp_object_unbox skips the box header first; MoveNext therefore changes
                // the boxed copy this wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Arguments are passed as an array of pointers. A reference argument goes in as
                // its native object pointer, held in a one-slot stack buffer that lives for the
                // duration of the call.
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed state machine without copying it.
            /// </summary>
            public _SecondArmorFall_d__7(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new box whose fields are all zero; no native constructor is run.
            /// </summary>
            public _SecondArmorFall_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SecondArmorFall_d__7>.NativeClassPtr)) { }

            /// <summary>
            /// The state field is a plain int, so it is read and written directly at its offset
            /// with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                    *(int*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// il2cpp_value_box copies the builder struct out of the field into a new box. Changes
            /// made through the returned wrapper do not reach this state machine, and there is no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// The LostMachine the state machine belongs to; a zero pointer is returned as null,
            /// and a store goes through the write barrier like the GameObject fields.
            /// </summary>
            public unsafe LostMachine __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Il2Cpp.LostMachine result = (Il2Cpp.LostMachine)null;
                    if (*(IntPtr*)fieldPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<Il2Cpp.LostMachine>(*(IntPtr*)fieldPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The awaiter struct is copied by value out of the field memory, and a set writes the
            /// whole struct back as raw bytes at the same offset.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)fieldPtr;
                }
                set
                {
                    IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
                    *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
        }
    }
}
