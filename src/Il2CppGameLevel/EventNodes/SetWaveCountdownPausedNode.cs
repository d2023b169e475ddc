/*
 * Wraps the native SetWaveCountdownPausedNode class so managed code can build these nodes, read
 * and set their Board reference, and call their native port, execute and stop methods. The static
 * constructor caches handles for one instance field, two static fields and five methods, and each
 * member hands these to the IL2CPP runtime. The affected field is read and written at an offset
 * from the object's native address, while inputs and outputs live in shared static storage. Every
 * method call resolves the virtual target for the object's actual class, invokes it, and rethrows
 * any native exception.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class SetWaveCountdownPausedNode : EventSuggestedNode
{
  /// <summary>
  /// Field handle for affected, used on each access to look up the field's byte offset inside the
  /// native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_affected;
  private static readonly IntPtr NativeFieldInfoPtr_inputs;
  private static readonly IntPtr NativeFieldInfoPtr_outputs;
  private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
  private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SetWaveCountdownPausedNode()
  {
    Il2CppClassPointerStore<SetWaveCountdownPausedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetWaveCountdownPausedNode");
    IntPtr classPtr = Il2CppClassPointerStore<SetWaveCountdownPausedNode>.NativeClassPtr;
    // Class initialization must come before the static inputs and outputs fields are read, so that
    // their native initializer has already filled them.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_affected = IL2CPP.GetIl2CppField(classPtr, "affected");
    NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(classPtr, "inputs");
    NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(classPtr, "outputs");
    NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682116);
    NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682117);
    NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682118);
    NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682119);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682120);
  }

  /// <summary>
  /// Two-step construction: the native object is allocated and wrapped first, then its native
  /// constructor runs with no arguments.
  /// </summary>
  public unsafe SetWaveCountdownPausedNode()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetWaveCountdownPausedNode>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public SetWaveCountdownPausedNode(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference to a Board stored inside each native object, unlike inputs and outputs, which are
  /// static and shared.
  /// </summary>
  public unsafe Board affected
  {
    get
    {
      // The field's address is the object's native address plus the offset reported for the field,
      // computed fresh on each read.
      IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affected);
      IntPtr value = *(IntPtr*) field;
      // A zero pointer means the native field is unset and reads as null; otherwise the pointer is
      // wrapped as a Board.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier rather than a raw pointer write, so the
      // garbage collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affected), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Shared by all instances through a native static field; a zero pointer reads as null.
  /// </summary>
  public static unsafe Il2CppReferenceArray<PortDefinition> inputs
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public static unsafe Il2CppReferenceArray<PortDefinition> outputs
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Resolving the virtual method against the object first lets a native override run in place of
    // this class's version.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), self, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
  }

  public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), self, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
  }

  public override unsafe void Execute()
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), self, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards the runtime-stopped notification to native code, dispatched virtually in the same way
  /// as Execute.
  /// </summary>
  public override unsafe void OnRuntimeStopped()
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), self, (void**) null, out exception);
    // Any native exception reported through the out parameter is rethrown here as a managed
    // exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
