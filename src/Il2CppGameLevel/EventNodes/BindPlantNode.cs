/*
 * Wraps a native IL2CPP event node that carries a per-instance binding name string. The static
 * constructor resolves the native class, the bindingName field and six methods by token. The
 * property and methods then use those handles either to read and write native memory or to invoke
 * native code. Port queries, Execute and ShowEditorUI are dispatched virtually on the object's
 * runtime class, while the constructor and _ShowEditorUI_b__4_0 invoke their handles directly.
 * After each invoke, a native exception is rethrown as a managed one before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class BindPlantNode : EventNodeBase
{
 /// <summary>
 /// Unlike the port fields of BindObjectNode, bindingName is an instance field, so this handle is
 /// used to find a byte offset inside each object.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr_bindingName;
 private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
 private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
 private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0;
 static BindPlantNode()
 {
  // The class pointer must be set before the lookups below, which all take it as their first
  // argument.
  Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BindPlantNode");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr);
  NativeFieldInfoPtr_bindingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, "bindingName");
  NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681263);
NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681264);
NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681265);
NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681266);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681267);
  NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681268);
 }

 public unsafe string bindingName
 {
  get
  {
   // The field's address is the object's native address plus the field offset; for example, with
   // an offset of 24 the string pointer is read 24 bytes past the start of the object and then
   // converted to a managed string.
   var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName);
return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
  }

  set
  {
   var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The managed string is turned into a new native string, and the store goes through
// il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier records the new reference,
// which a plain pointer write would bypass.
IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 [CallerCount(0)]
 [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261825, XrefRangeEnd = 261850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
 {
  // Throws before any native call if the wrapper has no native object behind it.
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // The override for the object's runtime class is looked up and invoked with no arguments.
  var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
   out var exc_ptr0);
   // Native exceptions surface here as managed ones before the result is used.
   Il2CppException.RaiseExceptionIfNecessary(exc_ptr0);
   var intPtr0 = intPtr;
Il2CppReferenceArray<PortDefinition>  result;
// A zero pointer becomes null; otherwise the pool yields a wrapper for the native array.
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
 [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261850, XrefRangeEnd = 261868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // Same dispatch and null handling as GetInputPorts, using the output-port handle.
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
 [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261868, XrefRangeEnd = 261885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe void Execute()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // Only the exception pointer matters here; the invoke result is discarded.
  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
   out var exc_ptr0);
   Il2CppException.RaiseExceptionIfNecessary(exc_ptr0);
 }

 [CallerCount(0)]
 [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261885, XrefRangeEnd = 261894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // Arguments are passed as an array of pointers with one slot per parameter, kept on the stack
  // for the length of the call.
  var intPtr1 = stackalloc IntPtr[1];
  *(intPtr1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(ui);
// Virtual dispatch as in the port methods, but with the argument array in place of null.
var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1,
   out var exc_ptr0);
   Il2CppException.RaiseExceptionIfNecessary(exc_ptr0);
   // il2cpp_runtime_invoke returns value types boxed, so the int is read from the boxed object's
   // payload after unboxing.
   var unboxedObject = IL2CPP.il2cpp_object_unbox(intPtr);
return *(Int32*)unboxedObject;
 }

 /// <summary>
 /// Allocates the native object through the pointer constructor, then runs the native constructor
 /// on it directly through its handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261894, XrefRangeEnd = 261899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe BindPlantNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr))
 {
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr0);
  Il2CppException.RaiseExceptionIfNecessary(exc_ptr0);
 }

 [CallerCount(0)]
 [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void _ShowEditorUI_b__4_0(string value)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // The single string parameter is converted to a native string and placed in a one-slot argument
  // array.
  var intPtr1 = stackalloc IntPtr[1];
*(intPtr1 + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
// This handle is invoked as it is, without the virtual lookup used by the overrides.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1,
   out var exc_ptr0);
   Il2CppException.RaiseExceptionIfNecessary(exc_ptr0);
 }

 /// <summary>
 /// Wraps an existing native object pointer without running the native constructor.
 /// </summary>
 public BindPlantNode(IntPtr pointer) : base(pointer)
 {
 }
}
