/*
 * Makes the selection, clipboard, grouping, navigation and undo-count operations of a native
 * RuntimeEventNodeEditor object callable from managed code by forwarding each call through the
 * IL2CPP runtime. Every method here takes the same path. It first confirms that this wrapper
 * resolves to a native object. It then packs each argument as a native pointer into a small stack
 * buffer and calls il2cpp_runtime_invoke with the method handle held in the matching static field.
 * Finally, it turns any native exception into a managed one. Reference results come back as
 * managed wrappers or null, and bool and int results are unboxed from the boxed object the runtime
 * returns. None of these methods hold managed state, so any state that links one call to another,
 * such as a copy followed by a paste, is held by the native object.
 */
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes
{
    public partial class RuntimeEventNodeEditor : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Holds the native method handles, one for each wrapped method, and each is read only by
        /// the method it is named after. Because they are static and readonly, every editor
        /// instance shares the same handles, and only the instance pointer passed to
        /// il2cpp_runtime_invoke changes from one call to the next.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ToggleNodeSelection_Public_Void_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeselectAllNodes_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSelectedNodes_Public_List_1_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstSelectedNode_Public_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasSelectedNodes_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasClipboardContent_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopySelectedNodes_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PasteNodes_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloneNode_Private_EventNodeBase_EventNodeBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateGroup_Public_NodeGroupUI_List_1_RuntimeNodeUI_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteGroup_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddNodeToGroup_Public_Void_RuntimeNodeUI_NodeGroupUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveNodeFromGroup_Public_Void_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateGroupBounds_Public_Void_NodeGroupUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNodeGroup_Public_NodeGroupUI_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_JumpToNodeById_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_JumpToNode_Public_Void_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNodeIdSearchInput_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UndoCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsEditingText_Private_Boolean_0;
        /// <summary>
        /// Forwards a single node to the native toggle. nodeUI is converted with
        /// Il2CppObjectBaseToPtr, which gives a zero pointer for a null wrapper, so a null node is
        /// passed on as-is and the native method decides what follows.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 273841, RefRangeEnd = 273842, XrefRangeStart = 273832, XrefRangeEnd = 273841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleNodeSelection(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI nodeUI)
        {
            // Resolves this wrapper to its native pointer only as a check and discards the result.
            // If the wrapper has no native object, the call throws here, before any argument is
            // marshalled or any native code runs.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Allocates one pointer-sized slot for each native parameter. il2cpp_runtime_invoke
            // reads its arguments as an array of pointers, so the slot order has to match the
            // native parameter order exactly.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nodeUI);
            // Resolves the instance pointer again for the call itself. num receives the native
            // exception object, or zero when the native method returned normally.
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_ToggleNodeSelection_Public_Void_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            // Throws a managed exception that wraps num when num is non-zero, so a native failure
            // reaches the managed caller instead of being silently dropped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes a null argument array, which il2cpp_runtime_invoke accepts for a method with no
        /// parameters. No value is returned, so any effect of the call can only be seen through
        /// later calls on the same native object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 273867, RefRangeEnd = 273873, XrefRangeStart = 273842, XrefRangeEnd = 273867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeselectAllNodes()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = null;
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_DeselectAllNodes_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns an Il2CppSystem list wrapper around whatever native list the method hands back,
        /// not a System.Collections.Generic copy. Changes made through the wrapper therefore act on
        /// that native list.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 273879, RefRangeEnd = 273886, XrefRangeStart = 273873, XrefRangeEnd = 273879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.EventNodes.RuntimeNodeUI> GetSelectedNodes()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = null;
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_GetSelectedNodes_Public_List_1_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            // Runs the exception check before the returned pointer is read, because num2 carries
            // no usable result once the native side has thrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.EventNodes.RuntimeNodeUI> result;
            // A zero pointer means the native method returned null, so the wrapper returns null
            // instead of building a wrapper around address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type. Repeated calls that return the same native object can therefore
                // give back the same wrapper instance.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.EventNodes.RuntimeNodeUI>>(num3);
            }
            return result;
        }

        /// <summary>
        /// Uses the same return path as GetSelectedNodes, but for a single node. Any zero pointer
        /// from the native side reaches the caller as null, so the result must be checked before
        /// use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273886, XrefRangeEnd = 273890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppGameLevel.EventNodes.RuntimeNodeUI GetFirstSelectedNode()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = null;
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_GetFirstSelectedNode_Public_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            global::Il2CppGameLevel.EventNodes.RuntimeNodeUI result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.RuntimeNodeUI>(num3);
            }
            return result;
        }

        /// <summary>
        /// il2cpp_runtime_invoke always returns an object pointer, so a bool result arrives boxed
        /// and has to be unboxed before it can be returned as a managed bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 273891, RefRangeEnd = 273893, XrefRangeStart = 273890, XrefRangeEnd = 273891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasSelectedNodes()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = null;
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_HasSelectedNodes_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the boxed value's data, and that address is
            // read as a one-byte bool. The dereference depends on the exception check above having
            // passed.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Has the same shape as HasSelectedNodes: no arguments, a boxed bool result, and the
        /// exception checked before the result is touched.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 273894, RefRangeEnd = 273895, XrefRangeStart = 273893, XrefRangeEnd = 273894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasClipboardContent()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = null;
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_HasClipboardContent_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed data address as a bool. A native exception never reaches this
            // line, because RaiseExceptionIfNecessary throws first.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so what gets copied is decided entirely on the
        /// native side. The outcome can only be observed through later calls on the same native
        /// object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 273954, RefRangeEnd = 273956, XrefRangeStart = 273895, XrefRangeEnd = 273954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopySelectedNodes()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = null;
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_CopySelectedNodes_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Is void and parameterless like CopySelectedNodes. If the native paste throws partway
        /// through, the exception is rethrown at the check below, and the caller gets no partial
        /// result back.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 274092, RefRangeEnd = 274094, XrefRangeStart = 273956, XrefRangeEnd = 274092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PasteNodes()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = null;
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_PasteNodes_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Is exposed as public here even though the native handle name marks the method private.
        /// The clone is returned typed as EventNodeBase, so reaching a derived node type needs an
        /// interop cast such as Cast or TryCast on the wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 274125, RefRangeEnd = 274127, XrefRangeStart = 274094, XrefRangeEnd = 274125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppGameLevel.EventNodes.EventNodeBase CloneNode(global::Il2CppGameLevel.EventNodes.EventNodeBase source)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_CloneNode_Private_EventNodeBase_EventNodeBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            // Checks for a native exception while cloning before the returned pointer is looked
            // at. A clone that failed partway therefore throws rather than returning a half-built
            // node.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            global::Il2CppGameLevel.EventNodes.EventNodeBase result;
            // Returns null for a zero pointer, so a caller of CloneNode must be ready for a null
            // clone as well as for an exception.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventNodeBase>(num3);
            }
            return result;
        }

        /// <summary>
        /// Uses a two-slot argument buffer in which slot 0 holds the node list and slot 1 holds the
        /// title. When the caller omits title, the default literal from the signature is converted
        /// and passed, so the native side receives a string unless the caller passes null
        /// explicitly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 274199, RefRangeEnd = 274200, XrefRangeStart = 274127, XrefRangeEnd = 274199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppGameLevel.EventNodes.NodeGroupUI CreateGroup(global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.EventNodes.RuntimeNodeUI> nodes, string title = "新分组")
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nodes);
            // ManagedStringToIl2Cpp creates a new native string from the managed one on every
            // call, and a null title becomes a zero pointer.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_CreateGroup_Public_NodeGroupUI_List_1_RuntimeNodeUI_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            global::Il2CppGameLevel.EventNodes.NodeGroupUI result;
            // Returns null to the caller if the native method returns no group; otherwise the new
            // group comes back wrapped as NodeGroupUI.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.NodeGroupUI>(num3);
            }
            return result;
        }

        /// <summary>
        /// Addresses the group by a string id, whereas AddNodeToGroup and UpdateGroupBounds take a
        /// NodeGroupUI object. The id is converted to a native string before the call, and a null
        /// id is passed as a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 274212, RefRangeEnd = 274215, XrefRangeStart = 274200, XrefRangeEnd = 274212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteGroup(string groupId)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(groupId);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_DeleteGroup_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Uses a two-slot argument buffer in which slot 0 is the node and slot 1 is the group.
        /// Swapping them would hand each object to the parameter that expects the other type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 274225, RefRangeEnd = 274226, XrefRangeStart = 274215, XrefRangeEnd = 274225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddNodeToGroup(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI nodeUI, global::Il2CppGameLevel.EventNodes.NodeGroupUI groupUI)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nodeUI);
            // Converts the group with the null-tolerant conversion as well, so a null group
            // reaches the native method as a zero pointer and is not rejected here.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)groupUI);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_AddNodeToGroup_Public_Void_RuntimeNodeUI_NodeGroupUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Takes only the node and no group argument. Whatever group the node is removed from is
        /// resolved by the native method itself.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 274275, RefRangeEnd = 274278, XrefRangeStart = 274226, XrefRangeEnd = 274275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveNodeFromGroup(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI nodeUI)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nodeUI);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_RemoveNodeFromGroup_Public_Void_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes a single group pointer and returns nothing. Any change to the group's bounds
        /// happens on the native object and is visible only through the group wrapper or later
        /// calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274278, XrefRangeEnd = 274283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGroupBounds(global::Il2CppGameLevel.EventNodes.NodeGroupUI groupUI)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)groupUI);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_UpdateGroupBounds_Public_Void_NodeGroupUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns null whenever the native method returns a zero pointer, so the result has to be
        /// checked before its members are used.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 274283, RefRangeEnd = 274285, XrefRangeStart = 274283, XrefRangeEnd = 274283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppGameLevel.EventNodes.NodeGroupUI GetNodeGroup(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI nodeUI)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nodeUI);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_GetNodeGroup_Public_NodeGroupUI_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the returned pointer before the null test. The same value then decides both
            // whether a wrapper is built and which native object it wraps.
            nint num3 = num2;
            global::Il2CppGameLevel.EventNodes.NodeGroupUI result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.NodeGroupUI>(num3);
            }
            return result;
        }

        /// <summary>
        /// Is the string-id counterpart of JumpToNode. The id is converted to a new native string,
        /// and a null id becomes a zero pointer before the call.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 274295, RefRangeEnd = 274299, XrefRangeStart = 274285, XrefRangeEnd = 274295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JumpToNodeById(string nodeId)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeId);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_JumpToNodeById_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Takes the node wrapper itself rather than an id. No lookup by id happens on the managed
        /// side; only the node's native pointer is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274299, XrefRangeEnd = 274326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JumpToNode(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI nodeUI)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)nodeUI);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_JumpToNode_Public_Void_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the raw search text unchanged as a native string. Any trimming, validation or
        /// matching of the id is left to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274326, XrefRangeEnd = 274329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNodeIdSearchInput(string nodeId)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeId);
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_OnNodeIdSearchInput_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Is a read-only property whose getter crosses into the native runtime on every read. The
        /// value is fetched fresh each time rather than cached, so reading it repeatedly repeats
        /// the native call.
        /// </summary>
        public unsafe int UndoCount
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint* ptr = null;
                // Calls the getter through its own method handle with a null argument array, in
                // the same way as the parameterless methods above.
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_get_UndoCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The Int32 result arrives boxed, and its unboxed data address is read as a
                // four-byte int.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Is callable from managed code as public even though the native handle name marks it
        /// private. Like the other bool methods, it returns the unboxed native result after the
        /// exception check.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 274342, RefRangeEnd = 274345, XrefRangeStart = 274329, XrefRangeEnd = 274342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEditingText()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint* ptr = null;
            nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeMethodInfoPtr_IsEditingText_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed bool is unboxed and read the same way as in HasSelectedNodes, and this
            // happens only after the exception check has passed.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }
}
