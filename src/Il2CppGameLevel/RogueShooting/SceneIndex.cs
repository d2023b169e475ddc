/*
 * Scenes SceneManager.LoadScene can switch to; it only records the index.
 */
namespace Il2CppGameLevel.RogueShooting;

public enum SceneIndex
{
    RoguelikeChooseScene,
    SnowScene
}
