// Stand-in for UnityEngine.SceneManagement: one scene, the object tree the host builds.
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
	}

	public static class SceneManager
	{
		public static Scene GetActiveScene() => default;
	}
}
