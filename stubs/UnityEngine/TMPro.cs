// Stand-in for TextMeshPro (Unity.TextMeshPro): TMP_FontAsset, AtlasPopulationMode, TMP_Text, TextMeshPro.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.TextCore;
using UnityEngine.TextCore.LowLevel;

namespace TMPro
{
    public enum AtlasPopulationMode
    {
        Static,
        Dynamic
    }

    public class TMP_FontAsset : ScriptableObject
    {
        internal CharacterRanges characters = CharacterRanges.Empty;
        // For a dynamic asset: the font its glyphs come from, and the glyphs added to the atlas so far.
        internal Font sourceFont;
        internal HashSet<char> addedCharacters = new HashSet<char>();

        public TMP_FontAsset()
        {
        }

        /// <summary>Host-facing: a static font asset with glyphs for <paramref name="characters"/> (hex ranges, e.g. "0020-007E") and the given metrics.</summary>
        public TMP_FontAsset(string name, string characters, FaceInfo faceInfo)
        {
            this.name = name;
            this.characters = CharacterRanges.Parse(characters);
            this.faceInfo = faceInfo;
            atlasTextures = new[] { new Texture2D(1024, 1024) { name = name + " Atlas" } };
        }

        public AtlasPopulationMode atlasPopulationMode { get; set; }

        public Texture2D[] atlasTextures { get; set; } = new Texture2D[0];

        public FaceInfo faceInfo { get; set; }

        public List<TMP_FontAsset> fallbackFontAssetTable;

        /// <summary>Rebuilds the lookup tables; the stand-in looks glyphs up in its character ranges directly.</summary>
        public void ReadFontAssetDefinition()
        {
        }

        /// <summary>
        /// Whether the asset has a glyph for the character. A dynamic asset adds a glyph its source font has when
        /// <paramref name="tryAddCharacter"/> is set; <paramref name="searchFallbacks"/> also asks the fallback assets.
        /// </summary>
        public bool HasCharacter(char character, bool searchFallbacks = false, bool tryAddCharacter = false)
        {
            return HasCharacter(character, searchFallbacks, tryAddCharacter, new HashSet<TMP_FontAsset>());
        }

        private bool HasCharacter(char character, bool searchFallbacks, bool tryAddCharacter, HashSet<TMP_FontAsset> visited)
        {
            if (!visited.Add(this))
                return false;
            if (characters.Contains(character) || addedCharacters.Contains(character))
                return true;
            if (tryAddCharacter && atlasPopulationMode == AtlasPopulationMode.Dynamic && sourceFont != null && sourceFont.HasCharacter(character))
            {
                addedCharacters.Add(character);
                return true;
            }
            if (searchFallbacks && fallbackFontAssetTable != null)
            {
                foreach (TMP_FontAsset fallback in fallbackFontAssetTable)
                {
                    if (fallback != null && fallback.HasCharacter(character, true, tryAddCharacter, visited))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Makes a font asset whose glyphs come from <paramref name="font"/>; null when the font has no font data
        /// (is not dynamic), as the font engine cannot load it then.
        /// </summary>
        public static TMP_FontAsset CreateFontAsset(Font font, int samplingPointSize, int atlasPadding, GlyphRenderMode renderMode, int atlasWidth, int atlasHeight, AtlasPopulationMode atlasPopulationMode = AtlasPopulationMode.Dynamic, bool enableMultiAtlasSupport = true)
        {
            if (font == null || !font.dynamic)
                return null;
            return new TMP_FontAsset
            {
                name = font.name,
                sourceFont = font,
                atlasPopulationMode = atlasPopulationMode,
                atlasTextures = new[] { new Texture2D(atlasWidth, atlasHeight) { name = font.name + " Atlas" } },
                // Cap height taken as 70 % of the sampling size.
                faceInfo = new FaceInfo { pointSize = samplingPointSize, capLine = samplingPointSize * 0.7f, scale = 1f }
            };
        }
    }

    public abstract class TMP_Text : MonoBehaviour
    {
        public string text { get; set; }
    }

    public class TextMeshPro : TMP_Text
    {
    }
}
