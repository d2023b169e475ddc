/*
 * Exposes a native IL2CPP class to managed code as a proxy: every call and field access is
 * forwarded to the native object that backs each wrapper instance. The static constructor resolves
 * the native class and the field and method handles once, and every member then uses them. Methods
 * pass the handle and the native object pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Object references coming back from native code are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. The pending field is read and written
 * directly in native memory at its field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using System;

namespace Il2CppGameLevel.EventNodes
{
  [Serializable]
  public class RepeatUntilNode : EventSuggestedNode
  {
    /// <summary>
    /// Field handles resolved by name in the static constructor; the static ones are read through
    /// il2cpp_field_static_get_value and pending through its instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pending;
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles resolved from fixed numeric tokens; virtual members are re-dispatched through
    /// il2cpp_object_get_virtual_method before invoking, and the rest are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Execute_b__5_3_Private_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is set before a wrapper method
    /// can read it.
    /// </summary>
    static RepeatUntilNode()
    {
      // Looks the class up by assembly file, namespace and class name, and stores the pointer
      // where Il2CppClassPointerStore and the constructors can reach it.
      Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RepeatUntilNode");
      // Runs the native class initializer before any handle is used, so the static inputs and
      // outputs fields hold their initialized values when first read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr);
      // Instance and static fields are resolved the same way by name; how each handle is used
      // depends on the accessor.
      NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, "pending");
      NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, "inputs");
      NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, "outputs");
      // Each method handle comes from the token passed in; the accessors and methods depend on
      // these being resolved before they run.
      NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682031);
      NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682032);
      NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682033);
      NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682034);
      NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682035);
      NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682036);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682037);
      NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682039);
      NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682040);
      NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682041);
      NativeMethodInfoPtr__Execute_b__5_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682042);
    }

    ///Static fields:
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
      // Reads the native static field into a pointer-sized local, because the field holds an
      // object reference rather than the array contents.
      get
      {
        IntPtr val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*) &val);
        Il2CppReferenceArray<PortDefinition> il2CppClass;
        // A zero pointer means the native field is unset and maps to null; otherwise the pool
        // supplies a managed wrapper for that native array.
        if (val == IntPtr.Zero)
          il2CppClass = (Il2CppReferenceArray<PortDefinition>) null;
        else
          il2CppClass = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(val);
        return il2CppClass;
      }
      set
      {
        // Stores the native pointer of the given array wrapper directly into the static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
      // Same pattern as inputs, but against the outputs field handle.
      get
      {
        IntPtr val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*) &val);
        Il2CppReferenceArray<PortDefinition> il2CppClass;
        // Zero maps to null here as well, so callers must handle a missing output array.
        if (val == IntPtr.Zero)
          il2CppClass = (Il2CppReferenceArray<PortDefinition>) null;
        else
          il2CppClass = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(val);
        return il2CppClass;
      }
      // Writes the native pointer of the assigned wrapper into the static outputs field.
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269340, XrefRangeEnd = 269344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
      // The result is discarded; the call only makes sure this wrapper still points at a native
      // object before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The method takes no arguments, so a null argument array is passed.
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      // Resolves the virtual slot on the actual native object first, so an override in a native
      // subclass runs instead of this class's own body.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      // Converts a native exception reported through num into a managed throw; without it, a
      // failure would return a zero result silently.
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr obj2 = obj;
      Il2CppReferenceArray<PortDefinition> il2CppClass;
      // A zero result means the native method returned null; otherwise the pooled wrapper for the
      // returned array is handed back.
      if (obj == IntPtr.Zero)
        il2CppClass = (Il2CppReferenceArray<PortDefinition>) null;
      else
        il2CppClass = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(obj2);
      return il2CppClass;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269344, XrefRangeEnd = 269348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
      // Same guard and virtual-dispatch sequence as GetInputPorts, applied to the output-port
      // handle.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      var obj2 = obj;
      Il2CppReferenceArray<PortDefinition> il2CppClass;
      // Null return maps to null; a non-zero pointer is wrapped through the pool.
      if (obj == IntPtr.Zero)
        il2CppClass = (Il2CppReferenceArray<PortDefinition>) null;
      else
        il2CppClass = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(obj2);
      return il2CppClass;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269348, XrefRangeEnd = 269395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
      // The native Execute is invoked through virtual dispatch; its return pointer is unused
      // because the method returns void.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      // Any native exception from Execute surfaces here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269395, XrefRangeEnd = 269398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cancel()
    {
      // Cancel is invoked with its own handle and no virtual lookup, so the native Cancel defined
      // on this class runs regardless of the object's runtime type.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Dispatched virtually, like Execute, so a native override receives the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRuntimeStopped()
    {
      // Guard against a wrapper with no native object before invoking.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Also dispatched virtually through the object's own slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStageExited()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      // Passes the native instance pointer and no arguments; an exception raised natively is
      // rethrown by the next call.
      var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native instance and then runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RepeatUntilNode()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr))
    {
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      // Runs the native constructor on the freshly allocated object; skipping it would leave the
      // native fields at their allocation defaults.
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269398, XrefRangeEnd = 269403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Execute_b__5_0()
    {
      // Invoked directly with its own handle, not through virtual dispatch.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      // The native call returns its boolean boxed as an object pointer.
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Unboxing yields a pointer to the raw value, which is read as a managed bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269403, XrefRangeEnd = 269406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Execute_b__5_1()
    {
      // Direct, non-virtual invoke with no arguments; only exceptions come back.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269406, XrefRangeEnd = 269409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Execute_b__5_2()
    {
      // Same direct-invoke pattern as _Execute_b__5_1, with its own handle.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269409, XrefRangeEnd = 269499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Execute_b__5_3()
    {
      // Guard, direct invoke and exception check follow the same order as the other void methods.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      var il2CppMethodInfo = (IntPtr*) (void*) null;
      IntPtr num;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodInfo, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor;
    /// the parameterless constructor also uses this path after allocating.
    /// </summary>
    public RepeatUntilNode(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Instance field held inside the native object, so it is read and written in place rather than
    /// through a static-field call.
    /// </summary>
    public unsafe CancellationTokenSource pending
    {
      get
      {
        // Field address is the object's native pointer plus the field offset; the guard throws
        // first if the wrapper has no native object.
        var obj = (IntPtr) (void*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending));
        // Reads the stored reference pointer from that address.
        var val = *(IntPtr*) (void*) obj;
        CancellationTokenSource il2CppClass;
        // An unset field maps to null; otherwise the pool returns a CancellationTokenSource
        // wrapper for the native object.
        if (val == IntPtr.Zero)
          il2CppClass = (CancellationTokenSource) null;
        else
          il2CppClass = Il2CppObjectPool.Get<CancellationTokenSource>(val);
        return il2CppClass;
      }
      set
      {
        // The owning object's pointer is needed twice, to compute the field address and for the
        // write barrier.
        var obj1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var obj2 = (IntPtr) (void*) ((long) obj1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending));
        var obj3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Stores through the garbage collector's write barrier rather than a raw pointer write, so
        // the collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj1, obj2, obj3);
      }
    }
  }
}
