// Stand-in for the game's pixel-art text label (Assembly-CSharp, namespace GBC): PixelText.
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

namespace GBC
{
    public class PixelText : MonoBehaviour
    {
        /// <summary>The TextMeshPro text that shows the label (made on Awake when not set).</summary>
        public TextMeshPro mainText;

        public string Text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mainText.text;
        }

        private void Awake()
        {
            if (mainText == null)
                mainText = gameObject.AddComponent<TextMeshPro>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetText(string text)
        {
            mainText.text = text;
        }
    }
}
