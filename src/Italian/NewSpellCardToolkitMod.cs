/*
 * Registers Italian text for the ability names, descriptions and card labels of a spell-card
 * toolkit mod by handing English-to-Italian string pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate. The class holds no state and returns nothing: the
 * only method is a flat, fixed sequence of calls. Whatever Translate does with each pair happens
 * inside that plugin. None of these pairs takes effect until some caller runs
 * RegisterTranslations.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Static-only holder with no fields, so nothing needs to be created or initialised before
    /// RegisterTranslations is called.
    /// </summary>
    public class NewSpellCardToolkitMod
    {
        /// <summary>
        /// Runs every call from top to bottom in a fixed order. Each call passes the English source
        /// string first and its Italian counterpart second, so swapping the two would register the
        /// source text as the translation. Calling the method again passes every pair again, and
        /// nothing here guards against repeated registration.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any Translate call. If a later call throws,
            // the log still shows where registration began.
            UnityEngine.Debug.Log("Registering Translations for NewSpellCardToolkit Mod");

            // Every call passes the same identifier, a null second argument and Language.Italian.
            // Keep these identical when adding entries so all pairs are registered the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Up", "Attacco aumentato", Language.Italian);

            // Each ability is registered as two pairs, its short name followed by its description.
            // When adding an ability, keep both halves so the name and its text are translated
            // together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Increases the target's attack for the rest of the battle.", "Aumenta l'attacco del bersaglio per il resto della battaglia.", Language.Italian);

            // Attack Down mirrors the Attack Up pair above. The English verbs and the Italian
            // verbs change together while the rest of the sentence stays the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Down", "Attacco ridotto", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decreases the target's attack for the rest of the battle.", "Riduce l'attacco del bersaglio per il resto della battaglia.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cataclysm", "Cataclisma", Language.Italian);

            // The bracketed [creature] token is copied character for character into the Italian
            // string. This keeps the token intact after translation, whatever later processing
            // looks for it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all other cards on the boards perish as well.", "Quando [creature] muore, muoiono anche tutte le altre carte sul tavolo.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Damage", "Danni diretti", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to a target.", "Infligge danni direttamente a un bersaglio.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Heal", "Cura diretta", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heals the target. This can heal the target beyond its original max health.", "Cura il bersaglio. La sua salute può così superare il massimo originale.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Twice", "Doppia pesca", Language.Italian);

            // The [creature] token is carried over unchanged here as well, in the same position at
            // the start of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, draw two more cards and add them to your deck.", "Quando [creature] muore, pesca due carte aggiuntive nella tua mano.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Control", "Prendi il controllo", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Takes control of the targeted creature.", "Prende il controllo della creatura bersaglio.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Sigils", "Dona sigilli", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's sigils to the target.", "Conferisce al bersaglio i sigilli di questa carta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats", "Dona statistiche", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats to the target.", "Conferisce al bersaglio le statistiche di questa carta.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats and Sigils", "Dona statistiche e sigilli", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats and sigils to the target.", "Conferisce al bersaglio le statistiche e i sigilli di questa carta.", Language.Italian);

            // Each card type from here on is registered as three separate pairs: a display name, a
            // description and an upper-case label ending in a period. These are distinct English
            // strings, so each needs its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global)", "Incantesimo (globale)", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Quando questa carta viene giocata in qualsiasi punto del tavolo, produce un effetto immediato e poi scompare.", Language.Italian);

            // The upper-case label differs from the name two calls above in case and punctuation,
            // so it is a separate pair rather than a repeat.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL SPELL.", "INCANTESIMO GLOBALE.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global, Instant)", "Incantesimo (globale, istantaneo)", Language.Italian);

            // This is the shorter description, without the phrase about playing anywhere on the
            // board. It is registered again word for word under the instant command below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Quando questa carta viene giocata, produce un effetto immediato e poi scompare.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL SPELL.", "INCANTESIMO GLOBALE ISTANTANEO.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Targeted)", "Incantesimo (mirato)", Language.Italian);

            // The targeted description is also registered again, identically, under the targeted
            // command near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Quando questa carta viene giocata, prende di mira e influenza uno spazio scelto sul tavolo, poi scompare.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED SPELL.", "INCANTESIMO MIRATO.", Language.Italian);

            // The three Command types reuse the Spell descriptions exactly, so their description
            // calls repeat earlier English and Italian pairs. Because both halves are identical,
            // the Italian result is the same whichever of the duplicate calls Translate ends up
            // keeping.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global)", "Comando (globale)", Language.Italian);

            // This pair is identical to the Global Spell description passed earlier.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Quando questa carta viene giocata in qualsiasi punto del tavolo, produce un effetto immediato e poi scompare.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL COMMAND.", "COMANDO GLOBALE.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global, Instant)", "Comando (globale, istantaneo)", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Quando questa carta viene giocata, produce un effetto immediato e poi scompare.", Language.Italian);

            // This label follows the same pattern as its Spell counterpart, with COMANDO in place
            // of INCANTESIMO.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL COMMAND.", "COMANDO GLOBALE ISTANTANEO.", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Targeted)", "Comando (mirato)", Language.Italian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Quando questa carta viene giocata, prende di mira e influenza uno spazio scelto sul tavolo, poi scompare.", Language.Italian);

            // This is the last entry; the method ends after it without logging completion or
            // returning a result.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED COMMAND.", "COMANDO MIRATO.", Language.Italian);
        }
    }
}
