namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The game's scene manager: which scene is shown.
/// </summary>
public class SceneManager
{
    public static SceneManager instance = new();

    public SceneIndex sceneIndex;

    public void LoadScene(SceneIndex index, bool async)
    {
        sceneIndex = index;
    }
}
