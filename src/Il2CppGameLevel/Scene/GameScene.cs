using System;
using Il2Cpp;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.Scene
{
    /// <summary>
    /// Base of the scene wrappers; its class is looked up by name and each scene overrides these
    /// members.
    /// </summary>
    public abstract class GameScene : Il2CppSystem.Object
    {
        static GameScene()
        {
            Il2CppClassPointerStore<GameScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Scene", "GameScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameScene>.NativeClassPtr);
        }

        public GameScene(IntPtr pointer) : base(pointer)
        {
        }

        public abstract string Name { get; }

        public abstract SceneType SceneType { get; }

        public abstract MusicType MusicType { get; }

        public abstract ZombieType SceneLeader { get; }

        public abstract void SceneSetting(Board board);
    }
}
