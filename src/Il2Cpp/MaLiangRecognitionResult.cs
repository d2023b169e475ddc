/*
 * Exposes the native MaLiangRecognitionResult class and its nested Candidate, Appearance and __c
 * classes to managed code through Il2CppInterop, so that managed code can read and call into
 * objects that live in the IL2CPP runtime. Each class's static constructor finds its native class
 * pointer, runs the native class initializer and caches field and method handles, which every
 * property and method below relies on. Field properties read and write the native object's memory
 * at byte offsets supplied by the runtime, and reference-typed stores go through the GC write
 * barrier. Type, IsValid, SelectCandidate and the __c methods call native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Results that are
 * native object pointers become pooled wrappers, or null when the pointer is zero.
 */
using System;

namespace Il2Cpp
{
    [global::System.Serializable]
    public class MaLiangRecognitionResult : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native success field, set once by the static constructor. It is not an
        /// offset: each property below asks il2cpp_field_get_offset for the byte offset every time
        /// it runs and adds that offset to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_success;

        private static readonly nint NativeFieldInfoPtr_recognized;

        /// <summary>
        /// Handle for the raw int plantType field. The Type property below does not use this
        /// handle; it calls a native getter instead, so the two members are read by different
        /// routes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_plantType;

        private static readonly nint NativeFieldInfoPtr_enumName;

        private static readonly nint NativeFieldInfoPtr_displayName;

        private static readonly nint NativeFieldInfoPtr_similarity;

        private static readonly nint NativeFieldInfoPtr_strength;

        private static readonly nint NativeFieldInfoPtr_message;

        /// <summary>
        /// Each handle from here through targetPlantType follows the same rule: it is valid only
        /// after the static constructor has run, and it is shared by every instance of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_model;

        private static readonly nint NativeFieldInfoPtr_appearance;

        /// <summary>
        /// Handle for a reference-typed field, an array of Candidate objects. Its property must
        /// read a pointer and wrap it, unlike the primitive fields that are read in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_candidates;

        private static readonly nint NativeFieldInfoPtr_targetPlantType;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each one names
        /// exactly one native method even where names are overloaded.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_PlantType_0;

        private static readonly nint NativeMethodInfoPtr_GetTopCandidates_Public_List_1_Candidate_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SelectCandidate_Public_MaLiangRecognitionResult_Candidate_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any member. The class pointer must be stored first,
        /// because the class_init call and the field and method lookups all take it. The nested
        /// classes' static constructors also read this pointer from the same store to find their
        /// own native types.
        /// </summary>
        static MaLiangRecognitionResult()
        {
            // Looks up the native class by assembly and class name and caches it per managed type
            // in Il2CppClassPointerStore, where both constructors and the nested lookups read it
            // back.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangRecognitionResult");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult>.NativeClassPtr;
            // Runs the native class initialization, so the class is ready before any handle is
            // looked up or any field is touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are resolved by their native names, which must match exactly,
            // including case.
            NativeFieldInfoPtr_success = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "success");
            NativeFieldInfoPtr_recognized = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "recognized");
            NativeFieldInfoPtr_plantType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "plantType");
            NativeFieldInfoPtr_enumName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "enumName");
            NativeFieldInfoPtr_displayName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "displayName");
            NativeFieldInfoPtr_similarity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "similarity");
            NativeFieldInfoPtr_strength = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "strength");
            NativeFieldInfoPtr_message = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "message");
            NativeFieldInfoPtr_model = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "model");
            NativeFieldInfoPtr_appearance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "appearance");
            NativeFieldInfoPtr_candidates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "candidates");
            NativeFieldInfoPtr_targetPlantType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "targetPlantType");
            // Each token resolves one native method on this class. The token values are fixed
            // inputs and must stay paired with the handle they fill.
            NativeMethodInfoPtr_get_Type_Public_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
            NativeMethodInfoPtr_GetTopCandidates_Public_List_1_Candidate_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
            NativeMethodInfoPtr_SelectCandidate_Public_MaLiangRecognitionResult_Candidate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
        }

        /// <summary>
        /// Returns a PlantType computed by native code rather than read from a field. The call
        /// takes no arguments, and its boxed result is unboxed in place.
        /// </summary>
        public unsafe global::Il2Cpp.PlantType Type
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result of this call is thrown away. The same pointer is fetched again on the
                // next line as the target of the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because the native getter takes no parameters. Any
                // native exception comes back through exc instead of unwinding through this frame.
                System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_PlantType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                // Throws a managed exception when exc is non-zero. It has to run before
                // returnValue is used, because after a native exception returnValue holds no valid
                // boxed result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. il2cpp_object_unbox yields a pointer to
                // the payload inside the box, which is then read as a PlantType.
                return *(global::Il2Cpp.PlantType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Passes one Candidate to native code and returns the MaLiangRecognitionResult that native
        /// code produces. It returns null when native code returns a zero pointer and throws when
        /// native code throws.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17824, XrefRangeEnd = 17829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2Cpp.MaLiangRecognitionResult SelectCandidate(global::Il2Cpp.MaLiangRecognitionResult.Candidate candidate)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one native pointer for each parameter. A null candidate
            // becomes a zero pointer, so native code receives a null reference rather than this
            // method throwing.
            var __params = new global::System.IntPtr[] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(candidate)};
            // Pins the argument array so its address stays fixed while native code reads it.
            // Without the pin the garbage collector could move the array during the call.
            fixed (global::System.IntPtr* __params_native = __params)
            {
                // The call gives back the native object pointer of the result, or zero. Any
                // exception is returned in __exception.
                global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCandidate_Public_MaLiangRecognitionResult_Candidate_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_native, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get,
                // which returns a MaLiangRecognitionResult wrapper for that native object.
                var __result = __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.MaLiangRecognitionResult>(__ret);
                return __result;
            }
        }

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, and only after that does the body run the native parameterless
        /// constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17829, XrefRangeEnd = 17830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MaLiangRecognitionResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated. If this call were skipped,
            // the fields would keep whatever state the allocation left them in.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            // If the native constructor throws, the exception surfaces here, and the managed
            // wrapper for the allocated object is not returned to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used when a pointer that came from native code needs a managed face.
        /// </summary>
        public MaLiangRecognitionResult(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read directly from the native object's memory. For example, if the runtime reported an
        /// offset of 16, the bool would be read from the byte 16 bytes past the object's start.
        /// </summary>
        public unsafe bool success
        {
            get
            {
                return *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
            }

            // A bool holds no reference, so the write goes straight into memory with no GC write
            // barrier.
            set
            {
                *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) = value;
            }
        }

        /// <summary>
        /// Same direct in-memory access as success, at the offset of the recognized field.
        /// </summary>
        public unsafe bool recognized
        {
            get
            {
                return *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recognized));
            }

            set
            {
                *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recognized)) = value;
            }
        }

        /// <summary>
        /// Stored natively as a plain int. The value is written through unchanged, and no range
        /// check against PlantType is made here.
        /// </summary>
        public unsafe int plantType
        {
            get
            {
                return *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
            }

            set
            {
                *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a native string, not the characters themselves, so
        /// the getter reads that pointer and converts it.
        /// </summary>
        public unsafe string enumName
        {
            get
            {
                // Il2CppStringToManaged builds a managed string from the native one and returns
                // null when the stored pointer is zero.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName)));
            }

            // Reference stores need the GC write barrier so that the runtime's collector sees the
            // new reference held by this object.
            set
            {
                IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a native string for value, and the barrier call
                // stores its pointer into the field. A null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored the same way as enumName: a native string pointer that is converted on every read
        /// and reallocated on every write.
        /// </summary>
        public unsafe string displayName
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)));
            }

            set
            {
                IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Every set allocates a new native string, even when value is equal to the current
                // text.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written as a raw float in place. Nothing here clamps the value or checks its
        /// range.
        /// </summary>
        public unsafe float similarity
        {
            get
            {
                return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_similarity));
            }

            set
            {
                *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_similarity)) = value;
            }
        }

        /// <summary>
        /// Same raw float access as similarity, at the offset of the strength field.
        /// </summary>
        public unsafe float strength
        {
            get
            {
                return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength));
            }

            set
            {
                *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength)) = value;
            }
        }

        /// <summary>
        /// Native string pointer, converted on read and stored through the write barrier on write.
        /// </summary>
        public unsafe string message
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
            }

            set
            {
                IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same native string handling as message, at the offset of the model field.
        /// </summary>
        public unsafe string model
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)));
            }

            set
            {
                IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a reference to a nested Appearance object. Reads wrap the stored pointer, and
        /// writes store a pointer through the write barrier.
        /// </summary>
        public unsafe global::Il2Cpp.MaLiangRecognitionResult.Appearance appearance
        {
            get
            {
                // The object pointer is fetched once and reused to compute the field's address.
                IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr*) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearance));
                // Example: a stored zero returns null. Any other value returns the pooled
                // Appearance wrapper for that native object.
                return *__fieldPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaLiangRecognitionResult.Appearance>(*__fieldPtr);
            }

            set
            {
                IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
                // clears the native reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearance)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper around whatever array pointer the field holds, or null. The
        /// setter stores the pointer of the array that is passed in.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.MaLiangRecognitionResult.Candidate> candidates
        {
            get
            {
                IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr*) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidates));
                // The wrapper's type is Il2CppReferenceArray of Candidate, so element reads go
                // through the interop array type rather than a managed array.
                return *__fieldPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.MaLiangRecognitionResult.Candidate>>(*__fieldPtr);
            }

            set
            {
                IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier. A null array stores
                // zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidates)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw int field, read and written in place like plantType, with no conversion to
        /// PlantType.
        /// </summary>
        public unsafe int targetPlantType
        {
            get
            {
                return *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlantType));
            }

            set
            {
                *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlantType)) = value;
            }
        }

        /// <summary>
        /// Nested native class whose fields are a plant type id, two names and a similarity score.
        /// Like its outer class, it exposes native getters for Type and IsValid.
        /// </summary>
        [global::System.Serializable]
        public class Candidate : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_plantType;

            private static readonly nint NativeFieldInfoPtr_enumName;

            private static readonly nint NativeFieldInfoPtr_displayName;

            private static readonly nint NativeFieldInfoPtr_similarity;

            private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_PlantType_0;

            private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Must run after the outer class pointer has been stored, because the nested type is
            /// looked up under that parent pointer by the name Candidate.
            /// </summary>
            static Candidate()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult.Candidate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult>.NativeClassPtr, "Candidate");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult.Candidate>.NativeClassPtr;
                // Initializes the nested native class before its handles are resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_plantType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "plantType");
                NativeFieldInfoPtr_enumName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "enumName");
                NativeFieldInfoPtr_displayName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "displayName");
                NativeFieldInfoPtr_similarity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "similarity");
                // Method handles for this nested class come from its own class pointer, using
                // their own tokens.
                NativeMethodInfoPtr_get_Type_Public_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
                NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            }

            /// <summary>
            /// Native getter returning a boxed PlantType, which is unboxed in place. It works the
            /// same way as the outer class's Type.
            /// </summary>
            public unsafe global::Il2Cpp.PlantType Type
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_PlantType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(global::Il2Cpp.PlantType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Returns a bool computed by native code. The rule it applies is not visible here; a
            /// native exception is rethrown as a managed one.
            /// </summary>
            public unsafe bool IsValid
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17712, XrefRangeEnd = 17725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the native bool result. This is reached only when no exception was
                    // raised.
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Allocates a native Candidate and then runs its native constructor, in that order, as
            /// the outer constructor does.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17725, XrefRangeEnd = 17726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Candidate() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult.Candidate>.NativeClassPtr))
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native Candidate pointer without constructing anything.
            /// </summary>
            public Candidate(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A raw int read and written at the native field's offset.
            /// </summary>
            public unsafe int plantType
            {
                get
                {
                    return *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
                }

                set
                {
                    *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
                }
            }

            /// <summary>
            /// Native string pointer field. The getter returns null for a zero pointer, and the
            /// setter allocates a new native string.
            /// </summary>
            public unsafe string enumName
            {
                get
                {
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName)));
                }

                set
                {
                    IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same string handling as enumName, at the offset of the displayName field.
            /// </summary>
            public unsafe string displayName
            {
                get
                {
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)));
                }

                set
                {
                    IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A raw float stored in place. Nothing in the wrapper limits its range.
            /// </summary>
            public unsafe float similarity
            {
                get
                {
                    return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_similarity));
                }

                set
                {
                    *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_similarity)) = value;
                }
            }
        }

        /// <summary>
        /// Nested native class with a bool flag, several floats and a message string. It is reached
        /// through the outer class's appearance field.
        /// </summary>
        [global::System.Serializable]
        public class Appearance : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_valid;

            private static readonly nint NativeFieldInfoPtr_strength;

            private static readonly nint NativeFieldInfoPtr_body;

            private static readonly nint NativeFieldInfoPtr_structure;

            private static readonly nint NativeFieldInfoPtr_density;

            private static readonly nint NativeFieldInfoPtr_colorPresence;

            private static readonly nint NativeFieldInfoPtr_healthMultiplier;

            private static readonly nint NativeFieldInfoPtr_damageMultiplier;

            private static readonly nint NativeFieldInfoPtr_speedMultiplier;

            private static readonly nint NativeFieldInfoPtr_message;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Looks up Appearance under the outer class pointer and initializes it, then resolves
            /// all ten field handles and the constructor token.
            /// </summary>
            static Appearance()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult.Appearance>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult>.NativeClassPtr, "Appearance");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult.Appearance>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_valid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "valid");
                NativeFieldInfoPtr_strength = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "strength");
                NativeFieldInfoPtr_body = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "body");
                NativeFieldInfoPtr_structure = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "structure");
                NativeFieldInfoPtr_density = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "density");
                NativeFieldInfoPtr_colorPresence = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "colorPresence");
                NativeFieldInfoPtr_healthMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "healthMultiplier");
                NativeFieldInfoPtr_damageMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "damageMultiplier");
                NativeFieldInfoPtr_speedMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "speedMultiplier");
                NativeFieldInfoPtr_message = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "message");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            }

            /// <summary>
            /// Allocates a native Appearance and runs its native constructor on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Appearance() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult.Appearance>.NativeClassPtr))
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native Appearance pointer without running the native constructor.
            /// </summary>
            public Appearance(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A bool read and written directly in memory, with no write barrier because it holds
            /// no reference.
            /// </summary>
            public unsafe bool valid
            {
                get
                {
                    return *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid));
                }

                set
                {
                    *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid)) = value;
                }
            }

            /// <summary>
            /// Each float field of this class, from strength down to speedMultiplier, uses the same
            /// in-place raw access at its own runtime-reported offset.
            /// </summary>
            public unsafe float strength
            {
                get
                {
                    return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength));
                }

                set
                {
                    *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength)) = value;
                }
            }

            public unsafe float body
            {
                get
                {
                    return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
                }

                set
                {
                    *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)) = value;
                }
            }

            public unsafe float structure
            {
                get
                {
                    return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structure));
                }

                set
                {
                    *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structure)) = value;
                }
            }

            public unsafe float density
            {
                get
                {
                    return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density));
                }

                set
                {
                    *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density)) = value;
                }
            }

            public unsafe float colorPresence
            {
                get
                {
                    return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPresence));
                }

                set
                {
                    *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPresence)) = value;
                }
            }

            /// <summary>
            /// Written as given. The wrapper does not enforce any lower or upper bound on the
            /// multiplier.
            /// </summary>
            public unsafe float healthMultiplier
            {
                get
                {
                    return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier));
                }

                set
                {
                    *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier)) = value;
                }
            }

            public unsafe float damageMultiplier
            {
                get
                {
                    return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier));
                }

                set
                {
                    *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier)) = value;
                }
            }

            public unsafe float speedMultiplier
            {
                get
                {
                    return *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier));
                }

                set
                {
                    *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier)) = value;
                }
            }

            /// <summary>
            /// The only reference-typed field in this class, so it is the only one whose setter
            /// uses the write barrier.
            /// </summary>
            public unsafe string message
            {
                get
                {
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
                }

                set
                {
                    IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Allocates a native copy of value and stores its pointer. Null stores zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Maps to the native nested class looked up as "&lt;&gt;c" in its static constructor. It
        /// exposes that class's static fields and the four native methods it holds.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MaLiangRecognitionResult+\u003C\u003Ec")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static field read by the __9 property. Static fields are read and
            /// written through the runtime, not at object offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// The four handles below belong to static delegate-typed fields. Their properties
            /// return Il2CppSystem.Func wrappers, or null when the field is unset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__14_0;

            private static readonly nint NativeFieldInfoPtr___9__14_1;

            private static readonly nint NativeFieldInfoPtr___9__14_2;

            private static readonly nint NativeFieldInfoPtr___9__14_3;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__GetTopCandidates_b__14_0_Internal_Boolean_Candidate_0;

            private static readonly nint NativeMethodInfoPtr__GetTopCandidates_b__14_1_Internal_Single_Candidate_0;

            private static readonly nint NativeMethodInfoPtr__GetTopCandidates_b__14_2_Internal_Int32_Candidate_0;

            private static readonly nint NativeMethodInfoPtr__GetTopCandidates_b__14_3_Internal_Candidate_IGrouping_2_Int32_Candidate_0;

            /// <summary>
            /// Runs after the outer class pointer exists, looks up "&lt;&gt;c" under it,
            /// initializes it, and resolves its five field handles and five method tokens.
            /// </summary>
            static __c()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult>.NativeClassPtr, "<>c");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult.__c>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
                NativeFieldInfoPtr___9__14_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__14_1");
                NativeFieldInfoPtr___9__14_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__14_2");
                NativeFieldInfoPtr___9__14_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__14_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
                NativeMethodInfoPtr__GetTopCandidates_b__14_0_Internal_Boolean_Candidate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
                NativeMethodInfoPtr__GetTopCandidates_b__14_1_Internal_Single_Candidate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
                NativeMethodInfoPtr__GetTopCandidates_b__14_2_Internal_Int32_Candidate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
                NativeMethodInfoPtr__GetTopCandidates_b__14_3_Internal_Candidate_IGrouping_2_Int32_Candidate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            }

            /// <summary>
            /// Allocates a native instance and runs the native constructor on it, in the same two
            /// steps as the other constructors.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MaLiangRecognitionResult.__c>.NativeClassPtr))
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls native code with one Candidate and returns the bool it produces. A null
            /// candidate is passed to native code as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17726, XrefRangeEnd = 17739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetTopCandidates_b__14_0(global::Il2Cpp.MaLiangRecognitionResult.Candidate candidate)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = new global::System.IntPtr[] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(candidate)};
                fixed (global::System.IntPtr* __params_native = __params)
                {
                    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTopCandidates_b__14_0_Internal_Boolean_Candidate_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_native, out var __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The bool result arrives boxed and is unboxed only after the exception check
                    // has passed.
                    var __result = *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
                    return __result;
                }
            }

            /// <summary>
            /// Calls native code with one Candidate and returns the float it produces, unboxed from
            /// the native result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe float _GetTopCandidates_b__14_1(global::Il2Cpp.MaLiangRecognitionResult.Candidate candidate)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = new global::System.IntPtr[] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(candidate)};
                fixed (global::System.IntPtr* __params_native = __params)
                {
                    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTopCandidates_b__14_1_Internal_Single_Candidate_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_native, out var __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __result = *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
                    return __result;
                }
            }

            /// <summary>
            /// Calls native code with one Candidate and returns an int result, unboxed in the same
            /// way.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe int _GetTopCandidates_b__14_2(global::Il2Cpp.MaLiangRecognitionResult.Candidate candidate)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = new global::System.IntPtr[] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(candidate)};
                fixed (global::System.IntPtr* __params_native = __params)
                {
                    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTopCandidates_b__14_2_Internal_Int32_Candidate_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_native, out var __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __result = *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
                    return __result;
                }
            }

            /// <summary>
            /// Passes an IGrouping keyed by int to native code and receives one Candidate back, or
            /// null when native code returns a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17739, XrefRangeEnd = 17742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2Cpp.MaLiangRecognitionResult.Candidate _GetTopCandidates_b__14_3(global::Il2CppSystem.Linq.IGrouping<int, global::Il2Cpp.MaLiangRecognitionResult.Candidate> group)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The group's native pointer goes into the pinned argument array. A null group
                // becomes zero.
                var __params = new global::System.IntPtr[] {global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(group)};
                fixed (global::System.IntPtr* __params_native = __params)
                {
                    global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTopCandidates_b__14_3_Internal_Candidate_IGrouping_2_Int32_Candidate_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_native, out var __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __result = __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.MaLiangRecognitionResult.Candidate>(__ret);
                    return __result;
                }
            }

            /// <summary>
            /// Wraps an existing native pointer to this nested class without running its
            /// constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads a static field of the native class. There is no per-object offset here, and
            /// the property works without any instance.
            /// </summary>
            public static unsafe global::Il2Cpp.MaLiangRecognitionResult.__c __9
            {
                get
                {
                    IntPtr __field;
                    // The runtime copies the field's stored pointer into the local __field, and
                    // that local is then checked for zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__field);
                    var __fieldPtr = __field;
                    return __fieldPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.MaLiangRecognitionResult.__c>(__fieldPtr);
                }

                set
                {
                    // Stores the native pointer of value, or zero when value is null, into the
                    // static field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func from Candidate to bool. A zero stored pointer is
            /// returned as null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.MaLiangRecognitionResult.Candidate, bool> __9__14_0
            {
                get
                {
                    IntPtr __field;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*) &__field);
                    var __fieldPtr = __field;
                    return __fieldPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.MaLiangRecognitionResult.Candidate, bool>>(__fieldPtr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func from Candidate to float, read and written like __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.MaLiangRecognitionResult.Candidate, float> __9__14_1
            {
                get
                {
                    IntPtr __field;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, (void*) &__field);
                    var __fieldPtr = __field;
                    return __fieldPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.MaLiangRecognitionResult.Candidate, float>>(__fieldPtr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func from Candidate to int, read and written like __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.MaLiangRecognitionResult.Candidate, int> __9__14_2
            {
                get
                {
                    IntPtr __field;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, (void*) &__field);
                    var __fieldPtr = __field;
                    return __fieldPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.MaLiangRecognitionResult.Candidate, int>>(__fieldPtr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func from an int-keyed group of Candidates to a single
            /// Candidate. A zero pointer is returned as null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Linq.IGrouping<int, global::Il2Cpp.MaLiangRecognitionResult.Candidate>, global::Il2Cpp.MaLiangRecognitionResult.Candidate> __9__14_3
            {
                get
                {
                    IntPtr __field;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_3, (void*) &__field);
                    var __fieldPtr = __field;
                    return __fieldPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Linq.IGrouping<int, global::Il2Cpp.MaLiangRecognitionResult.Candidate>, global::Il2Cpp.MaLiangRecognitionResult.Candidate>>(__fieldPtr);
                }

                set
                {
                    // Setting null writes a zero pointer, so a later get returns null.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_3, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
