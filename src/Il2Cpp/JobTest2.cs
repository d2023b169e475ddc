/*
 * Exposes a native IL2CPP object of class JobTest2 as a managed Unity component. The static
 * constructor resolves the native class once and caches handles to its two fields and three
 * methods. The members below use those cached handles on each call. Start, Update and the
 * parameterless constructor forward to the native methods and rethrow any native exception. The
 * objects and prefab properties read and write the native fields directly in the object's memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;

namespace Il2Cpp;

public partial class JobTest2 : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_objects;
    private static readonly IntPtr NativeFieldInfoPtr_prefab;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member is used. It finds the class in Assembly-CSharp.dll and
    /// initialises it natively so its static state is ready, then caches the field and method
    /// handles every member below depends on.
    /// </summary>
    static JobTest2()
    {
        Il2CppClassPointerStore<JobTest2>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JobTest2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobTest2>.NativeClassPtr);
        NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, "objects");
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, "prefab");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, 100678022);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, 100678023);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobTest2>.NativeClassPtr, 100678024);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217366, XrefRangeEnd = 217384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded; this first call only checks the wrapped pointer before anything
        // is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes null arguments because the native method takes none. A native exception comes
        // back through the out pointer instead of being thrown.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception; a zero pointer means the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217384, XrefRangeEnd = 217398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217398, XrefRangeEnd = 217406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JobTest2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobTest2>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native object. This call runs the
        // native constructor on it so its fields get their native initial values.
        IntPtr intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public JobTest2(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> objects
    {
        get
        {
            // The field's address is the object's base pointer plus the offset from the field
            // handle. For example, base 0x1000 and offset 0x18 give 0x1018, and the list pointer
            // is read from there.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // A zero pointer means the native field holds null, so null is returned rather than a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
            return result;
        }
        set
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier keeps the collector aware of the new reference.
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a,
                (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public unsafe GameObject prefab
    {
        get
        {
            // Uses the same offset arithmetic as objects, applied to the prefab field's own
            // offset.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            return result;
        }
        set
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the objects setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a,
                (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
