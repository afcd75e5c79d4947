/*
 * Logs the mod's name, then passes two name and description pairs for the deathcard challenges to
 * SimplifiedChineseLanguagePackPlugin.Translate with Language.Russian. Each call uses the same
 * first argument and a null second one.
 */
using BepInEx;
using HarmonyLib;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public class DeathcardChallengesMod
    {
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for DeathcardChallenges Mod");
			// Карты смерти is the same phrase the Curses translations inflect for deathcards,
			// keeping the term consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcards", "Карты смерти", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may find past challengers' deathcards during your run", "Во время забега можно найти карты смерти прежних претендентов", Language.Russian);
			// The second pair is the creation challenge and its description, whose Russian uses
			// the informal ты form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcard Creation", "Создание карты смерти", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will create a deathcard if you lose", "Если проиграешь, создашь карту смерти", Language.Russian);
        }
    }
}
