// Stand-in for the game's colours, hints and save data (Assembly-CSharp, namespace DiskCardGame): GameColors,
// HintsHandler, SaveManager, SaveFile.
using UnityEngine;

namespace DiskCardGame
{
    public class GameColors
    {
        public static GameColors Instance { get; } = new GameColors();

        public Color gold = new Color(0.949f, 0.788f, 0.298f);
    }

    public static class HintsHandler
    {
        /// <summary>The rich-text colour tag that opens a gem's name, e.g. "&lt;color=#FF8000&gt;".</summary>
        public static string GetColorCodeForGem(GemType gem)
        {
            Color color;
            switch (gem)
            {
                case GemType.Green:
                    color = new Color(0.2f, 0.8f, 0.2f);
                    break;
                case GemType.Orange:
                    color = new Color(1f, 0.5f, 0f);
                    break;
                default:
                    color = new Color(0.2f, 0.5f, 1f);
                    break;
            }
            return "<color=#" + ColorUtility.ToHtmlStringRGB(color) + ">";
        }
    }

    public static class SaveManager
    {
        public static SaveFile SaveFile { get; } = new SaveFile();
    }

    public class SaveFile
    {
        /// <summary>Whether the player's avatar is male (else the table's female forms are used).</summary>
        public bool MalePlayerAvatar { get; set; } = true;
    }
}
