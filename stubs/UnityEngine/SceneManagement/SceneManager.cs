// Stand-in for Unity's SceneManager: there are no scenes here, so LoadScene only says which build
// index it loaded.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex)
        {
            System.Console.WriteLine("Loaded scene with build index " + sceneBuildIndex);
        }
    }
}
