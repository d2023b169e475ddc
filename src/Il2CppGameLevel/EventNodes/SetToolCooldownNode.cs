/*
 * Wraps a native IL2CPP class so managed code can create SetToolCooldownNode objects in the game
 * runtime and call their native methods. The static constructor looks up the native class, its two
 * static fields and four methods once. Every later member passes those cached handles to the
 * IL2CPP runtime. Each call uses the object's native pointer, and any native exception is rethrown
 * on the managed side before a result is wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class SetToolCooldownNode : EventSuggestedNode
{
  /// <summary>
  /// Native handles filled once by the static constructor and read by every member, so none is
  /// usable before it runs.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_inputs;
  private static readonly IntPtr NativeFieldInfoPtr_outputs;
  private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
  private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SetToolCooldownNode()
  {
    // The class pointer is stored first because the field and method lookups and the parameterless
    // constructor's allocation all read it.
    Il2CppClassPointerStore<SetToolCooldownNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetToolCooldownNode");
    IntPtr classPtr = Il2CppClassPointerStore<SetToolCooldownNode>.NativeClassPtr;
    // Running the native class initializer here makes the static inputs and outputs fields hold
    // their initialized values before any getter reads them.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(classPtr, "inputs");
    NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(classPtr, "outputs");
    // Methods are found by metadata token rather than by name, so these values are tied to the
    // loaded assembly's metadata.
    NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682111);
    NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682112);
    NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682113);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682114);
  }

  /// <summary>
  /// Allocates a native object and wraps it through the pointer constructor, then runs the native
  /// parameterless constructor on it; the object is fully set up only after both steps.
  /// </summary>
  public unsafe SetToolCooldownNode()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetToolCooldownNode>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object by its pointer without running any native constructor.
  /// </summary>
  public SetToolCooldownNode(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Backed by a native static field, so one value is shared by every instance; a zero pointer
  /// reads as null.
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
    // The method is resolved against the object's actual native class, so an override in a native
    // subclass runs instead of this class's version.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), self, (void**) null, out exception);
    // A native exception comes back through the out parameter and is rethrown here before the
    // result is wrapped.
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
}
