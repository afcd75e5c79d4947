// Stand-in for UnityEngine.Color and UnityEngine.ColorUtility (UnityEngine.CoreModule).
using System;

namespace UnityEngine
{
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public Color(float r, float g, float b) : this(r, g, b, 1f)
        {
        }
    }

    public static class ColorUtility
    {
        /// <summary>"RRGGBB" in upper-case hex, each channel clamped to 0..1 and rounded to 0..255.</summary>
        public static string ToHtmlStringRGB(Color color)
        {
            return ToByte(color.r).ToString("X2") + ToByte(color.g).ToString("X2") + ToByte(color.b).ToString("X2");
        }

        /// <summary>
        /// Halves round away from zero here (126.5 gives 127); Unity rounds them to even (126).
        /// </summary>
        private static int ToByte(float channel) => (int)Math.Round(Math.Max(0f, Math.Min(1f, channel)) * 255f, MidpointRounding.AwayFromZero);
    }
}
