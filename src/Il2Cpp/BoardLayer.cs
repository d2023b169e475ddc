/*
 * Exposes a native IL2CPP board object and its nested generic Layer type to managed code as
 * wrapper classes that hold a pointer to the native instance. Each static constructor resolves the
 * native class, then looks up field and method handles from it. Every property accessor uses those
 * cached handles to find the field's byte offset and read or write native memory directly.
 * BoardLayer holds two Layer instances, one keyed by ZombieType and one by BulletType. Each Layer
 * stores two dictionaries from its key type to int and two int fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of a native BoardLayer; reading a property gives a wrapper over the native
    /// field's current value, not a managed copy.
    /// </summary>
    [Serializable]
    public class BoardLayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialised native object, passes its pointer to the pointer constructor,
        /// then runs the native parameterless constructor on it. The order matters because the
        /// native constructor needs the allocated object as its target.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57130, RefRangeEnd = 57131, XrefRangeStart = 57115, XrefRangeEnd = 57130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoardLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoardLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception raised during construction is rethrown here as a managed
            // exception, so the caller does not get a half-built object back silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be initialised.
        /// </summary>
        public BoardLayer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BoardLayer.Layer<ZombieType> zombieLayer
        {
            get
            {
                // The field address is the object pointer plus the field's offset, looked up from
                // the handle resolved in the static constructor.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.NativeFieldInfoPtr_zombieLayer));
                // A zero native pointer becomes null; otherwise the object pool supplies a wrapper
                // for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoardLayer.Layer<ZombieType>>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // records the new reference, rather than by a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.NativeFieldInfoPtr_zombieLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as zombieLayer, but the layer is keyed by BulletType.
        /// </summary>
        public unsafe BoardLayer.Layer<BulletType> bulletLayer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.NativeFieldInfoPtr_bulletLayer));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoardLayer.Layer<BulletType>>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.NativeFieldInfoPtr_bulletLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be resolved and the class initialised
        /// before the field and method handles are looked up from it, and every accessor above
        /// depends on those handles.
        /// </summary>
        static BoardLayer()
        {
            Il2CppClassPointerStore<BoardLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardLayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr);
            BoardLayer.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, "zombieLayer");
            BoardLayer.NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, "bulletLayer");
            // These methods are found by metadata token, not by name, so a token that does not
            // match the loaded assembly gives a wrong or missing method.
            BoardLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, 100666304);
            BoardLayer.NativeMethodInfoPtr_GetZombieLayer_Public_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, 100666305);
            BoardLayer.NativeMethodInfoPtr_GetBulletLayer_Public_Int32_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, 100666306);
        }

        private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

        private static readonly IntPtr NativeFieldInfoPtr_bulletLayer;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetZombieLayer_Public_Int32_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletLayer_Public_Int32_BulletType_0;

        /// <summary>
        /// Generic wrapper whose native class is built per key type, so Layer&lt;ZombieType&gt; and
        /// Layer&lt;BulletType&gt; map to separate native classes.
        /// </summary>
        public class Layer<T> : Il2CppSystem.Object
        {
            static Layer()
            {
                // Builds the closed native generic. For example, with T = ZombieType it finds the
                // open nested type "Layer`1" inside BoardLayer, closes it over ZombieType's native
                // type and takes the result's type handle as the class pointer. This needs
                // Il2CppClassPointerStore<T> to be set already for T.
                Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, "Layer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr);
                BoardLayer.Layer<T>.NativeFieldInfoPtr_zombieTypeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "zombieTypeCounter");
                BoardLayer.Layer<T>.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "interval");
                BoardLayer.Layer<T>.NativeFieldInfoPtr_typeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "typeCount");
                BoardLayer.Layer<T>.NativeFieldInfoPtr_typeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "typeOffset");
                BoardLayer.Layer<T>.NativeMethodInfoPtr_GetNextSortingOrder_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, 100666307);
                BoardLayer.Layer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, 100666308);
            }

            /// <summary>
            /// The only constructor shown; instances come from existing native pointers, such as
            /// those returned by BoardLayer's properties.
            /// </summary>
            public Layer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Dictionary from a key of type T to an int. A zero field pointer gives null, as in
            /// the other reference properties.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, int> zombieTypeCounter
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_zombieTypeCounter));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, int>>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_zombieTypeCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field read straight from the native object's memory at the field's
            /// offset.
            /// </summary>
            public unsafe int interval
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_interval));
                }
                // Written in place with no write barrier, because an int holds no object reference
                // for the collector to track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_interval)) = value;
                }
            }

            public unsafe int typeCount
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_typeCount));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_typeCount)) = value;
                }
            }

            /// <summary>
            /// A second dictionary from T to int, read and written with the same offset and
            /// write-barrier steps as zombieTypeCounter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, int> typeOffset
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_typeOffset));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, int>>(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_typeOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static fields of a generic class are separate for each closed type, so each T has
            /// its own handles, filled by its own run of the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_zombieTypeCounter;

            private static readonly IntPtr NativeFieldInfoPtr_interval;

            private static readonly IntPtr NativeFieldInfoPtr_typeCount;

            private static readonly IntPtr NativeFieldInfoPtr_typeOffset;

            private static readonly IntPtr NativeMethodInfoPtr_GetNextSortingOrder_Public_Int32_T_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        }
    }
}
