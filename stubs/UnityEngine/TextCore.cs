// Stand-in for UnityEngine.TextCore.FaceInfo and UnityEngine.TextCore.LowLevel.GlyphRenderMode (UnityEngine.TextCoreModule).
namespace UnityEngine.TextCore
{
    /// <summary>Font face metrics (pointSize is an int, as in Unity 2019).</summary>
    public struct FaceInfo
    {
        public int pointSize { get; set; }

        public float capLine { get; set; }

        public float scale { get; set; }
    }
}

namespace UnityEngine.TextCore.LowLevel
{
    public enum GlyphRenderMode
    {
        SDFAA = 4169
    }
}
