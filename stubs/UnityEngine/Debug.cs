// Stand-in for UnityEngine.Debug (UnityEngine.CoreModule): writes log lines to the console (standard error).
using System;
using System.IO;

namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>Host-facing: where log lines go (also used by BepInEx's loggers); null means Console.Error.</summary>
        public static TextWriter Output { get; set; }

        public static void Log(object message) => Write(null, message);

        public static void LogWarning(object message) => Write("Warning: ", message);

        public static void LogError(object message) => Write("Error: ", message);

        internal static void WriteException(Exception exception) => Write("Exception: ", exception);

        internal static void Write(string prefix, object message)
        {
            (Output ?? Console.Error).WriteLine(prefix + (message ?? "Null"));
        }
    }
}
