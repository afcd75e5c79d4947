/*
 * Harmony patches that extend the game's font replacement for the languages accepted by
 * NeedsExpandedFont. The GetReplacement postfix wraps the game's chosen TMP font in a per-language
 * copy. That copy's fallback table gains expanded bundle fonts, a runtime atlas or Noto Sans
 * fallback, and pixel and symbol fonts rescaled to the primary's cap height. Each copy records the
 * font it was built for, and the prefix turns a copy back into that source, so calling
 * GetReplacement again never wraps a copy inside another copy. The patches on the legacy UI Text
 * setters switch a component to a regional, pixel or bundle legacy font when its own font lacks
 * visible characters, and they remember the own font so it can be restored.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using HarmonyLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SimplifiedChineseLanguagePack
{
    [HarmonyPatch]
    internal static class MultilingualFontFallbacks
    {
        /// <summary>
        /// Per language, maps (font passed in, game's result) to the built copy. A second entry is
        /// keyed by (font passed in, copy), so a later call whose game result is already the copy
        /// returns that copy instead of wrapping it again.
        /// </summary>
        private static readonly Dictionary<Language, Dictionary<(TMP_FontAsset, TMP_FontAsset), TMP_FontAsset>> LocalizedFonts =
            new Dictionary<Language, Dictionary<(TMP_FontAsset, TMP_FontAsset), TMP_FontAsset>>();
        private static readonly Dictionary<Font, TMP_FontAsset> DynamicFonts = new Dictionary<Font, TMP_FontAsset>();
        /// <summary>
        /// Keyed by instance ID rather than by the asset, so this table holds the copy only weakly.
        /// The weak reference confirms that the ID still belongs to the same living copy.
        /// </summary>
        private static readonly Dictionary<int, FontSource> SourceFonts = new Dictionary<int, FontSource>();
        private static readonly Dictionary<TMP_FontAsset, TMP_FontAsset> PixelFallbacks = new Dictionary<TMP_FontAsset, TMP_FontAsset>();
        private static readonly Dictionary<TMP_FontAsset, TMP_FontAsset> WesternSansFallbacks =
            new Dictionary<TMP_FontAsset, TMP_FontAsset>();
        private static readonly Dictionary<TMP_FontAsset, TMP_FontAsset> SymbolFallbacks =
            new Dictionary<TMP_FontAsset, TMP_FontAsset>();
        private static readonly Dictionary<TMP_FontAsset, TMP_FontAsset> PixelSymbolFallbacks =
            new Dictionary<TMP_FontAsset, TMP_FontAsset>();
        private static readonly HashSet<Font> FailedFonts = new HashSet<Font>();
        private static readonly Dictionary<Language, Font> RegionalFonts = new Dictionary<Language, Font>();
        /// <summary>
        /// Each selection lives exactly as long as its Text component, with no manual cleanup.
        /// </summary>
        private static readonly ConditionalWeakTable<Text, LegacyFontSelection> LegacyFonts =
            new ConditionalWeakTable<Text, LegacyFontSelection>();
        /// <summary>
        /// Removes b, i, size, color and material tags so that only visible characters are checked
        /// for glyphs; for example, "&lt;b&gt;Olá&lt;/b&gt;" is checked as "Olá".
        /// </summary>
        private static readonly Regex LegacyRichTextTags =
            new Regex("</?(?:b|i)>|</?(?:size|color|material)(?:=[^>]+)?>", RegexOptions.IgnoreCase);
        private static Font westernPixelFont;

        private sealed class FontSource
        {
            internal WeakReference<TMP_FontAsset> Localized;
            internal TMP_FontAsset Font;
        }

        private sealed class LegacyFontSelection
        {
            internal Font Primary;
            internal Font Fallback;
            /// <summary>
            /// True while this class assigns text.font itself, so the font setter postfix ignores
            /// the assignment it caused.
            /// </summary>
            internal bool Updating;
        }

        private static void RememberSource(TMP_FontAsset localized, TMP_FontAsset source)
        {
            SourceFonts[localized.GetInstanceID()] = new FontSource
            {
                Localized = new WeakReference<TMP_FontAsset>(localized),
                Font = source
            };
        }

        /// <summary>
        /// Fails when the ID is unknown, when the copy has been collected or destroyed, or when the
        /// ID now belongs to a different object.
        /// </summary>
        private static bool TryGetSource(TMP_FontAsset localized, out TMP_FontAsset source)
        {
            source = null;
            FontSource entry;
            TMP_FontAsset cached;
            if (localized == null
                || !SourceFonts.TryGetValue(localized.GetInstanceID(), out entry)
                || !entry.Localized.TryGetTarget(out cached)
                || cached != localized)
            {
                return false;
            }

            source = entry.Font;
            return source != null;
        }

        /// <summary>
        /// Dead IDs are gathered first and removed afterwards, because removing entries from a
        /// Dictionary while enumerating it throws.
        /// </summary>
        internal static void ReleaseUnusedSources()
        {
            List<int> released = new List<int>();
            foreach (KeyValuePair<int, FontSource> pair in SourceFonts)
            {
                TMP_FontAsset font;
                if (!pair.Value.Localized.TryGetTarget(out font) || font == null)
                {
                    released.Add(pair.Key);
                }
            }

            foreach (int id in released)
            {
                SourceFonts.Remove(id);
            }
        }

        /// <summary>
        /// SourceFonts is left intact, so copies that are still alive can still be mapped back to
        /// their source after a language switch.
        /// </summary>
        internal static void ReleaseLanguageCaches()
        {
            LocalizedFonts.Clear();
            DynamicFonts.Clear();
            PixelFallbacks.Clear();
            WesternSansFallbacks.Clear();
            SymbolFallbacks.Clear();
            PixelSymbolFallbacks.Clear();
            RegionalFonts.Clear();
            FailedFonts.Clear();
        }

        [HarmonyPatch(typeof(FontReplacementData), nameof(FontReplacementData.GetReplacement), new Type[] { typeof(TMP_FontAsset), typeof(Language) })]
        [HarmonyPrefix]
        private static void GetReplacementPrefix(ref TMP_FontAsset fontToReplace)
        {
            TMP_FontAsset source;
            // Hands the game the font it originally knew instead of one of these copies. The
            // postfix then receives that source as fontToReplace and finds or rebuilds the copy
            // for the current language.
            if (TryGetSource(fontToReplace, out source))
            {
                fontToReplace = source;
            }
        }

        [HarmonyPatch(typeof(FontReplacementData), nameof(FontReplacementData.GetReplacement), new Type[] { typeof(TMP_FontAsset), typeof(Language) })]
        [HarmonyPostfix]
        private static void GetReplacementPostfix(TMP_FontAsset fontToReplace, Language language, ref TMP_FontAsset __result)
        {
            // Leaves the game's answer unchanged when there is none, when the language is outside
            // the list, or when no replacement data exists.
            if (__result == null || !NeedsExpandedFont(language) || FontReplacementData.instance == null)
            {
                return;
            }

            Dictionary<(TMP_FontAsset, TMP_FontAsset), TMP_FontAsset> sizedFonts;
            if (!LocalizedFonts.TryGetValue(language, out sizedFonts))
            {
                sizedFonts = new Dictionary<(TMP_FontAsset, TMP_FontAsset), TMP_FontAsset>();
                LocalizedFonts.Add(language, sizedFonts);
            }

            var key = (fontToReplace, __result);
            TMP_FontAsset cached;
            if (sizedFonts.TryGetValue(key, out cached))
            {
                __result = cached;
                return;
            }

            // Looks up the legacy Font that the game pairs with its chosen TMP font for this
            // language. A missing or non-dynamic Font is replaced by the regional Noto Sans, which
            // is the only other source used for a runtime atlas.
            FontReplacementData.LanguageFontReplacements data = FontReplacementData.instance.languageFontReplacements
                .Find(delegate(FontReplacementData.LanguageFontReplacements entry) { return entry.languages.Contains(language); });
            TMP_FontAsset primary = __result;
            FontReplacement replacement = data == null ? null : data.fontReplacements.Find(delegate(FontReplacement entry)
            {
                return entry.TMPFont == primary;
            });
            Font dynamicLatin = replacement == null ? null : replacement.Font;
            Font regionalFont = GetRegionalFont(language);
            if (dynamicLatin == null || !dynamicLatin.dynamic)
            {
                dynamicLatin = regionalFont;
            }

            TMP_FontAsset expanded = MultilingualFontAssets.GetForOriginal(primary);
            // CJK languages use their own Noto Sans unscaled. Every other language uses
            // NotoSans_JP rescaled to the primary; for example, Korean gets "NotoSans_KR" and
            // French gets a scaled "NotoSans_JP".
            string regionalSuffix = IsCjkLanguage(language) ? GetRegionalSuffix(language) : "JP";
            TMP_FontAsset westernSans = MultilingualFontAssets.Get("NotoSans_" + regionalSuffix);
            if (!IsCjkLanguage(language) && westernSans != null)
            {
                westernSans = GetScaledFallback(primary, westernSans, WesternSansFallbacks);
            }

            // No extra atlas when an expanded font exists and the game's own dynamic Font is in
            // use. When the regional font stands in, the bundle's Noto Sans is preferred over
            // building a new atlas.
            TMP_FontAsset replacementDynamic = expanded != null && replacement != null && dynamicLatin == replacement.Font
                ? null
                : dynamicLatin == regionalFont ? (westernSans ?? GetDynamicFont(dynamicLatin)) : GetDynamicFont(dynamicLatin);
            // Adds regional coverage only when the game's own dynamic Font was kept, because
            // otherwise the regional font is already covered by replacementDynamic.
            TMP_FontAsset regionalRestore = dynamicLatin != regionalFont
                ? (westernSans ?? GetDynamicFont(regionalFont))
                : null;
            TMP_FontAsset pixelFallback = expanded == null && !IsCjkLanguage(language)
                ? GetPixelFallback(primary)
                : null;
            TMP_FontAsset symbolFallback = MultilingualFontAssets.Get("LiberationSans SDF");
            TMP_FontAsset pixelSymbolFallback = MultilingualFontAssets.Get("PixelLocale");
            // Nothing to add, so the game's font is returned without making a copy.
            if (expanded == null && replacementDynamic == null
                && regionalRestore == null && pixelFallback == null && symbolFallback == null
                && pixelSymbolFallback == null)
            {
                return;
            }

            // A copy is made so that the game's shared font asset and its fallback list are never
            // edited. The copy gets a new list, so additions land only on the copy.
            TMP_FontAsset result = UnityEngine.Object.Instantiate(primary);
            result.name = primary.name + " " + language.ToString();
            result.fallbackFontAssetTable = primary.fallbackFontAssetTable == null
                ? new List<TMP_FontAsset>()
                : new List<TMP_FontAsset>(primary.fallbackFontAssetTable);
            // TMP searches fallbacks in list order. The expanded font goes first, then the
            // primary's own fallbacks, then pixel, runtime, regional, symbol and pixel symbol
            // fonts.
            if (expanded != null)
            {
                result.fallbackFontAssetTable.Insert(0, expanded);
            }
            if (pixelFallback != null)
            {
                result.fallbackFontAssetTable.Add(pixelFallback);
            }
            if (replacementDynamic != null && replacementDynamic != expanded)
            {
                result.fallbackFontAssetTable.Add(replacementDynamic);
            }
            if (regionalRestore != null && regionalRestore != expanded
                && regionalRestore != replacementDynamic)
            {
                result.fallbackFontAssetTable.Add(regionalRestore);
            }
            if (symbolFallback != null)
            {
                result.fallbackFontAssetTable.Add(GetScaledFallback(primary, symbolFallback, SymbolFallbacks));
            }
            if (pixelSymbolFallback != null)
            {
                result.fallbackFontAssetTable.Add(GetScaledFallback(primary, pixelSymbolFallback, PixelSymbolFallbacks));
            }
            sizedFonts.Add(key, result);
            sizedFonts.Add((fontToReplace, result), result);
            // Lets the prefix map this copy back to the font the caller asked about.
            RememberSource(result, fontToReplace);
            __result = result;
        }

        private static TMP_FontAsset GetPixelFallback(TMP_FontAsset primary)
        {
            TMP_FontAsset minecraft = MultilingualFontAssets.Get("MINECRAFT");
            return minecraft == null ? null : GetScaledFallback(primary, minecraft, PixelFallbacks);
        }

        /// <summary>
        /// Returns one rescaled copy of source per primary, cached in the table passed in. If
        /// either font has zero or negative metrics, the unscaled source is returned and nothing is
        /// cached.
        /// </summary>
        private static TMP_FontAsset GetScaledFallback(
            TMP_FontAsset primary,
            TMP_FontAsset source,
            Dictionary<TMP_FontAsset, TMP_FontAsset> cache)
        {
            TMP_FontAsset cached;
            if (cache.TryGetValue(primary, out cached))
            {
                return cached;
            }

            UnityEngine.TextCore.FaceInfo primaryInfo = primary.faceInfo;
            UnityEngine.TextCore.FaceInfo sourceInfo = source.faceInfo;
            if (primaryInfo.pointSize <= 0 || primaryInfo.capLine <= 0f || primaryInfo.scale <= 0f
                || sourceInfo.pointSize <= 0 || sourceInfo.capLine <= 0f || sourceInfo.scale <= 0f)
            {
                return source;
            }

            // Picks the scale at which the source's cap height matches the primary's, as a
            // fraction of point size. For example, a primary with capLine 35, scale 1 and
            // pointSize 50 gives 0.7; a source with pointSize 90 and capLine 45 then gets scale
            // 0.7 × 90 / 45 = 1.4.
            float primaryCapRatio = primaryInfo.capLine * primaryInfo.scale / primaryInfo.pointSize;
            TMP_FontAsset instance = UnityEngine.Object.Instantiate(source);
            instance.name = source.name + " for " + primary.name;
            // FaceInfo is a struct, so editing sourceInfo leaves source untouched; only the copy
            // receives the new scale.
            sourceInfo.scale = primaryCapRatio * sourceInfo.pointSize / sourceInfo.capLine;
            instance.faceInfo = sourceInfo;
            instance.ReadFontAssetDefinition();
            cache.Add(primary, instance);
            return instance;
        }

        private static TMP_FontAsset GetDynamicFont(Font sourceFont)
        {
            if (sourceFont == null || FailedFonts.Contains(sourceFont))
            {
                return null;
            }

            TMP_FontAsset dynamicFont;
            if (!DynamicFonts.TryGetValue(sourceFont, out dynamicFont))
            {
                // Builds a 1024×1024 dynamic SDF atlas sampled at 48 points with 5 padding, and
                // enables multi-atlas so it can grow. A Font that fails is skipped until
                // ReleaseLanguageCaches clears FailedFonts.
                dynamicFont = TMP_FontAsset.CreateFontAsset(sourceFont, 48, 5,
                    UnityEngine.TextCore.LowLevel.GlyphRenderMode.SDFAA, 1024, 1024, AtlasPopulationMode.Dynamic, true);
                if (dynamicFont == null)
                {
                    FailedFonts.Add(sourceFont);
                    return null;
                }

                dynamicFont.name = sourceFont.name + " Mod Glyphs";
                DynamicFonts.Add(sourceFont, dynamicFont);
            }

            return dynamicFont;
        }

        private static bool NeedsExpandedFont(Language language)
        {
            switch (language)
            {
                case Language.ChineseTraditional:
                case Language.Japanese:
                case Language.Korean:
                case Language.BrazilianPortuguese:
                case Language.French:
                case Language.Italian:
                case Language.German:
                case Language.Spanish:
                case Language.Russian:
                    return true;
                default:
                    return false;
            }
        }

        private static bool IsCjkLanguage(Language language)
        {
            return language == Language.ChineseTraditional
                || language == Language.Japanese
                || language == Language.Korean;
        }

        /// <summary>
        /// A Font that fails to load is not cached, so the Resources load is retried on every call.
        /// </summary>
        private static Font GetRegionalFont(Language language)
        {
            Font regional;
            if (!RegionalFonts.TryGetValue(language, out regional))
            {
                string suffix = GetRegionalSuffix(language);
                regional = Resources.Load<Font>("fonts/3d scene fonts/altlanguage/NotoSans_" + suffix);
                if (regional != null)
                {
                    RegionalFonts.Add(language, regional);
                }
            }

            return regional;
        }

        /// <summary>
        /// Traditional Chinese and every language other than Korean and Japanese map to "TC".
        /// </summary>
        private static string GetRegionalSuffix(Language language)
        {
            switch (language)
            {
                case Language.Korean:
                    return "KR";
                case Language.Japanese:
                    return "JP";
                default:
                    return "TC";
            }
        }

        [HarmonyPatch(typeof(Text), nameof(Text.text), MethodType.Setter)]
        [HarmonyPostfix]
        private static void LegacyTextChangedPostfix(Text __instance)
        {
            // New text can bring characters that the current font lacks, so the font is checked
            // again on every text change.
            EnsureLegacyCharacters(__instance);
        }

        [HarmonyPatch(typeof(Text), nameof(Text.font), MethodType.Setter)]
        [HarmonyPostfix]
        private static void LegacyFontChangedPostfix(Text __instance)
        {
            if (__instance == null)
            {
                return;
            }

            // A font assigned from outside becomes the new primary and clears any earlier
            // fallback; assignments made by EnsureLegacyCharacters are skipped through Updating.
            LegacyFontSelection selection = LegacyFonts.GetValue(__instance, delegate { return new LegacyFontSelection(); });
            if (selection.Updating)
            {
                return;
            }

            selection.Primary = __instance.font;
            selection.Fallback = null;
            EnsureLegacyCharacters(__instance);
        }

        private static void EnsureLegacyCharacters(Text text)
        {
            if (text == null || text.font == null)
            {
                return;
            }

            LegacyFontSelection selection = LegacyFonts.GetValue(text, delegate { return new LegacyFontSelection(); });
            if (selection.Updating)
            {
                return;
            }

            // Any font other than the fallback chosen here was set from elsewhere, so it becomes
            // the primary that is restored later.
            if (text.font != selection.Fallback)
            {
                selection.Primary = text.font;
            }

            Font primary = selection.Primary;
            if (primary == null)
            {
                return;
            }

            // When rich text is off, tags are visible characters and are checked as they are.
            string visible = text.supportRichText
                ? LegacyRichTextTags.Replace(text.text ?? string.Empty, string.Empty)
                : text.text;
            if (NeedsExpandedFont(Localization.CurrentLanguage) && HasMissingCharacters(primary, visible))
            {
                // For components managed by LocalizeFont, act only when the primary is exactly the
                // game's replacement for the original font. Otherwise the component's font choice
                // is left alone.
                LocalizeFont localized = text.GetComponent<LocalizeFont>();
                if (localized != null)
                {
                    if (localized.originalFont == null || primary != FontReplacementData.GetReplacement(localized.originalFont, Localization.CurrentLanguage))
                    {
                        return;
                    }
                }
                // Candidates are tried in order: regional Noto Sans, then MINECRAFT for non-CJK
                // languages, then the bundle's legacy font only if neither covers the text. A
                // candidate is used only if it covers every visible character.
                Font fallback = GetRegionalFont(Localization.CurrentLanguage);
                if (fallback != null && !HasMissingCharacters(fallback, visible))
                {
                    primary = fallback;
                }
                else if (!IsCjkLanguage(Localization.CurrentLanguage))
                {
                    if (westernPixelFont == null)
                    {
                        westernPixelFont = Resources.Load<Font>("fonts/pixel art fonts/MINECRAFT");
                    }

                    if (westernPixelFont != null && !HasMissingCharacters(westernPixelFont, visible))
                    {
                        primary = westernPixelFont;
                    }
                }

                if (primary == selection.Primary)
                {
                    Font runtime = MultilingualFontAssets.GetLegacy();
                    if (runtime != null && !HasMissingCharacters(runtime, visible))
                    {
                        primary = runtime;
                    }
                }
            }

            // When no fallback is needed, primary equals the stored primary, so a component that
            // was switched earlier is set back to its own font.
            selection.Fallback = primary == selection.Primary ? null : primary;
            if (text.font == primary)
            {
                return;
            }

            // The setter postfix runs inside this assignment; the guard keeps it from treating the
            // fallback as a new primary. The finally block clears the guard even if the assignment
            // throws.
            selection.Updating = true;
            try
            {
                text.font = primary;
            }
            finally
            {
                selection.Updating = false;
            }
        }

        private static bool HasMissingCharacters(Font font, string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }

            // Control, whitespace and format characters such as U+200D need no glyph, so only the
            // remaining characters count; null or empty text never counts as missing.
            foreach (char character in text)
            {
                if (!char.IsControl(character) && !char.IsWhiteSpace(character)
                    && char.GetUnicodeCategory(character) != UnicodeCategory.Format
                    && !font.HasCharacter(character))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
