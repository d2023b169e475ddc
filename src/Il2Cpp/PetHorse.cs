/*
 * Exposes a native game class, PetHorse (a MiniPet), as a managed proxy whose members forward
 * every call and field access into the IL2CPP runtime. The static constructor resolves the class,
 * field and method handles once, and every wrapper after it reads those cached handles. Each
 * method gets the native pointer behind this wrapper, invokes the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested value type
 * wraps the state of the native async HorseUpdate routine, which keeps a horse object, a row, a
 * set of target zombies and a UniTask awaiter.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PetHorse : MiniPet
{
    /// <summary>
    /// Native field handle for horsePrefab; the property below turns it into a byte offset on each
    /// access, so it must be resolved before any instance is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_horsePrefab;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one is tied to
    /// one exact native method definition.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHorse_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HorseUpdate_Private_Void_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use of the type, and the order matters: the class pointer must be
    /// stored before any field or method lookup reads it.
    /// </summary>
    static PetHorse()
    {
        Il2CppClassPointerStore<PetHorse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetHorse");
        // Initialises the native class (its static data and static constructor) before handles
        // from it are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetHorse>.NativeClassPtr);
        NativeFieldInfoPtr_horsePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, "horsePrefab");
        // Each token picks out one native method on this class; the tokens increase by one across
        // these lookups, in the same order as the fields declared above.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666461);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666462);
        NativeMethodInfoPtr_SetHorse_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666463);
        NativeMethodInfoPtr_HorseUpdate_Private_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666464);
        NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666465);
        NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666466);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666468);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor; the parameterless constructor below chains to this one.
    /// </summary>
    public PetHorse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Overrides the MiniPet wrapper's Awake, dispatching virtually so that the most-derived native
    /// implementation for the actual object runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59125, XrefRangeEnd = 59126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The native instance pointer is passed as the receiver of the native call.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks the virtual method up on the object itself rather than calling the cached handle
        // directly, so a native subclass override is the one invoked; no arguments are passed,
        // hence null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ___thisPtr, null, out var ___ret);
        // If the native call threw, ___ret holds the native exception and this line raises it on
        // the managed side; otherwise execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Awake, forwarding to the native AttributeEvent with no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59126, XrefRangeEnd = 59129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), ___thisPtr, null, out var ___ret);
        Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// SetHorse is private and non-virtual in the native class, so the wrapper invokes its cached
    /// handle directly with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59152, RefRangeEnd = 59153, XrefRangeStart = 59129, XrefRangeEnd = 59152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHorse()
    {
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invocation: the native method behind the cached handle runs even on a subclass
        // instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHorse_Private_Void_0, ___thisPtr, null, out var ___ret);
        Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Forwards SetTarget through virtual dispatch on the native object, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetTarget()
    {
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), ___thisPtr, null, out var ___ret);
        Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Forwards AnimAttack through virtual dispatch on the native object, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59185, XrefRangeEnd = 59204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimAttack()
    {
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), ___thisPtr, null, out var ___ret);
        Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, then the body runs the native instance constructor on it, so the
    /// object exists before its constructor is invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59204, XrefRangeEnd = 59208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetHorse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetHorse>.NativeClassPtr))
    {
        // By this point the chained constructor has bound the new allocation to this wrapper.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native parameterless constructor; a native exception from it is raised after
        // the object has already been allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisPtr, null, out var ___ret);
        Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Reads and writes the native horsePrefab field in place at its offset inside the native
    /// object, so nothing is cached on the managed side.
    /// </summary>
    public unsafe UnityEngine.GameObject horsePrefab
    {
        get {
            // Field address is the object's base pointer plus the field's offset from the runtime,
            // e.g. base 0x1000 plus offset 0x40 gives 0x1040.
            var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horsePrefab);
            // The field holds a reference, so the slot contains a pointer to the native
            // GameObject.
            var __value = *(System.IntPtr*)__field_pointer;
            UnityEngine.GameObject __result;
            // A zero pointer becomes C# null instead of a wrapper around address zero; any other
            // pointer is turned into a managed GameObject wrapper by the object pool.
            if ((ulong)(nint)__value == 0UL) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
            return __result;
        }
        // Writes go through the GC write barrier rather than a raw pointer store, so the native
        // garbage collector records the new reference.
        set {
            var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of the assigned GameObject into the field slot of this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)((byte*)(void*)__thisIl2CppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horsePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("PetHorse+<HorseUpdate>d__4")]
    public sealed partial class _HorseUpdate_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native state machine's fields: its state number, async builder, horse,
        /// owning PetHorse, row, target zombie set and pending awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_horse;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_row;
        private static readonly IntPtr NativeFieldInfoPtr__targetZombies_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Resolves the nested native type through the outer PetHorse class pointer, so that
        /// pointer must already be stored when this runs.
        /// </summary>
        static _HorseUpdate_d__4()
        {
            // Looked up by its nested name inside the native PetHorse class.
            Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, "<HorseUpdate>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_horse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "horse");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_row = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "row");
            NativeFieldInfoPtr__targetZombies_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<targetZombies>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, "<>u__1");
            // The two method tokens follow directly after the outer class's tokens.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, 100666469);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr, 100666470);
        }

        /// <summary>
        /// Wraps an existing boxed native instance of the state machine at the given address.
        /// </summary>
        public _HorseUpdate_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance; no native constructor is invoked, so its fields
        /// start zeroed.
        /// </summary>
        public _HorseUpdate_d__4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HorseUpdate_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Current state number of the async routine, read and written directly as a 32-bit integer
        /// at the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)__field_pointer;
            }
            set {
                var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)__field_pointer = value;
            }
        }

        /// <summary>
        /// Getter only: il2cpp_value_box copies the builder struct into a new boxed object, so
        /// changes made to the returned value do not reach the state machine's own field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get {
                var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)__field_pointer));
            }
        }

        /// <summary>
        /// The horse GameObject held by the routine, with the same zero-to-null mapping and
        /// write-barrier store as horsePrefab.
        /// </summary>
        public unsafe UnityEngine.GameObject horse
        {
            get {
                var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horse);
                var __value = *(System.IntPtr*)__field_pointer;
                UnityEngine.GameObject __result;
                if ((ulong)(nint)__value == 0UL) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
                return __result;
            }
            set {
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)((byte*)(void*)__thisIl2CppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the PetHorse instance the routine runs for; a zero slot reads as null.
        /// </summary>
        public unsafe PetHorse __4__this
        {
            get {
                var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var __value = *(System.IntPtr*)__field_pointer;
                PetHorse __result;
                if ((ulong)(nint)__value == 0UL) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PetHorse>(__value);
                return __result;
            }
            set {
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)((byte*)(void*)__thisIl2CppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer field, read and written in place with no boxing or write barrier.
        /// </summary>
        public unsafe int row
        {
            get {
                var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
                return *(int*)__field_pointer;
            }
            set {
                var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
                *(int*)__field_pointer = value;
            }
        }

        /// <summary>
        /// Set of Zombie objects held by the routine while it runs; a zero slot reads as null, and
        /// the setter stores the new set's native pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Zombie> _targetZombies_5__2
        {
            get {
                var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetZombies_5__2);
                var __value = *(System.IntPtr*)__field_pointer;
                Il2CppSystem.Collections.Generic.HashSet<Zombie> __result;
                if ((ulong)(nint)__value == 0UL) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Zombie>>(__value);
                return __result;
            }
            set {
                var __thisIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr)((byte*)(void*)__thisIl2CppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetZombies_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only: returns a boxed copy of the pending UniTask awaiter, so the awaiter stored
        /// in the state machine cannot be changed through this property.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get {
                var __field_pointer = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)__field_pointer));
            }
        }

        /// <summary>
        /// Advances the native async routine by one step; the native method runs on the state
        /// machine's own data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59046, XrefRangeEnd = 59125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The wrapper holds a boxed object, while a value-type method expects a pointer to the
            // raw struct data.
            var ___thisPtrPinned = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxing yields the address of the data inside the box, so state changes made by
            // MoveNext land in the boxed object this wrapper refers to.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___thisPtrPinned), null, out var ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine, again called on the
        /// unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var ___thisPtrPinned = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers; this one has a single slot for
            // stateMachine.
            var __args = stackalloc IntPtr[1];
            // The reference argument is passed as its native object pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___thisPtrPinned), (void**)__args, out var ___ret);
            Il2CppException.RaiseExceptionIfNecessary(___ret);
        }
    }
}
