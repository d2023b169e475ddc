/*
 * Wraps a native IL2CPP object, the runtime event-node editor, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class by name
 * once, then looks up field and method descriptors on it; every member below reuses those cached
 * pointers. Each method wrapper passes the wrapped object's pointer to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Each property wrapper reaches the native field
 * directly and writes through the GC write barrier. Object pointers coming back from native code
 * are mapped to pooled wrappers, and a zero pointer is mapped to null. Dictionary and List here
 * come from Il2CppSystem.Collections.Generic, not System.Collections.Generic.
 */
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.EventNodes
{
    // 类: RuntimeEventNodeEditor
    public partial class RuntimeEventNodeEditor : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Method descriptor pointers, one for each of the eight invoking wrappers below. Being
        /// static readonly, they can only be assigned in the static constructor, so each holds the
        /// value from that single lookup for the life of the type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__InitializeWorkbench_b__87_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ConfirmRestoreDraft_b__96_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowExecutionMode_b__97_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowTrace_b__99_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowTrace_b__99_1_Private_Void_0;
        /// <summary>
        /// The only one of the eight whose native method takes an argument and returns a value; the
        /// other seven take nothing and return void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__InsertTemplate_b__103_2_Private_RuntimeNodeUI_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowMoreTools_b__108_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowMoreTools_b__108_1_Private_Void_0;
        /// <summary>
        /// Field descriptor pointers. The instance properties use them to ask for the field's byte
        /// offset inside the object. Instance is the exception, because it is static and goes
        /// through the static get and set calls instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeFieldInfoPtr_nodeContainer;
        private static readonly System.IntPtr NativeFieldInfoPtr_connectionContainer;
        private static readonly System.IntPtr NativeFieldInfoPtr_nodeInfoPanel;
        private static readonly System.IntPtr NativeFieldInfoPtr_attributePanel;
        private static readonly System.IntPtr NativeFieldInfoPtr_canvas;
        private static readonly System.IntPtr NativeFieldInfoPtr_nodeIdSearchInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_nodePrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_portPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_graph;
        private static readonly System.IntPtr NativeFieldInfoPtr_nodeUIs;
        private static readonly System.IntPtr NativeFieldInfoPtr_connectionLines;
        // The class is looked up by name; its methods have no token in these files, so they are too.
        static RuntimeEventNodeEditor()
        {
            // The chained assignment stores the native class pointer in
            // Il2CppClassPointerStore<RuntimeEventNodeEditor> and also keeps it in klass for the
            // lookups below. The store is what lets generic interop code, such as the object pool,
            // map this managed type back to the native class.
            System.IntPtr klass = Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeEventNodeEditor");
            // Runs the native class's static initialization before any field is read, so the
            // static Instance field holds its initialized value rather than whatever is there
            // beforehand.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            // Fields are found only by their exact name on the native class. If a name no longer
            // matches, the lookup does not find that field, and the property using it fails.
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "Instance");
            NativeFieldInfoPtr_nodeContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "nodeContainer");
            NativeFieldInfoPtr_connectionContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "connectionContainer");
            NativeFieldInfoPtr_nodeInfoPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "nodeInfoPanel");
            NativeFieldInfoPtr_attributePanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "attributePanel");
            NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "canvas");
            NativeFieldInfoPtr_nodeIdSearchInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "nodeIdSearchInput");
            NativeFieldInfoPtr_nodePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "nodePrefab");
            NativeFieldInfoPtr_portPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "portPrefab");
            NativeFieldInfoPtr_graph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "graph");
            NativeFieldInfoPtr_nodeUIs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "nodeUIs");
            NativeFieldInfoPtr_connectionLines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "connectionLines");
            // These three lookups follow the same rule as the ones above them and have the same
            // dependence on the native field names.
            NativeFieldInfoPtr_controlTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "controlTemplate");
            NativeFieldInfoPtr_draftPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "draftPath");
            NativeFieldInfoPtr_workbenchMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "workbenchMessage");
            // Arguments are the class, false meaning not generic, the method name, the return type
            // name, then each parameter type name. The full signature picks out one overload; for
            // example, CreateGroup at 58 matches only a method that returns NodeGroupUI and takes
            // a List of RuntimeNodeUI followed by a String.
            NativeMethodInfoPtr_ToggleNodeSelection_Public_Void_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ToggleNodeSelection", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI");
            NativeMethodInfoPtr_DeselectAllNodes_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "DeselectAllNodes", "System.Void");
            // Signature strings spell types the way the native metadata names them, so this List
            // is written as System.Collections.Generic even though the managed wrapper type is the
            // Il2CppSystem one.
            NativeMethodInfoPtr_GetSelectedNodes_Public_List_1_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetSelectedNodes", "System.Collections.Generic.List<GameLevel.EventNodes.RuntimeNodeUI>");
            NativeMethodInfoPtr_GetFirstSelectedNode_Public_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetFirstSelectedNode", "GameLevel.EventNodes.RuntimeNodeUI");
            NativeMethodInfoPtr_HasSelectedNodes_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "HasSelectedNodes", "System.Boolean");
            NativeMethodInfoPtr_HasClipboardContent_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "HasClipboardContent", "System.Boolean");
            NativeMethodInfoPtr_CopySelectedNodes_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "CopySelectedNodes", "System.Void");
            NativeMethodInfoPtr_PasteNodes_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "PasteNodes", "System.Void");
            // CloneNode is private on the native side, but it is found the same way, because
            // lookup by name ignores access level.
            NativeMethodInfoPtr_CloneNode_Private_EventNodeBase_EventNodeBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "CloneNode", "GameLevel.EventNodes.EventNodeBase", "GameLevel.EventNodes.EventNodeBase");
            NativeMethodInfoPtr_CreateGroup_Public_NodeGroupUI_List_1_RuntimeNodeUI_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "CreateGroup", "GameLevel.EventNodes.NodeGroupUI", "System.Collections.Generic.List<GameLevel.EventNodes.RuntimeNodeUI>", "System.String");
            NativeMethodInfoPtr_DeleteGroup_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "DeleteGroup", "System.Void", "System.String");
            NativeMethodInfoPtr_AddNodeToGroup_Public_Void_RuntimeNodeUI_NodeGroupUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "AddNodeToGroup", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI", "GameLevel.EventNodes.NodeGroupUI");
            NativeMethodInfoPtr_RemoveNodeFromGroup_Public_Void_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RemoveNodeFromGroup", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI");
            NativeMethodInfoPtr_UpdateGroupBounds_Public_Void_NodeGroupUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "UpdateGroupBounds", "System.Void", "GameLevel.EventNodes.NodeGroupUI");
            NativeMethodInfoPtr_GetNodeGroup_Public_NodeGroupUI_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetNodeGroup", "GameLevel.EventNodes.NodeGroupUI", "GameLevel.EventNodes.RuntimeNodeUI");
            NativeMethodInfoPtr_JumpToNodeById_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "JumpToNodeById", "System.Void", "System.String");
            NativeMethodInfoPtr_JumpToNode_Public_Void_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "JumpToNode", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI");
            NativeMethodInfoPtr_OnNodeIdSearchInput_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "OnNodeIdSearchInput", "System.Void", "System.String");
            // A property getter is looked up through its accessor name, get_UndoCount, with no
            // parameters and an Int32 return.
            NativeMethodInfoPtr_get_UndoCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_UndoCount", "System.Int32");
            NativeMethodInfoPtr_IsEditingText_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "IsEditingText", "System.Boolean");
            // These names are matched character for character, angle brackets and suffixes
            // included. Any difference from the native name makes the lookup miss.
            NativeMethodInfoPtr__InitializeWorkbench_b__87_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<InitializeWorkbench>b__87_0", "System.Void");
            NativeMethodInfoPtr__ConfirmRestoreDraft_b__96_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<ConfirmRestoreDraft>b__96_0", "System.Void");
            NativeMethodInfoPtr__ShowExecutionMode_b__97_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<ShowExecutionMode>b__97_0", "System.Void");
            NativeMethodInfoPtr__ShowTrace_b__99_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<ShowTrace>b__99_0", "System.Void");
            NativeMethodInfoPtr__ShowTrace_b__99_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<ShowTrace>b__99_1", "System.Void");
            // The parameter type is listed after the return type, giving a signature of
            // RuntimeNodeUI returned and a single String taken.
            NativeMethodInfoPtr__InsertTemplate_b__103_2_Private_RuntimeNodeUI_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<InsertTemplate>b__103_2", "GameLevel.EventNodes.RuntimeNodeUI", "System.String");
            NativeMethodInfoPtr__ShowMoreTools_b__108_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<ShowMoreTools>b__108_0", "System.Void");
            NativeMethodInfoPtr__ShowMoreTools_b__108_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "<ShowMoreTools>b__108_1", "System.Void");
        }

        // 实例构造函数
        public RuntimeEventNodeEditor(System.IntPtr pointer) : base(pointer)
        {
        }

        // 方法: Private Void <InitializeWorkbench>b__87_0()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275477, XrefRangeEnd = 275480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitializeWorkbench_b__87_0()
        {
            // Passing a null argument array suits a method with no parameters. The wrapped
            // object's pointer is the call target, and Il2CppObjectBaseToPtrNotNull rejects a null
            // wrapper instead of handing a null target to native code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeWorkbench_b__87_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Must follow every invoke. If native code threw, this raises a managed exception;
            // without it the failure would go unnoticed and execution would carry on.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // 方法: Private Void <ConfirmRestoreDraft>b__96_0()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275480, XrefRangeEnd = 275511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ConfirmRestoreDraft_b__96_0()
        {
            // Same no-argument, void pattern, aimed at the native method named
            // <ConfirmRestoreDraft>b__96_0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmRestoreDraft_b__96_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Rethrows any native exception from that call as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // 方法: Private Void <ShowExecutionMode>b__97_0()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275511, XrefRangeEnd = 275533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowExecutionMode_b__97_0()
        {
            // Invokes <ShowExecutionMode>b__97_0 on this object, with no arguments and no result.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowExecutionMode_b__97_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Surfaces any exception the native call reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // 方法: Private Void <ShowTrace>b__99_0()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275533, XrefRangeEnd = 275538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowTrace_b__99_0()
        {
            // The first of two ShowTrace-named methods. They are told apart only by the _0 and _1
            // suffixes in their descriptors.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTrace_b__99_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Rethrows a native exception from the call, if there was one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // 方法: Private Void <ShowTrace>b__99_1()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275538, XrefRangeEnd = 275546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowTrace_b__99_1()
        {
            // Same call pattern as the one above, but aimed at the _1 descriptor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTrace_b__99_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // The exception check applies to this call independently of the one before it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // 方法: Private RuntimeNodeUI <InsertTemplate>b__103_2(System.String id)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275546, XrefRangeEnd = 275550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuntimeNodeUI _InsertTemplate_b__103_2(string id)
        {
            // A stack-allocated argument array with a single slot. For a reference-type argument,
            // the slot holds the native object pointer itself, so the managed string is first
            // converted into a native string.
            System.IntPtr* value_ = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)
            };
            // For a reference-type return, the invoke result is the returned object's native
            // pointer.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InsertTemplate_b__103_2_Private_RuntimeNodeUI_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var ___exception);
            // Runs before the result is used, so a native failure raises an exception instead of
            // wrapping a meaningless pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer becomes null. Otherwise the object pool supplies a RuntimeNodeUI
            // wrapper for that native object.
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuntimeNodeUI>(intPtr) : null;
        }

        // 方法: Private Void <ShowMoreTools>b__108_0()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275550, XrefRangeEnd = 275556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowMoreTools_b__108_0()
        {
            // Invokes <ShowMoreTools>b__108_0 with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowMoreTools_b__108_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Turns a native exception from that call into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // 方法: Private Void <ShowMoreTools>b__108_1()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275556, XrefRangeEnd = 275559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowMoreTools_b__108_1()
        {
            // Invokes the second ShowMoreTools method, the one whose descriptor ends in _1.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowMoreTools_b__108_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Same exception check as every other invoke in this class.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // 字段: RuntimeEventNodeEditor Instance

        public static unsafe RuntimeEventNodeEditor Instance
        {
            // Instance is a static native field, so it does not sit at an offset inside any
            // object. It is read through the static-value call instead.
            get
            {
                // The native runtime copies the field's pointer-sized value into this local.
                System.IntPtr ptr;
                // Passing &ptr gives the runtime a place to write the stored object pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                // An unset singleton reads as zero and is returned as null, so callers must check
                // before use.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuntimeEventNodeEditor>(ptr) : null;
            }
            // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores zero
            // and clears the singleton instead of throwing.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // 字段: UnityEngine.RectTransform nodeContainer

        public unsafe UnityEngine.RectTransform nodeContainer
        {
            // Reads the pointer stored inside the native object, at the field's offset from the
            // object's start.
            get
            {
                // The address is the object pointer plus the field offset, which is looked up
                // again on every access. For example, with the object at 0x1000 and an offset of
                // 0x18, the pointer is read from 0x1018.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainer));
                // A zero pointer means no RectTransform is assigned, and the getter returns null.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr) : null;
            }
            // Stores must go through il2cpp_gc_wbarrier_set_field rather than a raw memory write,
            // so that the garbage collector is told a reference field changed.
            set
            {
                // Rejects a null wrapper before any address arithmetic is done on it.
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null passes zero through Il2CppObjectBaseToPtr, which clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: UnityEngine.RectTransform connectionContainer

        public unsafe UnityEngine.RectTransform connectionContainer
        {
            get
            {
                // Same offset read as nodeContainer, using the connectionContainer field
                // descriptor.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionContainer));
                // Null when the native field holds no reference.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, so the GC sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: NodeInfoPanel nodeInfoPanel

        public unsafe NodeInfoPanel nodeInfoPanel
        {
            get
            {
                // Reads the stored NodeInfoPanel pointer from its offset inside this object.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeInfoPanel));
                // Wraps it through the pool, or returns null for zero.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeInfoPanel>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeInfoPanel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: AttributePanel attributePanel

        public unsafe AttributePanel attributePanel
        {
            get
            {
                // Reads the AttributePanel pointer at its field offset.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributePanel));
                // Zero is returned as null, and any other value becomes a pooled wrapper.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributePanel>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, like every setter here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributePanel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: EventNodeCanvas canvas

        public unsafe EventNodeCanvas canvas
        {
            get
            {
                // Reads the EventNodeCanvas reference from this object's memory.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
                // Returns null when the field holds zero.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventNodeCanvas>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the canvas reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: TMP_InputField nodeIdSearchInput

        public unsafe Il2CppTMPro.TMP_InputField nodeIdSearchInput
        {
            get
            {
                // Reads the TMP_InputField pointer. The wrapper type comes from the Il2CppTMPro
                // namespace, matching the native TextMeshPro type.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIdSearchInput));
                // Null when no input field is assigned.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIdSearchInput), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: UnityEngine.GameObject nodePrefab

        public unsafe UnityEngine.GameObject nodePrefab
        {
            get
            {
                // Reads the node prefab's GameObject pointer at its offset.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab));
                // Returns null for zero, otherwise a pooled GameObject wrapper.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the prefab reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: UnityEngine.GameObject portPrefab

        public unsafe UnityEngine.GameObject portPrefab
        {
            get
            {
                // Reads the port prefab pointer in the same way as nodePrefab, but through its own
                // descriptor.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portPrefab));
                // Null when unassigned.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store; null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: EventNodeGraph graph

        public unsafe EventNodeGraph graph
        {
            get
            {
                // Reads the EventNodeGraph reference held by this editor.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph));
                // Returns null for zero, otherwise a pooled EventNodeGraph wrapper.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventNodeGraph>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the graph reference goes through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: Dictionary<String,RuntimeNodeUI> nodeUIs

        public unsafe Dictionary<string, RuntimeNodeUI> nodeUIs
        {
            get
            {
                // Reads the pointer to the native Dictionary instance.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeUIs));
                // The result wraps the live native dictionary, so adding or removing entries
                // through it changes the editor's own map.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, RuntimeNodeUI>>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole dictionary reference; null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeUIs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 字段: List<ConnectionLine> connectionLines

        public unsafe List<ConnectionLine> connectionLines
        {
            get
            {
                // Reads the pointer to the native List of ConnectionLine.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionLines));
                // The wrapper refers to the same native list, so changes made through it are
                // visible to native code.
                return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<ConnectionLine>>(ptr) : null;
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier; null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionLines), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
