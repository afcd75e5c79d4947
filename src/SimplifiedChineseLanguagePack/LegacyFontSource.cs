using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Remembers the original and the applied font of a LocalizeFont text, so that
    /// a cloned object can get its original font back when LocalizeFont awakens.
    /// </summary>
    internal sealed class LegacyFontSource : MonoBehaviour
    {
        /// <summary>
        /// Serialized so both fonts are copied when the object is instantiated.
        /// </summary>
        [SerializeField]
        internal Font Original;
        [SerializeField]
        internal Font Applied;
    }
}
