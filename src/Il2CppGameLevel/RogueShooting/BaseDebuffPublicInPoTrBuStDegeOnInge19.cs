/*
 * Wraps a native game debuff class so managed code can read its point value, debuff type and
 * description and can trigger its board selection. The static constructor looks up the native
 * class once, runs its initializer and stores one method handle per member. Every member
 * afterwards follows the same path: get the native pointer of this wrapper, invoke the stored
 * handle through the runtime, rethrow any native exception, then convert the result to a managed
 * value. Two nested wrappers expose a helper class with a cached Action<Plant> and a state machine
 * that holds the board, awaiter and builder state of OnSelect.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppGameLevel.RogueShooting
{
    /// <summary>
    /// The attribute records the native type's full name; the wrapper's own name does not need to
    /// match it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息")]
    public class BaseDebuffPublicInPoTrBuStDegeOnInge19 : global::Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Runs before any member of this wrapper is used, so every handle read below is already
        /// resolved by the time a getter or OnSelect needs it.
        /// </summary>
        static BaseDebuffPublicInPoTrBuStDegeOnInge19()
        {
            // The class pointer must be stored first, because the class initializer, the method
            // lookups and both nested types' lookups all start from it.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_腐朽之息");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr);
            // Methods are looked up by metadata token rather than by name, so each token must stay
            // paired with the field it fills; swapping two would invoke the wrong native method
            // with no compile-time error.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683112);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683113);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683114);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683115);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, 100683116);
        }

        /// <summary>
        /// Reads the native point value by dispatching to the native getter on the object's runtime
        /// class.
        /// </summary>
        public override unsafe int Point
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Resolves the wrapper to its native pointer before anything else, so a wrapper
                // with no native object fails here instead of inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // Looking up the virtual method on the object itself, not calling the stored
                // handle directly, means a native subclass's override of the getter is the one
                // that runs. No arguments are passed, so the argument array is null.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                // The exception must be rethrown before the result is touched, since on failure
                // the returned pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The runtime hands back value types boxed, so the int is read from the unboxed
                // data address.
                return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Same dispatch path as Point; the enum result also comes back boxed and is read through
        /// its unboxed address.
        /// </summary>
        public override unsafe global::Il2Cpp.TravelDebuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Same dispatch path as Point, but the result is a native string object rather than a
        /// boxed value.
        /// </summary>
        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282818, XrefRangeEnd = 282820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the native string into a managed string so callers never hold the
                // native pointer.
                return IL2CPP.Il2CppStringToManaged(___retval);
            }
        }

        /// <summary>
        /// Forwards selection to the native virtual OnSelect with the given board; the native side
        /// keeps its progress in the _OnSelect_d__6 state machine nested below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282820, XrefRangeEnd = 282827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one native pointer per parameter. The board uses the plain
            // conversion rather than the NotNull one, so a null board reaches the native method as
            // a zero pointer instead of failing here.
            var _args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(board)};
            IntPtr il2cppException;
            // As with the getters, the virtual lookup on this object lets a native override of
            // OnSelect run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocation happens in the chained constructor before this body runs, so the native
        /// constructor below is invoked on an object that already exists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge19() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // The constructor handle is invoked directly rather than looked up virtually, because
            // constructors do not take part in overriding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must have been built on the native side.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge19(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a nested native class holding a static instance, a static Action&lt;Plant&gt; slot
        /// and an instance method that takes a Plant.
        /// </summary>
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            static __c()
            {
                // The nested type is found by name inside the outer class, so it relies on the
                // outer class pointer having been set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are looked up by name, unlike the methods below, which use tokens; the
                // names must match the native field names exactly.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683118);
                NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683119);
            }

            /// <summary>
            /// Allocates a new native instance and then runs the native parameterless constructor
            /// on it, in the same order as the outer class constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Invokes the native instance method with one Plant argument through its stored
            /// handle, with no virtual lookup.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282768, XrefRangeEnd = 282769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnSelect_b__6_0(global::Il2Cpp.Plant plant)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null plant is passed on as a zero pointer rather than rejected here.
                var _args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(plant)};
                IntPtr il2cppException;
                // The call goes straight to the stored handle, so no native override of this
                // method is looked up.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing anything.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native static field that holds an instance of this class.
            /// </summary>
            public static unsafe global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c __9
            {
                get
                {
                    IntPtr objectPointer;
                    // Static fields have no owning object, so the value is copied out through the
                    // field handle into a local pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
                    // A zero pointer maps to null; any other pointer is wrapped through the object
                    // pool.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>(objectPointer);
                }
                set
                {
                    // Writing null stores a zero pointer into the native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write path as __9, for the static Action&lt;Plant&gt; field; reading
            /// null means that slot holds no delegate yet.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__6_0
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field and method handles for the nested class, all filled once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0;
        }

        /// <summary>
        /// Wraps the native state machine for OnSelect, a value type whose fields record the
        /// current state, the method builder, the owning debuff, the board and the awaiter in use.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息+<OnSelect>d__6")]
        public sealed class _OnSelect_d__6 : global::Il2CppSystem.ValueType
        {
            static _OnSelect_d__6()
            {
                // Resolved as a nested type of the outer class, the same way as __c.
                Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, "<OnSelect>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "board");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are looked up by token, while the five fields are
                // looked up by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, 100683120);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, 100683121);
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282769, XrefRangeEnd = 282818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // A value type's instance method expects a pointer to its data, not to the box, so
                // the boxed object is unboxed first; any state change lands in the box this
                // wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Forwards the given state machine to the native SetStateMachine, using the same
            /// unboxed pointer as MoveNext.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) _args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Wraps a boxed state machine that already exists on the native side.
            /// </summary>
            public _OnSelect_d__6(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed instance without running any native constructor, so its fields
            /// start as the allocation leaves them.
            /// </summary>
            public _OnSelect_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the int state field directly in the boxed object's memory rather
            /// than going through a runtime call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the box pointer plus the offset the runtime reports
                    // for that field.
                    return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the builder field, found at the box pointer plus its offset, as a boxed
            /// wrapper; there is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // il2cpp_value_box builds a boxed AsyncVoidMethodBuilder from the bytes at the
                    // field's address, and that box is what gets wrapped.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ((IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));
                }
            }

            /// <summary>
            /// Reads and writes the reference to the debuff that owns this state machine.
            /// </summary>
            public unsafe global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19 __4__this
            {
                get
                {
                    // Reads the stored pointer straight from the field, then maps zero to null and
                    // anything else to a pooled wrapper.
                    IntPtr objectPointer = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge19>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference goes through the garbage collector's write barrier, so
                    // the collector sees the new reference; a raw pointer write would skip it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((IntPtr) (((byte*) thisPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write path as __4__this, for the board being selected.
            /// </summary>
            public unsafe global::Il2Cpp.Board board
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Board>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((IntPtr) (((byte*) thisPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the UniTask awaiter field the same way as the builder: boxed from its
            /// address, with no setter.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ((IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))));
                }
            }
            /// <summary>
            /// Field offsets are not cached; each property access asks the runtime for the offset
            /// again.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_board;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        /// <summary>
        /// Method handles for the outer class, set once in its static constructor and read by each
        /// member.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
