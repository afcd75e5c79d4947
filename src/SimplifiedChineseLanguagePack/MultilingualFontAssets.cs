/*
 * Loads replacement TextMesh Pro font assets and one legacy Unity font from an asset bundle file
 * named "multilingual_fonts", found anywhere under the BepInEx plugin folder. GetForOriginal maps
 * a known game font to its Resources path and checks that the given asset is the one loaded from
 * that path, then hands off to Get. Get loads "<name> expanded.asset" from the bundle. Loaded
 * fonts are held through weak references, so a destroyed or collected asset is simply loaded
 * again, while names that failed once stay failed. The bundle is searched for only once; if that
 * search fails, every lookup returns null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TMPro;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    internal static class MultilingualFontAssets
    {
        /// <summary>
        /// Keyed case-insensitively, so "minecraft" and "MINECRAFT" share one entry. A dead weak
        /// reference or a destroyed asset counts as a miss, and Get then reloads the font from the
        /// bundle.
        /// </summary>
        private static readonly Dictionary<string, WeakReference<TMP_FontAsset>> Fonts =
            new Dictionary<string, WeakReference<TMP_FontAsset>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Names whose bundle lookup returned nothing. Nothing here removes them, so later calls
        /// return null without touching the bundle again.
        /// </summary>
        private static readonly HashSet<string> MissingFonts =
            new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private static AssetBundle bundle;
        /// <summary>
        /// Set before the search begins, so a missing or unloadable bundle is not searched for on
        /// every lookup.
        /// </summary>
        private static bool searched;
        private static WeakReference<Font> legacyFont;

        internal static TMP_FontAsset GetForOriginal(TMP_FontAsset original)
        {
            if (original == null)
            {
                return null;
            }

            string name = original.name;
            string resourcePath;
            switch (name)
            {
                case "DAGGERSQUARE":
                case "GARBAGESCHRIFT":
                case "HEAVYWEIGHT":
                case "VICIOUSHUNGER":
                    resourcePath = "fonts/3d scene fonts/" + name;
                    break;
                case "NotoSerif_TC":
                case "NotoSans_JP":
                case "NotoSans_KR":
                case "NotoSans_TC":
                case "ShipporiMincho_JP":
                case "Stylish_KR":
                    resourcePath = "fonts/3d scene fonts/altlanguage/" + name;
                    break;
                case "LiberationSans SDF":
                    resourcePath = "fonts & materials/" + name;
                    break;
                case "MINECRAFT":
                    resourcePath = "fonts/pixel art fonts/" + name;
                    break;
                default:
                    return null;
            }

            // Only the exact asset at the expected Resources path qualifies. A different asset
            // that merely shares the name compares unequal and yields null.
            return Resources.Load<TMP_FontAsset>(resourcePath) == original ? Get(name) : null;
        }

        internal static TMP_FontAsset Get(string originalName)
        {
            if (string.IsNullOrEmpty(originalName) || MissingFonts.Contains(originalName))
            {
                return null;
            }

            TMP_FontAsset font = null;
            WeakReference<TMP_FontAsset> cached;
            if (Fonts.TryGetValue(originalName, out cached)
                && cached.TryGetTarget(out font)
                && font != null)
            {
                return font;
            }

            EnsureBundle();
            if (bundle != null)
            {
                // For example, "MINECRAFT" becomes "assets/textmesh pro/fonts/minecraft
                // expanded.asset".
                string assetName = "assets/textmesh pro/fonts/" + originalName.ToLowerInvariant() + " expanded.asset";
                font = bundle.LoadAsset<TMP_FontAsset>(assetName);
            }

            if (font == null)
            {
                MissingFonts.Add(originalName);
                return null;
            }

            // Builds the font's character and glyph lookup tables before the first caller renders
            // with it.
            font.ReadFontAssetDefinition();
            ReleaseStaticAtlasCopies(font);
            Fonts[originalName] = new WeakReference<TMP_FontAsset>(font);
            return font;
        }

        /// <summary>
        /// Apply(false, true) uploads each readable atlas without mipmaps and drops its CPU-side
        /// pixel copy. Dynamic atlases are left alone because they must stay readable to receive
        /// new glyphs.
        /// </summary>
        internal static void ReleaseStaticAtlasCopies(TMP_FontAsset font)
        {
            if (font == null || font.atlasPopulationMode != AtlasPopulationMode.Static)
            {
                return;
            }

            foreach (Texture2D texture in font.atlasTextures)
            {
                if (texture != null && texture.isReadable)
                {
                    texture.Apply(false, true);
                }
            }
        }

        internal static Font GetLegacy()
        {
            Font cached;
            // A failed load is not cached here, so each call tries the bundle again; the bundle
            // itself is still searched for only once.
            if (legacyFont != null && legacyFont.TryGetTarget(out cached) && cached != null)
            {
                return cached;
            }

            EnsureBundle();
            if (bundle == null)
            {
                return null;
            }

            Font result = bundle.LoadAsset<Font>("assets/textmesh pro/fonts/pixellocale multilingual legacy.fontsettings");
            if (result != null)
            {
                legacyFont = new WeakReference<Font>(result);
            }

            return result;
        }

        private static void EnsureBundle()
        {
            if (searched)
            {
                return;
            }

            searched = true;
            // Recurses through the plugin folder. The first match that loads wins, and each one
            // that fails logs a warning and the search moves on to the next.
            foreach (string path in Directory.GetFiles(BepInEx.Paths.PluginPath, "multilingual_fonts", SearchOption.AllDirectories))
            {
                bundle = AssetBundle.LoadFromFile(path);
                if (bundle != null)
                {
                    break;
                }

                Debug.LogWarning("Could not load expanded font assets: " + path);
            }
        }
    }
}
