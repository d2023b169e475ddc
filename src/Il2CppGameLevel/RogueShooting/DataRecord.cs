/*
 * Generic wrapper for a native object that pairs an element of type T with a victory count. The
 * static constructor builds the native class that matches this T, so T's own native class pointer
 * must already be known when it runs. Both fields are read at their native offsets. Only
 * victoryTimes can also be written.
 */
using System;
using Il2Cpp;
namespace Il2CppGameLevel.RogueShooting;
[Serializable]
public class DataRecord<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field and constructor handles. Each closed DataRecord&lt;T&gt; has its own static copies,
    /// which point into that T's native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_element;

    private static readonly IntPtr NativeFieldInfoPtr_victoryTimes;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe T element
    {
        get
        {
            // This is the address of the field slot inside the native object, not the field's
            // value.
            IntPtr property = (IntPtr)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
            // Converts the slot into a T. A value-type element is read in place, since it is
            // stored inline in the field rather than boxed.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(property, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe int victoryTimes
    {
        get
        {
            // The int is read straight from native memory at the field offset.
            return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryTimes));
        }
        set
        {
            *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryTimes)) = value;
        }
    }

    static DataRecord()
    {
        // Takes the open native DataRecord`1 class and closes it over T's native type with
        // MakeGenericType, then reads the closed class back from the type handle. For example,
        // when T wraps a native class Foo, the stored pointer is the native class for DataRecord
        // of Foo.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DataRecord`1"))).MakeGenericType((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr);
        NativeFieldInfoPtr_element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr, "element");
        NativeFieldInfoPtr_victoryTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr, "victoryTimes");
        // The constructor is resolved by token on the closed class, so each T gets its own handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr, 100685228);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2029)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataRecord()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr))
    {
        // The object is allocated through the pointer constructor, and then the native
        // parameterless constructor is run on it.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native record without running any native constructor.
    /// </summary>
    public DataRecord(IntPtr pointer)
        : base(pointer)
    {
    }
}
