// Stand-in for Sirenix.Serialization.Utilities.UnityExtensions (Sirenix.Serialization.dll, shipped with the game).
namespace Sirenix.Serialization.Utilities
{
    public static class UnityExtensions
    {
        /// <summary>True for null and for a destroyed Unity object.</summary>
        public static bool SafeIsUnityNull(this UnityEngine.Object obj) => obj == null;
    }
}
