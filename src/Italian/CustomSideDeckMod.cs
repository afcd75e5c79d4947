/*
 * Registers Italian text for one mod's settings descriptions and side-deck screen labels. Each
 * English and Italian string pair is passed, one pair per call, to
 * SimplifiedChineseLanguagePackPlugin.Translate with Language.Italian. The class holds two
 * constants and a single static method, and it stores and returns nothing. Labels that show a
 * number use no placeholder: each one is spelled out once for every value from 0 to 100.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// All members are static or const, so nothing here needs an instance.
    /// </summary>
    public class CustomSideDeckMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call in this class. The same literal
        /// appears in the other classes in this namespace.
        /// </summary>
        private const string ModRef = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        /// <summary>
        /// A const null passed as the second argument of every call, so no call in this class
        /// supplies a value for that parameter.
        /// </summary>
        private const string URLRef = null;

        /// <summary>
        /// Takes no input and returns nothing. Each Translate call below runs once per invocation,
        /// so calling the method again passes every pair again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written to the Unity log before any pair is passed, which marks where this group of
            // registrations starts in the log.
            Debug.Log("Registering Translations for CustomSideDeck Mod");
            
            // Key: DefaultSideDeckBackPortrait
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.",
                "Stabilisce come la mod gestisce i dorsi delle carte dei mazzi secondari che non ne forniscono uno personalizzato. Se attivato, genera automaticamente un dorso unico basato sul ritratto della carta principale del mazzo secondario. Altrimenti usa il dorso con lo scoiattolo predefinito.",
                Language.Italian
            );
            // Key: Aqua
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.",
                "Aggiunge automaticamente una versione acquatica di tutti i mazzi secondari personalizzati. Difettosa, sconsigliata.",
                Language.Italian
            );
            // Key: DangerousMode
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.",
                "Mostra come opzioni gli acquascoiattoli e i mazzi secondari personalizzati contrassegnati con `CSDIsAqua` anche quando la sfida Pesce scoiattolo non è attiva.",
                Language.Italian
            );
            // Key: ModdedSquirrelBackPatchOption + Modded Squirrels Mod
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Select Side Deck",
                "Scegli il mazzo secondario",
                Language.Italian
            );
            // Key: ModdedSquirrelBackPatchOption
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "Configure Side Deck",
                "Configura il mazzo secondario",
                Language.Italian
            );
            // Runs 101 times, for i = 0 through 100 inclusive, and passes three pairs each time,
            // 303 in all; no pair is passed for a count outside that range. Only the Italian side
            // picks a singular noun: for i = 1 the first pair maps "...<color=#eef4c6>1</color>
            // Challenge Points" to "...1</color> punto sfida", while i = 2 gives "punti sfida".
            // The English keeps "Challenge Points" for every value. The third pair has no noun
            // after the number, so it needs no such choice.
            for (int i = 0; i <= 100; i++)
            {
                // Key: _squirrelsSelectedText + _CURRENT_SIDE_DECK_SELECTED + _levelSliderValueText
                SimplifiedChineseLanguagePackPlugin.Translate(
                    ModRef,
                    URLRef,
                    $"CURRENT SIDE DECK: <color=#eef4c6>{i}</color> Challenge Points",
                    $"MAZZO SECONDARIO ATTUALE: <color=#eef4c6>{i}</color> {(i == 1 ? "punto sfida" : "punti sfida")}",
                    Language.Italian
                );
                // Key: _squirrelsSelectedBlood + _CURRENT_SIDE_DECK_SELECTED + _levelSliderValueText
                SimplifiedChineseLanguagePackPlugin.Translate(
                    ModRef,
                    URLRef,
                    $"CURRENT SIDE DECK: <color=#eef4c6>+{i}</color> Challenge Points",
                    $"MAZZO SECONDARIO ATTUALE: <color=#eef4c6>+{i}</color> {(i == 1 ? "punto sfida" : "punti sfida")}",
                    Language.Italian
                );
                // Key: totalSquirrel + _squirrelsSelectedTotalCount
                SimplifiedChineseLanguagePackPlugin.Translate(
                    ModRef,
                    URLRef,
                    $"Total Challenge Points: <color=#eef4c6>{i}</color>",
                    $"Totale punti sfida: <color=#eef4c6>{i}</color>",
                    Language.Italian
                );
            }
            // Key: tooltipCardCount
            SimplifiedChineseLanguagePackPlugin.Translate(
                ModRef,
                URLRef,
                "\nContains {0} cards",
                "\nContiene {0} carte",
                Language.Italian
            );
        }
    }
}
