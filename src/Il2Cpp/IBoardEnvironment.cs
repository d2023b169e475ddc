/*
 * Exposes a native board-environment type to managed code, with OnUpdate and OnFreeze wrappers
 * that call the native methods. Each wrapper resolves the virtual override on the object's runtime
 * class before invoking it, so a native subclass's implementation runs. The method handles used
 * for that lookup come from the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object. Calls go through the native
    /// virtual table, not through managed overrides.
    /// </summary>
    public class IBoardEnvironment : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void OnUpdate()
        {
            // The pointer returned here is discarded; the call is made only for the not-null
            // conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exception = IntPtr.Zero;
            // Looks up the override on the object's actual native class, then invokes it with no
            // arguments. A native exception is rethrown as a managed exception on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoardEnvironment.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same dispatch as OnUpdate, using the OnFreeze handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnFreeze()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoardEnvironment.NativeMethodInfoPtr_OnFreeze_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IBoardEnvironment(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is resolved first, because each method handle is looked up by metadata
        /// token on that class.
        /// </summary>
        static IBoardEnvironment()
        {
            Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBoardEnvironment");
            IBoardEnvironment.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr, 100666309);
            IBoardEnvironment.NativeMethodInfoPtr_OnFreeze_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr, 100666310);
            IBoardEnvironment.NativeMethodInfoPtr_OnFire_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr, 100666311);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFreeze_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFire_Public_Abstract_Virtual_New_Void_Int32_0;
    }
}
