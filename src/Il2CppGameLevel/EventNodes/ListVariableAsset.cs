/*
 * Proxies the native ListVariableAsset, a VariableAsset that holds a value type tag and a list of
 * EventListValue items. Properties read and write the native fields directly at offsets reported
 * by the runtime, and methods forward to native code through cached handles. The static
 * constructor resolves the class, three field handles and four method handles, and every accessor
 * and method depends on them. The values getter returns a managed wrapper around the native list,
 * so edits through it change the native list itself.
 */
using System;
using Il2CppGameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class ListVariableAsset : VariableAsset
    {
        public static unsafe int MaxItems
        {
            get
            {
                int result;
                // Copies the static native field into the local int, and with no setter the value
                // is read-only from managed code.
                IL2CPP.il2cpp_field_static_get_value(ListVariableAsset.NativeFieldInfoPtr_MaxItems, (void*)(&result));
                return result;
            }
        }

        public unsafe EventListValueType valueType
        {
            get
            {
                // The field address is the object pointer plus the field's offset in the native
                // layout, and the enum is read in place.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListVariableAsset.NativeFieldInfoPtr_valueType));
                return *(EventListValueType*)ptr;
            }
            // Writes the enum in place without a GC write barrier, because the field holds a value
            // rather than an object reference.
            set
            {
                *(EventListValueType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListVariableAsset.NativeFieldInfoPtr_valueType))) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<EventListValue> values
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListVariableAsset.NativeFieldInfoPtr_values));
                // The field holds a pointer to a native list object.
                IntPtr num = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<EventListValue> result;
                // A zero pointer means no list is assigned, which is returned as null.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native list from the object pool, keyed by
                    // the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventListValue>>(num);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
                // new reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(ListVariableAsset.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running a native constructor.
        /// </summary>
        public ListVariableAsset(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 256535, RefRangeEnd = 256542, XrefRangeStart = 256527, XrefRangeEnd = 256535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int IndexOf(Il2CppSystem.Object value, EventNodeRuntime runtime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(runtime);
            // Two-slot argument array in parameter order, value then runtime, and either may be a
            // zero pointer when null is passed.
            IntPtr* ptr3 = stackalloc IntPtr[2];
            ptr3[0] = ptr;
            ptr3[1] = ptr2;
            IntPtr exception;
            // Invokes the cached handle directly on this object, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListVariableAsset.NativeMethodInfoPtr_IndexOf_Public_Int32_Object_EventNodeRuntime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int result comes back boxed, so it is unboxed and copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native object through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 256585, RefRangeEnd = 256586, XrefRangeStart = 256577, XrefRangeEnd = 256585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListVariableAsset()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr))
        {
            IntPtr utf16StringPtr = IntPtr.Zero;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(ListVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out utf16StringPtr);
            Il2CppException.RaiseExceptionIfNecessary(utf16StringPtr);
        }

        /// <summary>
        /// Field handles used by the properties above, whose offsets are looked up again on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxItems;
        private static readonly IntPtr NativeFieldInfoPtr_valueType;
        private static readonly IntPtr NativeFieldInfoPtr_values;
        private static readonly IntPtr NativeMethodInfoPtr_TryRead_Public_Boolean_Int32_EventNodeRuntime_byref_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Object_EventNodeRuntime_0;
        private static readonly IntPtr NativeMethodInfoPtr_Mutate_Public_Boolean_Int32_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ListVariableAsset()
        {
            Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ListVariableAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr);
            // Fields are found by name, while the method handles below are found by metadata
            // token.
            ListVariableAsset.NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, "MaxItems");
            ListVariableAsset.NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, "valueType");
            ListVariableAsset.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, "values");
            ListVariableAsset.NativeMethodInfoPtr_TryRead_Public_Boolean_Int32_EventNodeRuntime_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680908);
            ListVariableAsset.NativeMethodInfoPtr_IndexOf_Public_Int32_Object_EventNodeRuntime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680909);
            ListVariableAsset.NativeMethodInfoPtr_Mutate_Public_Boolean_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680910);
            ListVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680911);
        }
    }
}
