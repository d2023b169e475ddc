/*
 * Exposes static calls into the native EventToolOperations class through IL2CPP. The static
 * constructor resolves the class and caches two method handles by token, and HeldType invokes one
 * of them with no instance and unboxes the returned enum.
 */
using System;
using Il2CppGameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppGameLevel.EventNodes
{
    public abstract partial class EventToolOperations : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer, and since the class is abstract, instances come
        /// only from native code.
        /// </summary>
        public EventToolOperations(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the two static native methods, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTool_Public_Static_InGameTool_EventToolType_0;
        private static readonly IntPtr NativeMethodInfoPtr_HeldType_Public_Static_EventToolType_0;
        static EventToolOperations()
        {
            // Resolves the native class first, because both token lookups below depend on its
            // pointer.
            Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventToolOperations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr);
            EventToolOperations.NativeMethodInfoPtr_GetTool_Public_Static_InGameTool_EventToolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr, 100680906);
            EventToolOperations.NativeMethodInfoPtr_HeldType_Public_Static_EventToolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr, 100680907);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 256511, RefRangeEnd = 256512, XrefRangeStart = 256483, XrefRangeEnd = 256511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EventToolType HeldType()
        {
            IntPtr utf16StringPtr = IntPtr.Zero;
            // The method is static, so the instance pointer is zero and no argument array is
            // passed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventToolOperations.NativeMethodInfoPtr_HeldType_Public_Static_EventToolType_0, IntPtr.Zero, (void**)null, out utf16StringPtr);
            // Raises a managed exception if the native call reported one.
            Il2CppException.RaiseExceptionIfNecessary(utf16StringPtr);
            // The native call returns a boxed enum, and unboxing yields a pointer to the value,
            // which is read and returned by copy.
            return *(EventToolType*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
