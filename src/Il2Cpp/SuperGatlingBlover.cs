/*
 * Exposes a native IL2CPP class and its nested async state machine to managed code through
 * wrappers that forward their calls to the runtime. The static constructor resolves the class
 * pointer and each method handle once. Each instance call then hands the wrapped object's Pointer
 * to il2cpp_runtime_invoke and turns any native exception into a managed one. Overridden methods
 * first look up their handle in the object's virtual table, so a further-derived native class runs
 * its own version. SearchUpdate and the constructor call their handles directly. The nested value
 * type reads and writes SearchUpdate's state-machine fields at offsets queried from the runtime.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp
{
    public partial class SuperGatlingBlover : SuperSnowGatling
    {
        /// <summary>
        /// Wraps an existing native object. No native constructor runs; the pointer goes to the
        /// base wrapper unchanged.
        /// </summary>
        public SuperGatlingBlover(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The new modifier hides the same-named handle declared on a base class, so this class
        /// uses its own handle.
        /// </summary>
        private new static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        /// <summary>
        /// Hides the base constructor handle, so constructing this type runs this class's native
        /// constructor rather than the parent's.
        /// </summary>
        private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SuperGatlingBlover()
        {
            // The class pointer must be stored first because every lookup below reads it. Class
            // init then runs native static initialization before any method here is invoked.
            Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingBlover");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr);
            // Each handle is found by metadata token within this class, so each token must belong
            // to this class in the loaded assembly.
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670694);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670695);
            NativeMethodInfoPtr_SearchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670696);
            NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670697);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670698);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670699);
        }

        [CallerCount(74), CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BulletType GetBulletType()
        {
            // The virtual lookup on the instance picks the most-derived native override. The null
            // argument array means no parameters. The result comes back boxed and is unboxed here
            // to read the BulletType.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Pointer, null, out IntPtr exc);
            // The exception check must come before the result is unboxed, because the result is
            // not meaningful when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107770, XrefRangeEnd = 107777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // Uses the same virtual dispatch as GetBulletType but returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107777, XrefRangeEnd = 107783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SearchUpdate()
        {
            // The native method is private and not virtual, so its handle is invoked directly with
            // no table lookup, and a derived class cannot redirect it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchUpdate_Private_Void_0, Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107783, XrefRangeEnd = 107789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateAttackCountDown()
        {
            // Uses virtual dispatch, so a further-derived native class's countdown override is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107789, XrefRangeEnd = 107818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // Uses virtual dispatch like the other overrides, so the most-derived native OnUpdate
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8), CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperGatlingBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a raw native object and bound it to the
            // wrapper. This call then runs the native constructor on that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [ObfuscatedName("SuperGatlingBlover+<SearchUpdate>d__2")]
        public sealed partial class _SearchUpdate_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed native instance of the state machine without allocating a
            /// new one.
            /// </summary>
            public _SearchUpdate_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles are resolved by their native names and used with
            /// il2cpp_field_get_offset to reach each field's memory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _SearchUpdate_d__2()
            {
                // The nested type is found by name under the outer class pointer, not by its own
                // assembly-level name.
                Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, "<SearchUpdate>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, "<>u__1");
                // The method handles for MoveNext and SetStateMachine are resolved by token, the
                // same way as the outer class's handles.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, 100670700);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr, 100670701);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107697, XrefRangeEnd = 107770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Pointer refers to a boxed copy of the value type. Unboxing yields the address of
                // the struct data, which the native instance method expects as its this argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // This one-slot array on the stack holds the native pointer of stateMachine, which
                // the runtime reads as the single argument.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a new boxed native instance instead of wrapping an existing one.
            /// </summary>
            public _SearchUpdate_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SearchUpdate_d__2>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Reads and writes the state integer in place at Pointer plus the field offset, with
            /// no runtime invoke. The offset is queried on every access.
            /// </summary>
            public unsafe int __1__state { get { return *(int*)((IntPtr)((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); } set { *(int*)((IntPtr)((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }
            /// <summary>
            /// Boxing copies the builder, so changes made through the returned wrapper never reach
            /// this field; there is no setter.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder { get { return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))); } }
            /// <summary>
            /// A zero pointer reads back as null, and any other value is wrapped through the object
            /// pool. The setter stores through the GC write barrier so the collector tracks the new
            /// reference.
            /// </summary>
            public unsafe SuperGatlingBlover __4__this { get { var ptr = *(IntPtr*)((IntPtr)((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SuperGatlingBlover>(ptr); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ptr); } }
            /// <summary>
            /// Like the builder, the awaiter is boxed as a copy, so the returned value does not
            /// alias the state machine's field.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1 { get { return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))); } }

        }
    }
}
