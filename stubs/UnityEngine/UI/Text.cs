// Stand-in for UnityEngine.UI.Text (UnityEngine.UI): the legacy text component.
using System.Runtime.CompilerServices;

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        private string m_Text = string.Empty;
        private Font m_Font;

        // The setters are patched, so they are never inlined.
        public string text
        {
            get => m_Text;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_Text = value;
        }

        public Font font
        {
            get => m_Font;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_Font = value;
        }

        public bool supportRichText { get; set; } = true;
    }
}
