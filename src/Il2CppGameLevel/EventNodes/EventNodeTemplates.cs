/*
 * Wraps a native IL2CPP class so that managed code can call its static Extract and WriteFile
 * methods and read or write its static Names array. Each type's static constructor resolves its
 * native class pointer, runs the native class initializer, and looks up field and method handles
 * that the accessors and calls reuse. Each call follows the same steps: it packs the arguments as
 * native pointers, invokes the method through the runtime, rethrows any native exception, and
 * wraps the returned pointer. The nested classes wrap native objects that hold a port string, or
 * an ids set and a used set, and that run predicates on input defaults, nodes, edges and
 * variables.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Abstract, and built only from an existing native pointer, so every member shown here is a static
/// call or a static field access.
/// </summary>
public abstract class EventNodeTemplates : Il2CppSystem.Object
{
/// <summary>
/// This handle is resolved once in the static constructor, and both Names accessors pass it to the
/// runtime's static field get and set.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_Names;
private static readonly IntPtr NativeMethodInfoPtr_SetInput;
private static readonly IntPtr NativeMethodInfoPtr_Create;
private static readonly IntPtr NativeMethodInfoPtr_Insert;
private static readonly IntPtr NativeMethodInfoPtr_Extract;
private static readonly IntPtr NativeMethodInfoPtr_WriteFile;

static EventNodeTemplates()
{
// The class pointer is stored before anything else, because the nested classes resolve their own
// types as nested types of this pointer.
Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeTemplates");
IntPtr classPtr = Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr;
// The native static initializer runs before any lookup, so static fields such as Names hold their
// initialized values when first read.
IL2CPP.il2cpp_runtime_class_init(classPtr);
NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(classPtr, "Names");
// Methods are found by metadata token rather than by name, so these handles stay tied to the exact
// assembly the tokens match.
NativeMethodInfoPtr_SetInput = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680875);
NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680876);
NativeMethodInfoPtr_Insert = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680877);
NativeMethodInfoPtr_Extract = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680878);
NativeMethodInfoPtr_WriteFile = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680879);
}

/// <summary>
/// Wraps an existing native object, and no native constructor runs.
/// </summary>
public EventNodeTemplates(IntPtr pointer) : base(pointer)
{
}

public static unsafe Il2CppStringArray Names
{
get
{
IntPtr value;
// The runtime copies the field's object pointer into the local, and a zero pointer comes back as
// null rather than as a wrapper.
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Names, &value);
return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
}
set
{
// Assigning null stores a zero pointer in the native static field.
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Names, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

[CallerCount(1)]
[CachedScanResults(RefRangeStart = 253857, RefRangeEnd = 253858, XrefRangeStart = 253794, XrefRangeEnd = 253857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe EventNodeGraph Extract(EventNodeGraph graph, HashSet<string> ids)
{
// The arguments go into a stack array in parameter order, and a null graph or ids is passed as a
// zero pointer.
IntPtr* args = stackalloc IntPtr[2];
args[0] = IL2CPP.Il2CppObjectBaseToPtr(graph);
args[1] = IL2CPP.Il2CppObjectBaseToPtr(ids);
IntPtr exception;
// The method is static, so the instance pointer is zero.
IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Extract, IntPtr.Zero, (void**)args, out exception);
// Any native exception is rethrown as a managed one before the result is used.
Il2CppException.RaiseExceptionIfNecessary(exception);
return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventNodeGraph>(result);
}

[CallerCount(3)]
[CachedScanResults(RefRangeStart = 253891, RefRangeEnd = 253894, XrefRangeStart = 253858, XrefRangeEnd = 253891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe void WriteFile(string path, string json)
{
IntPtr* args = stackalloc IntPtr[2];
// Both managed strings are converted into new native strings before the call.
args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
IntPtr exception;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFile, IntPtr.Zero, (void**)args, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}

[ObfuscatedName("GameLevel.EventNodes.EventNodeTemplates+<>c__DisplayClass1_0")]
public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
{
/// <summary>
/// Holds the port string that the SetInput predicate reads from this object.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_port;
private static readonly IntPtr NativeMethodInfoPtr_Constructor;
private static readonly IntPtr NativeMethodInfoPtr_SetInputPredicate;

static __c__DisplayClass1_0()
{
// Resolved as a nested type under the outer class pointer that the outer static constructor
// stores.
Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, "<>c__DisplayClass1_0");
IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr;
IL2CPP.il2cpp_runtime_class_init(classPtr);
NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(classPtr, "port");
NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680881);
NativeMethodInfoPtr_SetInputPredicate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680882);
}

[CallerCount(2029)]
[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
{
IntPtr exception;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe bool _SetInput_b__0(NodeInputDefault item)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* args = stackalloc IntPtr[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
IntPtr exception;
IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputPredicate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// The native method returns a boxed bool, and the wrapper reads the value through the unboxed
// pointer.
return *(bool*)IL2CPP.il2cpp_object_unbox(result);
}

public __c__DisplayClass1_0(nint pointer) : base(pointer)
{
}

public unsafe string port
{
get
{
IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The field lives at a runtime-reported offset from the object's start, and its slot holds a
// native string pointer that is converted to a managed string.
IntPtr* slot = (IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
return IL2CPP.Il2CppStringToManaged(*slot);
}
set
{
IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
// The new native string is written through the GC write barrier so the collector sees the stored
// reference.
IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.ManagedStringToIl2Cpp(value));
}
}
}

[ObfuscatedName("GameLevel.EventNodes.EventNodeTemplates+<>c__DisplayClass4_0")]
public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
{
/// <summary>
/// The ids and used fields are shared state that the three Extract predicates read on the native
/// side.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_ids;
private static readonly IntPtr NativeFieldInfoPtr_used;
private static readonly IntPtr NativeMethodInfoPtr_Constructor;
private static readonly IntPtr NativeMethodInfoPtr_NodePredicate;
private static readonly IntPtr NativeMethodInfoPtr_EdgePredicate;
private static readonly IntPtr NativeMethodInfoPtr_VariablePredicate;

static __c__DisplayClass4_0()
{
Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, "<>c__DisplayClass4_0");
IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr;
IL2CPP.il2cpp_runtime_class_init(classPtr);
NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField(classPtr, "ids");
NativeFieldInfoPtr_used = IL2CPP.GetIl2CppField(classPtr, "used");
NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680883);
NativeMethodInfoPtr_NodePredicate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680884);
NativeMethodInfoPtr_EdgePredicate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680885);
NativeMethodInfoPtr_VariablePredicate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680886);
}

[CallerCount(2029)]
[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
{
IntPtr exception;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253517, XrefRangeEnd = 253518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public bool _Extract_b__0(EventNodeBase node)
{
// The node, edge and variable predicates differ only in their method handle, and each one forwards
// to InvokePredicate.
return InvokePredicate(NativeMethodInfoPtr_NodePredicate, IL2CPP.Il2CppObjectBaseToPtr(node));
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253518, XrefRangeEnd = 253521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public bool _Extract_b__1(NodeConnection edge)
{
return InvokePredicate(NativeMethodInfoPtr_EdgePredicate, IL2CPP.Il2CppObjectBaseToPtr(edge));
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253521, XrefRangeEnd = 253524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public bool _Extract_b__2(VariableAsset variable)
{
return InvokePredicate(NativeMethodInfoPtr_VariablePredicate, IL2CPP.Il2CppObjectBaseToPtr(variable));
}

/// <summary>
/// Runs a one-argument native instance method on this object and returns its boxed bool result,
/// after rethrowing any native exception.
/// </summary>
private unsafe bool InvokePredicate(IntPtr method, IntPtr argument)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* args = stackalloc IntPtr[1];
args[0] = argument;
IntPtr exception;
IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// The result is read by unboxing without a check for a zero pointer.
return *(bool*)IL2CPP.il2cpp_object_unbox(result);
}

public __c__DisplayClass4_0(nint pointer) : base(pointer)
{
}

public unsafe HashSet<string> ids
{
get
{
IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The slot is read directly at the field's offset, and a zero pointer maps to null.
IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids));
return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashSet<string>>(value);
}
set
{
IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids));
// A null value stores a zero pointer, and the write goes through the GC write barrier.
IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Exposes the used set of variables as a pooled wrapper, with the same offset-based read and
/// barrier-based write as ids.
/// </summary>
public unsafe HashSet<VariableAsset> used
{
get
{
IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used));
return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashSet<VariableAsset>>(value);
}
set
{
IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used));
IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
}
