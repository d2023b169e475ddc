/*
 * Wraps a native IL2CPP object of the game's MakeVector3Node type so managed code can call into
 * it. The static constructor resolves the native class once and caches its field and method
 * handles. Each wrapper method uses those handles to invoke native code through the runtime,
 * rethrows any native exception as a managed one, and turns returned native pointers into pooled
 * wrapper objects. The inputs and outputs properties read and write static fields on the native
 * class directly, and a nested generic class caches one closed native method handle per type
 * argument of GetPortValue.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class MakeVector3Node : EventSuggestedNode
{
  /// <summary>
  /// Handle to the native static inputs field, set by the static constructor and used by the inputs
  /// property.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_inputs;

  private static readonly IntPtr NativeFieldInfoPtr_outputs;

  private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

  /// <summary>
  /// Open generic method handle; the nested store class closes it over each type argument before
  /// use.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static MakeVector3Node()
  {
    // The class lookup must come first, because every later field and method lookup takes this
    // class pointer.
    Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "MakeVector3Node");
    // Runs the native class initializer before any static field is read or written, so those
    // fields hold their initialized values.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr);
    MakeVector3Node.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, "inputs");
    MakeVector3Node.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, "outputs");
    // Methods are resolved by metadata token on the native class instead of by name.
    MakeVector3Node.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, 100681843);
    MakeVector3Node.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, 100681844);
    MakeVector3Node.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, 100681845);
    MakeVector3Node.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, 100681846);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267336, XrefRangeEnd = 267340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
  {
    // Throws before any native call if this wrapper's native pointer is null.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    // Looks up the override on the object's actual native class, so a subclass's version runs. The
    // method takes no arguments, hence the null argument array.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MakeVector3Node.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
    // A native exception reported through exc is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A null native array maps to null; otherwise the pool supplies a wrapper for the pointer.
    return ptr == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267340, XrefRangeEnd = 267344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    // Same virtual dispatch as GetInputPorts, but it returns the output port list.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MakeVector3Node.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return ptr == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe MakeVector3Node()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr))
  {
    // The chained constructor only allocated the native object; this call runs the native
    // constructor on it.
    IL2CPP.il2cpp_runtime_invoke(MakeVector3Node.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating one or running its constructor.
  /// </summary>
  public MakeVector3Node(IntPtr pointer)
    : base(pointer)
  {
  }

  public static unsafe Il2CppReferenceArray<PortDefinition> inputs
  {
    get
    {
      IntPtr ptr;
      // Copies the object pointer stored in the native static field into ptr.
      IL2CPP.il2cpp_field_static_get_value(MakeVector3Node.NativeFieldInfoPtr_inputs, (void*) &ptr);
      return ptr == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
    }
    // Writes the wrapper's native pointer into the static field, which every instance shares.
    set => IL2CPP.il2cpp_field_static_set_value(MakeVector3Node.NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }

  public static unsafe Il2CppReferenceArray<PortDefinition> outputs
  {
    get
    {
      IntPtr ptr;
      IL2CPP.il2cpp_field_static_get_value(MakeVector3Node.NativeFieldInfoPtr_outputs, (void*) &ptr);
      return ptr == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
    }
    set => IL2CPP.il2cpp_field_static_set_value(MakeVector3Node.NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }

  private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
  {
    /// <summary>
    /// Each closed type of this class has its own Pointer, so every distinct T caches its own
    /// handle.
    /// </summary>
    internal static IntPtr Pointer;
    static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
    {
      // Wraps the open method as a reflection MethodInfo, closes it with MakeGenericMethod over
      // T's native type, and converts the result back into a native method handle. This runs once
      // per T, on first use.
      MakeVector3Node.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MakeVector3Node.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
