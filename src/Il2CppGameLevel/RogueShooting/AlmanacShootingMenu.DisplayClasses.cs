/*
 * Wraps four nested native classes of AlmanacShootingMenu so managed code can create them, read
 * and write their fields, and invoke their methods inside the native runtime. Each wrapper's
 * static constructor resolves its nested class by name under the outer class pointer and forces
 * class initialization. It then caches the field and method handles that every later accessor and
 * call depends on. Field properties compute an address from the object pointer plus the
 * runtime-reported field offset. Method wrappers pack arguments into a pointer array, invoke the
 * native method, turn any reported native exception into a managed one and unbox the result. The
 * 125_1 object points to a 125_0 object through a field, so the plant type and menu reference held
 * by 125_0 are reachable from it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class AlmanacShootingMenu : global::Il2Cpp.BaseMenu
    {
        [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c__DisplayClass125_0")]
        public sealed partial class __c__DisplayClass125_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native "type" field; the offset behind it is asked of the runtime on
            /// every get and set of the type property rather than being stored here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0;
            /// <summary>
            /// The nested-class lookup needs AlmanacShootingMenu's own class pointer to be set
            /// already, and every field and method lookup below reads the pointer stored on the
            /// first line, so these steps must stay in this order.
            /// </summary>
            static __c__DisplayClass125_0()
            {
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu>.NativeClassPtr, "<>c__DisplayClass125_0");
                // Runs the native class initializer before any instance is allocated or any member
                // is touched, so native static state exists before the first call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0>.NativeClassPtr);
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0>.NativeClassPtr, "type");
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token, not by name, so these tokens must match
                // the native metadata that is loaded.
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0>.NativeClassPtr, 100683523);
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeMethodInfoPtr__SelectExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0>.NativeClassPtr, 100683524);
            }

            /// <summary>
            /// Allocates a fresh native object, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it, because allocation alone runs no
            /// constructor code.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass125_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0>.NativeClassPtr))
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    // If the native call reported an exception through exc, it is raised here as a
                    // managed exception; a zero exc passes through silently.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Forwards to the native predicate with this object as the instance, passing entry as
            /// its native pointer; unlike this, a null entry is not rejected but is passed as a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SelectExpertPlant_b__0(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry entry)
            {
                // The returned pointer is discarded; the call only confirms that this wrapper has
                // a native object before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot per native parameter; the array only needs to live for the
                // duration of the invoke call below, which reads it before returning.
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeMethodInfoPtr__SelectExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call hands back the bool boxed as an object; unboxing gives a pointer
                // to the raw value, which is read and returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor above reaches this after allocating.
            /// </summary>
            public __c__DisplayClass125_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enum value is stored inline in the object, so it is read and written by a plain
            /// dereference at the field offset with no write barrier, since the slot holds no
            /// object reference for the collector to track.
            /// </summary>
            public unsafe global::Il2Cpp.PlantType type
            {
                get
                {
                    return *(global::Il2Cpp.PlantType*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeFieldInfoPtr_type));
                }
                set
                {
                    *(global::Il2Cpp.PlantType*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// Reference to the menu object; a zero slot reads as null, otherwise the pointer is
            /// turned into a managed wrapper through the object pool.
            /// </summary>
            public unsafe global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu __4__this
            {
                get
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu>(value);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object references are stored through the GC write barrier so the native
                    // collector is told of the new reference; assigning null stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c__DisplayClass125_1")]
        public sealed partial class __c__DisplayClass125_1 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_buff;
            /// <summary>
            /// Handle for the field the native class names "CS$&lt;&gt;8__locals1"; the property
            /// that uses it returns the linked 125_0 object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass125_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectExpertPlant_b__1_Internal_Void_0;
            /// <summary>
            /// Same resolve, initialize, then look up order as in 125_0; the linked field is found
            /// by name on this class, so these lookups do not wait on 125_0's class being resolved.
            /// </summary>
            static __c__DisplayClass125_1()
            {
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu>.NativeClassPtr, "<>c__DisplayClass125_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1>.NativeClassPtr);
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1>.NativeClassPtr, "buff");
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeFieldInfoPtr_field_Public___c__DisplayClass125_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1>.NativeClassPtr, "CS$<>8__locals1");
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1>.NativeClassPtr, 100683525);
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeMethodInfoPtr__SelectExpertPlant_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1>.NativeClassPtr, 100683526);
            }

            /// <summary>
            /// Allocates and runs the native constructor as in 125_0; nothing in this wrapper fills
            /// buff or the linked 125_0 field, so callers set them through the properties.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass125_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1>.NativeClassPtr))
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// The native method takes no arguments, so a null argument array is passed, and the
            /// object pointer returned by the invoke is ignored because the method returns void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287116, XrefRangeEnd = 287118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SelectExpertPlant_b__1()
            {
                // Confirms this wrapper has a native object; the pointer is fetched again when the
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeMethodInfoPtr__SelectExpertPlant_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass125_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference-typed field: reads give null for a zero slot and otherwise a pooled
            /// wrapper, and writes go through the write barrier below.
            /// </summary>
            public unsafe global::Il2CppGameLevel.RogueShooting.ShootingAlmanacBuff buff
            {
                get
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeFieldInfoPtr_buff));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.ShootingAlmanacBuff>(value);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeFieldInfoPtr_buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to a 125_0 object. The returned wrapper refers to the same native object, so
            /// setting type or the menu reference through it changes the state that this object
            /// sees as well.
            /// </summary>
            public unsafe global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0 field_Public___c__DisplayClass125_0_0
            {
                get
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeFieldInfoPtr_field_Public___c__DisplayClass125_0_0));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_0>(value);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores a zero pointer and removes the link; a later read then
                    // returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_1.NativeFieldInfoPtr_field_Public___c__DisplayClass125_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c__DisplayClass125_2")]
        public sealed partial class __c__DisplayClass125_2 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_remembered;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectExpertPlant_b__2_Internal_Boolean_ShootingAlmanacBuff_0;
            /// <summary>
            /// This class resolves one field and two methods; as in the other static constructors,
            /// the class pointer must be stored and initialized before either lookup.
            /// </summary>
            static __c__DisplayClass125_2()
            {
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu>.NativeClassPtr, "<>c__DisplayClass125_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2>.NativeClassPtr);
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2.NativeFieldInfoPtr_remembered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2>.NativeClassPtr, "remembered");
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2>.NativeClassPtr, 100683527);
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2.NativeMethodInfoPtr__SelectExpertPlant_b__2_Internal_Boolean_ShootingAlmanacBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2>.NativeClassPtr, 100683528);
            }

            /// <summary>
            /// Allocates a new native object and runs its native constructor; remembered is not set
            /// by this wrapper and must be assigned through its property.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass125_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2>.NativeClassPtr))
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Passes buff as a native pointer, or zero when buff is null, and returns the bool the
            /// native predicate produces after unboxing it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SelectExpertPlant_b__2(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacBuff buff)
            {
                // Confirms this wrapper has a native object before building the argument array.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
                var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2.NativeMethodInfoPtr__SelectExpertPlant_b__2_Internal_Boolean_ShootingAlmanacBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            public __c__DisplayClass125_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each read converts the native string into a new managed string, so two reads compare
            /// equal by value, not by reference.
            /// </summary>
            public unsafe string remembered
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2.NativeFieldInfoPtr_remembered)));
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write creates a native copy of the managed string and stores it through
                    // the write barrier; later reads return a converted copy rather than the
                    // assigned instance.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass125_2.NativeFieldInfoPtr_remembered)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c__DisplayClass126_0")]
        public sealed partial class __c__DisplayClass126_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectExpertBuff_b__0_Internal_Boolean_ShootingAlmanacEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectExpertBuff_b__1_Internal_Boolean_ShootingAlmanacBuff_0;
            /// <summary>
            /// Same resolve, initialize, then look up order; the nested lookup uses
            /// AlmanacShootingMenu's class pointer, which must already be set.
            /// </summary>
            static __c__DisplayClass126_0()
            {
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu>.NativeClassPtr, "<>c__DisplayClass126_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0>.NativeClassPtr);
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0>.NativeClassPtr, "<>4__this");
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0>.NativeClassPtr, "id");
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0>.NativeClassPtr, 100683529);
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0.NativeMethodInfoPtr__SelectExpertBuff_b__0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0>.NativeClassPtr, 100683530);
                global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0.NativeMethodInfoPtr__SelectExpertBuff_b__1_Internal_Boolean_ShootingAlmanacBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0>.NativeClassPtr, 100683531);
            }

            /// <summary>
            /// Allocates a new native object and runs its native constructor; id and the menu
            /// reference are not assigned by this wrapper.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass126_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0>.NativeClassPtr))
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass126_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes entry as a native pointer, zero when null, with this object as the instance,
            /// so whatever id and menu reference were set on it beforehand are in place when the
            /// native predicate runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SelectExpertBuff_b__0(global::Il2CppGameLevel.RogueShooting.ShootingAlmanacEntry entry)
            {
                // Confirms this wrapper has a native object before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.AlmanacShootingMenu.__c__DisplayClass126_0.NativeMethodInfoPtr__SelectExpertBuff_b__0_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool result and returns it; a native exception would already
                // have been raised as a managed one on the line above.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
