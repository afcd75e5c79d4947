/*
 * Supplies French text for the Remoxed_Bosses mod's card names, sigil descriptions and mod title
 * by passing English–French string pairs to SimplifiedChineseLanguagePackPlugin.Translate. A
 * single static method makes every call in sequence. It holds no state and returns nothing, so the
 * plugin has to invoke it for any of these pairs to be handed over. Each call passes the same mod
 * identifier, a null second argument and Language.French; only the English source and the French
 * result differ.
 */
using DiskCardGame;
using UnityEngine;
using HarmonyLib;
using GBC;
using InscryptionAPI.Card;
namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields and is never instantiated here; its one static method is the only entry point.
    /// </summary>
    public class RemoxedBossesMod
    {
        /// <summary>
        /// Makes nineteen Translate calls from a fixed list. Calling it twice repeats every call
        /// with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any pair is sent, which marks where this mod's
            // registrations begin when reading the log.
            UnityEngine.Debug.Log("Registering Translations for Remoxed_Bosses Mod");
            // The arguments are, in order: the pack's mod identifier, null, the English text as
            // the mod shows it, and its French replacement for Language.French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Crate", "Caisse mortuaire", Language.French);
            // Sigil descriptions are passed as whole sentences, including the final period, so any
            // edit to the English side changes the exact source string handed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "Quand une carte ornée de cet emblème meurt, la balance penche de 1 point en faveur du joueur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Gem", "Gemme tombée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Pearl", "Perle tombée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanted Frog", "Grenouille enchantée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Crew", "Équipage de gemmes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Trap", "Piège à gemmes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will kill the opposing card.", "Quand une carte ornée de cet emblème meurt, elle tue la carte en face.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Nugget", "Pépite de gemme", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minecart", "Wagonnet", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox Seaman", "Marin mox", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem powered Trap", "Piège alimenté par gemme", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Powder", "Poudre orange", Language.French);
            // The numbers in sigil text carry over unchanged, so "+1 Attack Power" becomes "+1
            // attaque", just as the 1 in the Dead Crate description stays 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "Quand une carte ornée de cet emblème meurt, elle donne à la carte en face +1 attaque et l'emblème Mox orange.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overloaded", "Surcharge", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "À la fin du tour de son propriétaire, une carte ornée de cet emblème se déplace dans la direction indiquée et laisse une carte Mox orange à son ancien emplacement.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oyster", "Huître", Language.French);
            // The mod's title and its one-line description are registered the same way as card and
            // sigil text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remoxed Bosses", "Boss aux mox remaniés", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Re-adds the Great White to the card pool.", "Réintroduit le Grand requin blanc dans le groupe de cartes.", Language.French);
        }
    }
}
