/*
 * Exposes fields of a native editor object and its two nested types to managed code by reading and
 * writing raw memory at byte offsets reported by the IL2CPP runtime, and forwards method calls
 * into the native runtime through il2cpp_runtime_invoke. Each property works out its field's
 * address again on every access, from the object's native pointer plus the field offset, so no
 * field value is kept on the managed side. Each nested type's static constructor resolves handles
 * in a fixed order: the class pointer, then class initialization, then field and method handles.
 * Every accessor and forwarding method below depends on those handles.
 */
using System;

#pragma warning disable CS0626

namespace Il2CppGameLevel.EventNodes
{
    public partial class RuntimeEventNodeEditor : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle for controlTemplate. Its only use here is to ask il2cpp_field_get_offset
        /// where that field sits inside a native editor object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controlTemplate;
        /// <summary>
        /// Field handle for draftPath, used the same way to find the string field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_draftPath;
        /// <summary>
        /// Field handle for workbenchMessage, used the same way to find that string field's byte
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_workbenchMessage;
        /// <summary>
        /// Reads and writes the native controlTemplate reference field of this editor object. Reads
        /// hand back a RuntimeNodeUI wrapper around the stored pointer.
        /// </summary>
        public unsafe global::Il2CppGameLevel.EventNodes.RuntimeNodeUI controlTemplate
        {
            // Works out the field address from scratch on each read, so it always reflects the
            // field's current value in native memory.
            get
            {
                // Field address is the object's native base address plus the runtime-reported byte
                // offset. For example, an object at 0x1000 with offset 0x18 gives 0x1018. The
                // byte* cast makes the addition count bytes, not pointer-sized steps.
                IntPtr increment = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_controlTemplate));
                // The field holds a pointer to the referenced native object, so one dereference
                // gives that object's address.
                IntPtr intPtr = *(IntPtr*)increment;
                // A zero pointer means the field holds no object, so the getter returns null
                // instead of asking the object pool for a wrapper.
                return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.RuntimeNodeUI>(intPtr);
            }
            // Stores a reference, so the write goes through the GC barrier helper rather than a
            // raw pointer store.
            set
            {
                // The object's base pointer is kept apart from the field address because the
                // barrier call needs both the owning object and the slot being written.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor)this));
                IntPtr offset = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_controlTemplate);
                // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record that this object now refers to the new value. A plain memory write would
                // skip that step.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native string field accessed by the same offset arithmetic as controlTemplate, with
        /// conversion between managed and native strings on each access.
        /// </summary>
        public unsafe string draftPath
        {
            get
            {
                // The same offset arithmetic as controlTemplate, here locating the slot that holds
                // a native string pointer.
                IntPtr increment = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_draftPath));
                // Each read builds a managed string from whatever native string the field points
                // to at that moment.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)increment);
            }
            set
            {
                // Base pointer of the owning object, passed to the barrier call together with the
                // field address.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor)this));
                IntPtr offset = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_draftPath);
                // The value is converted to a native string first, and that native string's
                // pointer is what gets stored. Native strings are heap references, so the write
                // barrier applies as it does for object fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second native string field of the editor. It uses the same read and write path as
        /// draftPath, with its own field handle.
        /// </summary>
        public unsafe string workbenchMessage
        {
            get
            {
                // Address of the workbenchMessage slot: object base plus this field's offset.
                IntPtr increment = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_workbenchMessage));
                // Converts the currently stored native string to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)increment);
            }
            set
            {
                // Owning object pointer for the barrier call below.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor)this));
                IntPtr offset = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_workbenchMessage);
                // Stores the converted native string's pointer through the GC write barrier, as
                // the other reference fields do.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public partial class PortData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the five PortData fields. Each one is filled in by the static
            /// constructor below and turned into a byte offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nodeId;
            private static readonly IntPtr NativeFieldInfoPtr_portName;
            private static readonly IntPtr NativeFieldInfoPtr_portType;
            private static readonly IntPtr NativeFieldInfoPtr_isInput;
            private static readonly IntPtr NativeFieldInfoPtr_nodeUI;
            /// <summary>
            /// Handle of the parameterless native constructor, invoked by PortData() after the
            /// native object is allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs before PortData is first used. It must finish before any property is touched,
            /// because every accessor reads the handles it sets.
            /// </summary>
            static PortData()
            {
                // PortData is found as a nested class of the editor's native class by the name
                // "PortData". This only works once the editor's class pointer is already stored.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor>.NativeClassPtr, "PortData");
                // Native class initialization runs before the field and method lookups, so the
                // class's native static state is ready before anything is read from it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr);
                // Each field is looked up by its exact native name. If a name string differed from
                // the native field, the matching property would compute its address from a bad
                // handle.
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "nodeId");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "portName");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "portType");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_isInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "isInput");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeUI = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "nodeUI");
                // The constructor is fetched by metadata token rather than by name. The token must
                // belong to this class's parameterless constructor.
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, 100682462);
            }

            /// <summary>
            /// Allocates a new native PortData object, chains to the pointer constructor so this
            /// wrapper is bound to it, then runs the native constructor on it. Allocation has to
            /// come first because the invoke below needs this object's native pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
            public unsafe PortData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Calls the native constructor on this object. The argument array is null because
                // the constructor takes no parameters, and any native exception is reported
                // through intPtr.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this)), null, out intPtr);
                // Checks the exception pointer from the native call, so a failure in the native
                // constructor surfaces here rather than being silently ignored.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native PortData at the given address. It neither allocates nor
            /// runs the native constructor; PortData() relies on it after allocating.
            /// </summary>
            public PortData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Identifier string of the node this port belongs to, read and written as a native
            /// string through the field offset.
            /// </summary>
            public unsafe string nodeId
            {
                get
                {
                    // Address of the nodeId slot inside the native PortData object.
                    IntPtr increment = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeId));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)increment);
                }
                set
                {
                    // Owning object pointer, needed by the write barrier together with the slot
                    // address.
                    IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this));
                    IntPtr offset = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeId);
                    // Stores the converted native string pointer with a write barrier, like the
                    // editor's string fields.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Port name string, handled with the same conversion and barrier pattern as nodeId.
            /// </summary>
            public unsafe string portName
            {
                get
                {
                    // Address of the portName slot: object base plus this field's byte offset.
                    IntPtr increment = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portName));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)increment);
                }
                set
                {
                    IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this));
                    IntPtr offset = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portName);
                    // Writes the new name's native string pointer through the GC barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The port's type is an enum stored inline in the native object, so it is read and
            /// written directly at its offset with no conversion.
            /// </summary>
            public unsafe global::Il2CppGameLevel.EventNodes.PortType portType
            {
                get
                {
                    IntPtr increment = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portType));
                    // Reinterprets the bytes at the field address as PortType. This relies on the
                    // managed enum having the same size as the native field.
                    return *(global::Il2CppGameLevel.EventNodes.PortType*)increment;
                }
                // An enum holds no object reference, so a direct memory write is enough here and
                // no GC barrier is needed.
                set
                {
                    *(global::Il2CppGameLevel.EventNodes.PortType*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portType)) = value;
                }
            }

            /// <summary>
            /// Direction flag stored as one byte in the native object.
            /// </summary>
            public unsafe bool isInput
            {
                get
                {
                    IntPtr increment = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_isInput));
                    // Reads the single byte at the field address as a bool.
                    return *(bool*)increment;
                }
                // Writes exactly 1 for true and 0 for false into one byte, so the native side only
                // ever sees those two values.
                set
                {
                    *(byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_isInput)) = value ? (byte)1 : (byte)0;
                }
            }

            /// <summary>
            /// Reference to the RuntimeNodeUI that owns this port, following the same null check
            /// and write-barrier pattern as controlTemplate.
            /// </summary>
            public unsafe global::Il2CppGameLevel.EventNodes.RuntimeNodeUI nodeUI
            {
                get
                {
                    // Address of the nodeUI slot, holding a pointer to the native UI object.
                    IntPtr increment = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeUI));
                    IntPtr intPtr = *(IntPtr*)increment;
                    // Zero means no UI object is attached, so the getter returns null; any other
                    // pointer is turned into a RuntimeNodeUI wrapper through the object pool.
                    return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.RuntimeNodeUI>(intPtr);
                }
                set
                {
                    // Owning PortData pointer for the barrier call.
                    IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData)this));
                    IntPtr offset = ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeUI);
                    // Stores the new UI object's native pointer through the GC write barrier so
                    // the collector records the reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds a wrapper to an existing native __c object at the given address, without
            /// allocating one or running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same sequence as PortData(): allocate the native __c object, bind this wrapper to
            /// it, run the native constructor, then check for a native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the native parameterless constructor on the newly allocated object, passing
                // no arguments.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this)), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one RuntimeNodeUI to the native method and returns its string result as a
            /// managed string.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe string _CreateGroup_b__65_0(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI n)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this));
                IntPtr ptr;
                // runtime_invoke takes its arguments as a void** array with one pointer per
                // parameter, so this single-slot array holds the node's native pointer. stackalloc
                // memory is released when the method returns.
                IntPtr* array = stackalloc IntPtr[1];
                *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeNodeUI)n));
                // Calls the native method with this __c object as its instance and the one-slot
                // argument array.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__CreateGroup_b__65_0_Internal_String_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this)), (void**)(array), out ptr);
                // The exception check comes before the result is converted, so a failed call never
                // reaches the string conversion.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string pointer into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Forwards one EventNodeBase to the native method and returns its bool result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _ConfirmRestoreDraft_b__96_1(global::Il2CppGameLevel.EventNodes.EventNodeBase node)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this));
                IntPtr ptr;
                // One-slot argument array holding the node's native pointer.
                IntPtr* array = stackalloc IntPtr[1];
                *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)node);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ConfirmRestoreDraft_b__96_1_Internal_Boolean_EventNodeBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this)), (void**)(array), out ptr);
                // Checks the exception pointer before the result is unboxed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A value-type result comes back from runtime_invoke as a boxed object. Unboxing
                // gives a pointer to the raw bool, which is then read.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards one RuntimeNodeUI to the native method and returns the string it produces,
            /// using the same pattern as the CreateGroup forwarder.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe string _ShowTemplatePage_b__102_3(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI node)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this));
                IntPtr ptr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeNodeUI)node));
                // Invokes the native method with the node pointer as its only argument.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ShowTemplatePage_b__102_3_Internal_String_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this)), (void**)(array), out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the native string result to managed form once the exception check has
                // passed.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Takes a managed string argument, so the argument has to be converted to a native
            /// string before the call. The string result is converted back afterwards.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe string _ShowTemplatePage_b__102_1(string path)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this));
                IntPtr ptr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ShowTemplatePage_b__102_1_Internal_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this)), (void**)(array), out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the native method's string result as a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Forwards one validator Issue to the native method and returns its bool result,
            /// unboxed the same way as the ConfirmRestoreDraft forwarder.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _InsertTemplate_b__103_0(global::Il2CppGameLevel.EventNodes.EventNodeGraphValidator.Issue issue)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this));
                IntPtr ptr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)issue);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__InsertTemplate_b__103_0_Internal_Boolean_Issue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c)this)), (void**)(array), out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the boxed bool returned by the native call and reads it.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Handles of the nested class's static fields, looked up under their native names by
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__65_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__96_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__102_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__102_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__103_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__103_1;
            /// <summary>
            /// Method handles resolved by the static constructor. Each forwarding method above
            /// passes one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateGroup_b__65_0_Internal_String_RuntimeNodeUI_0;
            private static readonly IntPtr NativeMethodInfoPtr__ConfirmRestoreDraft_b__96_1_Internal_Boolean_EventNodeBase_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowTemplatePage_b__102_3_Internal_String_RuntimeNodeUI_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShowTemplatePage_b__102_1_Internal_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__InsertTemplate_b__103_0_Internal_Boolean_Issue_0;
            private static readonly IntPtr NativeMethodInfoPtr__InsertTemplate_b__103_1_Internal_Boolean_Issue_0;
            /// <summary>
            /// Runs before __c is first used, and resolves the class pointer, class initialization,
            /// then the field and method handles, in the same order as PortData's static
            /// constructor.
            /// </summary>
            static __c()
            {
                // The native nested class is looked up by its native name "<>c", not by the
                // managed name __c. It also needs the editor's class pointer to be stored already.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor>.NativeClassPtr, "<>c");
                // Native class initialization runs before any field or method lookup on this
                // class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr);
                // Each field lookup uses the native field name exactly as it appears in the native
                // class.
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__65_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__65_0");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__96_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__96_1");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__102_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__102_3");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__102_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__102_1");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__103_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__103_0");
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__103_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__103_1");
                // Each method handle is fetched by metadata token. A token identifies one method
                // of this class, and an invoke through a mismatched handle would call the wrong
                // native method.
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682464);
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__CreateGroup_b__65_0_Internal_String_RuntimeNodeUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682465);
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ConfirmRestoreDraft_b__96_1_Internal_Boolean_EventNodeBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682466);
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ShowTemplatePage_b__102_3_Internal_String_RuntimeNodeUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682467);
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ShowTemplatePage_b__102_1_Internal_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682468);
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__InsertTemplate_b__103_0_Internal_Boolean_Issue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682469);
                global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__InsertTemplate_b__103_1_Internal_Boolean_Issue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682470);
            }
        }
    }
}
