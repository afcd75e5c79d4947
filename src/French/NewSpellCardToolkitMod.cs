/*
 * Registers French text for a set of spell and command card strings by handing each English string
 * and its French rendering to SimplifiedChineseLanguagePackPlugin.Translate. RegisterTranslations
 * is the only entry point, and it has no return value. It first writes a line to the Unity log,
 * then makes a fixed run of Translate calls in source order. Every call passes the same plugin id
 * string, null as the second argument, and Language.French, so only the English and French texts
 * differ from one call to the next.
 */
using System;
using DiskCardGame;
using HarmonyLib;
using BepInEx;
using UnityEngine;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Holds no fields or instance state, so nothing needs to be created or set up before its
    /// static method is called.
    /// </summary>
    public class NewSpellCardToolkitMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or checks, so each call makes the same set
        /// of Translate calls in the same order. Calling it again repeats every registration with
        /// identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a line to the Unity log before any translation is passed on, so the log shows
            // when this batch started.
            Debug.Log("Registering Translations for NewSpellCardToolkit Mod");

            // Arguments are the plugin id, null, the English source text, the French text and the
            // target language. Entries come in pairs, with an ability name first and its
            // description on the next line. To add a string, copy one of these lines and change
            // only the third and fourth arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Up", "Attaque accrue", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Increases the target's attack for the rest of the battle.", "Augmente l'attaque de la cible pour le reste du combat.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Down", "Attaque réduite", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decreases the target's attack for the rest of the battle.", "Réduit l'attaque de la cible pour le reste du combat.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cataclysm", "Cataclysme", Language.French);
            // The bracketed [creature] token appears unchanged in both texts, so it must stay
            // literally the same if the French wording is edited.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all other cards on the boards perish as well.", "Quand la carte [creature] meurt, toutes les autres cartes sur le plateau meurent aussi.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Damage", "Dégâts directs", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to a target.", "Inflige des dégâts directement à une cible.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Heal", "Soin direct", Language.French);
            // Each English and French string must stay on one line as a plain literal. The
            // apostrophes inside the French text need no escaping in a C# string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heals the target. This can heal the target beyond its original max health.", "Soigne la cible. Sa santé peut ainsi dépasser son maximum initial.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Twice", "Double pioche", Language.French);
            // Keeps the [creature] token in the same form as the Cataclysm description above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, draw two more cards and add them to your deck.", "Quand la carte [creature] meurt, piochez deux cartes supplémentaires dans votre main.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Control", "Prise de contrôle", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Takes control of the targeted creature.", "Prend le contrôle de la créature ciblée.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Sigils", "Don d'emblèmes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's sigils to the target.", "Accorde les emblèmes de cette carte à la cible.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats", "Don de caractéristiques", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats to the target.", "Accorde les caractéristiques de cette carte à la cible.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats and Sigils", "Don de caractéristiques et d'emblèmes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats and sigils to the target.", "Accorde les caractéristiques et les emblèmes de cette carte à la cible.", Language.French);
            // From here on, each card kind has three entries: a name with a bracketed qualifier, a
            // full description, and a short upper-case label ending in a period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global)", "Sort (global)", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Quand cette carte est jouée sur n'importe quel emplacement du plateau, elle produit un effet immédiat puis disparaît.", Language.French);
            // The French label is in capitals and keeps the trailing period, so it matches the
            // shape of the English label.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL SPELL.", "SORT GLOBAL.", Language.French);
            // The instant variant's description leaves out the phrase about playing anywhere on
            // the board, and its French text leaves it out too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global, Instant)", "Sort (global, instantané)", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Quand cette carte est jouée, elle produit un effet immédiat puis disparaît.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL SPELL.", "SORT GLOBAL INSTANTANÉ.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Targeted)", "Sort (ciblé)", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Quand cette carte est jouée, elle cible et affecte un emplacement choisi sur le plateau, puis disparaît.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED SPELL.", "SORT CIBLÉ.", Language.French);
            // The three command kinds follow the same three-entry pattern as the spell kinds
            // above, but use feminine forms such as globale and ciblée to agree with Commande.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global)", "Commande (globale)", Language.French);
            // Repeats the English description from the global spell entry with the same French
            // text. Because both calls pass the same pair, the French result for this English
            // string is the same whichever call counts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Quand cette carte est jouée sur n'importe quel emplacement du plateau, elle produit un effet immédiat puis disparaît.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL COMMAND.", "COMMANDE GLOBALE.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global, Instant)", "Commande (globale, instantanée)", Language.French);
            // Same English and French pair as the instant global spell description, passed a
            // second time.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Quand cette carte est jouée, elle produit un effet immédiat puis disparaît.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL COMMAND.", "COMMANDE GLOBALE INSTANTANÉE.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Targeted)", "Commande (ciblée)", Language.French);
            // Same pair as the targeted spell description, so a later edit to either French
            // wording should change both lines to keep them in step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Quand cette carte est jouée, elle cible et affecte un emplacement choisi sur le plateau, puis disparaît.", Language.French);
            // Last call of the method. After it returns, no further logging or registration
            // happens in this file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED COMMAND.", "COMMANDE CIBLÉE.", Language.French);
        }
    }
}
