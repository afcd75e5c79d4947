/*
 * Registers German names for a list of pelt cards, with no descriptions, by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per name after one Debug.Log line. Each call
 * passes the same identifier string, a null second argument, the English name, its German name and
 * Language.German. The list runs in source order and keeps no state, so calling
 * RegisterTranslations again issues the same 35 calls.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// Has no fields, so the class carries no state and only holds the static registration method.
/// </summary>
public class TribalPeltsMod
{
    /// <summary>
    /// Adding a pelt means one more Translate call in the same form; the German ending varies
    /// between Fell, Haut and other words per entry rather than mapping Pelt to one fixed word.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged once before the first name is registered.
        Debug.Log("Registering Translations for Tribal_Pelts Mod");
        // The first entries name natural coverings, and Epidermis, Molt, Hide and Leather each get
        // a German word of their own (Haut three times, then Leder), so Pelt is not the only
        // source word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raven Epidermis", "Rabenhaut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coyote Pelt", "Kojotenfell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pelt", "Hirschfell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moth Molt", "Mottenhaut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crocodile Hide", "Krokodilhaut", Language.German);
        // Human Remains is the one two-word German name in this list, with an adjective ending
        // that agrees with the plural noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Human Remains", "Menschliche Überreste", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Leather", "Haileder", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger Pelt", "Tigerfell", Language.German);
        // From here through Wiggler Pelt most English names are kept as loan words and joined to
        // Fell or Haut, so Blaster Pelt becomes Blasterfell.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blaster Pelt", "Blasterfell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block Pelt", "Blockfell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blooper Pelt", "Blooperhaut", Language.German);
        // Names that already hold hyphens or spaces are hyphenated into one German compound, as
        // Bob-Omb Pelt becomes Bob-omb-Fell and Shy Guy Pelt becomes Shy-Guy-Fell.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bob-Omb Pelt", "Bob-omb-Fell", Language.German);
        // A few names are replaced by German forms instead of loan words, such as Boo to Buu-Huu
        // here and Chain Chomp to Kettenhund on the next line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boo Pelt", "Buu-Huu-Haut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chain Chomp Pelt", "Kettenhundfell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheep-Cheep Pelt", "Cheep-Cheep-Haut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conkdor Pelt", "Conkdorhaut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragon Pelt", "Drachenhaut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dry Bones Pelt", "Knochentrockenfell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goomba Pelt", "Gumbafell", Language.German);
        // Koopa Pelt becomes Koopapanzer (shell) rather than a Fell or Haut form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Koopa Pelt", "Koopapanzer", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piranha Plant Pelt", "Piranha-Pflanzenhaut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pokey Pelt", "Pokeyhaut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power-Up Pelt", "Power-up-Fell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ram Pelt", "Widderfell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shroob Pelt", "Shroobhaut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shy Guy Pelt", "Shy-Guy-Fell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Pelt", "Spikefell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Star Pelt", "Sternenfell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tanuki Pelt", "Tanukifell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thwomp Pelt", "Thwomphaut", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waddlewing Pelt", "Waddlewingfell", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wiggler Pelt", "Wigglerfell", Language.German);
        // The last three entries return to ordinary animals: Shell becomes Schale, Skin becomes
        // Haut and Pelt becomes Fell.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Shell", "Hummerschale", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider Skin", "Spinnenhaut", Language.German);
        // Final registration; nothing runs after it, so new names can be appended here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver Pelt", "Biberfell", Language.German);
    }
}
