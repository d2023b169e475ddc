/*
 * Wraps nested native classes of ChestChallenge so managed code can call their lambda bodies and
 * read or write their captured fields through the IL2CPP runtime. Each wrapper holds a pointer to
 * a native object. Methods pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke with a method handle, rethrow any native exception, and unbox value
 * results. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Instance fields are read straight from memory at the object
 * pointer plus the field offset, and written through the GC write barrier. In the display classes
 * the handles are resolved once in a static constructor, which C# runs before any member reads
 * them.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Il2Cpp;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppGameLevel
{
    public partial class ChestChallenge : ChallengeLevelData
    {
        [ObfuscatedName("GameLevel.ChestChallenge+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards one Plant to the native lambda body and returns its bool result. The
            /// Func&lt;Plant, bool&gt; cached in __9__33_0 has the matching signature.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CheckPositionAvailable_b__33_0(Plant a)
            {
                // Called only for its side effect: it throws before any native call if this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One-slot argument array on the stack, filled with the native pointer of a. A
                // null Plant is passed as a zero pointer, which is a null argument on the native
                // side.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
                // The runtime writes any thrown native exception into ptr and returns the result
                // boxed as a native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c.NativeMethodInfoPtr__CheckPositionAvailable_b__33_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Turns a non-zero ptr into a managed exception, so the unbox below only runs
                // after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields the address of the boxed value's data, which is read
                // here as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object without calling any native constructor. The
            /// parameterless constructors chain here after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance of __c held in a native static field.
            /// </summary>
            public unsafe static ChestChallenge.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the pointer stored in the static field into intPtr.
                    IL2CPP.il2cpp_field_static_get_value(ChestChallenge.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    ChestChallenge.__c result;
                    // A zero pointer means the static field holds null, so the getter returns null
                    // instead of asking the pool to wrap nothing.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Maps the non-zero native pointer to a managed wrapper of the requested
                        // type.
                        result = Il2CppObjectPool.Get<ChestChallenge.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of value. A null value stores a zero pointer,
                    // which the getter then reports as null.
                    IL2CPP.il2cpp_field_static_set_value(ChestChallenge.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;PlantType, PlantType&gt; in a native static field. It is read and
            /// written with the same null-on-zero pattern as __9.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<PlantType, PlantType> __9__28_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ChestChallenge.__c.NativeFieldInfoPtr___9__28_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<PlantType, PlantType> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<PlantType, PlantType>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChestChallenge.__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that maps a grouping of PlantType values keyed by PlantType to an
            /// anonymous pair of a PlantType and an int. By signature the three 28-numbered
            /// delegates chain: PlantType to PlantType, grouping to pair, then pair to int.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Linq.IGrouping<PlantType, PlantType>, global::Il2Cpp.__f__AnonymousType1<PlantType, int>> __9__28_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ChestChallenge.__c.NativeFieldInfoPtr___9__28_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Linq.IGrouping<PlantType, PlantType>, global::Il2Cpp.__f__AnonymousType1<PlantType, int>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Linq.IGrouping<PlantType, PlantType>, global::Il2Cpp.__f__AnonymousType1<PlantType, int>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChestChallenge.__c.NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that reduces an anonymous (PlantType, int) pair to an int.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2Cpp.__f__AnonymousType1<PlantType, int>, int> __9__28_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ChestChallenge.__c.NativeFieldInfoPtr___9__28_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2Cpp.__f__AnonymousType1<PlantType, int>, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.__f__AnonymousType1<PlantType, int>, int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChestChallenge.__c.NativeFieldInfoPtr___9__28_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Plant, bool&gt;, whose signature matches
            /// _CheckPositionAvailable_b__33_0.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__33_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ChestChallenge.__c.NativeFieldInfoPtr___9__33_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ChestChallenge.__c.NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("GameLevel.ChestChallenge+<>c__DisplayClass19_0")]
        public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native "&lt;&gt;4__this" field, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle of the native "board" field, also resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_board;
            /// <summary>
            /// Handles of the native constructor and of both OnBoardStart lambda bodies, each
            /// resolved by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_SpecialCard_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__1_Internal_Void_SpecialCard_0;
            /// <summary>
            /// Finds this class by name inside ChestChallenge's native class, initializes it, then
            /// looks up the handles. The class pointer has to be stored first, because every later
            /// lookup reads it back from Il2CppClassPointerStore.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<>c__DisplayClass19_0");
                // Runs the native class initializer, so the class is ready before its fields and
                // methods are looked up or any object is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass19_0>.NativeClassPtr);
                ChestChallenge.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
                ChestChallenge.__c__DisplayClass19_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass19_0>.NativeClassPtr, "board");
                // Methods are looked up by token rather than by name. A wrong token yields a
                // handle for a different method.
                ChestChallenge.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass19_0>.NativeClassPtr, 100679692);
                ChestChallenge.__c__DisplayClass19_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass19_0>.NativeClassPtr, 100679693);
                ChestChallenge.__c__DisplayClass19_0.NativeMethodInfoPtr__OnBoardStart_b__1_Internal_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass19_0>.NativeClassPtr, 100679694);
            }

            /// <summary>
            /// Allocates a fresh native object, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass19_0>.NativeClassPtr))
            {
                IntPtr ptr;
                // Null argument array, because the native constructor takes no parameters.
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Raises any exception thrown by the native constructor. The invoke result is not
                // used.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes card to the first OnBoardStart lambda body, with this object as the instance.
            /// The native method returns nothing, so the invoke result is ignored.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235426, XrefRangeEnd = 235434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBoardStart_b__0(SpecialCard card)
            {
                // Throws early if this wrapper has lost its native object, before the argument
                // array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(card);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c__DisplayClass19_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same call shape as _OnBoardStart_b__0, but aimed at the second lambda body's handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235434, XrefRangeEnd = 235440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBoardStart_b__1(SpecialCard card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(card);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c__DisplayClass19_0.NativeMethodInfoPtr__OnBoardStart_b__1_Internal_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Used both for wrapping objects handed back by the runtime and by the parameterless
            /// constructor after allocation.
            /// </summary>
            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference held in the native "&lt;&gt;4__this" field, exposed as a ChestChallenge
            /// wrapper.
            /// </summary>
            public unsafe ChestChallenge __4__this
            {
                get
                {
                    // Reads the pointer straight from the object's memory at the object address
                    // plus the field offset. For example, an offset of 16 means the pointer-sized
                    // value at address+16.
                    IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
                    ChestChallenge result;
                    // A zero pointer maps to null rather than to a wrapper.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ChestChallenge>(value);
                    }
                    return result;
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier rather than with a raw store, so the
                    // collector learns of the new reference. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native board field, using the same direct-offset read and barrier write as
            /// __4__this.
            /// </summary>
            public unsafe global::Il2Cpp.Board board
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.__c__DisplayClass19_0.NativeFieldInfoPtr_board));
                    global::Il2Cpp.Board result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.Board>(value);
                    }
                    return result;
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.__c__DisplayClass19_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("GameLevel.ChestChallenge+<>c__DisplayClass21_0")]
        public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native "cardName" field of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cardName;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UnlockCard_b__0_Internal_Boolean_SpecialCard_0;
            /// <summary>
            /// Same order as the other static constructor: store the class pointer, initialize the
            /// class, resolve the field by name, then resolve the constructor and the UnlockCard
            /// lambda body by token.
            /// </summary>
            static __c__DisplayClass21_0()
            {
                Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass21_0>.NativeClassPtr);
                ChestChallenge.__c__DisplayClass21_0.NativeFieldInfoPtr_cardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass21_0>.NativeClassPtr, "cardName");
                ChestChallenge.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass21_0>.NativeClassPtr, 100679695);
                ChestChallenge.__c__DisplayClass21_0.NativeMethodInfoPtr__UnlockCard_b__0_Internal_Boolean_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass21_0>.NativeClassPtr, 100679696);
            }

            /// <summary>
            /// Same allocate, wrap, then native-constructor sequence as in __c__DisplayClass19_0.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass21_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native UnlockCard lambda body with c as the argument and this object as
            /// the instance, then returns the body's bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235440, XrefRangeEnd = 235445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UnlockCard_b__0(SpecialCard c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c__DisplayClass21_0.NativeMethodInfoPtr__UnlockCard_b__0_Internal_Boolean_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the bool from the data of the boxed result, which is reached only after
                // the exception check passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native string field cardName, converted between native and managed strings on each
            /// access.
            /// </summary>
            public unsafe string cardName
            {
                get
                {
                    // Converts the native string whose pointer sits at this field's offset into a
                    // managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.__c__DisplayClass21_0.NativeFieldInfoPtr_cardName)));
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first converted to a native string, and that string's
                    // pointer is then stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChestChallenge.__c__DisplayClass21_0.NativeFieldInfoPtr_cardName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        [ObfuscatedName("GameLevel.ChestChallenge+<>c__DisplayClass22_0")]
        public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of this class's own "cardName" field. It is separate from the one in
            /// __c__DisplayClass21_0 because offsets belong to each class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cardName;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__HideCard_b__0_Internal_Boolean_SpecialCard_0;
            /// <summary>
            /// Resolves the class, initializes it, then looks up cardName by name and the
            /// constructor and HideCard lambda body by token, in that order.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass22_0>.NativeClassPtr);
                ChestChallenge.__c__DisplayClass22_0.NativeFieldInfoPtr_cardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass22_0>.NativeClassPtr, "cardName");
                ChestChallenge.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass22_0>.NativeClassPtr, 100679697);
                ChestChallenge.__c__DisplayClass22_0.NativeMethodInfoPtr__HideCard_b__0_Internal_Boolean_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass22_0>.NativeClassPtr, 100679698);
            }

            /// <summary>
            /// Allocates and wraps a native object, then runs the native parameterless constructor
            /// on it.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge.__c__DisplayClass22_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native HideCard lambda body on c with this object as the instance, and
            /// unboxes its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235445, XrefRangeEnd = 235450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _HideCard_b__0(SpecialCard c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.__c__DisplayClass22_0.NativeMethodInfoPtr__HideCard_b__0_Internal_Boolean_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Surfaces a native exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native pointer. No native constructor runs.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
