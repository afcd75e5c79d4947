/*
 * Makes the English name and description of native achievements follow a later language switch. It
 * does this by reading the original English literals from the IL of AchievementsList's static
 * initializer, and by building, for each achievement, the set of strings it may have been cached
 * as. It then postfixes the EnglishName and EnglishDescription getters of a definition type found
 * by name. When a getter returns one of those known strings, the postfix substitutes the English
 * literal. Any other value is left alone. The variant sets are built once, so they reflect the
 * translations loaded at the moment Initialize succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Achievement names and descriptions are resolved in the static constructor of the
    /// deserialized <see cref="Achievement_t"/> definitions, where the addon stores them
    /// permanently. Once the user later switches languages, the display can therefore
    /// never leave English. This patch keeps the native localized strings and updates
    /// only the two strings belonging to those native achievement definitions.
    /// </summary>
    internal static class AchievementLocalization
    {
        /// <summary>
        /// English literals for one achievement, plus every string that counts as a stored form of
        /// them and may be swapped back.
        /// </summary>
        private sealed class NativeText
        {
            internal string Name;
            internal string Description;
            internal HashSet<string> CachedNames;
            internal HashSet<string> CachedDescriptions;
        }

        /// <summary>
        /// Keyed by achievement ID and filled only by ReadNativeSources; a second constructor call
        /// with the same ID overwrites the earlier entry.
        /// </summary>
        private static readonly Dictionary<Achievement, NativeText> NativeTexts = new Dictionary<Achievement, NativeText>();
        private static PropertyInfo achievementId;
        private static bool installed;

        internal static void Initialize()
        {
            // installed becomes true only after both patches succeed, so an early return
            // (definition type not loaded, members missing, no entries) lets a later call try
            // again.
            if (installed)
                return;

            // Checks every loaded assembly for the nested type by its full name and takes the
            // first match; without it nothing is patched.
            Type definitionType = AppDomain.CurrentDomain.GetAssemblies()
                .Select(assembly => assembly.GetType("Infiniscryption.Achievements.ModdedAchievementManager+AchievementDefinition", false))
                .FirstOrDefault(type => type != null);
            if (definitionType == null)
                return;

            // Kept for the postfixes, which read the ID of each definition instance through
            // reflection and cast it to Achievement.
            achievementId = definitionType.GetProperty("ID");
            MethodInfo nameGetter = definitionType.GetProperty("EnglishName")?.GetGetMethod();
            MethodInfo descriptionGetter = definitionType.GetProperty("EnglishDescription")?.GetGetMethod();
            if (achievementId == null || nameGetter == null || descriptionGetter == null)
                return;

            try
            {
                ReadNativeSources();
                // With no native entries there is nothing to map back, so the getters stay
                // unpatched.
                if (NativeTexts.Count == 0)
                    return;

                Harmony harmony = new Harmony("telbeza.inscryption.mods_simplified_chinese_language_pack.achievements");
                harmony.Patch(nameGetter, postfix: new HarmonyMethod(typeof(AchievementLocalization), nameof(NamePostfix)));
                harmony.Patch(descriptionGetter, postfix: new HarmonyMethod(typeof(AchievementLocalization), nameof(DescriptionPostfix)));
                installed = true;
                Debug.Log("成就名称与描述的语言切换修复已安装，原版成就数：" + NativeTexts.Count);
            }
            catch (Exception exception)
            {
                Debug.LogWarning("无法安装成就语言切换修复：" + exception);
            }
        }

        private static void ReadNativeSources()
        {
            // Nops are dropped so the four-instruction pattern below sits on adjacent indexes.
            List<CodeInstruction> instructions = PatchProcessor
                .GetOriginalInstructions(typeof(AchievementsList).TypeInitializer)
                .Where(instruction => instruction.opcode != OpCodes.Nop)
                .ToList();

            // Starts at 3 because each match looks back three instructions.
            for (int i = 3; i < instructions.Count; i++)
            {
                // Accepts only the shape [load ID, ldstr name, ldstr description, newobj
                // Achievement_t]; e.g. [ldc.i4 X, ldstr "A", ldstr "B", newobj] yields ID X with
                // name "A" and description "B".
                if (instructions[i].opcode != OpCodes.Newobj ||
                    !(instructions[i].operand is ConstructorInfo constructor) ||
                    constructor.DeclaringType != typeof(Achievement_t) ||
                    instructions[i - 2].opcode != OpCodes.Ldstr ||
                    instructions[i - 1].opcode != OpCodes.Ldstr)
                {
                    continue;
                }

                // The ID load is compared against each listed achievement's enum value; a
                // constructor whose ID is not in m_Achievements is skipped.
                Achievement_t achievement = AchievementsList.m_Achievements.FirstOrDefault(entry =>
                    instructions[i - 3].LoadsConstant(entry.m_eAchievementID));
                if (achievement == null)
                    continue;

                string name = (string)instructions[i - 2].operand;
                string description = (string)instructions[i - 1].operand;
                NativeTexts[achievement.m_eAchievementID] = new NativeText
                {
                    Name = name,
                    Description = description,
                    CachedNames = NativeVariants(name, achievement.m_strName),
                    CachedDescriptions = NativeVariants(description, achievement.m_strDescription)
                };
            }
        }

        private static HashSet<string> NativeVariants(string english, string cached)
        {
            // Ordinal comparison; the English literal is always present, and the cached field is
            // added only when non-empty.
            HashSet<string> variants = new HashSet<string>(StringComparer.Ordinal) { english };
            if (!string.IsNullOrEmpty(cached))
                variants.Add(cached);

            // Looks up the translation row by the formatted English key (first match). Every
            // non-empty language value is added, so whichever language was cached is recognised.
            string key = Localization.FormatString(english);
            Localization.Translation translation = Localization.Translations.FirstOrDefault(row =>
                row != null && row.englishStringFormatted == key);
            if (translation != null)
            {
                foreach (string value in translation.values.Values)
                {
                    if (!string.IsNullOrEmpty(value))
                        variants.Add(value);
                }
            }
            return variants;
        }

        /// <summary>
        /// Replaces the result only when it is one of the known variants. A different text, or an
        /// ID without an entry, passes through unchanged.
        /// </summary>
        private static void NamePostfix(object __instance, ref string __result)
        {
            if (NativeTexts.TryGetValue((Achievement)achievementId.GetValue(__instance), out NativeText text) &&
                text.CachedNames.Contains(__result))
            {
                __result = text.Name;
            }
        }

        private static void DescriptionPostfix(object __instance, ref string __result)
        {
            // Same rule as NamePostfix, applied to the description set.
            if (NativeTexts.TryGetValue((Achievement)achievementId.GetValue(__instance), out NativeText text) &&
                text.CachedDescriptions.Contains(__result))
            {
                __result = text.Description;
            }
        }
    }
}
