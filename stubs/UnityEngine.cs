// Stand-in for the Unity engine's console: Log writes to standard output, LogError to standard error.
namespace UnityEngine
{
    public class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            System.Console.Error.WriteLine(message);
        }
    }
}
