/*
 * Exposes the native GameLevel.Scene.ClassicTowerLawn2 class as a subclass wrapper of
 * ClassicTowerLawn. It replaces only Name and SceneType with calls through its own method handles.
 * MusicType, SceneLeader and SceneSetting are inherited, and because they resolve virtually on the
 * native object, any native override in this class still runs. Static setup and call handling
 * follow the same pattern as the base wrapper.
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
    public partial class ClassicTowerLawn2 : ClassicTowerLawn
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer store is generic per type, so this class's pointer is kept apart from
        /// the base wrapper's.
        /// </summary>
        static ClassicTowerLawn2()
        {
            Il2CppClassPointerStore<ClassicTowerLawn2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Scene", "ClassicTowerLawn2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassicTowerLawn2>.NativeClassPtr);
            // These tokens differ from the base class's, so each handle refers to this class's own
            // native member.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicTowerLawn2>.NativeClassPtr, 100682603);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicTowerLawn2>.NativeClassPtr, 100682604);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassicTowerLawn2>.NativeClassPtr, 100682605);
        }

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276422, XrefRangeEnd = 276424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** arg1 = null;
                // Resolved against the object's native class, so a further native subclass
                // override would still be chosen.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
                // Unboxes the boxed enum returned by the runtime and reads it as SceneType.
                return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Chains to ClassicTowerLawn(IntPtr), so wrapping never invokes a native constructor.
        /// </summary>
        public ClassicTowerLawn2(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClassicTowerLawn2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassicTowerLawn2>.NativeClassPtr))
        {
            IntPtr exc;
            void** arg1 = null;
            // Only this class's native constructor is invoked from managed code. The chain
            // this(...) to base(pointer) skips ClassicTowerLawn's parameterless constructor, so
            // its native constructor is not run separately here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
