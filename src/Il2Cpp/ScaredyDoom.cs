/*
 * Lets managed code call into the native IL2CPP game object ScaredyDoom, which derives from
 * ScaredyShroom. The static constructor finds the native class, runs its class initializer and
 * caches one method-info pointer per method. Every call made later relies on those cached
 * pointers. The overrides dispatch virtually on the native object, so a further-derived native
 * type's implementation runs. Native exceptions come back as managed ones, and object results are
 * mapped back to wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class ScaredyDoom : global::Il2Cpp.ScaredyShroom
    {
        /// <summary>
        /// Wraps an existing native object at pointer and hands it to the base wrapper; nothing is
        /// allocated and no native constructor runs.
        /// </summary>
        public ScaredyDoom(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored and
        /// initialized before the lookups below, since each lookup passes it.
        /// </summary>
        static ScaredyDoom()
        {
            Il2CppClassPointerStore<global::Il2Cpp.ScaredyDoom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyDoom");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ScaredyDoom>.NativeClassPtr);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ScaredyDoom>.NativeClassPtr, 100670508);
            NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ScaredyDoom>.NativeClassPtr, 100670509);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ScaredyDoom>.NativeClassPtr, 100670510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ScaredyDoom>.NativeClassPtr, 100670511);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106008, XrefRangeEnd = 106043, MetadataInitTokenRva = 0, MetadataInitFlagRva = (long)0)]
        public override unsafe global::Il2Cpp.Bullet Shoot1()
        {
            // Fails here if this wrapper has no native object, before anything reaches the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the object's actual native class, then invokes it with no
            // arguments; exc receives any native exception instead of it escaping.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool supplies a managed Bullet wrapper
            // for the native result.
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106043, XrefRangeEnd = 106045, MetadataInitTokenRva = 0, MetadataInitFlagRva = (long)0)]
        public override unsafe void ScaredEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Shoot1; the void result pointer is not used.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = (long)0)]
        public unsafe ScaredyDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ScaredyDoom>.NativeClassPtr))
        {
            // Invoked directly rather than through virtual lookup, because the constructor must be
            // exactly this class's own.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
