/*
 * Gives managed code access to two native IL2CPP classes of the game's RogueShooting namespace
 * through thin proxy types. Each type's static constructor finds the native class, runs its native
 * class initializer, and caches field and method handles. After that, every instance member either
 * reads or writes native memory at a field offset or calls the native method through
 * il2cpp_runtime_invoke. The C# runtime runs a static constructor before a type's first use, so
 * every cached handle is set before any member reads it. ShootingGodCoinRewardLedger holds
 * references, flags, a round counter and a total, while ShootingGodCoinRewards exposes two static
 * integers.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2CppGameLevel.RogueShooting
{
    public sealed partial class ShootingGodCoinRewardLedger : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the "data" field. It is resolved once by name in the static
        /// constructor, and the data property passes it to il2cpp_field_get_offset to find where
        /// the field sits inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_persist;
        private static readonly IntPtr NativeFieldInfoPtr_resolveData;
        private static readonly IntPtr NativeFieldInfoPtr_settled;
        private static readonly IntPtr NativeFieldInfoPtr_saving;
        private static readonly IntPtr NativeFieldInfoPtr_lastPaidRound;
        /// <summary>
        /// The native field has the name "&lt;TotalAwarded&gt;k__BackingField", so it is resolved
        /// by that exact string. The managed property _TotalAwarded_k__BackingField reads it
        /// directly, while TotalAwarded goes through the native getter method instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TotalAwarded_k__BackingField;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each token must
        /// match the native method whose signature appears in the field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TotalAwarded_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Settle_Public_Int32_GameResult_Int32_Boolean_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteEndlessRound_Public_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Award_Private_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// Fills every cached handle above. The class pointer has to be stored and initialized
        /// first, because each field and method lookup below takes that pointer as its first
        /// argument.
        /// </summary>
        static ShootingGodCoinRewardLedger()
        {
            // Maps the managed type to the native class "ShootingGodCoinRewardLedger" in namespace
            // "GameLevel.RogueShooting" of Assembly-CSharp.dll. The native namespace has no Il2Cpp
            // prefix, unlike the managed one. The result is stored in Il2CppClassPointerStore so
            // the allocating constructor can pass it to il2cpp_object_new.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGodCoinRewardLedger");
            // Runs the native class initializer so that native static state is ready before any
            // field offset is queried or any method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr);
            // Field handles are looked up by their native names. A renamed native field would give
            // a zero handle here, and that would only show up later when a property tries to use
            // it.
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, "data");
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_persist = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, "persist");
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_resolveData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, "resolveData");
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_settled = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, "settled");
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_saving = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, "saving");
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_lastPaidRound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, "lastPaidRound");
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr__TotalAwarded_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, "<TotalAwarded>k__BackingField");
            // The numbers are metadata tokens. Each identifies one native method of this class,
            // and the token order matches the order of the handle fields.
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, 100683660);
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeMethodInfoPtr_set_TotalAwarded_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, 100683661);
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, 100683662);
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeMethodInfoPtr_Settle_Public_Int32_GameResult_Int32_Boolean_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, 100683663);
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeMethodInfoPtr_CompleteEndlessRound_Public_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, 100683664);
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeMethodInfoPtr_Award_Private_Int32_Int32_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr, 100683665);
        }

        /// <summary>
        /// Reads the running total by calling the native getter rather than reading the field at an
        /// offset, so any logic in the native getter runs.
        /// </summary>
        public unsafe int TotalAwarded
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97882, RefRangeEnd = 97883, XrefRangeStart = 97882, XrefRangeEnd = 97883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Output slot for a native exception. It stays zero when the call returns
                // normally.
                var __agst_out = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null as the argument array because the getter takes no parameters. The
                // instance pointer comes from Il2CppObjectBaseToPtrNotNull, so a proxy with no
                // native object fails here instead of reaching native code.
                var __agst_ret = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __agst_out);
                // Turns a native exception captured in __agst_out into a managed exception. This
                // check must come before the unbox, because a failed call leaves no valid return
                // object.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__agst_out);
                // il2cpp_runtime_invoke returns an Int32 result as a boxed object.
                // il2cpp_object_unbox gives a pointer to its payload, and that pointer is read as
                // an int.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__agst_ret);
            }
        }

        /// <summary>
        /// Creates a new native ledger. The chained this(...) call first allocates an uninitialized
        /// native object of this class, and the body then runs the native constructor on it with
        /// the three arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291551, RefRangeEnd = 291552, XrefRangeStart = 291534, XrefRangeEnd = 291551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShootingGodCoinRewardLedger(global::Il2CppGameLevel.RogueShooting.RogueShootingData data, global::Il2CppSystem.Action persist, global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.RogueShootingData> resolveData = null) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger>.NativeClassPtr))
        {
            var __agst_out = default(global::System.IntPtr);
            // Argument array on the stack, holding one pointer-sized slot per parameter. Slot i is
            // at byte offset i * sizeof(IntPtr), so in a 64-bit process the three pointers sit at
            // bytes 0, 8 and 16. The order must match the native parameter order.
            var __agst_args = stackalloc global::System.IntPtr[3];
            *__agst_args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(global::System.IntPtr*)((byte*)__agst_args + (1u * (global::System.UInt64)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(persist);
            *(global::System.IntPtr*)((byte*)__agst_args + (2u * (global::System.UInt64)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resolveData);
            // Invokes the native .ctor on the object just allocated. The constructor returns void,
            // so __agst_ret is not used.
            var __agst_ret = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__agst_args, out __agst_out);
            // A native exception thrown by the constructor surfaces here as a managed exception,
            // after the native object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__agst_out);
        }

        /// <summary>
        /// Wraps an existing native ledger given by its pointer, without allocating or running the
        /// native constructor. The object pool uses this form when it turns a raw pointer into a
        /// proxy.
        /// </summary>
        public ShootingGodCoinRewardLedger(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field accessor. The getter maps a native pointer to a managed proxy, and
        /// the setter stores the value's native pointer.
        /// </summary>
        public unsafe global::Il2CppGameLevel.RogueShooting.RogueShootingData data
        {
            get
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked from the runtime on every access rather than cached. It
                // counts from the start of the native object, header included.
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_data);
                var __agst_gen_val = *(global::System.IntPtr*)((byte*)__agst_gen_obj + __agst_gen_offset);
                // A zero pointer maps to null. Any other pointer is wrapped through
                // Il2CppObjectPool.Get, which hands back a managed proxy for that native object.
                return __agst_gen_val == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.RogueShootingData>(__agst_gen_val);
            }

            set
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_data);
                // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the native garbage collector is told that this object now
                // refers to the value. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__agst_gen_obj, (IntPtr)((byte*)__agst_gen_obj + __agst_gen_offset), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as data, applied to the native Action field given to the
        /// constructor as persist.
        /// </summary>
        public unsafe global::Il2CppSystem.Action persist
        {
            get
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_persist);
                var __agst_gen_val = *(global::System.IntPtr*)((byte*)__agst_gen_obj + __agst_gen_offset);
                return __agst_gen_val == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__agst_gen_val);
            }

            set
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_persist);
                // Writes through the GC write barrier for the same reason as data, since the field
                // holds a delegate reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__agst_gen_obj, (IntPtr)((byte*)__agst_gen_obj + __agst_gen_offset), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the Func field that the constructor fills from resolveData. It reads as
        /// null when the constructor received no Func.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.RogueShootingData> resolveData
        {
            get
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_resolveData);
                var __agst_gen_val = *(global::System.IntPtr*)((byte*)__agst_gen_obj + __agst_gen_offset);
                return __agst_gen_val == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppGameLevel.RogueShooting.RogueShootingData>>(__agst_gen_val);
            }

            set
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_resolveData);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__agst_gen_obj, (IntPtr)((byte*)__agst_gen_obj + __agst_gen_offset), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field. The bool is read and written directly at its offset with no write
        /// barrier, because it holds no object reference.
        /// </summary>
        public unsafe global::System.Boolean settled
        {
            get
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_settled);
                // The field is read as a one-byte managed Boolean, so the native field is treated
                // as having the same one-byte layout.
                var __agst_gen_val = *(global::System.Boolean*)((byte*)__agst_gen_obj + __agst_gen_offset);
                return __agst_gen_val;
            }

            set
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_settled);
                *(global::System.Boolean*)((byte*)__agst_gen_obj + __agst_gen_offset) = value;
            }
        }

        /// <summary>
        /// Direct bool field accessor with the same layout rules as settled.
        /// </summary>
        public unsafe global::System.Boolean saving
        {
            get
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_saving);
                var __agst_gen_val = *(global::System.Boolean*)((byte*)__agst_gen_obj + __agst_gen_offset);
                return __agst_gen_val;
            }

            set
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_saving);
                *(global::System.Boolean*)((byte*)__agst_gen_obj + __agst_gen_offset) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field accessor. Writes bypass any native logic and simply overwrite the
        /// four bytes at the field's offset.
        /// </summary>
        public unsafe global::System.Int32 lastPaidRound
        {
            get
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_lastPaidRound);
                var __agst_gen_val = *(global::System.Int32*)((byte*)__agst_gen_obj + __agst_gen_offset);
                return __agst_gen_val;
            }

            set
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr_lastPaidRound);
                *(global::System.Int32*)((byte*)__agst_gen_obj + __agst_gen_offset) = value;
            }
        }

        /// <summary>
        /// Raw access to the total's backing field. Setting it here changes the stored value
        /// without calling the native set_TotalAwarded, whose handle is cached above.
        /// </summary>
        public unsafe global::System.Int32 _TotalAwarded_k__BackingField
        {
            get
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr__TotalAwarded_k__BackingField);
                var __agst_gen_val = *(global::System.Int32*)((byte*)__agst_gen_obj + __agst_gen_offset);
                return __agst_gen_val;
            }

            set
            {
                var __agst_gen_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __agst_gen_offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewardLedger.NativeFieldInfoPtr__TotalAwarded_k__BackingField);
                *(global::System.Int32*)((byte*)__agst_gen_obj + __agst_gen_offset) = value;
            }
        }
    }

    public abstract partial class ShootingGodCoinRewards : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for two native static fields. The static properties below read their values, and
        /// the class exposes no setters for them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EndlessRoundReward;
        private static readonly IntPtr NativeFieldInfoPtr_MinimumProgressWaves;
        /// <summary>
        /// The static method handles are resolved by token in the same way as the ledger's methods,
        /// and the type appears in each name to tell the handles apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVictoryReward_Public_Static_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalWaves_Public_Static_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProgressWaves_Public_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSettlement_Public_Static_Int32_Int32_Boolean_Boolean_Int32_Int32_Boolean_0;
        /// <summary>
        /// Same start-up sequence as the ledger's static constructor. Here the class initializer
        /// also ensures the native static fields hold their initialized values before either static
        /// property reads them.
        /// </summary>
        static ShootingGodCoinRewards()
        {
            // Resolves the native class "ShootingGodCoinRewards" in the same assembly and native
            // namespace as the ledger.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGodCoinRewards");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards>.NativeClassPtr);
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards.NativeFieldInfoPtr_EndlessRoundReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards>.NativeClassPtr, "EndlessRoundReward");
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards.NativeFieldInfoPtr_MinimumProgressWaves = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards>.NativeClassPtr, "MinimumProgressWaves");
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards.NativeMethodInfoPtr_GetVictoryReward_Public_Static_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards>.NativeClassPtr, 100683666);
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards.NativeMethodInfoPtr_GetTotalWaves_Public_Static_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards>.NativeClassPtr, 100683667);
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards.NativeMethodInfoPtr_GetProgressWaves_Public_Static_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards>.NativeClassPtr, 100683668);
            global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards.NativeMethodInfoPtr_CalculateSettlement_Public_Static_Int32_Int32_Boolean_Boolean_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards>.NativeClassPtr, 100683669);
        }

        /// <summary>
        /// The managed type is abstract, so this pointer constructor is reachable only through a
        /// derived type. The static properties do not need an instance at all.
        /// </summary>
        public ShootingGodCoinRewards(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int EndlessRoundReward
        {
            get
            {
                int __agst_out;
                // Copies the native static field's current value into the local through its field
                // handle. Each read fetches the value again, so a change on the native side shows
                // up on the next access.
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards.NativeFieldInfoPtr_EndlessRoundReward, &__agst_out);
                return __agst_out;
            }
        }

        /// <summary>
        /// Read-only view of a native static Int32, read the same way as EndlessRoundReward.
        /// </summary>
        public static unsafe int MinimumProgressWaves
        {
            get
            {
                int __agst_out;
                // Reads the current native value through the MinimumProgressWaves field handle
                // cached in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.RogueShooting.ShootingGodCoinRewards.NativeFieldInfoPtr_MinimumProgressWaves, &__agst_out);
                return __agst_out;
            }
        }
    }
}
