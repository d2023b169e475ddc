/*
 * Lets managed code reach a nested native class of Plant named "<>c", whose static fields and
 * instance methods live in the IL2CPP runtime. The static constructor runs first. It resolves the
 * native class under Plant's class pointer, runs the class's native static initializer, and caches
 * a field handle per static field and a method handle per method. Each argument-taking method
 * packs its argument into a one-slot pointer array, invokes the cached method on this object's
 * native pointer, rethrows any native exception and unboxes the result. The static properties read
 * and write the native static fields through the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable 1591

namespace Il2Cpp
{
    public partial class Plant : Entity
    {
        [ObfuscatedName("Plant+<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native static fields, filled once by the static constructor from
            /// exact native names. The properties below pass them to il2cpp_field_static_get_value
            /// and il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__117_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__119_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__125_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__128_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__129_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__141_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__148_0;
            /// <summary>
            /// Handles to the native methods, looked up by metadata token rather than by name; each
            /// wrapper below hands its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Recover_b__117_0_Internal_Boolean_Zombie_0;
            private static readonly IntPtr NativeMethodInfoPtr__InsteadRecover_b__119_0_Internal_Boolean_Plant_0;
            private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__125_0_Internal_Single_Zombie_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__128_0_Internal_Boolean_Zombie_0;
            private static readonly IntPtr NativeMethodInfoPtr__Instead_b__129_0_Internal_Boolean_Plant_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlantUpdate_b__141_0_Internal_Boolean_Plant_0;
            private static readonly IntPtr NativeMethodInfoPtr__WheatUpdate_b__148_0_Internal_Boolean_PlantType_0;
            /// <summary>
            /// Order matters here: the class pointer is stored first because every later lookup
            /// reads it back, and il2cpp_runtime_class_init runs the native static initializer
            /// before any static field is read through a property.
            /// </summary>
            static __c()
            {
                // Resolved as a nested type of Plant, so Plant's own class pointer must already be
                // in its store; the public constructor later reads this store to allocate
                // instances.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<>c");
                var classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__117_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__117_0");
                NativeFieldInfoPtr___9__119_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__119_0");
                NativeFieldInfoPtr___9__125_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__125_0");
                NativeFieldInfoPtr___9__128_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__128_0");
                NativeFieldInfoPtr___9__129_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__129_0");
                NativeFieldInfoPtr___9__141_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__141_0");
                NativeFieldInfoPtr___9__148_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__148_0");
                // Each token must name the native method whose parameter and return types the
                // matching wrapper assumes; a mismatch would make the argument packing and the
                // unboxed read misinterpret memory.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667158);
                NativeMethodInfoPtr__Recover_b__117_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667159);
                NativeMethodInfoPtr__InsteadRecover_b__119_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667160);
                NativeMethodInfoPtr__TakeDamage_b__125_0_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667161);
                NativeMethodInfoPtr__GetDamage_b__128_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667162);
                NativeMethodInfoPtr__Instead_b__129_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667163);
                NativeMethodInfoPtr__PlantUpdate_b__141_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667164);
                NativeMethodInfoPtr__WheatUpdate_b__148_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667165);
            }

            /// <summary>
            /// Allocates a new native object of this class, binds this wrapper to it through the
            /// pointer constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var exception = IntPtr.Zero;
                // The native constructor takes no arguments, so the argument array is null; a
                // thrown native exception comes back through the out pointer instead of
                // propagating.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method with a Zombie and returns its bool result; the
            /// Zombie-to-bool signature matches Func&lt;Zombie, bool&gt;, the delegate type exposed
            /// by __9__117_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Recover_b__117_0(Zombie a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // One stack slot per argument; il2cpp_runtime_invoke reads each argument from this
                // array, and a reference argument is passed as its native object pointer.
                var array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                // The return value comes back as a pointer to a boxed native object holding the
                // bool.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Recover_b__117_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the box, which is
                // read as a one-byte bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same call pattern with a Plant argument; the Plant-to-bool shape matches the
            /// Predicate&lt;Plant&gt; type of __9__119_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _InsteadRecover_b__119_0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InsteadRecover_b__119_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same pattern, but the boxed result is read as a 4-byte float, matching the
            /// Func&lt;Zombie, float&gt; type of __9__125_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float _TakeDamage_b__125_0(Zombie z)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeDamage_b__125_0_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same Zombie-to-bool call pattern as _Recover_b__117_0, bound to a different native
            /// method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetDamage_b__128_0(Zombie a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDamage_b__128_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Plant-to-bool call with the same pattern as _InsteadRecover_b__119_0, invoking a
            /// different native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Instead_b__129_0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instead_b__129_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Plant-to-bool call; it differs from the two Plant methods above only in the cached
            /// method handle it invokes.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _PlantUpdate_b__141_0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlantUpdate_b__141_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or running any native
            /// constructor; the public constructor chains here after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance stored in the native static field "&lt;&gt;9". The getter maps a
            /// zero pointer to null and otherwise returns a pooled wrapper for that object; the
            /// setter writes the object's native pointer into the field.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    var value = default(IntPtr);
                    // The runtime copies the field's value into the address given, so a
                    // pointer-sized local receives the object pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate stored in the native field "&lt;&gt;9__117_0", read and written the same
            /// way as __9, with a zero pointer read back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__117_0
            {
                get
                {
                    var value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__117_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__117_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate&lt;Plant&gt; held in "&lt;&gt;9__119_0", accessed the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Plant> __9__119_0
            {
                get
                {
                    var value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__119_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__119_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Zombie, float&gt; held in "&lt;&gt;9__125_0", accessed the same way as the
            /// properties above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, float> __9__125_0
            {
                get
                {
                    var value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__125_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__125_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
