/*
 * Registers French text for the names and description of an ant-themed card pack by passing pairs
 * of English source strings and French translations to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call in the method gives the same identifier
 * string, a null second argument, the English text, its French text and Language.French. The file
 * holds no state; its work happens only when RegisterTranslations is called.
 */
using DiskCardGame;
using InscryptionAPI.Card;
using UnityEngine;
using BepInEx;
using GBC;
using HarmonyLib;
using InscryptionAPI.Ascension;
using InscryptionAPI.Pelts;
using UnityEngine.UI;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Holds no fields or instances and is used only through its static method.
    /// </summary>
    public class AntsPlusMod
    {
        /// <summary>
        /// Makes one Translate call per English string, in the order written, so adding a
        /// translation means adding one more call with the same first, second and last arguments as
        /// the others.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Writes a line to the Unity log so the registration step can be found when reading
			// the log.
			Debug.Log("Registering Translations for Ants_Plus Mod");

			// The first two pairs cover the pack's title and description text rather than card
			// names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants+ Card Pack", "Paquet de cartes Fourmis+", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Load of new ants for your gaming experiences.", "Une foule de nouvelles fourmis pour vos parties.", Language.French);
			// From here each pair maps one card name to its French name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antber", "Fourmibre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Larvae", "Larves de fourmi", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Lion", "Fourmilion", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Mound", "Fourmilière", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awoken Ant God", "Dieu fourmi éveillé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullet Ant", "Fourmi balle de fusil", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candidate", "Candidat", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Ant", "Fourmi charpentière", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Ant", "Fourmi de l'enfer", Language.French);
            // The all-caps name is passed as its own source string, apart from the mixed-case
            // "Hell Ant" entry above, so each spelling gets its own French text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SATAN ANT", "FOURMI SATAN", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Ant", "Fourmi infectée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juggernaut Ant", "Fourmi colosse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Locusts", "Criquets", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Massive Swarm", "Essaim massif", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resting Ant God", "Dieu fourmi endormi", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shining Guest", "Fourmi invitée luisante", Language.French);
            // This longer name has its own entry and does not reuse the "Shining Guest"
            // translation above it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repulsively Shining Guest", "Fourmi invitée répugnante et luisante", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapjaw Ant", "Fourmi à mâchoire-piège", Language.French);
            // Last entry; the method ends after this call and returns nothing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vantpire", "Vampirmi", Language.French);
		}
    }
}
