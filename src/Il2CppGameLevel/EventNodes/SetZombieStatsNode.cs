/*
 * Lets managed code use the native IL2CPP class SetZombieStatsNode from Assembly-CSharp.dll. The
 * static constructor looks up the native class, three fields and six methods once. Every member
 * afterwards goes through those cached handles. The instance methods run the native implementation
 * chosen for the object's runtime class through il2cpp_runtime_invoke, and they turn a native
 * exception into a managed one before reading any result. The stat property reads and writes the
 * object's memory directly at the field's offset, while inputs and outputs use the runtime's
 * static-field accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Il2CppGameLevel.EventNodes
{
    /// <summary>
    /// Each instance only holds a pointer to a native object and keeps no managed copy of its
    /// fields, so every read and write goes to native memory.
    /// </summary>
    [global::System.Serializable]
    public class SetZombieStatsNode : EventSuggestedNode
    {
        static SetZombieStatsNode()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieStatsNode");
            // Runs the native class initializer, so the static inputs and outputs fields hold
            // their initialized values before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr);
            // The stat handle is later turned into a byte offset inside each instance, while the
            // inputs and outputs handles go to the static get and set calls.
            NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr, "stat");
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr, "outputs");
            // Methods are found by metadata token rather than by name, so each handle is tied to
            // the assembly these tokens come from.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr, 100682133);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr, 100682134);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr, 100682135);
            NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr, 100682136);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr, 100682137);
            NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr, 100682139);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269996, XrefRangeEnd = 270000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // The pointer returned here is thrown away, so the call serves only as a guard against
            // a wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looking up the virtual method on the object first means a native override in a
            // subclass runs rather than this class's own version. The argument list is null
            // because the method takes no parameters, and intPtr receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // The exception has to be raised before the result is used, because a failed call
            // leaves no valid return pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
            // A zero native pointer becomes null, so callers never get a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native array pointer.
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
            }
            return il2CppReferenceArray;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270000, XrefRangeEnd = 270004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            // Follows the same path as GetInputPorts, using its own method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
            }
            return il2CppReferenceArray;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270004, XrefRangeEnd = 270023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            // Has no result to convert, so after the guard only the exception check follows the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270023, XrefRangeEnd = 270092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument buffer on the stack holds the ui pointer. A null ui is passed as
            // zero, since the non-throwing conversion is used.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ui);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The int comes back boxed as a native object, so it is unboxed and four bytes are
            // read from the box's data.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetZombieStatsNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SetZombieStatsNode(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EventZombieStat stat
        {
            get
            {
                // The address is the object's base plus the field offset. For example, a base of
                // 0x1000 with an offset of 0x18 gives 0x1018.
                IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat);
                // The value is read from native memory by value, so EventZombieStat's managed
                // layout has to match the native field.
                return *(EventZombieStat*)addr.ToPointer();
            }
            set
            {
                *(EventZombieStat*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat)).ToPointer() = value;
            }
        }

        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer-sized value into the local intPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
                // As with the method results, a zero pointer maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                // A null value becomes a zero pointer, which clears the static field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)value2);
            }
        }

        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            // Same read path as inputs, using the outputs field handle.
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                // Same write path as inputs, so a null value likewise clears the field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)value2);
            }
        }

        /// <summary>
        /// Each handle is set once in the static constructor and then reused on every access, so no
        /// lookup is repeated.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stat;

        private static readonly IntPtr NativeFieldInfoPtr_inputs;

        private static readonly IntPtr NativeFieldInfoPtr_outputs;

        /// <summary>
        /// There is one method handle per native method, and each is passed to
        /// il2cpp_object_get_virtual_method or invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStat_0;
    }
}
