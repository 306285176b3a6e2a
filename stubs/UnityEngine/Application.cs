// Stand-in for Unity's Application: Quit ends the process with exit code 0, as a built player closes.
namespace UnityEngine
{
    public static class Application
    {
        public static void Quit()
        {
            System.Environment.Exit(0);
        }
    }
}
