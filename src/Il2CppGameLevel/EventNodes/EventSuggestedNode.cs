/*
 * Gives managed code a proxy for the native IL2CPP class EventSuggestedNode. The static
 * constructor looks up the native class and caches method handles by metadata token. Each wrapper
 * packs its arguments into a native argument array, calls the method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. InitializeConnections dispatches virtually,
 * so overrides in native subclasses run, while Reject calls its cached method directly. Two nested
 * generic stores build a handle for the generic Input and Result methods, one per type argument,
 * on first use.
 */
using System;
using Il2CppGameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

#nullable disable

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class EventSuggestedNode : EventNodeBase
    {
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor, so the pointer
        /// must already refer to an initialised instance.
        /// </summary>
        public EventSuggestedNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, one per native method, set once by the static constructor and
        /// read by the wrappers and the generic stores.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0;
        private static readonly IntPtr NativeMethodInfoPtr_Input_Protected_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Result_Protected_T_Object_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reject_Protected_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finite_Protected_Static_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static EventSuggestedNode()
        {
            // Resolves the native class by assembly, namespace and name, and every handle below is
            // looked up on this pointer, so this step must come first.
            Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventSuggestedNode");
            // Runs the native class's static initialiser before any of its methods are looked up
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly.
            EventSuggestedNode.NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680899);
            EventSuggestedNode.NativeMethodInfoPtr_Input_Protected_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680900);
            EventSuggestedNode.NativeMethodInfoPtr_Result_Protected_T_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680901);
            EventSuggestedNode.NativeMethodInfoPtr_Complete_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680902);
            EventSuggestedNode.NativeMethodInfoPtr_Reject_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680903);
            EventSuggestedNode.NativeMethodInfoPtr_Finite_Protected_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680904);
            EventSuggestedNode.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680905);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitializeConnections(EventNodeGraph graph)
        {
            // Throws if this proxy has no native object, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null graph becomes a zero pointer and is passed on as is, leaving the null case to
            // the native method.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(graph);
            // A one-slot argument array on the stack, matching the single parameter, which lives
            // only for this call.
            IntPtr* ptr1 = stackalloc IntPtr[1];
            *ptr1 = ptr;
            IntPtr exception;
            // Looks up the override for this object's actual native class, so a subclass's
            // InitializeConnections runs instead of this class's.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventSuggestedNode.NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
            // Turns the native exception pointer into a managed exception when it is set, and does
            // nothing when it is zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 256304, RefRangeEnd = 256314, XrefRangeStart = 256294, XrefRangeEnd = 256304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reject(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies the managed string into a new native string, and the native method receives
            // that copy.
            IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr* ptr1 = stackalloc IntPtr[1];
            *ptr1 = ptr;
            IntPtr exception;
            // Invokes the cached handle directly on this object, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventSuggestedNode.NativeMethodInfoPtr_Reject_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new object in two steps: the chained constructor only allocates native memory
        /// with il2cpp_object_new, and the body then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(111)]
        [CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256352, XrefRangeEnd = 256353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventSuggestedNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr))
        {
            IntPtr utf16StringPtr = IntPtr.Zero;
            // There are no arguments, so a null argument array is passed, and the native exception
            // comes back in utf16StringPtr.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(EventSuggestedNode.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out utf16StringPtr);
            Il2CppException.RaiseExceptionIfNecessary(utf16StringPtr);
        }

        private sealed partial class MethodInfoStoreGeneric_Input_Protected_T_String_T_0<T>
        {
            /// <summary>
            /// Handle to Input closed over T, and since each distinct T gets its own static field,
            /// each type argument gets its own handle.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_Input_Protected_T_String_T_0()
            {
                // Wraps the open method as a reflection MethodInfo, closes it with
                // MakeGenericMethod using T's native type from Il2CppClassPointerStore<T>, then
                // converts the result back to a method handle. Using, for example, int and then
                // string as T runs this once for each.
                MethodInfoStoreGeneric_Input_Protected_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventSuggestedNode.NativeMethodInfoPtr_Input_Protected_T_String_T_0, Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_Result_Protected_T_Object_T_0<T>
        {
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_Result_Protected_T_Object_T_0()
            {
                // Same steps as the Input store, applied to the Result method handle.
                MethodInfoStoreGeneric_Result_Protected_T_Object_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventSuggestedNode.NativeMethodInfoPtr_Result_Protected_T_Object_T_0, Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
