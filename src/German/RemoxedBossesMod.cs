/*
 * Registers German text for one mod's names and rule descriptions. Each entry hands an English
 * string and its German counterpart to the plugin's Translate helper, together with a fixed
 * identifier and Language.German. Nothing is stored here. The class is a flat list of calls that
 * runs once for each invocation of RegisterTranslations.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public class RemoxedBossesMod
    {
        /// <summary>
        /// Runs the calls one after another and keeps no state of its own. Calling it twice passes
        /// every pair again, and it does no checks, so any handling of repeats is left to
        /// Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log before the first entry, so the log shows when this
            // set of translations began.
            Debug.Log("Registering Translations for Remoxed_Bosses Mod");

            // Every call has the same shape: the same identifier string, null, the English text,
            // the German text, and Language.German. Only the text pair changes from call to call,
            // so a new entry can copy this block and replace just the two strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dead Crate", "Todeskiste",
                Language.German);

            // Full rule sentences go through the same call as short names. A long description is
            // passed as one whole string, not split into parts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "Stirbt eine Karte mit diesem Siegel, neigt sich die Waage um 1 Punkt zugunsten des Spielers.",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dropped Gem", "Fallengelassener Edelstein",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dropped Pearl", "Fallengelassene Perle",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Enchanted Frog", "Verzauberter Frosch",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gem Crew", "Edelsteincrew",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gem Trap", "Edelsteinfalle",
                Language.German);

            // This sentence and the one at the Orange Powder entry start with the same English
            // clause but have different endings. Each complete sentence is its own pair, so
            // changing one does not affect the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If a card bearing this sigil dies, it will kill the opposing card.", "Stirbt eine Karte mit diesem Siegel, tötet sie die gegenüberliegende Karte.",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gem Nugget", "Edelsteinklumpen",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Minecart", "Minenwagen",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mox Seaman", "Mox-Seemann",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gem powered Trap", "Edelsteinbetriebene Falle",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Orange Powder", "Oranges Pulver",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "Stirbt eine Karte mit diesem Siegel, erhält die gegenüberliegende Karte +1 Angriff und das Oranges-Mox-Siegel.",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Overloaded", "Überladen",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "Am Ende des Zugs ihres Besitzers bewegt sich eine Karte mit diesem Siegel in die angegebene Richtung und hinterlässt eine Oranges-Mox-Karte auf ihrem alten Feld.",
                Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Oyster", "Auster",
                Language.German);

            // The mod's title is registered like any card name, as a plain English-to-German pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Remoxed Bosses", "Neu gestaltete Mox-Bosse",
                Language.German);

            // Last entry, and nothing runs after it. New pairs can go anywhere inside the method,
            // because each call stands alone and does not depend on the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Re-adds the Great White to the card pool.", "Fügt den Weißen Hai wieder dem Kartenpool hinzu.",
                Language.German);
        }
    }
}
