/*
 * Wraps two native event node classes, PlantTypeToStringNode and PlantToObjectNode, so that
 * managed code can read and write their static port tables, call their port-listing methods and
 * create instances through the IL2CPP runtime. Each class's static constructor finds the native
 * class by assembly, namespace and name, and runs its native class initializer. It then caches
 * field handles by name and method handles by metadata token in static readonly fields. The
 * properties, methods and constructors use those cached handles for every native access. Native
 * exceptions are rethrown in managed code, and zero native pointers come back as null. A nested
 * generic holder in each class resolves GetPortValue for a given type argument the first time that
 * type is used.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class PlantTypeToStringNode : EventSuggestedNode
    {
        /// <summary>
        /// Runs once, before any static member of this class is first used. The class pointer has
        /// to be stored first, because every later lookup in this constructor reads it.
        /// </summary>
        static PlantTypeToStringNode()
        {
            Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PlantTypeToStringNode");
            // Runs the native class's static initialization, so the static inputs and outputs
            // fields hold their values before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr, "outputs");
            // Methods are looked up by metadata token rather than by name, and each token names
            // exactly one method of the native class.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr, 100682003);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr, 100682004);
            // This handle is the open generic method definition. Each closed instantiation is
            // built from it by MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr, 100682005);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr, 100682006);
        }

        /// <summary>
        /// Static field of the native class, so every instance shares one value. Each read returns
        /// the field's current native contents rather than a cached wrapper.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
                // A zero field value maps to null, so callers never receive a wrapper around a
                // zero pointer.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // Turns the native array pointer into a managed wrapper through the interop object
                // pool.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set
            {
                // Stores the native pointer of the given array into the native static field,
                // replacing the array that every instance sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as inputs, but through the handle of the outputs field.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the managed base method so that calls through EventSuggestedNode reach the
        /// native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269090, XrefRangeEnd = 269094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Checks that this wrapper refers to a native object before anything is invoked on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a native subclass's implementation runs. The method takes no
            // arguments, so the argument array is null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer means the native call threw; it is rethrown here before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            // A native null result becomes a managed null rather than a pool lookup of a zero
            // pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as GetInputPorts, but through the GetOutputPorts handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269094, XrefRangeEnd = 269098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object first and wraps it through the pointer constructor, so
        /// that this has a native pointer. Only then does it run the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlantTypeToStringNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on it for its wrapping step.
        /// </summary>
        public PlantTypeToStringNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This handle and the following ones are assigned only in the static constructor and stay
        /// fixed afterwards.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_inputs;

        public static readonly IntPtr NativeFieldInfoPtr_outputs;

        public static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        public static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        /// <summary>
        /// Kept public so that the nested generic holder can build instantiations from it.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Each closed type of this nested class has its own static field, so each T gets its
            /// own method handle, resolved once per T. For example, T = PortDefinition yields the
            /// handle for GetPortValue&lt;PortDefinition&gt;.
            /// </summary>
            internal static IntPtr Pointer;
            /// <summary>
            /// Converts the open native method into a reflection MethodInfo and closes it with T's
            /// IL2CPP type through MakeGenericMethod. It then converts the result back into a
            /// native method handle. This needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to
            /// refer to a registered IL2CPP class.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlantTypeToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<PlantTypeToStringNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class PlantToObjectNode : EventSuggestedNode
    {
        /// <summary>
        /// Same initialization order as in PlantTypeToStringNode, but bound to this native class
        /// and its own method tokens. As a result, each wrapper dispatches to its own native
        /// overrides.
        /// </summary>
        static PlantToObjectNode()
        {
            Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PlantToObjectNode");
            // Native static initialization must finish before the static port fields are read
            // through inputs or outputs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr, "outputs");
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr, 100681998);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr, 100681999);
            // Open generic definition of GetPortValue for this class; closed instantiations come
            // from the nested holder below.
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr, 100682000);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr, 100682001);
        }

        /// <summary>
        /// Reads through this class's own field handle, so this array is separate from
        /// PlantTypeToStringNode.inputs even though both properties have the same name.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set
            {
                // Writes the given array's native pointer into this class's static inputs field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors inputs, but through the outputs field handle.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dispatches virtually through the native runtime, so the override chosen is the one on
        /// the object's actual native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269052, XrefRangeEnd = 269056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The out parameter receives any native exception pointer; it is checked on the next
            // line before the result is used.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero result maps to null instead of going through the object pool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as GetInputPorts, using this class's GetOutputPorts handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269056, XrefRangeEnd = 269060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override on the native object itself, not on the managed wrapper type.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocation happens in the chained constructor call, so the native constructor invoked
        /// below always has a valid native object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlantToObjectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows any exception raised by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native initialization.
        /// </summary>
        public PlantToObjectNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles of this class, assigned once by its static constructor.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_inputs;

        public static readonly IntPtr NativeFieldInfoPtr_outputs;

        public static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        public static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        public static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// One handle per closed generic type, resolved the first time that T is used.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Builds GetPortValue<T> from this class's open method handle. T's native class
                // pointer must already be registered for the type lookup to succeed.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlantToObjectNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<PlantToObjectNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
