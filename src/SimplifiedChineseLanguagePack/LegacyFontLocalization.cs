/*
 * Lets a cloned text recover its original font before LocalizeFont awakens. After Awake and after
 * each language change, the original and applied fonts are stored in a LegacyFontSource component.
 * Before the next Awake, the original is put back when the Text still shows the recorded applied
 * font.
 */
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;

namespace SimplifiedChineseLanguagePack
{
    [HarmonyPatch]
    internal static class LegacyFontLocalization
    {
        [HarmonyPatch(typeof(LocalizeFont), "Awake")]
        [HarmonyPrefix]
        [HarmonyPriority(Priority.First)]
        private static void RestoreClonedSource(LocalizeFont __instance)
        {
            // Runs first among prefixes, before LocalizeFont's own Awake, so that Awake starts
            // from the original font.
            LegacyFontSource source = __instance.GetComponent<LegacyFontSource>();
            if (source == null || source.Original == null || source.Applied == null)
                return;

            Text text = __instance.GetComponent<Text>();
            // Restores only a font that still equals the recorded applied one, so a font set by
            // other code is kept.
            if (text != null && text.font == source.Applied && text.font != source.Original)
                text.font = source.Original;
        }

        [HarmonyPatch(typeof(LocalizeFont), "Awake")]
        [HarmonyPostfix]
        private static void AfterAwake(LocalizeFont __instance)
        {
            RememberSource(__instance);
        }

        [HarmonyPatch(typeof(LocalizeFont), nameof(LocalizeFont.ChangeFontForLanguage))]
        [HarmonyPostfix]
        private static void AfterLanguageSelection(LocalizeFont __instance)
        {
            RememberSource(__instance);
        }

        private static void RememberSource(LocalizeFont __instance)
        {
            Text text = __instance.GetComponent<Text>();
            Font original = __instance.originalFont;
            if (text == null || original == null)
                return;

            LegacyFontSource source = __instance.GetComponent<LegacyFontSource>();
            // No component is added while the text still uses its original font. An existing
            // component is always refreshed.
            if (source == null)
            {
                if (text.font == original)
                    return;
                source = __instance.gameObject.AddComponent<LegacyFontSource>();
            }
            source.Original = original;
            source.Applied = text.font;
        }
    }
}
