/*
 * Exposes a native IL2CPP class and two of its nested types to managed code by forwarding each
 * call and field access to the native runtime. Each type's static constructor finds its native
 * class, initializes it and caches method and field handles, and the C# runtime runs it before any
 * other member of that type is used. Methods put their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke, and turn a reported native exception into a managed one.
 * The nested display class holds a board and a cancellation token and runs a native callback. Its
 * own nested state-machine type keeps a reference back to that display class and a copy of the
 * callback argument, and all of these fields are read at offsets taken from the cached field
 * handles.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("Debuff_格挡反击")]
public partial class BaseDebuffPublicStDeTrBugeOnStgeTrVo2 : BaseDebuff
{
    /// <summary>
    /// Handles to the native methods. The static constructor sets each one once from a metadata
    /// token, and the wrappers below pass it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BaseDebuffPublicStDeTrBugeOnStgeTrVo2()
    {
        // The class is found by assembly file name, an empty namespace and its native class name.
        // Every later lookup in this type and in its nested types starts from this pointer.
        Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_格挡反击");
        // Runs the native class's static initialization so that calls made later see its static
        // state already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr);
        // Methods are resolved by metadata token, not by name, so the tokens must match the loaded
        // assembly's metadata. The five tokens here run consecutively from 100663620 to 100663624.
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663624);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. il2cpp_object_new
    /// allocates the object, the pointer constructor binds this wrapper to it, and then the body
    /// invokes the native .ctor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 18799L, RefRangeEnd = 18844L, XrefRangeStart = 18799L, XrefRangeEnd = 18844L)]
    [CallerCount(45)]
    public unsafe BaseDebuffPublicStDeTrBugeOnStgeTrVo2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr))
    {
        nint exc;
        // exc receives a native exception pointer. RaiseExceptionIfNecessary turns a non-zero
        // value into a managed exception, so a failing native constructor surfaces here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The allocating
    /// constructor above chains to it.
    /// </summary>
    public BaseDebuffPublicStDeTrBugeOnStgeTrVo2(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObfuscatedName("Debuff_格挡反击+<>c__DisplayClass5_0")]
    public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles stay as handles and are turned into byte offsets with
        /// il2cpp_field_get_offset each time a property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_token;
        private static readonly IntPtr NativeFieldInfoPtr_board;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_Object_0;
        static __c__DisplayClass5_0()
        {
            // Looked up as a nested type under the outer class pointer, so this depends on that
            // pointer having been set by the outer static constructor.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            // Fields are found by name, while the methods are found by token.
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "token");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663626);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, following the same
        /// steps as the outer type's parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L)]
        [CallerCount(2029)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native callback body on this object, with obj as its only argument. The
        /// cached handle is used directly, with no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 19003L, XrefRangeEnd = 19010L)]
        [CallerCount(0)]
        public unsafe void _OnBoardStart_b__0(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The one-slot stack array is the argument list that il2cpp_runtime_invoke takes. obj
            // goes through the plain pointer conversion, while the instance goes through the
            // NotNull variant.
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the CancellationToken field. Its address is the object pointer plus the field
        /// offset, and il2cpp_value_box wraps the value stored there. There is no setter, so the
        /// field can't be changed through this property.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token 
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num));
            }
        }

        public unsafe Board board
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                // The field holds a raw object pointer. Zero maps to null, and any other value
                // maps to a wrapper obtained from Il2CppObjectPool.
                IntPtr intPtr = *(nint*)num;
                Board result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Board>(intPtr);
                }

                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("Debuff_格挡反击+<>c__DisplayClass5_0+<<OnBoardStart>b__0>d")]
        public sealed partial class __OnBoardStart_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state machine's slots. The properties below read these slots
            /// by offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_obj;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__damageInfo_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static __OnBoardStart_b__0_d()
            {
                // Looked up by name under the display class pointer, so the display class's static
                // constructor has to have set that pointer first.
                Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<<OnBoardStart>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "obj");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__damageInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<damageInfo>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>u__1");
                // These two tokens continue the sequence, following the display class's 100663625
                // and 100663626.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, 100663627);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, 100663628);
            }

            /// <summary>
            /// The native method runs on the value itself. Value-type instance methods take a
            /// pointer to the value's data, so the boxed instance is unboxed with
            /// il2cpp_object_unbox before the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 18949L, XrefRangeEnd = 19003L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same unboxed-instance convention as MoveNext, with the state-machine
            /// argument passed in a one-slot array.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint exc;
                nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of this value type.
            /// </summary>
            public __OnBoardStart_b__0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance through il2cpp_object_new, but unlike the
            /// parameterless constructors of the outer types it invokes no native constructor.
            /// </summary>
            public __OnBoardStart_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state is an int that is read and written in place at its offset. No write
            /// barrier is needed because the slot holds no object reference.
            /// </summary>
            public unsafe int __1__state 
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The builder is a value type, so the getter boxes the bytes at its offset. There is
            /// no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder 
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
                }
            }

            public unsafe Il2CppSystem.Object obj
            {
                get
                {
                    // Uses the same address arithmetic as the board field of the display class,
                    // with a zero pointer mapping to null.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                    IntPtr intPtr = *(nint*)num;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as the board setter, because this slot
                    // holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A back-reference to the display class, through which the board and token it holds
            /// can be reached. It uses the same null mapping and write barrier as obj.
            /// </summary>
            public unsafe __c__DisplayClass5_0 __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(nint*)num;
                    __c__DisplayClass5_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c__DisplayClass5_0>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// DamageInfo is a value type stored inline. The getter boxes the bytes at the slot's
            /// offset and offers no setter.
            /// </summary>
            public unsafe DamageInfo _damageInfo_5__2
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageInfo_5__2));
                    return new DamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The awaiter is boxed from its offset in the same way. No setter is provided.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
                }
            }
        }
    }

    /// <summary>
    /// Looks up the override for this object's runtime class with il2cpp_object_get_virtual_method,
    /// so a native subclass's version runs. The override is invoked with no arguments, and the
    /// native string it returns is converted to a managed string.
    /// </summary>
    public unsafe override string Description
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 19010L, XrefRangeEnd = 19012L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Resolves the method virtually, as Description does. The enum result comes back boxed, so
    /// il2cpp_object_unbox gives a pointer to the TravelDebuff value, and that pointer is
    /// dereferenced to copy the value out.
    /// </summary>
    public unsafe override TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Dispatches virtually on this object's runtime class, passing the board pointer as the only
    /// argument in a one-slot stack array. A native exception is rethrown as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 18890L, RefRangeEnd = 18908L, XrefRangeStart = 18890L, XrefRangeEnd = 18908L)]
    [CallerCount(18)]
    public unsafe override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch and argument packing as OnSelect, with the OnBoardStart
    /// handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 19012L, XrefRangeEnd = 19031L)]
    [CallerCount(0)]
    public unsafe override void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
