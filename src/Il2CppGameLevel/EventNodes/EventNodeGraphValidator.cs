/*
 * Wraps a native IL2CPP class so managed code can call its static methods for checking an
 * EventNodeGraph and can read the Issue records it returns. Each wrapper method puts its arguments
 * into a stack array of native pointers and invokes the native method through a handle resolved in
 * the static constructor. It then raises any native exception and turns the returned pointer back
 * into a managed string, bool or pooled wrapper. The static constructors resolve the class, method
 * and field handles by name and token, and the handles are used only after that. The nested Issue
 * and __c__DisplayClass2_0 classes look up their own class pointers through the outer class
 * pointer. Their properties read and write native memory at field offsets found from those
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Il2CppGameLevel.EventNodes;

public abstract partial class EventNodeGraphValidator : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native Validate on one graph and wraps the native list it returns; a zero result
    /// pointer comes back as null rather than as an empty list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 250794, RefRangeEnd = 250796, XrefRangeStart = 250572, XrefRangeEnd = 250794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<EventNodeGraphValidator.Issue> Validate(EventNodeGraph graph)
    {
        // One slot per parameter, filled in the order the native signature expects; the array
        // lives only for this call, which is enough because the native method is invoked
        // synchronously below.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(graph);
        IntPtr nIntPtr;
        // The method is static, so the instance pointer is IntPtr.Zero; a native exception is
        // reported through the out pointer instead of unwinding into managed code.
        var objPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeGraphValidator.NativeMethodInfoPtr_Validate_Public_Static_List_1_Issue_EventNodeGraph_0, IntPtr.Zero, (void**)args, out nIntPtr);
        // Raises any native exception as a managed one before objPtr is used, so a failed call
        // never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(nIntPtr);
        var pointer = objPtr;
        List<EventNodeGraphValidator.Issue> issueList;
        // Il2CppObjectPool.Get builds or reuses a managed wrapper for the native list; the zero
        // check keeps a null native result from being wrapped.
        if (!(objPtr == IntPtr.Zero))
            issueList = Il2CppObjectPool.Get<List<EventNodeGraphValidator.Issue>>(pointer);
        else
            issueList = null;
        return issueList;
    }

    /// <summary>
    /// Invokes the native CheckConnection with the graph and four strings naming the two ends of a
    /// connection, and returns the native string result converted to a managed string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 250824, RefRangeEnd = 250826, XrefRangeStart = 250796, XrefRangeEnd = 250824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string CheckConnection(
        EventNodeGraph graph,
        string sourceId,
        string sourcePort,
        string targetId,
        string targetPort)
    {
        // The order graph, sourceId, sourcePort, targetId, targetPort must match the native
        // parameter order; swapping two strings would still compile but check a different
        // connection.
        var args = stackalloc IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(graph);
        // Each managed string is converted into a new native string for this call; the native
        // method receives these copies, not the managed instances.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(sourceId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(sourcePort);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(targetId);
        args[4] = IL2CPP.ManagedStringToIl2Cpp(targetPort);
        IntPtr nIntPtr;
        var objPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeGraphValidator.NativeMethodInfoPtr_CheckConnection_Public_Static_String_EventNodeGraph_String_String_String_String_0, IntPtr.Zero, (void**)args, out nIntPtr);
        Il2CppException.RaiseExceptionIfNecessary(nIntPtr);
        // The raw result pointer goes straight to the string conversion, with no separate zero
        // check as in Validate.
        return IL2CPP.Il2CppStringToManaged(objPtr);
    }

    /// <summary>
    /// Invokes the native IsDelayed for one node and one port name; the native call hands the bool
    /// back as a boxed object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 250829, RefRangeEnd = 250832, XrefRangeStart = 250826, XrefRangeEnd = 250829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsDelayed(EventNodeBase node, string port)
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(port);
        IntPtr nIntPtr;
        var objPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeGraphValidator.NativeMethodInfoPtr_IsDelayed_Private_Static_Boolean_EventNodeBase_String_0, IntPtr.Zero, (void**)args, out nIntPtr);
        Il2CppException.RaiseExceptionIfNecessary(nIntPtr);
        // Reads the bool through the data pointer of the boxed result, since il2cpp_runtime_invoke
        // returns value types boxed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(objPtr);
    }

    /// <summary>
    /// Invokes the native FindPort on a native array of PortDefinition and a port name, returning
    /// the wrapped match or null when the native result pointer is zero.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 250881, RefRangeEnd = 250887, XrefRangeStart = 250879, XrefRangeEnd = 250881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PortDefinition FindPort(
        Il2CppReferenceArray<PortDefinition> ports,
        string name)
    {
        // The array wrapper is passed by its native pointer, so the native method works on the
        // same array the caller holds.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ports);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr nIntPtr;
        var objPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeGraphValidator.NativeMethodInfoPtr_FindPort_Private_Static_PortDefinition_Il2CppReferenceArray_1_PortDefinition_String_0, IntPtr.Zero, (void**)args, out nIntPtr);
        Il2CppException.RaiseExceptionIfNecessary(nIntPtr);
        var pointer = objPtr;
        PortDefinition portDefinition;
        if (!(objPtr == IntPtr.Zero))
            portDefinition = Il2CppObjectPool.Get<PortDefinition>(pointer);
        else
            portDefinition = (PortDefinition) null;
        return portDefinition;
    }

    /// <summary>
    /// Method handles set once by the static constructor and read by the wrappers; a call made with
    /// an unset handle would pass zero to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Static_List_1_Issue_EventNodeGraph_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckConnection_Public_Static_String_EventNodeGraph_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDelayed_Private_Static_Boolean_EventNodeBase_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasPath_Private_Static_Boolean_EventNodeGraph_String_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindPort_Private_Static_PortDefinition_Il2CppReferenceArray_1_PortDefinition_String_0;
    /// <summary>
    /// The order matters: the class pointer must be found and the class initialised before any
    /// method handle is looked up in it.
    /// </summary>
    static EventNodeGraphValidator()
    {
        // Finds the native class by assembly file, namespace and class name and stores it where
        // the nested classes and pointer-based constructors also read it.
        Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", nameof(EventNodeGraphValidator));
        // Runs the native class's static initialisation so that its static state is ready before
        // any wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr);
        // Each handle is found by a metadata token within this class; a token that pointed
        // elsewhere would bind the wrapper to a different native method without any error here.
        EventNodeGraphValidator.NativeMethodInfoPtr_Validate_Public_Static_List_1_Issue_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680732);
        EventNodeGraphValidator.NativeMethodInfoPtr_CheckConnection_Public_Static_String_EventNodeGraph_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680733);
        EventNodeGraphValidator.NativeMethodInfoPtr_IsDelayed_Private_Static_Boolean_EventNodeBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680734);
        EventNodeGraphValidator.NativeMethodInfoPtr_HasPath_Private_Static_Boolean_EventNodeGraph_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680735);
        EventNodeGraphValidator.NativeMethodInfoPtr_FindPort_Private_Static_PortDefinition_Il2CppReferenceArray_1_PortDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680736);
    }

    /// <summary>
    /// Wraps an existing native object; Il2CppObjectPool.Get and the derived constructors build
    /// wrappers through this path.
    /// </summary>
    public EventNodeGraphValidator(IntPtr pointer)
        : base(pointer)
    {
    }

    public sealed partial class Issue : Il2CppSystem.Object
    {
        /// <summary>
        /// Issue holds a node id, a message and an error flag. This constructor allocates a new
        /// native Issue object through the chained constructor, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Issue()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeGraphValidator.Issue>.NativeClassPtr))
        {
            // An instance call, so this object's native pointer is passed and the argument array
            // is null because the constructor takes no parameters.
            IntPtr nIntPtr;
            var objPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeGraphValidator.Issue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(nIntPtr);
        }

        /// <summary>
        /// Field handles, turned into byte offsets on each property access; they are set only in
        /// the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nodeId;
        private static readonly IntPtr NativeFieldInfoPtr_message;
        private static readonly IntPtr NativeFieldInfoPtr_error;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Static setup for Issue; the nested lookup reads the outer class pointer, so that pointer
        /// has to be set before this lookup works.
        /// </summary>
        static Issue()
        {
            // Looks the class up as a type nested in the outer native class, by the name Issue.
            Il2CppClassPointerStore<EventNodeGraphValidator.Issue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, nameof(Issue));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeGraphValidator.Issue>.NativeClassPtr);
            // Fields are found by their native names; nameof keeps the lookup string equal to the
            // property name.
            EventNodeGraphValidator.Issue.NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraphValidator.Issue>.NativeClassPtr, nameof(nodeId));
            EventNodeGraphValidator.Issue.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraphValidator.Issue>.NativeClassPtr, nameof(message));
            EventNodeGraphValidator.Issue.NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraphValidator.Issue>.NativeClassPtr, nameof(error));
            EventNodeGraphValidator.Issue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator.Issue>.NativeClassPtr, 100680737);
        }

        /// <summary>
        /// Wraps an existing native Issue, for example one taken from the list Validate returns.
        /// </summary>
        public Issue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native nodeId string field directly in the object's memory.
        /// </summary>
        public unsafe string nodeId
        {
            get
            {
                // The field address is the object's native address plus the field offset; the
                // value stored there is itself a pointer to a native string.
                var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.Issue.NativeFieldInfoPtr_nodeId));
                var objPtr = *(IntPtr*)(void*)pointer;
                return IL2CPP.Il2CppStringToManaged(objPtr);
            }
            set
            {
                // The setter converts the value to a new native string and stores it through the
                // GC write barrier so the collector tracks the new reference.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var il2CppString = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.Issue.NativeFieldInfoPtr_nodeId)), il2CppString);
            }
        }

        /// <summary>
        /// Same layout as nodeId: a native string reference at its own field offset, read by
        /// dereferencing and written through the write barrier.
        /// </summary>
        public unsafe string message
        {
            get
            {
                var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.Issue.NativeFieldInfoPtr_message));
                var objPtr = *(IntPtr*)(void*)pointer;
                return IL2CPP.Il2CppStringToManaged(objPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var il2CppString = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.Issue.NativeFieldInfoPtr_message)), il2CppString);
            }
        }

        /// <summary>
        /// The error flag is stored inline as a bool, so the getter and setter read and write the
        /// byte at the field offset directly with no string conversion.
        /// </summary>
        public unsafe bool error
        {
            get
            {
                var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.Issue.NativeFieldInfoPtr_error));
                var nativeBoolean = *(bool*)(void*)pointer;
                return nativeBoolean;
            }
            // No write barrier is needed here because a bool is not a reference the collector must
            // track.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.Issue.NativeFieldInfoPtr_error)) = value;
            }
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.EventNodeGraphValidator+<>c__DisplayClass2_0")]
    public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native __c__DisplayClass2_0 object and runs its native parameterless
        /// constructor, like the Issue constructor.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeGraphValidator.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr nIntPtr;
            var objPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeGraphValidator.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(nIntPtr);
        }

        /// <summary>
        /// Invokes the native instance method with one NodeConnection and returns the unboxed bool;
        /// this instance also carries the sourceId, sourcePort, targetId and targetPort fields
        /// shown below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CheckConnection_b__0(NodeConnection edge)
        {
            // Throws for a null wrapper before the argument array is built, so the invoke below
            // always gets a valid instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge);
            IntPtr nIntPtr;
            var objPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeGraphValidator.__c__DisplayClass2_0.NativeMethodInfoPtr__CheckConnection_b__0_Internal_Boolean_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)args, out nIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(nIntPtr);
            // As in IsDelayed, the bool comes back boxed and is read through the unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(objPtr);
        }

        /// <summary>
        /// Handles for the four string fields and two methods, all filled by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sourceId;
        private static readonly IntPtr NativeFieldInfoPtr_sourcePort;
        private static readonly IntPtr NativeFieldInfoPtr_targetId;
        private static readonly IntPtr NativeFieldInfoPtr_targetPort;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CheckConnection_b__0_Internal_Boolean_NodeConnection_0;
        static __c__DisplayClass2_0()
        {
            // Looked up by its literal native nested-type name, since the managed class name
            // differs from it.
            Il2CppClassPointerStore<EventNodeGraphValidator.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeGraphValidator.__c__DisplayClass2_0>.NativeClassPtr);
            EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_sourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraphValidator.__c__DisplayClass2_0>.NativeClassPtr, nameof (sourceId));
            EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_sourcePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraphValidator.__c__DisplayClass2_0>.NativeClassPtr, nameof (sourcePort));
            EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraphValidator.__c__DisplayClass2_0>.NativeClassPtr, nameof (targetId));
            EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_targetPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraphValidator.__c__DisplayClass2_0>.NativeClassPtr, nameof (targetPort));
            // Method handles come from tokens within this nested class, the same way as in the
            // outer class.
            EventNodeGraphValidator.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator.__c__DisplayClass2_0>.NativeClassPtr, 100680738);
            EventNodeGraphValidator.__c__DisplayClass2_0.NativeMethodInfoPtr__CheckConnection_b__0_Internal_Boolean_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator.__c__DisplayClass2_0>.NativeClassPtr, 100680739);
        }

        /// <summary>
        /// Wraps an existing native object of this class.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The four string properties share one pattern: read the reference at the field offset and
        /// convert it, or convert the value and store it through the write barrier.
        /// </summary>
        public unsafe string sourceId
        {
            get
            {
                var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_sourceId));
                var objPtr = *(IntPtr*)(void*)pointer;
                return IL2CPP.Il2CppStringToManaged(objPtr);
            }
            set
            {
                // Converts first and then stores through il2cpp_gc_wbarrier_set_field, so the
                // native field never holds a managed string reference.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var il2CppString = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_sourceId)), il2CppString);
            }
        }

        public unsafe string sourcePort
        {
            get
            {
                var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_sourcePort));
                var objPtr = *(IntPtr*)(void*)pointer;
                return IL2CPP.Il2CppStringToManaged(objPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var il2CppString = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_sourcePort)), il2CppString);
            }
        }

        /// <summary>
        /// targetId uses the same read and barrier-write pattern, at the offset of its own field
        /// handle.
        /// </summary>
        public unsafe string targetId
        {
            get
            {
                var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_targetId));
                var objPtr = *(IntPtr*)(void*)pointer;
                return IL2CPP.Il2CppStringToManaged(objPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var il2CppString = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_targetId)), il2CppString);
            }
        }

        /// <summary>
        /// targetPort is the last of the four fields and is accessed the same way at its own
        /// offset.
        /// </summary>
        public unsafe string targetPort
        {
            get
            {
                var pointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_targetPort));
                var objPtr = *(IntPtr*)(void*)pointer;
                return IL2CPP.Il2CppStringToManaged(objPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var il2CppString = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EventNodeGraphValidator.__c__DisplayClass2_0.NativeFieldInfoPtr_targetPort)), il2CppString);
            }
        }
    }
}
