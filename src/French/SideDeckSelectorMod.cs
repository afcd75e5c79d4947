/*
 * Supplies French text for English card names, card descriptions, ability names and texts, a
 * map-node description and selection prompts. It hands each English/French pair to the plugin's
 * Translate method with Language.French. RegisterTranslations is static and reads or writes no
 * fields here, so it holds no state of its own. Every call takes the same identifier string and a
 * null second argument, and the calls differ only in their two texts. The calls do not depend on
 * one another, and the only other effect in this file is the Unity log line written first.
 */
using System.Linq;
using DiskCardGame;
using UnityEngine;


namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class SideDeckSelectorMod
    {
        /// <summary>
        /// Takes no input and returns nothing; all its work is the list of Translate calls below,
        /// so a new string is added by appending another call with the same first two arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity console before any Translate call, so the log shows the method
            // was entered even if a later call throws.
            Debug.Log("Registering Translations for Side_Deck_Selector Mod");
            // The English argument is kept exactly as written, with no final period, while the
            // French version adds one; only the second text changes punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's a squirrel that can block fliers", "Un écureuil capable de bloquer les créatures volantes.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bee Drone", "Faux-bourdon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For when you need just one point of damage", "Pour quand il ne vous faut qu'un seul point de dégâts.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Drone", "Fourmi mâle", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bee Drone", "Faux-bourdon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not much, but it's an ant.", "Elle ne paie pas de mine, mais c'est une fourmi.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppy", "Chiot", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This energetic little puppy will dig up a fresh bone every turn", "Ce petit chiot plein d'énergie déterre un os frais à chaque tour.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spare Tentacle", "Tentacule de rechange", Language.French);
            // The colour markup [c:bR] ... [c:] from the English text is carried into the French
            // string around the matching word, so the marked span is still present in the
            // translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.", "Je n'avais jamais vu cette [c:bR]chose[c:], mais je peux affirmer qu'elle n'a pas d'os.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One-Eyed Goat", "Chèvre borgne", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This goat generates additional blood...for a price", "Cette chèvre produit du sang supplémentaire... mais à quel prix ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I didn't realize this thing came from eggs", "Je ne savais pas que cette chose sortait d'un œuf.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emptier Vessel", "Récipient encore plus vide", Language.French);
            // The same markup wraps the French term for side deck, which is two words long, so the
            // tags enclose the whole phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here you may replace the creatures in your [c:bR]side deck[c:]", "Ici, vous pouvez remplacer les créatures de votre [c:bR]deck secondaire[c:].", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Side Deck Second Chance", "Seconde chance du deck secondaire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are given the option to change your side deck on maps two and three", "Vous pouvez changer de deck secondaire sur les deuxième et troisième cartes.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is ready to give us side deck options", "Leshy est prêt à nous proposer des choix de deck secondaire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable Sacrifice", "Sacrifice acceptable", Language.French);
            // The [creature] token is copied unchanged into the French text, so the translation
            // carries the same placeholder as the English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificing [creature] will count as if two creatures were sacrificed", "Sacrifier [creature] compte comme le sacrifice de deux créatures.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Entrance", "Entrée douloureuse", Language.French);
            // Word order changes here: the French moves [creature] after "Quand", but the token
            // itself is left exactly as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal two damage to the player when it enters play.", "Quand [creature] entre en jeu, elle inflige deux points de dégâts au joueur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gelatinous", "Gélatineux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has no bones", "[creature] n'a pas d'os.", Language.French);
            // The last two pairs translate a prompt and a label; like every call above, each
            // passes null as the second argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a Side Deck", "Choisissez un deck secondaire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Player selected sidedeck card", "Carte du deck secondaire choisie par le joueur", Language.French);
        }
    }

}
