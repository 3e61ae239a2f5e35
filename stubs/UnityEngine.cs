// Stand-in for the Unity engine's UnityEngine.Debug and UnityEngine.Object, which are not here:
// each log entry is written to standard output as one line, "<kind>: <message>", then " (<context>)" when one is given.
namespace UnityEngine
{
    public class Object
    {
    }

    public static class Debug
    {
        public static void Log(object message, Object context = null)
        {
            Write("Log", message, context);
        }

        public static void LogWarning(object message, Object context = null)
        {
            Write("Warning", message, context);
        }

        public static void LogError(object message, Object context = null)
        {
            Write("Error", message, context);
        }

        public static void LogException(System.Exception exception, Object context = null)
        {
            Write("Exception", exception, context);
        }

        private static void Write(string kind, object message, Object context)
        {
            // Unity shows the context only as a link to the object and does not add it to the
            // text.
            System.Console.WriteLine(context == null ? kind + ": " + message : kind + ": " + message + " (" + context + ")");
        }
    }
}
