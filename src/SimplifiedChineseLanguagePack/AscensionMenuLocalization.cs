/*
 * Keeps ascension start-screen run labels usable as identifiers while showing them translated. A
 * SetText prefix records, per PixelText under an AscensionStartScreen, the raw label and its inner
 * key whenever the text is one of seven known labels, and clears any older record. A SetText
 * postfix then rewrites the visible mainText to the translated, upper-cased key in dashes. The
 * Text getter postfix hands back the raw label, so code that reads the label sees the English
 * string. The weak table does not keep destroyed components alive.
 */
using DiskCardGame;
using GBC;
using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    [HarmonyPatch]
    internal static class AscensionMenuLocalization
    {
        /// <summary>
        /// Source is the exact label passed to SetText; Key is that label without its "- " and " -"
        /// wrappers, used as the translation key.
        /// </summary>
        private sealed class RunLabel
        {
            internal string Source;
            internal string Key;
        }

        // Keep the key on the exact component.
        private static readonly ConditionalWeakTable<PixelText, RunLabel> RunLabels = new ConditionalWeakTable<PixelText, RunLabel>();

        [HarmonyPatch(typeof(AscensionStartScreen), nameof(AscensionStartScreen.Start))]
        [HarmonyPostfix]
        [HarmonyPriority(Priority.Last)]
        private static void LocalizeBothContinueButtons(AscensionStartScreen __instance)
        {
            // Only a Leshy new-run label gets the matching continue labels.
            PixelText newRun = __instance.newRunText.GetComponentInChildren<PixelText>(true);
            // Acts only if the new-run label was recorded with the Leshy key. The SetText calls
            // below pass through the same prefix and postfix, so the continue labels are recorded
            // and translated too.
            if (newRun != null
                && RunLabels.TryGetValue(newRun, out RunLabel newRunLabel)
                && newRunLabel.Key == "NEW LESHY RUN")
            {
                __instance.continueRunText.GetComponentInChildren<PixelText>(true)?.SetText("- CONTINUE LESHY RUN -");
                __instance.continueRunDisabledText.GetComponentInChildren<PixelText>(true)?.SetText("- CONTINUE LESHY RUN -");
            }
        }

        [HarmonyPatch(typeof(PixelText), nameof(PixelText.SetText))]
        [HarmonyPrefix]
        [HarmonyPriority(Priority.First)]
        private static void RememberRunLabel(PixelText __instance, string text)
        {
            // Cleared first so a component reused for unrelated text loses its old key and stops
            // being rewritten.
            RunLabels.Remove(__instance);
            // Labels outside an AscensionStartScreen hierarchy are not tracked.
            if (IsRunLabel(text) && __instance.GetComponentInParent<AscensionStartScreen>() != null)
            {
                // Example: "- NEW P03 RUN -" has length 15, so Substring(2, 11) gives the key "NEW
                // P03 RUN".
                RunLabels.Add(__instance, new RunLabel
                {
                    Source = text,
                    Key = text.Substring(2, text.Length - 4)
                });
            }
        }

        [HarmonyPatch(typeof(PixelText), nameof(PixelText.SetText))]
        [HarmonyPostfix]
        [HarmonyPriority(Priority.Last)]
        private static void DisplayRunLabel(PixelText __instance)
        {
            // Last priority lets this overwrite mainText after other SetText postfixes have run.
            if (RunLabels.TryGetValue(__instance, out RunLabel value))
                __instance.mainText.text = "- " + Localization.ToUpper(Localization.Translate(value.Key)) + " -";
        }

        [HarmonyPatch(typeof(PixelText), nameof(PixelText.Text), MethodType.Getter)]
        [HarmonyPostfix]
        private static void ReadRunIdentifier(PixelText __instance, ref string __result)
        {
            // Callers reading Text get the raw English label instead of the translated display.
            if (RunLabels.TryGetValue(__instance, out RunLabel value))
                __result = value.Source;
        }

        private static bool IsRunLabel(string text)
        {
            // Only these seven exact strings count; any other spacing or casing is not tracked.
            switch (text)
            {
                case "- NEW LESHY RUN -":
                case "- CONTINUE LESHY RUN -":
                case "- NEW MAGNIFICUS RUN -":
                case "- NEW GRIMORA RUN -":
                case "- CONTINUE GRIMORA RUN -":
                case "- NEW P03 RUN -":
                case "- CONTINUE P03 RUN -":
                    return true;
                default:
                    return false;
            }
        }
    }
}
