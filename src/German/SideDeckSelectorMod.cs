/*
 * Supplies German text for a side-deck mod's English strings: card names and flavour lines, a map
 * prompt, a challenge and its description, three ability names with their rule texts, and
 * selection labels. RegisterTranslations makes one Translate call per listed pair, each with the
 * shared id constant, a null second argument and Language.German.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

public class SideDeckSelectorMod
{
    /// <summary>
    /// This is the id string passed first in every call below; it is the same literal the other
    /// German file writes inline, so both files pass one id.
    /// </summary>
    private const string TranslationGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

    /// <summary>
    /// Static, with no arguments or return value; each run makes every Translate call again, one
    /// per listed pair, in the order written.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for Side_Deck_Selector Mod");
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "It's a squirrel that can block fliers",
            "Ein Eichhörnchen, das fliegende Kreaturen aufhalten kann.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Bee Drone", "Bienendrohne", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "For when you need just one point of damage",
            "Für den Fall, dass du nur einen Schadenspunkt brauchst.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Ant Drone", "Ameisendrohne", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Bee Drone", "Bienendrohne", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "It's not much, but it's an ant.",
            "Sie ist nicht viel wert, aber sie ist eine Ameise.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Puppy", "Welpe", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "This energetic little puppy will dig up a fresh bone every turn",
            "Dieser lebhafte kleine Welpe gräbt jeden Zug einen frischen Knochen aus.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Spare Tentacle",
            "Ersatztentakel", Language.German);
        // The [c:bR] and [c:] markers are copied unchanged into the German and placed around the
        // translated word, so the marked span still covers the same noun.
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.",
            "Ich habe dieses [c:bR]Ding[c:] noch nie gesehen, aber ich weiß, dass es keine Knochen hat.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "One-Eyed Goat",
            "Einäugige Ziege", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "This goat generates additional blood...for a price",
            "Diese Ziege erzeugt zusätzliches Blut ... zu einem Preis.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "I didn't realize this thing came from eggs",
            "Ich wusste nicht, dass dieses Ding aus Eiern schlüpft.", Language.German);
        // "Emptier" becomes "Noch leereres", a comparative of "leer", so the name still reads as a
        // step beyond an empty vessel.
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Emptier Vessel", "Noch leereres Gefäß", Language.German);
        // "side deck" becomes "Nebenstapel" here and in every later string that uses the term,
        // which keeps it the same across the prompt, the challenge and the selection labels.
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "Here you may replace the creatures in your [c:bR]side deck[c:]",
            "Hier kannst du die Kreaturen in deinem [c:bR]Nebenstapel[c:] ersetzen.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Side Deck Second Chance",
            "Zweite Chance für den Nebenstapel", Language.German);
        // "Maps two and three" becomes "zweiten und dritten Karte", with Karte meaning map.
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "You are given the option to change your side deck on maps two and three",
            "Auf der zweiten und dritten Karte erhältst du die Möglichkeit, deinen Nebenstapel zu wechseln.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "Leshy is ready to give us side deck options",
            "Leshy ist bereit, uns Nebenstapel zur Auswahl zu stellen.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Acceptable Sacrifice",
            "Annehmbares Opfer", Language.German);
        // "[creature]" is kept verbatim in the German and only moved to where German word order
        // needs it; the next two rule texts do the same.
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "Sacrificing [creature] will count as if two creatures were sacrificed",
            "Das Opfern von [creature] zählt, als wären zwei Kreaturen geopfert worden.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Painful Entrance",
            "Schmerzhafter Auftritt", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null,
            "[creature] will deal two damage to the player when it enters play.",
            "Wenn [creature] ins Spiel kommt, fügt sie dem Spieler zwei Schaden zu.", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Gelatinous",
            "Gelatinös", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "[creature] has no bones",
            "[creature] hat keine Knochen.", Language.German);
        // The last two pairs are labels rather than sentences, so their German forms have no
        // closing full stop.
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Select a Side Deck",
            "Nebenstapel wählen", Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(TranslationGuid, null, "Player selected sidedeck card",
            "Vom Spieler gewählte Nebenstapelkarte", Language.German);
    }
}
