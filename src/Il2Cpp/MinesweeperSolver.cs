/*
 * Managed proxies let code in this process call a Minesweeper solving class in the IL2CPP runtime
 * and read its nested Constraint and GameState objects. Each static constructor resolves its
 * native class once, runs the native class initializer and caches method and field handles, and
 * every wrapper below depends on those handles. Static wrappers pack their arguments as raw
 * pointers, invoke the native method with no instance, and rethrow any native exception as a
 * managed one. They then either unbox a bool or int result or wrap a returned object pointer,
 * mapping a zero pointer to null. The nested types' properties read and write native fields
 * directly at offsets reported by the runtime.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cpp;

namespace Il2Cpp
{
    public abstract partial class MinesweeperSolver : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per solver method, keyed by full signature in the field name.
        /// They stay zero until the static constructor below assigns them, so no wrapper may run
        /// before that constructor has finished.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSolvable_Public_Static_Boolean_Il2CppObjectBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenCell_Private_Static_Boolean_Int32_Int32_GameState_Il2CppObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_CascadeOpenZeroCells_Private_Static_Void_Int32_Int32_GameState_Il2CppObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountSurroundingMines_Private_Static_Int32_Il2CppObjectBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0;
        /// <summary>
        /// Runs once before first use of the type: it finds the native class, initializes it, then
        /// resolves every method handle from it, so the class pointer must be set before any token
        /// lookup.
        /// </summary>
        static MinesweeperSolver()
        {
            // The lookup uses the assembly file name, an empty namespace and the bare class name;
            // the result is stored where the nested types' constructors also read it.
            Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinesweeperSolver");
            // Running the native class initializer here makes the native static state ready before
            // any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr);
            // Methods are looked up by metadata token rather than by name, so each handle binds to
            // exactly one native method even where several methods share a name or differ only in
            // parameter types.
            MinesweeperSolver.NativeMethodInfoPtr_IsSolvable_Public_Static_Boolean_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664433);
            MinesweeperSolver.NativeMethodInfoPtr_OpenCell_Private_Static_Boolean_Int32_Int32_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664434);
            MinesweeperSolver.NativeMethodInfoPtr_CascadeOpenZeroCells_Private_Static_Void_Int32_Int32_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664435);
            MinesweeperSolver.NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664436);
            MinesweeperSolver.NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664437);
            MinesweeperSolver.NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664438);
            MinesweeperSolver.NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664439);
            MinesweeperSolver.NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664440);
            MinesweeperSolver.NativeMethodInfoPtr_CountSurroundingMines_Private_Static_Int32_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664441);
            MinesweeperSolver.NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664442);
            MinesweeperSolver.NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664443);
            MinesweeperSolver.NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664444);
        }

        /// <summary>
        /// Takes a GameState and returns a native list of Constraint objects wrapped as a managed
        /// list, or null if the native method returns no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 28013, RefRangeEnd = 28014, XrefRangeStart = 27986, XrefRangeEnd = 28013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2Cpp.MinesweeperSolver.Constraint> BuildConstraintsFromRevealed(Il2Cpp.MinesweeperSolver.GameState state)
        {
            // Receives any exception thrown on the native side; it is checked right after the
            // invoke, before the result is used.
            IntPtr exception;
            // A one-slot argument buffer on the stack, holding the raw pointer of each argument in
            // the native parameter order.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            // The instance pointer is IntPtr.Zero because the native method is static; the result
            // is a raw object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0, IntPtr.Zero, (void**)array, out exception);
            // This must come before the result is read, so a native failure surfaces as a managed
            // exception instead of a zero or invalid return value being wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value2 = value;
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native list.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.MinesweeperSolver.Constraint>>(value2);
        }

        /// <summary>
        /// Invokes the native propagation step on a constraint list, a GameState and the object
        /// passed as mineGrid, and returns the native bool result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28055, RefRangeEnd = 28056, XrefRangeStart = 28014, XrefRangeEnd = 28055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool ApplyConstraintPropagation(Il2CppSystem.Collections.Generic.List<Il2Cpp.MinesweeperSolver.Constraint> constraints, Il2Cpp.MinesweeperSolver.GameState state, Il2CppObjectBase mineGrid)
        {
            IntPtr exception;
            // Slot order is constraints, state, mineGrid. The invoke passes untyped pointers, so
            // swapping two slots would hand the native method wrong objects with no type check at
            // this boundary.
            void** array = stackalloc void*[3];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(constraints);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns bool results boxed, so the object is unboxed and the bool is
            // read from its data pointer. This is only reached when no exception was raised.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same call pattern and argument order as ApplyConstraintPropagation, bound to the
        /// separate advanced-inference native method. It returns that method's bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28119, RefRangeEnd = 28120, XrefRangeStart = 28056, XrefRangeEnd = 28119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool ApplyAdvancedInference(Il2CppSystem.Collections.Generic.List<Il2Cpp.MinesweeperSolver.Constraint> constraints, Il2Cpp.MinesweeperSolver.GameState state, Il2CppObjectBase mineGrid)
        {
            IntPtr exception;
            // Three raw pointers, matching the native parameters (constraints, state, mineGrid).
            void** array = stackalloc void*[3];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(constraints);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps the native overlap-inference step. It shares the three-argument layout and the
        /// boxed bool return with the other Apply wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 28169, RefRangeEnd = 28170, XrefRangeStart = 28120, XrefRangeEnd = 28169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static bool ApplyOverlapInference(Il2CppSystem.Collections.Generic.List<Il2Cpp.MinesweeperSolver.Constraint> constraints, Il2Cpp.MinesweeperSolver.GameState state, Il2CppObjectBase mineGrid)
        {
            IntPtr exception;
            void** array = stackalloc void*[3];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(constraints);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
            // Static invoke with no instance; the only link to this particular native method is
            // the handle cached by the static constructor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps the native probability-inference step. Arguments and result are handled exactly as
        /// in the other Apply wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 28261, RefRangeEnd = 28262, XrefRangeStart = 28170, XrefRangeEnd = 28261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static bool ApplyTrueProbabilityInference(Il2CppSystem.Collections.Generic.List<Il2Cpp.MinesweeperSolver.Constraint> constraints, Il2Cpp.MinesweeperSolver.GameState state, Il2CppObjectBase mineGrid)
        {
            IntPtr exception;
            void** array = stackalloc void*[3];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(constraints);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
            // If the handle were still zero here, the static constructor would not have completed;
            // the invoke relies on it having run.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Compares two native lists of Vector2Int cells and returns the native method's bool.
        /// Argument order matters: list1 goes in slot 0 and list2 in slot 1.
        /// </summary>
        [CachedScanResults(RefRangeStart = 28277, RefRangeEnd = 28279, XrefRangeStart = 28264, XrefRangeEnd = 28277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static bool IsSubset(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list1, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list2)
        {
            IntPtr exception;
            // Two slots, one per list argument. A null list is passed as whatever pointer
            // Il2CppObjectBaseToPtr gives for null.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(list1);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list2);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the boxed bool returned by the runtime.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns the native method's resulting Vector2Int list for list1 and list2, wrapped for
        /// managed use, or null when the native result is a zero pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 28305, RefRangeEnd = 28311, XrefRangeStart = 28279, XrefRangeEnd = 28305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> Difference(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list1, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list2)
        {
            IntPtr exception;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(list1);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list2);
            // The result is a new object pointer rather than a boxed value, so it is wrapped
            // rather than unboxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value2 = value;
            // Zero maps to null; any other pointer is wrapped through the pool.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(value2);
        }

        /// <summary>
        /// Same shape as Difference: two list pointers in, one list pointer out, bound to the
        /// native intersection method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 28337, RefRangeEnd = 28338, XrefRangeStart = 28311, XrefRangeEnd = 28337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> Intersection(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list1, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> list2)
        {
            IntPtr exception;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(list1);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list2);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value2 = value;
            // Null is returned only when the native side returns no object; an empty list still
            // comes back as a wrapped list.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(value2);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor. The pool uses this form when it hands back wrappers for returned
        /// pointers.
        /// </summary>
        public MinesweeperSolver(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Constraint : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native variables and sum fields; each property below turns its
            /// handle into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_variables;
            private static readonly IntPtr NativeFieldInfoPtr_sum;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2Int_Int32_0;
            /// <summary>
            /// The nested class is found through the outer class's stored pointer and the name
            /// "Constraint", so it depends on the outer class pointer having been set.
            /// </summary>
            static Constraint()
            {
                Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, "Constraint");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr);
                // Fields are resolved by name, not by token, unlike the methods.
                MinesweeperSolver.Constraint.NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr, "variables");
                MinesweeperSolver.Constraint.NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr, "sum");
                MinesweeperSolver.Constraint.NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr, 100664445);
            }

            /// <summary>
            /// Binds a managed wrapper to an existing native Constraint at the given pointer.
            /// </summary>
            public Constraint(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native variables list of Vector2Int cells. Each access computes its
            /// address from the object's base pointer plus the field offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> variables
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull does not accept a null wrapper, so the native
                    // object must be live before any offset arithmetic takes place.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.Constraint.NativeFieldInfoPtr_variables));
                    // The raw field holds an object pointer; zero means no list and is returned as
                    // null.
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(fieldValue);
                }
                set
                {
                    // Setting the field goes through the GC write barrier, so the collector is
                    // told about the new reference stored inside a heap object. A plain pointer
                    // store could leave that reference untracked.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is stored as a zero pointer, as Il2CppObjectBaseToPtr produces
                    // for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.Constraint.NativeFieldInfoPtr_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native integer sum field. Being a plain int rather than a reference, it
            /// is read and written directly at its offset and needs no write barrier.
            /// </summary>
            public unsafe int sum
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.Constraint.NativeFieldInfoPtr_sum));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.Constraint.NativeFieldInfoPtr_sum)) = value;
                }
            }
        }

        public partial class GameState : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native GameState fields; the three reference fields and the
            /// two int fields are accessed in different ways below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_revealed;
            private static readonly IntPtr NativeFieldInfoPtr_flagged;
            private static readonly IntPtr NativeFieldInfoPtr_revealedNumbers;
            private static readonly IntPtr NativeFieldInfoPtr_rows;
            private static readonly IntPtr NativeFieldInfoPtr_cols;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameState_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0;
            /// <summary>
            /// Resolves the nested GameState class through the outer class pointer, then its five
            /// fields by name and its methods by token.
            /// </summary>
            static GameState()
            {
                Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, "GameState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr);
                MinesweeperSolver.GameState.NativeFieldInfoPtr_revealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "revealed");
                MinesweeperSolver.GameState.NativeFieldInfoPtr_flagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "flagged");
                MinesweeperSolver.GameState.NativeFieldInfoPtr_revealedNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "revealedNumbers");
                MinesweeperSolver.GameState.NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "rows");
                MinesweeperSolver.GameState.NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "cols");
                MinesweeperSolver.GameState.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, 100664446);
                MinesweeperSolver.GameState.NativeMethodInfoPtr__ctor_Public_Void_GameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, 100664447);
                MinesweeperSolver.GameState.NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, 100664448);
                MinesweeperSolver.GameState.NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, 100664449);
            }

            /// <summary>
            /// Creates a new native GameState from another one: the native object is allocated
            /// first and bound to this wrapper through the pointer constructor, then the native
            /// constructor taking a GameState runs on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27884, XrefRangeEnd = 27915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GameState(Il2Cpp.MinesweeperSolver.GameState other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr))
            {
                IntPtr exception;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
                // Here the instance is this object's pointer, not zero. Without this invoke the
                // new object would keep the runtime's freshly allocated field values.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.GameState.NativeMethodInfoPtr__ctor_Public_Void_GameState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Instance wrapper returning the native method's bool for the object passed as
            /// mineGrid.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool IsAllSafeCellsRevealed(Il2CppObjectBase mineGrid)
            {
                // The result is discarded; the call only ensures this wrapper refers to a live
                // native object before the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
                // Unlike the solver's static wrappers, this passes the GameState's own pointer as
                // the instance.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.GameState.NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Instance wrapper returning the native int count for the object passed as mineGrid.
            /// </summary>
            [CachedScanResults(RefRangeStart = 27915, RefRangeEnd = 27917, XrefRangeStart = 27915, XrefRangeEnd = 27915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe int GetUnrevealedSafeCount(Il2CppObjectBase mineGrid)
            {
                // Checks this before building the argument buffer, as in IsAllSafeCellsRevealed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.GameState.NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result comes back boxed and is read from the unboxed data pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Wraps an existing native GameState, as used by the copy constructor chain and the
            /// object pool.
            /// </summary>
            public GameState(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native revealed field as a general Il2CppObjectBase, so callers must
            /// convert it to the concrete type themselves; zero reads back as null.
            /// </summary>
            public unsafe Il2CppObjectBase revealed
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_revealed));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier, the same as in the
                    // Constraint setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_revealed)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as revealed for the native flagged field: pointer read with zero as
            /// null, and writes through the barrier.
            /// </summary>
            public unsafe Il2CppObjectBase flagged
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_flagged));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_flagged)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the native revealedNumbers field, also exposed only as
            /// Il2CppObjectBase.
            /// </summary>
            public unsafe Il2CppObjectBase revealedNumbers
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_revealedNumbers));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_revealedNumbers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native row count, read and written as a raw int at its field offset with no range
            /// check on either side.
            /// </summary>
            public unsafe int rows
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_rows));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_rows)) = value;
                }
            }

            /// <summary>
            /// Native column count, handled exactly like rows.
            /// </summary>
            public unsafe int cols
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_cols));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_cols)) = value;
                }
            }
        }
    }
}
