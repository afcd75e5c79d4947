/*
 * Passes English and German string pairs for the side-deck mod's options, menu titles and counters
 * to SimplifiedChineseLanguagePackPlugin.Translate. Every call uses the same identifier string, a
 * null second argument and Language.German. The counter labels contain the number itself, so a
 * loop spells them out for each count from 0 to 100.
 */
using HarmonyLib;
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public class CustomSideDeckMod
    {
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for CustomSideDeck Mod");
            // Option descriptions. The English sentence is the third argument and its German text
            // is the fourth, the order every call in this file keeps.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.", "Legt fest, wie der Mod Kartenrückseiten für Nebenstapel ohne eigene Rückseite behandelt. Wenn aktiviert, wird anhand des Kartenbilds der Hauptkarte des Nebenstapels automatisch eine einzigartige Rückseite erstellt. Andernfalls wird die standardmäßige Eichhörnchenrückseite verwendet.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.", "Fügt automatisch eine Aqua-Version aller eigenen Nebenstapel hinzu. Fehlerhaft, nicht empfohlen.", Language.German);
            // The backticked `CSDIsAqua` marker is copied unchanged into the German text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.", "Zeigt Aquahörnchen und mit `CSDIsAqua` markierte eigene Nebenstapel auch dann als Optionen an, wenn die Herausforderung Hörnchenfische nicht aktiv ist.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Side Deck", "Nebenstapel wählen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Configure Side Deck", "Nebenstapel konfigurieren", Language.German);
            // Runs for i = 0 through 100 inclusive, 101 values. A count above 100 or below 0 gets
            // no pair from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // The color tag and the number are identical on both sides; only the unit changes.
                // i = 1 yields "1</color> Herausforderungspunkt" and i = 2 yields "2</color>
                // Herausforderungspunkte", while the English keeps "Points" for both.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>" + i.ToString() + "</color> Challenge Points", "AKTUELLER NEBENSTAPEL: <color=#eef4c6>" + i.ToString() + "</color> " + (i == 1 ? "Herausforderungspunkt" : "Herausforderungspunkte"), Language.German);
                // The same label with a plus sign, e.g. "+5</color> Challenge Points" pairs with
                // "+5</color> Herausforderungspunkte".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>+" + i.ToString() + "</color> Challenge Points", "AKTUELLER NEBENSTAPEL: <color=#eef4c6>+" + i.ToString() + "</color> " + (i == 1 ? "Herausforderungspunkt" : "Herausforderungspunkte"), Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total Challenge Points: <color=#eef4c6>" + i.ToString() + "</color>", "Herausforderungspunkte insgesamt: <color=#eef4c6>" + i.ToString() + "</color>", Language.German);
            }
            // Uses a {0} placeholder instead of the loop and keeps the leading newline on both
            // sides. The German always uses the plural "Karten".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\nContains {0} cards", "\nEnthält {0} Karten", Language.German);
        }
    }
}
