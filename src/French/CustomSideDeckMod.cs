/*
 * Builds French texts for a side deck mod by passing fixed English strings and their French
 * counterparts to SimplifiedChineseLanguagePackPlugin.Translate. Every call uses the same
 * identifier string, a null second argument and Language.French. Texts that embed a number are
 * generated by a loop over each count from 0 to 100, so each numbered variant is passed as its own
 * complete pair.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class CustomSideDeckMod
    {
        /// <summary>
        /// Makes six calls for fixed strings and three per loop pass, so 6 + 3 × 101 = 309
        /// Translate calls in all. The numbered texts make up most of them.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for CustomSideDeck Mod");

            // These three are long option descriptions, and each English sentence is passed whole.
            // The French side rewrites the wording rather than following it word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.", "Définit le dos des cartes des decks secondaires qui n'en fournissent pas de personnalisé. Si l'option est activée, un dos unique est généré automatiquement à partir du portrait de la carte principale du deck secondaire. Sinon, le dos d'écureuil par défaut est utilisé.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.", "Ajoute automatiquement une version aquatique de chaque deck secondaire personnalisé. Instable, déconseillé.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.", "Affiche les aqua-écureuils et les decks secondaires personnalisés marqués `CSDIsAqua` parmi les choix, même lorsque le défi Poisson écureuil est désactivé.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Side Deck", "Choisir le deck secondaire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Configure Side Deck", "Configurer le deck secondaire", Language.French);

            // Runs for j = 0 through 100 inclusive, so only counts in that range get a pair. For j
            // = 1 the first pair becomes "CURRENT SIDE DECK: <color=#eef4c6>1</color> Challenge
            // Points" → "DECK SECONDAIRE ACTUEL : <color=#eef4c6>1</color> point de défi". Only a
            // count of exactly 1 takes the singular, and 0 and 2–100 take "points de défi".
            for (int j = 0; j <= 100; j++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>" + j.ToString() + "</color> Challenge Points", "DECK SECONDAIRE ACTUEL : <color=#eef4c6>" + j.ToString() + "</color> " + (j == 1 ? "point de défi" : "points de défi"), Language.French);
                // Same as the line above but with a "+" before the number inside the colour tag,
                // so signed and unsigned counts are separate strings.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>+" + j.ToString() + "</color> Challenge Points", "DECK SECONDAIRE ACTUEL : <color=#eef4c6>+" + j.ToString() + "</color> " + (j == 1 ? "point de défi" : "points de défi"), Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total Challenge Points: <color=#eef4c6>" + j.ToString() + "</color>", "Total des points de défi : <color=#eef4c6>" + j.ToString() + "</color>", Language.French);
            }

            // The {0} placeholder and the leading newline are kept in both texts. The French side
            // always uses the plural "cartes".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\nContains {0} cards", "\nContient {0} cartes", Language.French);
        }
    }
}
