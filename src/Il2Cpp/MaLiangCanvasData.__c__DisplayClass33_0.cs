/*
 * Exposes a native value-type object with three fields to managed code: a reference to a
 * MaLiangCanvasData, a Color32 named source and a queue of Int32. The static constructor resolves
 * the native class as a nested type of MaLiangCanvasData and caches one field-info pointer per
 * field. Each property then reads or writes raw memory at the object's address plus that field's
 * offset. Reference fields come back as pooled wrappers and are stored through the GC write
 * barrier, while the Color32 is copied in and out directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;
public unsafe partial class MaLiangCanvasData
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("MaLiangCanvasData+<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr_queue;

        static __c__DisplayClass33_0()
        {
            // The nested lookup reads the outer class pointer. This type's pointer must be stored
            // before the field lookups below, which all read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MaLiangCanvasData.__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MaLiangCanvasData>.NativeClassPtr, "<>c__DisplayClass33_0");
            // Runs native static initialization once the class is known and before any field is
            // read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MaLiangCanvasData.__c__DisplayClass33_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MaLiangCanvasData.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MaLiangCanvasData.__c__DisplayClass33_0>.NativeClassPtr, "source");
            NativeFieldInfoPtr_queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MaLiangCanvasData.__c__DisplayClass33_0>.NativeClassPtr, "queue");
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated here.
        /// </summary>
        public __c__DisplayClass33_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class; no native constructor method is
        /// invoked here.
        /// </summary>
        public __c__DisplayClass33_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MaLiangCanvasData.__c__DisplayClass33_0>.NativeClassPtr))
        {
        }
        public Il2Cpp.MaLiangCanvasData __4__this
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports. A
                // zero pointer stored there means the field holds null.
                var __var = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if(*__var == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2Cpp.MaLiangCanvasData>(*__var);
            }
            set
            {
                var __var = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the native collector is told of
                // the new reference. A null value is converted to a zero pointer and stored as
                // such.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__var, (IntPtr)(((byte*)__var) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public UnityEngine.Color32 source
        {
            get
            {
                // Color32 holds no references, so it is read and written in place without a
                // barrier.
                var __var = (UnityEngine.Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return *__var;
            }
            set
            {
                var __var = (UnityEngine.Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                *__var = value;
            }
        }
        public Il2CppSystem.Collections.Generic.Queue<System.Int32> queue
        {
            get
            {
                // Same null check and pooled-wrapper lookup as the canvas reference. Calls on the
                // returned wrapper act on the native queue, so native code sees any changes.
                var __var = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
                if(*__var == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<System.Int32>>(*__var);
            }
            set
            {
                var __var = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__var, (IntPtr)(((byte*)__var) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
