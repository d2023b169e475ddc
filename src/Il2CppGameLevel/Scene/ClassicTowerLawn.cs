/*
 * Exposes the native GameLevel.Scene.ClassicTowerLawn class to managed code as a GameScene
 * subclass. The static constructor resolves the native class pointer once, then looks up one
 * method handle per member. Each getter and SceneSetting picks the override on the object's actual
 * native class, invokes it through the IL2CPP runtime, turns any native exception into a managed
 * throw, and converts the result to a managed value. One constructor wraps an existing native
 * object. The parameterless one allocates a new native object and runs its native constructor.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2Cpp;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.Scene
{
    public partial class ClassicTowerLawn : GameScene
    {
        /// <summary>
        /// Method handles set once by the static constructor below; every member of this class
        /// reads one of them on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MusicType_Public_Virtual_get_MusicType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneLeader_Public_Virtual_get_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SceneSetting_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ClassicTowerLawn()
        {
            // The class pointer has to be stored before the token lookups that follow, because
            // each of them takes it as input.
            Il2CppClassPointerStore<ClassicTowerLawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Scene", "ClassicTowerLawn");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassicTowerLawn>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicTowerLawn>.NativeClassPtr, 100682597);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicTowerLawn>.NativeClassPtr, 100682598);
            NativeMethodInfoPtr_get_MusicType_Public_Virtual_get_MusicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicTowerLawn>.NativeClassPtr, 100682599);
            NativeMethodInfoPtr_get_SceneLeader_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicTowerLawn>.NativeClassPtr, 100682600);
            NativeMethodInfoPtr_SceneSetting_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicTowerLawn>.NativeClassPtr, 100682601);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicTowerLawn>.NativeClassPtr, 100682602);
        }

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276420, XrefRangeEnd = 276422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded; the call is kept only for its null check on the wrapped native
                // object, which happens before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** arg1 = null;
                // The handle is resolved against the object's own native class, so a subclass
                // override (ClassicTowerLawn2's Name, for example) runs in its place. A getter
                // takes no arguments, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg1, out exc);
                // Without this check, a native failure would return an unchecked result pointer
                // instead of throwing.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe SceneType SceneType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** arg1 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Runtime invoke returns value types boxed, so the box is unpacked and its payload
                // read as a SceneType.
                return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe MusicType MusicType
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** arg1 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MusicType_Public_Virtual_get_MusicType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as SceneType; the pointer cast must match the native return type,
                // or the wrong bytes are read.
                return *(MusicType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe ZombieType SceneLeader
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** arg1 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneLeader_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public override unsafe void SceneSetting(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack; the board reference is passed as its native
            // object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The native method returns void, so the result pointer is never read; only exc
            // matters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SceneSetting_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor and subclass wrappers chain through here.
        /// </summary>
        public ClassicTowerLawn(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClassicTowerLawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassicTowerLawn>.NativeClassPtr))
        {
            // il2cpp_object_new in the initializer only allocates; this step runs the native
            // constructor on that fresh object. The handle is used directly, with no virtual
            // lookup.
            IntPtr exc;
            void** arg1 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
