using System;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Ascension;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Mod-specific localization fixes for specific third-party addons.
    /// Kept separate from the main Plugin class so it is easy to find and remove if a dependency changes.
    /// </summary>
    [HarmonyPatch]
    internal static class ModLocalizationPatches
    {
        // Tell the translation runtime that the card list has changed.
        [HarmonyPatch(typeof(CardManager), nameof(CardManager.SyncCardList))]
        [HarmonyPostfix]
        private static void CardManager_SyncCardList_Postfix()
        {
            // Runs after every card list sync, including syncs triggered by other add-ons.
            MultilingualTranslationRuntime.CardListChanged();
        }

        // Make sure a rendered card has its translation entries.
        [HarmonyPatch(typeof(Card), "RenderCard")]
        [HarmonyPrefix]
        [HarmonyPriority(Priority.Last)]
        private static void Card_RenderCard_Prefix(Card __instance)
        {
            // Runs after other prefixes, so entries exist before the card is drawn.
            MultilingualTranslationRuntime.EnsureCardTranslations(__instance.Info, null);
        }

        // Some generated cards display information without calling RenderCard.
        [HarmonyPatch(typeof(CardInfo), nameof(CardInfo.DisplayedNameLocalized), MethodType.Getter)]
        [HarmonyPostfix]
        [HarmonyPriority(Priority.Last)]
        private static void CardInfo_DisplayedNameLocalized_Postfix(CardInfo __instance, string __result)
        {
            // The result is only read, never changed.
            MultilingualTranslationRuntime.EnsureCardTranslations(__instance, __result);
        }

        // ChallengeDisplayerPlus does not route the prerequisite/conflict lists
        // through our ordinary text replacement.
        [HarmonyPatch(typeof(InscryptionAPI.Ascension.ChallengeDisplayerPlus), nameof(InscryptionAPI.Ascension.ChallengeDisplayerPlus.DisplayText))]
        [HarmonyPrefix]
        private static void ChallengeDisplayerPlus_DisplayText_Prefix(ref string dependency, ref string incompatibility)
        {
            dependency = TranslateChallengeList(dependency, "Depends on: ");
            incompatibility = TranslateChallengeList(incompatibility, "Incompatible with: ");
        }

        private static string TranslateChallengeList(string text, string prefix)
        {
            // Empty text or text without the expected prefix is returned unchanged.
            if (string.IsNullOrEmpty(text) || !text.StartsWith(prefix, StringComparison.Ordinal))
                return text;

            // For example, "Depends on: {0}". If Translate returns the key unchanged, no
            // translation exists and the text is kept.
            string key = prefix + "{0}";
            string translation = Localization.Translate(key);
            if (translation == key)
                return text;

            // The list after the prefix fills {0}. With translation "X{0}", "Depends on: A, B"
            // becomes "XA, B".
            return string.Format(translation, text.Substring(prefix.Length));
        }
    }
}
