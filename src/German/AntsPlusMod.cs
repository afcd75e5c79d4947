/*
 * Registers German text for the Ants+ card pack by handing each English string and its German
 * rendering to SimplifiedChineseLanguagePackPlugin.Translate, one call per string. Every call
 * passes the same identifier string, null as the second argument and Language.German, so only the
 * English and German texts change from call to call. Nothing here keeps state, and the work
 * happens only when RegisterTranslations is called.
 */
using UnityEngine;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.German {
    /// <summary>
    /// Has no fields and is never instantiated here; its single static method is the whole entry
    /// point.
    /// </summary>
    public class AntsPlusMod
    {
		/// <summary>
		/// Makes twenty-one Translate calls in a fixed order: two for the pack's title and
		/// description, then nineteen for card names. Adding a card means adding one more call with
		/// the same first, second and last arguments.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Logs through Unity before any Translate call, so if this line is missing from the
			// log, the method never ran.
			Debug.Log("Registering Translations for Ants_Plus Mod");
            // The first two entries translate the pack's display name and its one-line description
            // rather than a card.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Ants+ Card Pack", "Ameisen+-Kartenpaket", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "A Load of new ants for your gaming experiences.", "Eine Menge neuer Ameisen für deine Abenteuer.", Language.German);

            // From here on, each entry pairs a card's English name with its German name. Some are
            // descriptive rather than word-for-word: Bullet Ant becomes a tropical giant ant.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Antber", "Ameisenbernstein", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Ant Larvae", "Ameisenlarven", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Ant Lion", "Ameisenlöwe", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Ant Mound", "Ameisenhügel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Awoken Ant God", "Erwachter Ameisengott", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Bullet Ant", "Tropische Riesenameise", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Candidate", "Kandidat", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Ant", "Rossameise", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Hell Ant", "Höllenameise", Language.German);
            // The English name is in capitals, and the German keeps them, so the card stands out
            // the same way in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "SATAN ANT", "SATANSAMEISE", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Infected Ant", "Infizierte Ameise", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Juggernaut Ant", "Kolossameise", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Locusts", "Heuschrecken", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Massive Swarm", "Riesenschwarm", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Resting Ant God", "Ruhender Ameisengott", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Shining Guest", "Glänzende Gastameise", Language.German);
            // This name extends the one above it, and the German repeats the same stem with an
            // added adjective so the two cards still read as related.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Repulsively Shining Guest", "Widerlich glänzende Gastameise", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Trapjaw Ant", "Fangkieferameise", Language.German);
            // Like Antber above, this invented name is rendered by spelling out its parts, here as
            // vampire ant.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Vantpire", "Vampirameise", Language.German);
        }
    }
}
