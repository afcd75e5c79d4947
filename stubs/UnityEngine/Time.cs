// Stand-in for UnityEngine.Time (UnityEngine.CoreModule): a real clock.
using System.Diagnostics;

namespace UnityEngine
{
    public static class Time
    {
        private static readonly Stopwatch clock = Stopwatch.StartNew();

        /// <summary>Real seconds since the engine's clock started (its first use).</summary>
        public static float realtimeSinceStartup => (float)clock.Elapsed.TotalSeconds;
    }
}
