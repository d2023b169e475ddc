/*
 * Wraps the native BaseDebuff class from Assembly-CSharp.dll as an abstract buff typed on
 * TravelDebuff, adding zombie type and point properties.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public abstract class BaseDebuff : BaseBuff<TravelDebuff>
    {
        static BaseDebuff()
        {
            Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseDebuff");
            // Initialize the native class only after its pointer has been stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr);
        }

        public BaseDebuff(IntPtr pointer) : base(pointer)
        {
        }

        public virtual ZombieType ZombieType { get; }
        public virtual int Point { get; }
    }
}
