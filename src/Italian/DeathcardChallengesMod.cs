/*
 * Registers the Italian titles and descriptions for two Deathcard Challenges options, one about
 * finding deathcards and one about creating one. RegisterTranslations logs a marker line to the
 * Unity log and then makes four Translate calls, all with the same identifier string, a null
 * second argument and Language.Italian.
 */
using BepInEx;
using HarmonyLib;
using System.ComponentModel;
using System.Reflection.Emit;
using SimplifiedChineseLanguagePack.Languages;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian;
public class DeathcardChallengesMod
{
    public static void RegisterTranslations() {
        Debug.Log("Registering Translations for DeathcardChallenges Mod");
        
        // Title and Description
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcards", "Carte della morte", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may find past challengers' deathcards during your run", "Puoi trovare le carte della morte degli sfidanti precedenti durante la tua avventura", Language.Italian);
        // Uses the same "carta della morte" phrase as the option above, so the two titles share
        // one Italian term, and in the description below "if you lose" moves to the end of the
        // sentence.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcard Creation", "Creazione della carta della morte", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will create a deathcard if you lose", "Creerai una carta della morte se perdi", Language.Italian);
    }
}
