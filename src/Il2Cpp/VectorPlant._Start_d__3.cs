/*
 * Wraps the native value-type object that VectorPlant keeps under the nested name <Start>d__3.
 * That object holds a state int, an AsyncVoidMethodBuilder, a reference back to its VectorPlant
 * and a YieldAwaitable awaiter. The static constructor resolves the native class once and caches
 * handles to its fields and methods, and every member below uses those handles. Properties reach
 * native memory by adding each field's runtime offset to the wrapper's Pointer. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class VectorPlant
    {
        [ObfuscatedName("VectorPlant+<Start>d__3")]
        public sealed class _Start_d__3 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use. The class pointer is stored first because class init and
            /// every field and method lookup below take it. Methods are found by metadata token and
            /// fields by their native names.
            /// </summary>
            static _Start_d__3()
            {
                Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, "<Start>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr);
                VectorPlant._Start_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, "<>1__state");
                VectorPlant._Start_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, "<>t__builder");
                VectorPlant._Start_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, "<>4__this");
                VectorPlant._Start_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, "<>u__1");
                VectorPlant._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, 100669550);
                VectorPlant._Start_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, 100669551);
            }

            /// <summary>
            /// The native object is a boxed value type, so its pointer is unboxed first: the native
            /// method takes the address of the struct data, not the boxed object's header. A native
            /// exception comes back in exc and is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97214, XrefRangeEnd = 97236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(VectorPlant._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the state machine in a one-slot array of native pointers, and a null
            /// stateMachine goes through as a zero pointer. Like MoveNext, it runs against the
            /// unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(VectorPlant._Start_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating or initializing
            /// anything.
            /// </summary>
            public _Start_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of this class; no native constructor method is
            /// run.
            /// </summary>
            public _Start_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the int directly at the field's runtime offset, which is looked up
            /// again on every access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VectorPlant._Start_d__3.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VectorPlant._Start_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the builder field into a new native object and wraps it. Boxing copies the
            /// value, so changes made through the returned builder do not reach this field.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VectorPlant._Start_d__3.NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe VectorPlant __4__this
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VectorPlant._Start_d__3.NativeFieldInfoPtr___4__this));
                    VectorPlant result;
                    // A zero native reference maps to null; otherwise the pool supplies the
                    // managed wrapper for that pointer.
                    if (*ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VectorPlant>(*ptr);
                    }
                    return result;
                }
                set
                {
                    // Stores through the GC write barrier so the collector sees the new reference,
                    // which a plain pointer store would bypass. A null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                        (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VectorPlant._Start_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reinterprets the bytes at the field offset as the awaiter struct. For that reason
            /// the managed YieldAwaitable.Awaiter layout must match the native field for reads and
            /// writes to be correct.
            /// </summary>
            public unsafe YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    return *(YieldAwaitable.Awaiter*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VectorPlant._Start_d__3.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(YieldAwaitable.Awaiter*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VectorPlant._Start_d__3.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Native field handles set by the static constructor; their offsets are queried on
            /// each property access.
            /// </summary>
            public static readonly IntPtr NativeFieldInfoPtr___1__state;

            public static readonly IntPtr NativeFieldInfoPtr___t__builder;

            public static readonly IntPtr NativeFieldInfoPtr___4__this;

            public static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Native method handles that MoveNext and SetStateMachine invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
