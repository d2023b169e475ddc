namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The game's scene manager: which scene is shown and which one was last loaded.
/// </summary>
public class SceneManager
{
    public static SceneManager instance = new();

    public SceneIndex sceneIndex;
    public bool loading;

    public void LoadScene(SceneIndex index, bool async)
    {
        sceneIndex = index;
        loading = async;
    }
}
