/*
 * Wraps a native object that holds a `board` field and exposes one callback method taking an
 * object argument. The static constructor must run first: it resolves the native class pointer,
 * initializes the class, then looks up the field and both methods, and every other member reads
 * those pointers. The `board` property reads and writes the field directly in native memory at the
 * runtime-reported offset. The constructor and `_OnSelect_b__0` call into native code through
 * `il2cpp_runtime_invoke` and turn any reported native exception into a managed throw.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class BaseDebuffPublicInPoTrBuStDegeOnInge9 : Il2Cpp.BaseDebuff
    {
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_生化危机+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            public unsafe Board board
            {
                get
                {
                    // The field's address is the object pointer plus the offset the runtime gives
                    // for `board`, and the slot holds a raw native object pointer.
                    IntPtr intPtr = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Board result;
                    // A zero pointer means the native field is empty, so null is returned instead
                    // of asking the pool for a wrapper.
                    if (!(intPtr2 == 0))
                    {
                        result = Il2CppObjectPool.Get<Board>(intPtr2);
                    }
                    else
                    {
                        Board val = null;
                        result = val;
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    // The store goes through the garbage collector's write barrier rather than a
                    // plain pointer write, so the native collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                // The native constructor takes no parameters, so the address of one null slot
                // serves as the argument array.
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(&ptr), out var exc);
                // Any exception the native constructor reported through `exc` is rethrown here, so
                // construction fails rather than leaving a half-initialized wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282350, XrefRangeEnd = 282364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
            {
                // A one-slot stack array carries the native pointer of `obj` as the only argument.
                nint* unsafe_ptr_obj = stackalloc nint[1];
                *unsafe_ptr_obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)unsafe_ptr_obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the
            /// parameterless constructor chains here after `il2cpp_object_new` allocates the
            /// object.
            /// </summary>
            public __c__DisplayClass6_0(nint pointer)
                : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_board;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;
            static __c__DisplayClass6_0()
            {
                // The nested type is found by name inside the outer class's native class, so it
                // depends on the outer class pointer being resolved.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // The field lookup and the two token lookups below all need the class pointer set
                // and initialized by the two lines above.
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683036);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683037);
            }
        }
    }
}
