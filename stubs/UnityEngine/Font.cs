// Stand-in for UnityEngine.Font and UnityEngine.Texture2D (UnityEngine.TextRenderingModule / CoreModule), plus the
// character ranges a stand-in font has glyphs for.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
    public class Font : Object
    {
        internal CharacterRanges characters = CharacterRanges.Empty;

        public Font()
        {
        }

        public Font(string name)
        {
            this.name = name;
        }

        /// <summary>Host-facing: a font with glyphs for <paramref name="characters"/> (hex ranges, e.g. "0020-007E,4E00-9FFF").</summary>
        public Font(string name, string characters, bool dynamic = false)
        {
            this.name = name;
            this.characters = CharacterRanges.Parse(characters);
            this.dynamic = dynamic;
        }

        /// <summary>True for a font made from font data (TMP can build a dynamic asset from it).</summary>
        public bool dynamic { get; internal set; }

        public bool HasCharacter(char c) => characters.Contains(c);
    }

    public class Texture2D : Object
    {
        public Texture2D(int width, int height)
        {
        }

        public bool isReadable { get; private set; } = true;

        public void Apply(bool updateMipmaps, bool makeNoLongerReadable)
        {
            if (makeNoLongerReadable)
                isReadable = false;
        }
    }

    /// <summary>A set of character ranges written as comma-separated hex code points or ranges ("0020-007E,3000").</summary>
    internal sealed class CharacterRanges
    {
        internal static readonly CharacterRanges Empty = new CharacterRanges(new List<(int, int)>());

        private readonly List<(int First, int Last)> ranges;

        private CharacterRanges(List<(int, int)> ranges)
        {
            this.ranges = ranges;
        }

        internal static CharacterRanges Parse(string text)
        {
            List<(int, int)> ranges = new List<(int, int)>();
            foreach (string part in (text ?? string.Empty).Split(','))
            {
                string item = part.Trim();
                if (item.Length == 0)
                    continue;
                int dash = item.IndexOf('-');
                int first = int.Parse(dash < 0 ? item : item.Substring(0, dash), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                int last = dash < 0 ? first : int.Parse(item.Substring(dash + 1), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                if (last < first)
                    throw new FormatException("Character range out of order: " + item);
                ranges.Add((first, last));
            }
            return new CharacterRanges(ranges);
        }

        internal bool Contains(char c)
        {
            foreach ((int First, int Last) range in ranges)
            {
                if (c >= range.First && c <= range.Last)
                    return true;
            }
            return false;
        }
    }
}
