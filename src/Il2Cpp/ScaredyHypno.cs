/*
 * Lets managed code call into the native IL2CPP game object ScaredyHypno, a ScaredyShroom subtype.
 * It follows the same pattern as its sibling types: the class and method pointers are cached once
 * in the static constructor and then used for every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class ScaredyHypno : global::Il2Cpp.ScaredyShroom
    {
        /// <summary>
        /// Adopts an existing native object without allocating it or running its constructor.
        /// </summary>
        public ScaredyHypno(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores and initializes the native class before looking up the two method pointers, which
        /// depend on it.
        /// </summary>
        static ScaredyHypno()
        {
            Il2CppClassPointerStore<global::Il2Cpp.ScaredyHypno>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyHypno");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ScaredyHypno>.NativeClassPtr);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ScaredyHypno>.NativeClassPtr, 100670512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ScaredyHypno>.NativeClassPtr, 100670513);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106047, XrefRangeEnd = 106063, MetadataInitTokenRva = 0, MetadataInitFlagRva = (long)0)]
        public override unsafe global::Il2Cpp.Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the runtime class of the native object, then calls it
            // without arguments and captures any thrown native exception in exc.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero result pointer, and otherwise returns the pooled managed
            // wrapper for the native Bullet.
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__result);
        }
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = (long)0)]
        public unsafe ScaredyHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ScaredyHypno>.NativeClassPtr))
        {
            // Runs this class's native constructor directly on the new object, and turns any
            // native exception into a managed one.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
