/*
 * Exposes a native IL2CPP game class to managed code as a wrapper. The outer class's methods turn
 * each call into il2cpp_runtime_invoke on a method pointer cached by the static constructor, check
 * the returned exception pointer, then unbox or wrap the result. The static constructor finds the
 * native class by assembly and name, initialises it and looks up each member by metadata token
 * into the readonly pointer fields. Virtual members find the override on the native object's own
 * class, while the private, static and constructor calls use the cached pointer directly. Two
 * nested wrappers read and write fields of native async state machine structs by adding runtime
 * field offsets to the object address, and pass MoveNext and SetStateMachine through to native
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    public partial class SuperGatlingGloom : GloomShroom
    {
        /// <summary>
        /// Reads the native Range by virtual dispatch. il2cpp_object_get_virtual_method resolves
        /// the method on the native object's actual class, so an override in a native subclass is
        /// the one that runs, not this class's body.
        /// </summary>
        public override unsafe float Range
        {
            [CallerCount(0)]
            get
            {
                // Fails early when this wrapper has no native object, before any method lookup or
                // native call happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array, because the getter takes no parameters.
                void** ptr = null;
                // The out parameter receives a native exception pointer, which is zero when the
                // call completed normally.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingGloom.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // only runs on a real result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed. Unbox gives the address of the float
                // inside the box, and dereferencing it copies the value out.
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Range, but the boxed result is read as a 32-bit int.
        /// </summary>
        public override unsafe int MaxRow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingGloom.NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Asks the native object's own override of Shoot1 for a Bullet, and returns it as a
        /// managed wrapper, or null when native code returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107978, XrefRangeEnd = 107992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            // Il2CppObjectPool.Get maps the native pointer to a Bullet wrapper. A zero pointer
            // short-circuits to null instead of wrapping an empty address.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(value) : null;
        }

        /// <summary>
        /// Calls the private native BulletUpdate through its cached pointer with no virtual lookup.
        /// Nothing is returned, but a native exception still surfaces through the check after the
        /// call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 108021, RefRangeEnd = 108022, XrefRangeStart = 108014, XrefRangeEnd = 108021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BulletUpdate(Bullet bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Arguments reach il2cpp_runtime_invoke as an array of pointers. This one-slot stack
            // array holds the bullet's native pointer. The plain ToPtr call is used here, so a
            // null bullet is passed as a zero pointer rather than rejected.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom.NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }        

        

        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new allocates it and the pointer
        /// constructor binds this wrapper to it; then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108022, XrefRangeEnd = 108023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperGatlingGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // If the native constructor throws, the exception surfaces here after the allocation
            // has already happened, and the wrapper is left bound to that object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native call. There is no receiver, so the instance argument is IntPtr.Zero, and
        /// the call takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108023, XrefRangeEnd = 108025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Vector2 Method_Internal_Static_Vector2_PDM_0()
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom.NativeMethodInfoPtr_Method_Internal_Static_Vector2_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Vector2 is unboxed and copied out by value, so the caller gets its own
            // copy of both components.
            return *(Vector2*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }        

        /// <summary>
        /// Method handles of the native class, filled once by the static constructor and read by
        /// the wrapper methods above on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Range_Protected_Virtual_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxRow_Protected_Virtual_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_KeepOneShooting_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OneShoot_Private_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Vector2_PDM_0;
        /// <summary>
        /// C# runs this before the type is first used, so the wrapper methods always see resolved
        /// pointers. The native class is found by assembly file, empty namespace and class name.
        /// </summary>
        static SuperGatlingGloom()
        {
            Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingGloom");
            // Initialises the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr);            
            // Each handle is looked up by its metadata token within the resolved class, and stored
            // in the matching readonly field.
            SuperGatlingGloom.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670708);
            SuperGatlingGloom.NativeMethodInfoPtr_set_Range_Protected_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670709);
            SuperGatlingGloom.NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670710);
            SuperGatlingGloom.NativeMethodInfoPtr_set_MaxRow_Protected_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670711);
            SuperGatlingGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670712);
            SuperGatlingGloom.NativeMethodInfoPtr_KeepOneShooting_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670713);
            SuperGatlingGloom.NativeMethodInfoPtr_OneShoot_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670714);
            SuperGatlingGloom.NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670715);
            SuperGatlingGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670716);
            SuperGatlingGloom.NativeMethodInfoPtr_Method_Internal_Static_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, 100670717);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running the native
        /// constructor. The parameterless constructor above chains here after allocating.
        /// </summary>
        public SuperGatlingGloom(IntPtr pointer) : base(pointer)
        {

        }

        [ObfuscatedName("SuperGatlingGloom+<BulletUpdate>d__9")]
        public sealed partial class _BulletUpdate_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles of the nested native struct. The property accessors below
            /// turn the field handles into byte offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_bullet;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Finds the nested native type by name under the outer class pointer, which the outer
            /// static constructor sets, and then initialises it.
            /// </summary>
            static _BulletUpdate_d__9()
            {
                Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, "<BulletUpdate>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr);
                // Fields are looked up by their native names, including the angle-bracket names
                // the native struct uses for its state, builder, outer instance and awaiter.
                SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "<>1__state");
                SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "<>t__builder");
                SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "bullet");
                SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "<>4__this");
                SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, "<>u__1");
                // The two state machine methods are taken by token from the nested class, not the
                // outer one.
                SuperGatlingGloom._BulletUpdate_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, 100670718);
                SuperGatlingGloom._BulletUpdate_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr, 100670719);
            }

            /// <summary>
            /// Advances the native state machine one step. The native type is a struct, so
            /// il2cpp_object_unbox turns the boxed object pointer into the address of its data,
            /// which native value-type methods take as their receiver. The step therefore reads and
            /// updates this box's own copy of the fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107914, XrefRangeEnd = 107946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom._BulletUpdate_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the IAsyncStateMachine reference to the native method in a one-slot pointer
            /// array, with the unboxed struct address as receiver, as in MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom._BulletUpdate_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native struct without copying it.
            /// </summary>
            public _BulletUpdate_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native struct of this type. No native method runs, so its
            /// fields are set only through the properties below.
            /// </summary>
            public _BulletUpdate_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingGloom._BulletUpdate_d__9>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the native state field in place. The field's runtime offset is
            /// added to the boxed object's address. For example, an object at address A with offset
            /// 16 has the int at A+16. Writes go straight to native memory, so the next MoveNext
            /// sees them.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Returns a copy. il2cpp_value_box copies the builder struct at that offset into a new
            /// box, so changes made through the returned wrapper do not reach the state machine.
            /// There is no setter.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field. The getter reads the stored pointer and wraps it, giving null for a
            /// zero pointer.
            /// </summary>
            public unsafe Bullet bullet
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr_bullet));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(value) : null;
                }
                set
                {
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector is told about the new reference, unlike the plain writes used for
                    // the int field. A null value stores a zero pointer.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer read and write-barrier store as bullet, holding a reference to a
            /// SuperGatlingGloom object.
            /// </summary>
            public unsafe SuperGatlingGloom __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SuperGatlingGloom>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy, like the builder getter. The returned awaiter is detached from the one
            /// stored in the struct, and there is no setter.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._BulletUpdate_d__9.NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }

        [ObfuscatedName("SuperGatlingGloom+<KeepOneShooting>d__7")]
        public sealed partial class _KeepOneShooting_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same receiver handling as the other state machine. The unboxed struct address is
            /// passed, so the native step updates this box's fields in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107946, XrefRangeEnd = 107978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom._KeepOneShooting_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the state machine reference in a one-slot pointer array, with the unboxed
            /// struct address as receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SuperGatlingGloom._KeepOneShooting_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handles for this struct's six fields and two methods, filled by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolved like the other nested type: lookup by name under the outer class pointer,
            /// class init, fields by native name, then the two methods by token.
            /// </summary>
            static _KeepOneShooting_d__7()
            {
                Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperGatlingGloom>.NativeClassPtr, "<KeepOneShooting>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr);
                SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<>1__state");
                SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<>t__builder");
                SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<>4__this");
                SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "count");
                SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<pos>5__2");
                SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, "<>u__1");
                SuperGatlingGloom._KeepOneShooting_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, 100670720);
                SuperGatlingGloom._KeepOneShooting_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr, 100670721);
            }

            /// <summary>
            /// Wraps an existing boxed native struct.
            /// </summary>
            public _KeepOneShooting_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native struct without running any native method.
            /// </summary>
            public _KeepOneShooting_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingGloom._KeepOneShooting_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int state field, read and written in place at its runtime offset. Values written
            /// here decide where the next native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder, so changes made through it do not reach the
            /// stored struct.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Pointer read wrapped through the object pool, giving null for zero. The setter
            /// stores through the GC write barrier because the field holds a reference.
            /// </summary>
            public unsafe SuperGatlingGloom __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SuperGatlingGloom>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written directly at its runtime offset. No write barrier is
            /// needed because it holds no reference.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr_count));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr_count));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Vector2 copied in and out by value at the field's offset, so a write replaces both
            /// components at once, and the getter returns a detached copy.
            /// </summary>
            public unsafe Vector2 _pos_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr__pos_5__2));
                    return *(Vector2*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr__pos_5__2));
                    *(Vector2*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Boxed copy of the stored awaiter, like the one in the other state machine. There is
            /// no setter.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SuperGatlingGloom._KeepOneShooting_d__7.NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
