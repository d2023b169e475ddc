/*
 * Wraps a native runtime class and the async state machine behind its Main method so that managed
 * code can call into them. Each static constructor first resolves a native class pointer and then
 * looks up method and field handles once, storing them in static readonly fields that every later
 * call reuses. Each call packs its arguments into a pointer array, invokes through the runtime,
 * and turns any reported native exception into a managed one. Overrides of the base type's virtual
 * members resolve the implementation on the object's actual runtime class, while Main and the
 * constructor call their handles directly. The nested type exposes the state machine's fields by
 * reading native memory at their offsets.
 */
namespace Il2Cpp
{
    /// <summary>
    /// The name in this attribute is the same one the static constructor passes to the class
    /// lookup, so the two must stay in step with the name in the loaded assembly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_战争激励")]
    public unsafe class BaseDebuffPublicStDeTrBugeOnStgeTrVo0 : global::Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Wraps the native state machine behind Main, which holds a state number, a void-method
        /// builder, the cancellation token given to Main and a UniTask awaiter. It derives from the
        /// value-type base, so its own methods must be invoked on the unboxed data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_战争激励+<Main>d__6")]
        public sealed class _Main_d__6 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object pointer; nothing is allocated and no native code
            /// runs.
            /// </summary>
            public _Main_d__6(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the nested type is first used; it finds the nested class through
            /// the outer class pointer, so the outer class must already be resolved by then.
            /// </summary>
            static _Main_d__6()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0._Main_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, "<Main>d__6");
                // Class initialization happens before the field and method lookups so that the
                // handles refer to a ready class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0._Main_d__6>.NativeClassPtr);
                // Field handles are looked up by their exact native names, and the property
                // accessors below read their offsets from these handles on every access.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0._Main_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0._Main_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0._Main_d__6>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0._Main_d__6>.NativeClassPtr, "<>u__1");
                // Methods are looked up by token rather than by name, and the two tokens here are
                // resolved against the nested class pointer.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0._Main_d__6>.NativeClassPtr, 100663610);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0._Main_d__6>.NativeClassPtr, 100663611);
            }

            /// <summary>
            /// Allocates a new boxed instance of the native type; unlike the outer constructor, no
            /// native constructor is invoked afterwards.
            /// </summary>
            public _Main_d__6() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0._Main_d__6>.NativeClassPtr))
            {
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18844, XrefRangeEnd = 18887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The NotNull conversion requires this wrapper to hold a native object pointer
                // before anything is invoked.
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                // MoveNext takes no arguments, so a null argument array is passed to the runtime.
                void** args = null;
                global::System.IntPtr __used_method = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                // The object is unboxed first because a value type's methods expect a pointer to
                // its data, not to the box that holds it; passing the box would shift every field
                // the native method touches.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr) __used_method, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer), args, out exception);
                // If the native call reported an exception, it is rethrown here in managed code;
                // otherwise the method simply returns.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18887, XrefRangeEnd = 18888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                // One stack slot for the single argument, valid only for the duration of this
                // call.
                void** args = stackalloc void*[1];
                // Unlike the NotNull conversion used for this, this one lets a null stateMachine
                // through as a zero pointer instead of failing before the call.
                args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                global::System.IntPtr __used_method = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr) __used_method, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The state number of the state machine; it is the only exposed field that can also be
            /// written, and both accessors work directly on native memory.
            /// </summary>
            public global::System.Int32 __1__state
            {
                get
                {
                    global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The address is the object pointer plus the field's native offset, read as a
                    // 32-bit integer; for example, an offset of 16 reads the four bytes that start
                    // 16 bytes past the object pointer.
                    return *(global::System.Int32*) (void*) (global::System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    // Writes go straight into native memory at the same offset, with no check of
                    // the state value being stored.
                    global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(global::System.Int32*) (void*) (global::System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the builder that drives Main's void-returning async work.
            /// </summary>
            public global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the builder embedded inside the state machine's data.
                    global::System.IntPtr returnValue = (global::System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The value at that address is boxed into a new native object, so the returned
                    // wrapper refers to that box and not into the state machine itself.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, returnValue));
                }
            }

            /// <summary>
            /// The token Main received, read the same way as the builder: located by offset, then
            /// boxed.
            /// </summary>
            public global::Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr returnValue = (global::System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, returnValue));
                }
            }

            /// <summary>
            /// The awaiter the state machine keeps while it waits on a UniTask, returned as a boxed
            /// value like the other struct fields.
            /// </summary>
            public global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr returnValue = (global::System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, returnValue));
                }
            }

            /// <summary>
            /// Handles filled by the nested static constructor; the methods above read them on
            /// every call, so they must be set before first use.
            /// </summary>
            public static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            public static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            public static readonly unsafe global::System.IntPtr NativeFieldInfoPtr___1__state;

            public static readonly unsafe global::System.IntPtr NativeFieldInfoPtr___t__builder;

            public static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_cancellationToken;

            public static readonly unsafe global::System.IntPtr NativeFieldInfoPtr___u__1;
        }

        /// <summary>
        /// Native method handles for the outer class, set once in its static constructor and reused
        /// by every call below.
        /// </summary>
        public static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        public static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        public static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        public static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

        public static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Main_Private_Void_CancellationToken_0;

        public static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gets the description text from the native implementation.
        /// </summary>
        public override unsafe global::System.String Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18888, XrefRangeEnd = 18890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void** args = null;
                global::System.IntPtr __used_method = NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
                // The handle is first resolved against the object's runtime class, so if the
                // native object's class overrides this getter, that override is the one invoked.
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(objectPointer, __used_method), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string pointer is converted into a managed string before it
                // is handed back.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Gets the debuff kind from the native getter as a TravelDebuff value.
        /// </summary>
        public override unsafe global::Il2Cpp.TravelDebuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void** args = null;
                global::System.IntPtr __used_method = NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(objectPointer, __used_method), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result arrives boxed; unboxing gives a pointer to the enum value,
                // which is read and returned by value.
                return *(global::Il2Cpp.TravelDebuff*) (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Passes the board to the native selection handler, resolved virtually against this
        /// object's runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board)
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void** args = stackalloc void*[1];
            // The plain conversion is used for board, so a null board is passed on as a zero
            // pointer rather than rejected here.
            args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            global::System.IntPtr __used_method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr) __used_method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the board to the native start-of-board handler, resolved virtually in the same
        /// way as OnSelect.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18908, XrefRangeEnd = 18917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardStart(global::Il2Cpp.Board board)
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void** args = stackalloc void*[1];
            // As in OnSelect, a null board reaches native code as a zero pointer.
            args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            global::System.IntPtr __used_method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr) __used_method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native Main with the given token; its handle is invoked directly rather than
        /// resolved on the runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18917, XrefRangeEnd = 18923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Main(global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void** args = stackalloc void*[1];
            // The token wrapper must not be null; it is unboxed so that the native method receives
            // the token's data, since a value-type argument is passed as a pointer to its
            // contents.
            args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            global::System.IntPtr __used_method = NativeMethodInfoPtr_Main_Private_Void_CancellationToken_0;
            // The native state machine uses a void-method builder and this wrapper returns void,
            // so callers get no task here to wait for Main's work to finish.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr) __used_method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// <para>Creates a new object of type 'Debuff_战争激励'.</para>
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseDebuffPublicStDeTrBugeOnStgeTrVo0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated the native
            // object; the body then runs the native constructor on it.
            global::System.IntPtr exception;
            void** args = null;
            global::System.IntPtr __used_method = NativeMethodInfoPtr__ctor_Public_Void_0;
            // The constructor handle is invoked directly on the newly allocated object, with no
            // arguments.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr) __used_method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the class: it finds the native class, initializes it, then
        /// fetches each method handle by token in turn.
        /// </summary>
        static BaseDebuffPublicStDeTrBugeOnStgeTrVo0()
        {
            // The class is looked up in Assembly-CSharp.dll by an empty namespace and the name
            // from the attribute above.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_战争激励");
            // Initialization comes before the lookups so that every handle refers to a ready
            // class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_Main_Private_Void_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663608);
            // All six handles must be set before any wrapper member runs, since each one reads one
            // of these fields.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BaseDebuffPublicStDeTrBugeOnStgeTrVo0>.NativeClassPtr, 100663609);
        }

        /// <summary>
        /// Wraps an existing native object, such as one returned from another call; no native
        /// constructor runs and nothing is allocated.
        /// </summary>
        public BaseDebuffPublicStDeTrBugeOnStgeTrVo0(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
