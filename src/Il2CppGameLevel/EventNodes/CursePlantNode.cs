/*
 * Wraps a native IL2CPP class so managed code can read and write its two static port arrays, call
 * its three virtual methods and create instances. The static constructor resolves the native class
 * once, runs its class initializer, and caches a handle for each field and method. Every accessor
 * and method then uses those cached handles. Each method call dispatches on the live native
 * object, turns any native exception into a managed one, and maps a zero return pointer to null or
 * otherwise to a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class CursePlantNode : EventSuggestedNode
    {
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                // Copies the native static field's pointer into the local variable; the field is
                // located through the handle cached by the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
                
                // A zero pointer means the native field holds null. Any other pointer is resolved
                // through the object pool into a wrapper for that native array.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            // Stores the native pointer behind the given wrapper, so the native field refers to
            // the same array object, not to a copy.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        /// <summary>
        /// Same read and write pattern as inputs, but for the outputs static field.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
                
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262967, XrefRangeEnd = 262971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Result is discarded; the call only makes sure this wrapper has a native object
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            // Zero-length argument block, because the native method takes no parameters.
            IntPtr* parameters = stackalloc IntPtr[0];
            // Looking up the virtual method on the object's own class means an override in a
            // native subclass runs, not necessarily this class's version.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // Must run before the return pointer is used: if the native call threw, the exception
            // is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj2;
            Il2CppReferenceArray<PortDefinition> result2;
            // A zero pointer means the native method returned null, so no wrapper is created.
            if (obj2 == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }

            return result2;
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262971, XrefRangeEnd = 262975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            // Same null-object check and virtual dispatch as GetInputPorts, but for the output
            // port method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj2;
            Il2CppReferenceArray<PortDefinition> result2;
            if (obj2 == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }

            return result2;
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262975, XrefRangeEnd = 262996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Execute()
        {
            // Runs the native Execute override for this object's class; it returns nothing, so
            // only a native exception is surfaced.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            IntPtr* parameters = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_inputs;
        private static readonly IntPtr NativeFieldInfoPtr_outputs;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CursePlantNode()
        {
            // Every later field and method lookup is made against this class pointer, so it must
            // be resolved first.
            Il2CppClassPointerStore<CursePlantNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CursePlantNode");
            // Runs the native class's static initializer, so the inputs and outputs fields hold
            // their initialized values before they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursePlantNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePlantNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePlantNode>.NativeClassPtr, "outputs");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePlantNode>.NativeClassPtr, 100681364);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePlantNode>.NativeClassPtr, 100681365);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePlantNode>.NativeClassPtr, 100681366);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePlantNode>.NativeClassPtr, 100681367);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CursePlantNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursePlantNode>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* parameters = stackalloc IntPtr[0];
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// parameterless constructor both rely on it.
        /// </summary>
        public CursePlantNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
