/*
 * Gives managed code a proxy for a native IL2CPP event node that holds a music setting and exposes
 * input and output port definitions. The static constructor resolves the native class once and
 * caches handles to its fields and methods by name and token. Each method then forwards its call
 * through the IL2CPP runtime and turns native exceptions and object pointers back into managed
 * ones. The music property reads and writes the instance's native memory directly. The port arrays
 * are static fields shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class ChangeEventMusicNode : EventSuggestedNode
    {
        /// <summary>
        /// Field handles from the static constructor; the property accessors below use them to find
        /// native storage, so they must be resolved before any accessor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_music;
        private static readonly IntPtr NativeFieldInfoPtr_inputs;
        private static readonly IntPtr NativeFieldInfoPtr_outputs;
        /// <summary>
        /// Method handles used for invocation; the overrides resolve them against the object's
        /// actual runtime class before calling.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_MusicType_0;
        static ChangeEventMusicNode()
        {
            // The class pointer must exist before any field or method lookup below, since each
            // lookup takes it as its first argument.
            Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"GameLevel.EventNodes", @"ChangeEventMusicNode");
            // Runs the native class's static initialisation, so the static inputs and outputs
            // fields hold their initialised values before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr);
            ChangeEventMusicNode.NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, @"music");
            ChangeEventMusicNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, @"inputs");
            ChangeEventMusicNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, @"outputs");
            ChangeEventMusicNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681290);
            ChangeEventMusicNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681291);
            ChangeEventMusicNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681292);
            ChangeEventMusicNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681293);
            ChangeEventMusicNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681294);
            ChangeEventMusicNode.NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_MusicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681296);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262080, XrefRangeEnd = 262084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
        {
            // The result is discarded; the call is made only for its check on this wrapper before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolving through il2cpp_object_get_virtual_method runs the override of the object's
            // real native class, not necessarily this class's own body. The null argument list
            // matches the parameterless signature, and any native exception lands in exc.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMusicNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed Il2CppException, so callers never see a
            // result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool supplies a wrapper for that
            // native array.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262084, XrefRangeEnd = 262088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMusicNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262088, XrefRangeEnd = 262111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Execute returns nothing, so only the exception check follows the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMusicNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262111, XrefRangeEnd = 262162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int ShowEditorUI(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers; one slot holds the native
            // pointer of ui, which is zero when ui is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ui);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMusicNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the int is read from the unboxed payload
            // rather than from ptr itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeEventMusicNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor handle is invoked directly, without virtual lookup, so exactly this
            // class's native constructor initialises the new object.
            IL2CPP.il2cpp_runtime_invoke(ChangeEventMusicNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor both rely on this.
        /// </summary>
        public ChangeEventMusicNode(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::Il2Cpp.MusicType music
        {
            get
            {
                // The field's byte offset is added to the object's native base address, so the
                // value is read straight from memory with no native method call.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEventMusicNode.NativeFieldInfoPtr_music));
                return *(global::Il2Cpp.MusicType*)ptr;
            }
            // Writes straight into native memory, bypassing any logic the native code might run on
            // change.
            set
            {
                *(global::Il2Cpp.MusicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEventMusicNode.NativeFieldInfoPtr_music)) = value;
            }
        }
        
        /// <summary>
        /// A static native field, so one array is shared by every instance of the node.
        /// </summary>
        public static unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
        {
            get
            {
                IntPtr ptr;
                // The runtime copies the field's pointer into the local ptr; zero means no array
                // is assigned.
                IL2CPP.il2cpp_field_static_get_value(ChangeEventMusicNode.NativeFieldInfoPtr_inputs, (void*)(&ptr));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ptr);
            }
            set
            {
                // Stores the native pointer of value; assigning null stores zero, which the getter
                // then reports as null.
                IL2CPP.il2cpp_field_static_set_value(ChangeEventMusicNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static like inputs, so one array is shared across all instances, and replacing it
        /// affects every node of this class.
        /// </summary>
        public static unsafe Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
        {
            get
            {
                IntPtr ptr;
                // Same pattern as inputs: the field's pointer is copied into ptr, and zero maps to
                // null below.
                IL2CPP.il2cpp_field_static_get_value(ChangeEventMusicNode.NativeFieldInfoPtr_outputs, (void*)(&ptr));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(ptr);
            }
            set
            {
                // Assigning null here likewise clears the shared field for every instance.
                IL2CPP.il2cpp_field_static_set_value(ChangeEventMusicNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
