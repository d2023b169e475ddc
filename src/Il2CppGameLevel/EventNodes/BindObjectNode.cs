/*
 * Wraps a native IL2CPP event node so managed code can call it. The static constructor resolves
 * the native class, its two static port fields and four methods once, and every member then
 * forwards through those cached pointers. The virtual methods look up the override on the object's
 * runtime class before invoking, so a native subclass's version is the one that runs. After each
 * call a native exception is rethrown as a managed one, and a returned native array is wrapped
 * through the object pool, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class BindObjectNode : EventSuggestedNode
{
 /// <summary>
 /// Handles to the native field and method descriptors, filled once by the static constructor; the
 /// method handles are found by metadata token rather than by name.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr_inputs;
 private static readonly IntPtr NativeFieldInfoPtr_outputs;
 private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
 private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
 private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
 static BindObjectNode()
 {
  // The class pointer must be stored first, since every field and method lookup below is made
  // against it; class init runs the native type's static initialization before any of its static
  // fields are read.
  Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BindObjectNode");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr);
  NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, "inputs");
NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, "outputs");
  NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, 100681258);
NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, 100681259);
NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, 100681260);

  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, 100681261);
 }

 public static unsafe Il2CppReferenceArray<PortDefinition> inputs
 {
  get
  {
   var val = new IntPtr();
// inputs is a static field, so its value is copied out of the class's static storage into val
// instead of being read at an offset inside an instance.
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*) (&val));
   var il2CppObject = val;
Il2CppReferenceArray<PortDefinition>  result;
// A zero pointer means the native field holds no array and maps to null; otherwise the pool
// returns a managed wrapper for that native array.
if (il2CppObject != IntPtr.Zero)
{
result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(il2CppObject);
}
else
{
result=null;
}
   return result;
  }

  set
  {
   // The wrapper's native pointer is written as the new static value of the field.
   IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 public static unsafe Il2CppReferenceArray<PortDefinition> outputs
 {
  get
  {
   var val = new IntPtr();
// Same read path as inputs: the static storage is copied into val and a zero pointer becomes null.
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*) (&val));
   var il2CppObject = val;
Il2CppReferenceArray<PortDefinition>  result;
if (il2CppObject != IntPtr.Zero)
{
result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(il2CppObject);
}
else
{
result=null;
}
   return result;
  }

  set
  {
   IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261789, XrefRangeEnd = 261793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
 {
  // Throws before any native call if this wrapper has no native object behind it.
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // il2cpp_object_get_virtual_method resolves the method on the object's actual runtime class, so
  // an override there is the one invoked; the null argument list matches a method with no
  // parameters.
  var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
   out var exc_ptr0);
   // An exception thrown on the native side comes back through exc_ptr0 and is rethrown here,
   // before the result pointer is used.
   Il2CppException.RaiseExceptionIfNecessary(exc_ptr0);
   var intPtr0 = intPtr;
Il2CppReferenceArray<PortDefinition>  result;
// A zero result gives null, as with the static fields.
if (intPtr != IntPtr.Zero)
{
result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr0);
}
else
{
result=null;
}
   return result;
 }

 [CallerCount(0)]
 [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261793, XrefRangeEnd = 261797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // Same dispatch as GetInputPorts, using the output-port method handle.
  var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
   out var exc_ptr0);
   Il2CppException.RaiseExceptionIfNecessary(exc_ptr0);
   var intPtr0 = intPtr;
Il2CppReferenceArray<PortDefinition>  result;
if (intPtr != IntPtr.Zero)
{
result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr0);
}
else
{
result=null;
}
   return result;
 }

 [CallerCount(0)]
 [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261797, XrefRangeEnd = 261825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe void Execute()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // Nothing is returned, so the invoke result is ignored and only the exception pointer is
  // checked.
  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
   out var exc_ptr0);
   Il2CppException.RaiseExceptionIfNecessary(exc_ptr0);
 }

 /// <summary>
 /// Allocates a fresh native object through the pointer constructor, then runs the native
 /// constructor on it; that handle is invoked directly, without the virtual lookup the overrides
 /// use.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe BindObjectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr))
 {
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr0);
  Il2CppException.RaiseExceptionIfNecessary(exc_ptr0);
 }

 /// <summary>
 /// Wraps an already existing native object; no native constructor is run here.
 /// </summary>
 public BindObjectNode(IntPtr pointer) : base(pointer)
 {
 }
}
