/*
 * Wraps a native game object of class Day7 (namespace GameLevel.IZ in Assembly-CSharp.dll) so
 * managed code can read its level settings and rule lists. The static constructor runs before any
 * member is used and resolves the native class pointer plus one handle per method and field. Each
 * property then finds the method on the object's actual native class, invokes it, rethrows any
 * native exception, and converts the result: value types are unboxed, strings are converted, and
 * object pointers become pooled wrappers or null. The nested __c type wraps a native nested type
 * and exposes two of its static fields the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.IZ;
public partial class Day7 : global::Il2CppGameLevel.IZ.IZLevelData
{
    /// <summary>
    /// Looks the getter up on the object's own native class with il2cpp_object_get_virtual_method,
    /// so an override in a native subclass runs rather than Day7's body.
    /// </summary>
    public override unsafe global::Il2CppGameLevel.IZ.IZlevel Level
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(46)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18551, RefRangeEnd = 18597, XrefRangeStart = 18551, XrefRangeEnd = 18597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call stops here, before any native call, if this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; a native exception
            // comes back through exc instead of being thrown.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc becomes a managed exception here, so the unbox below never runs on a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed value; unboxing gives a pointer to the raw data, which is
            // read directly as an IZlevel.
            return *(global::Il2CppGameLevel.IZ.IZlevel*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Same lookup-invoke-unbox path as Level, with the boxed result read as a 32-bit int.
    /// </summary>
    public override unsafe global::System.Int32 RedLine
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Same path as RedLine; only the method handle differs.
    /// </summary>
    public override unsafe global::System.Int32 StartSun
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Identical to the other getters except that the returned native string pointer is converted
    /// to a managed string instead of being unboxed.
    /// </summary>
    public override unsafe global::System.String Name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277513, XrefRangeEnd = 277515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    /// <summary>
    /// The getter and setter both dispatch through the object's native class, unlike
    /// _Rules_k__BackingField, which reads and writes the field's memory directly and runs no
    /// native method body.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule> Rules
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = val;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule> result;
            // A zero pointer means the native getter returned null, so no wrapper is created.
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native list pointer.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule>>(objectPointer);
            }
            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The setter takes exactly one argument, so a one-slot array on the stack is enough;
            // it only needs to live for the invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return value is ignored because the native setter returns void; only exc is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only counterpart of Rules: the same dispatch and null mapping, returning the native
    /// list of ZombieType values.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277515, XrefRangeEnd = 277536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = val;
            global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> result;
            // As in Rules, zero maps to null, so callers must handle a null list.
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Creation happens in two steps. il2cpp_object_new allocates an uninitialised native Day7, the
    /// pointer constructor binds this wrapper to it, and then the native constructor runs on it.
    /// The constructor handle is invoked directly rather than through a virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277536, XrefRangeEnd = 277649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Day7()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; use
    /// this when the pointer comes from native code.
    /// </summary>
    public Day7(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field handle is used only to find the byte offset of the Rules backing field inside a
    /// native Day7 instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
    /// <summary>
    /// The method handles are set once in the static constructor and shared by all instances; each
    /// property passes its handle to the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here. The class pointer must be found first, because every field and method
    /// lookup below is made against it. il2cpp_runtime_class_init runs the native static
    /// initialisation before any member is used.
    /// </summary>
    static Day7()
    {
        Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr);
        // The field is found by its runtime name, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, "<Rules>k__BackingField");
        NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, 100682683);
        NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, 100682684);
        NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, 100682685);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, 100682686);
        NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, 100682687);
        NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, 100682688);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, 100682689);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, 100682690);
    }

    /// <summary>
    /// Reads and writes the native field in the object's memory directly, bypassing the Rules
    /// getter and setter and anything their native bodies do.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule> _Rules_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the pointer stored
            // there; zero maps to null as in the other getters.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.IZ.CollapseRule>>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the GC write barrier instead of a plain memory write,
            // so the native collector records the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.IZ.Day7+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same allocate-then-construct sequence as the Day7 constructor, using the
        /// nested type's own class pointer and constructor handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7.__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running its constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles for two static fields, the constructor and one method taking two ints and
        /// returning bool; all are resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;
        static __c()
        {
            // The nested type is found under Day7's class pointer by its runtime name, so this
            // lookup depends on that pointer already being set.
            Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7.__c>.NativeClassPtr, "<>9__14_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7.__c>.NativeClassPtr, 100682692);
            NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.IZ.Day7.__c>.NativeClassPtr, 100682693);
        }

        /// <summary>
        /// Static field, so there is no instance pointer. The native value is copied into a local
        /// through il2cpp_field_static_get_value, and then zero maps to null as usual.
        /// </summary>
        public static unsafe global::Il2CppGameLevel.IZ.Day7.__c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                global::Il2CppGameLevel.IZ.Day7.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppGameLevel.IZ.Day7.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field through the runtime
                // call rather than a direct memory write.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern as __9, with the stored object wrapped as a native Func taking
        /// two ints and returning bool.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<int, int, bool> __9__14_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                IntPtr intPtr = value;
                global::Il2CppSystem.Func<int, int, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                // Replaces the native static field's value with the pointer of the given delegate
                // wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
