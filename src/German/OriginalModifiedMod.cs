/*
 * Passes English-to-German pairs of card names and card descriptions for the OriginalModified mod
 * to SimplifiedChineseLanguagePackPlugin.Translate. Each call uses the same identifier string, a
 * null second argument and Language.German. RegisterTranslations makes the calls in a fixed
 * sequence with no loop, branch or stored state, so adding a card means adding one more call of
 * the same shape.
 */
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public class OriginalModifiedMod
    {
        /// <summary>
        /// Logs one line to the Unity console first, then makes nineteen Translate calls in a row.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for OriginalModified Mod");
            // The first ten calls pass card names only, sorted alphabetically by their English
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoeba Squirrel", "Amöbenhörnchen", Language.German);
            // "Aquasquirrel" becomes "Aquahörnchen", the same word the CustomSideDeck German texts
            // use for Aquasquirrels.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Aquasquirrel", "Nerviges Aquahörnchen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Stone", "Blutiger Stein", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosion Aquasquirrel", "Explosives Aquahörnchen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosion Squirrel", "Explosives Eichhörnchen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Bee", "Killerbiene", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quality Squirrel", "Qualitätshörnchen", Language.German);
            // This German name is a descriptive phrase, not a single compound word like the
            // neighbouring squirrel names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach Squirrel", "Eichhörnchen mit Mächtigem Satz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificable Boulder", "Opferbarer Felsbrocken", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tail Squirrel", "Langschwanzhörnchen", Language.German);
            // For the next three cards, the name and its descriptive sentence go in two separate
            // calls, name first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk", "Habicht", Language.German);
            // This sentence is a pair of its own, independent of the "Hawk" name pair above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious hawk. One of the most effective flying attackers.", "Der bösartige Habicht. Einer der effektivsten fliegenden Angreifer.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salmon", "Lachs", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The athletic salmon. It swims quickly upstream.", "Der athletische Lachs. Er schwimmt schnell stromaufwärts.", Language.German);
            // The German turns the card name into the compound "Eichhörnchenkugel", and the
            // description below uses the same word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Ball", "Eichhörnchenkugel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar squirrel ball. When it rolls, it leaves behind some stray squirrels.", "Die eigenartige Eichhörnchenkugel. Beim Rollen lässt sie einige verirrte Eichhörnchen zurück.", Language.German);
            // The three gem squirrels get name pairs only, with no description pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Squirrel", "Rubinhörnchen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Squirrel", "Smaragdhörnchen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Squirrel", "Saphirhörnchen", Language.German);
        }
    }
}
