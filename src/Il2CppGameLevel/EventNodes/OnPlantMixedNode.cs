/*
 * Wraps the native class OnPlantMixedNode, which adds only construction on top of
 * OnPlantCreateNode: the static constructor resolves the class and its constructor handle, and the
 * parameterless constructor allocates and initializes a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class OnPlantMixedNode : OnPlantCreateNode
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe OnPlantMixedNode()
        {
            // Registers the class pointer that both constructors below depend on.
            Il2CppClassPointerStore<OnPlantMixedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnPlantMixedNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnPlantMixedNode>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPlantMixedNode>.NativeClassPtr, 100681963);
        }
        
        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// parameterless constructor, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268858, XrefRangeEnd = 268859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OnPlantMixedNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnPlantMixedNode>.NativeClassPtr))
        {
            IntPtr exc;
            void** array = stackalloc void*[1];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native pointer and hands it to OnPlantCreateNode without running a
        /// native constructor.
        /// </summary>
        public OnPlantMixedNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
