/*
 * Wraps a native BulletTypeValueNode object from Assembly-CSharp.dll so managed code can call its
 * methods and use its fields through the IL2CPP runtime. The static constructor resolves the
 * class, field and method handles once. Each member then either invokes a native method with this
 * object's pointer or reads and writes the native field storage directly. Method calls rethrow any
 * native exception as a managed one, and returned native objects are wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MethodInfo = Il2CppSystem.Reflection.MethodInfo;
using Type = Il2CppSystem.Type;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class BulletTypeValueNode : EventSuggestedNode
{
  /// <summary>
  /// Native field handles, resolved by name in the static constructor; the accessors below use them
  /// to find field offsets or static storage.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_bulletType;
  private static readonly IntPtr NativeFieldInfoPtr_inputs;
  private static readonly IntPtr NativeFieldInfoPtr_outputs;
  /// <summary>
  /// Native method handles, resolved by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_BulletType_0;
  static BulletTypeValueNode()
  {
    // The class pointer must be stored first, because every field and method lookup below takes it
    // as input.
    Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BulletTypeValueNode");
    // Runs the native class's static initializer so the static inputs and outputs fields hold
    // their values before anything reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr);
    BulletTypeValueNode.NativeFieldInfoPtr_bulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr, "bulletType");
    BulletTypeValueNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr, "inputs");
    BulletTypeValueNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr, "outputs");
    BulletTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr, 100681275);
    BulletTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr, 100681276);
    BulletTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr, 100681277);
    BulletTypeValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr, 100681278);
    BulletTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr, 100681279);
    BulletTypeValueNode.NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr, 100681281);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261973, XrefRangeEnd = 261977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
  {
    // Fails early if this wrapper has no native object behind it.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // The method takes no parameters, so a null argument array is passed.
    IntPtr* args = null;
    // il2cpp_object_get_virtual_method picks the override for the object's actual native class, so
    // a derived native node runs its own version.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BulletTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
    // num receives the native exception pointer from the call; a non-zero value is rethrown here
    // before the result is used.
    Il2CppException.RaiseExceptionIfNecessary(num);
    // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the native
    // array.
    return result == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261977, XrefRangeEnd = 261981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
  {
    // Same call pattern as GetInputPorts, using the output-port method handle.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* args = null;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BulletTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return result == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261986, XrefRangeEnd = 261995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // The address of this single pointer serves as the one-element argument array for the native
    // call.
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ui);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BulletTypeValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &ptr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The runtime returns the int result boxed; unboxing yields a pointer to the raw value, which
    // is read as an int.
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BulletTypeValueNode()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr))
  {
    IntPtr num;
    // Runs the native constructor on the object that the pointer constructor just allocated with
    // il2cpp_object_new, so its fields get their native initial values.
    IL2CPP.il2cpp_runtime_invoke(BulletTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without allocating anything or running a constructor.
  /// </summary>
  public BulletTypeValueNode(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe BulletType bulletType
  {
    get
    {
      // The field address is the object's base pointer plus the offset the runtime reports for
      // bulletType, and the value is read straight from memory with no runtime call or exception
      // check.
      return *(BulletType*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(BulletTypeValueNode.NativeFieldInfoPtr_bulletType));
    }
    // Writes the value in place at the same computed address, so the native object sees the change
    // at once.
    set
    {
      *(BulletType*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(BulletTypeValueNode.NativeFieldInfoPtr_bulletType)) = value;
    }
  }

  /// <summary>
  /// Static field stored once per native class, so every node instance shares the same input port
  /// array.
  /// </summary>
  public static unsafe Il2CppReferenceArray<PortDefinition> inputs
  {
    get
    {
      IntPtr local;
      // Copies the stored object pointer into local; zero means the field is unset and the getter
      // returns null.
      IL2CPP.il2cpp_field_static_get_value(BulletTypeValueNode.NativeFieldInfoPtr_inputs, (void*) &local);
      return local == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(local);
    }
    // Writes through the runtime's static-field setter rather than to a computed address.
    set => IL2CPP.il2cpp_field_static_set_value(BulletTypeValueNode.NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Shared output port array, read and written the same way as inputs.
  /// </summary>
  public static unsafe Il2CppReferenceArray<PortDefinition> outputs
  {
    get
    {
      IntPtr local;
      IL2CPP.il2cpp_field_static_get_value(BulletTypeValueNode.NativeFieldInfoPtr_outputs, (void*) &local);
      return local == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(local);
    }
    set => IL2CPP.il2cpp_field_static_set_value(BulletTypeValueNode.NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
  {
    /// <summary>
    /// Holds the native method pointer for GetPortValue closed over T; static fields of a generic
    /// class are separate for each T, so each type argument gets its own pointer.
    /// </summary>
    internal static IntPtr Pointer;
    static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
    {
      // Wraps the open generic method as a reflection MethodInfo, closes it over T's native type
      // with MakeGenericMethod, and converts the result back to a native method pointer.
      Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(BulletTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
      {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
