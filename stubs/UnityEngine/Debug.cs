// Engine stand-in: the engine's log, written to the console.
using System;

namespace UnityEngine
{
    public interface ILogger
    {
        bool logEnabled { get; set; }
    }

    public class Logger : ILogger
    {
        public bool logEnabled { get; set; } = true;
    }

    public static class Debug
    {
        public static ILogger unityLogger { get; } = new Logger();

        static void Write(string level, object message)
        {
            // Output goes to the console with a level prefix, unlike Unity, which passes it to the
            // logger's log handler.
            if (unityLogger.logEnabled) Console.WriteLine(level + message);
        }

        public static void Log(object message) { Write("", message); }

        public static void LogWarning(object message) { Write("Warning: ", message); }

        public static void LogError(object message) { Write("Error: ", message); }

        public static void LogException(Exception exception) { Write("Exception: ", exception); }

        public static void LogFormat(string format, params object[] args) { Log(string.Format(format, args)); }

        public static void LogErrorFormat(string format, params object[] args) { LogError(string.Format(format, args)); }
    }
}
