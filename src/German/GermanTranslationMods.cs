/*
 * Registers German text for several game mods, with one class per mod. Each class has a static
 * RegisterTranslations method. It writes a Unity log line, then makes a fixed run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same first string, null, an
 * English text, its German rendering and Language.German. The classes share no fields and no call
 * reads the result of another, so nothing here fixes an order between the classes or between the
 * calls inside one class. Whether a repeated registration is accepted depends on Translate, which
 * is not in this file.
 */
using DiskCardGame;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.German;
// Translates data strings from mods.

public class PeltsOnlyMod { 
    /// <summary>
    /// Makes one log call and two Translate calls: the challenge name first, then its description.
    /// Nothing is returned and no state is kept, so the whole method is a list of string pairs
    /// handed over in the order written.
    /// </summary>
    public static void RegisterTranslations() {
        // The log message names the mod before any pair is passed. If a later call throws, the
        // Unity log shows which mod's block had started.
        Debug.Log("Registering Translations for PeltsOnly Mod");
        // The argument order is the same in every call in this file: first string, null, English
        // text, German text, then Language.German. Swapping the third and fourth arguments would
        // register the pair the wrong way round, and nothing here would catch it, because both
        // arguments are plain strings.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Pelts Only",
            "Nur Felle",
            Language.German);
        // The description is a separate call from the title, so either one can be edited or
        // removed without touching the other. The English argument is passed exactly as written,
        // so any edit to it changes what Translate receives.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All Card Choices are replaced with either Trapper or Trader.",
            "Alle Kartenauswahlen werden durch Fallensteller oder Händlerin ersetzt.",
            Language.German);
    }
}
/// <summary>
/// Holds two settings, each given as a name followed by its description, which makes four Translate
/// calls in all.
/// </summary>
public class DeathcardChallengesMod {
    public static void RegisterTranslations() {
        // Like every class here, logs before any Translate call so the log shows how far
        // registration got.
        Debug.Log("Registering Translations for DeathcardChallenges Mod");
        // The German word Todeskarten is reused in the next description and in the Deathcard
        // Creation pair below. Renaming it in one place leaves the other strings using the old
        // term.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deathcards",
            "Todeskarten",
            Language.German);
        // Full sentence with no closing period in either language. The German keeps the English
        // punctuation pattern.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You may find past challengers' deathcards during your run",
            "Du kannst während deines Durchlaufs Todeskarten früherer Herausforderer finden",
            Language.German);
        // Second setting name. It pairs with the description passed in the next call.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deathcard Creation",
            "Todeskarte erstellen",
            Language.German);
        // In the German the clauses are reordered: the condition comes first. The meaning of the
        // English sentence is unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You will create a deathcard if you lose",
            "Wenn du verlierst, erstellst du eine Todeskarte",
            Language.German);
    }
}
/// <summary>
/// Two settings, each passed as a name and then a description. Death and sacrifice are handled as
/// separate pairs.
/// </summary>
public class PermaDeathMod {
    public static void RegisterTranslations() {
        // Log line written before this mod's four calls.
        Debug.Log("Registering Translations for PermaDeath Mod");
        // Setting name for removal on death. Its description is the next call.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Perma Death on die",
            "Dauerhafter Verlust beim Sterben",
            Language.German);
        // The English argument is passed exactly as written, including its grammar. The German
        // turns the sentence into "killed cards are removed from your deck".
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All card are removed from your deck if killed.",
            "Getötete Karten werden aus deinem Stapel entfernt.",
            Language.German);
        // Setting name for removal on sacrifice. It mirrors the death pair above so the two read
        // alike in German.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Perma Death on sacrifice",
            "Dauerhafter Verlust beim Opfern",
            Language.German);
        // Parallel to the death description. Only the participle changes, from getötete to
        // geopferte.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All card are removed from your deck if sacrificed.",
            "Geopferte Karten werden aus deinem Stapel entfernt.",
            Language.German);
    }
}
/// <summary>
/// A single setting, given as a name and a description.
/// </summary>
public class KCMHammerMod {
    public static void RegisterTranslations() {
        // Log line written before the two calls.
        Debug.Log("Registering Translations for KCMHammer Mod");
        // English and German are the same word here. The call is still made, so this pair goes
        // through Translate the same way as every other pair.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Hammer",
            "Hammer",
            Language.German);
        // Description that goes with the Hammer name. It uses the same noun as the German title.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You may use the hammer to destroy your own cards",
            "Du kannst den Hammer benutzen, um deine eigenen Karten zu zerstören",
            Language.German);
    }
}
/// <summary>
/// A single setting, given as a name and a description.
/// </summary>
public class BetterTotemsMod {
    public static void RegisterTranslations() {
        // Log line written before the two calls.
        Debug.Log("Registering Translations for BetterTotems Mod");
        // The German keeps the loanword Totems. The description below uses the same plural.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Better Totems",
            "Bessere Totems",
            Language.German);
        // The German uses the feminine Holzschnitzerin. Any other string naming the same figure
        // should keep that form.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Woodcarver will no longer give you totems with weak sigils",
            "Die Holzschnitzerin gibt dir keine Totems mit schwachen Siegeln mehr",
            Language.German);
    }
}
/// <summary>
/// Two settings, each given as a name and a description: four calls in all.
/// </summary>
public class EyeAndDaggerMod {
    public static void RegisterTranslations() {
        // Log line written before the four calls.
        Debug.Log("Registering Translations for EyeAndDagger Mod");
        // The English "Dagger" becomes "Spezialdolch". The description at the next call uses the
        // same German word, so the name and its text agree.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Dagger",
            "Spezialdolch",
            Language.German);
        // Reuses Spezialdolch from the name above. The English argument is matched as the whole
        // sentence, with no closing period.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Grants the player a starting dagger instead of a pair of pliers",
            "Der Spieler beginnt mit einem Spezialdolch statt einer Zange",
            Language.German);
        // Second setting name. Its description follows.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Goat Eye",
            "Ziegenauge",
            Language.German);
        // Keeps the trailing period that the English has.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Grants the goat eye effect.",
            "Verleiht den Effekt des Ziegenauges.",
            Language.German);
    }
}
/// <summary>
/// A single setting, given as a name and a description.
/// </summary>
public class LesserSideDeckMod {
    public static void RegisterTranslations() {
        // Log line written before the two calls.
        Debug.Log("Registering Translations for LesserSideDeck Mod");
        // Nebenstapel is the German term for side deck. The description below uses it too.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Smaller Side Deck",
            "Kleinerer Nebenstapel",
            Language.German);
        // The count 2 is plain text in both strings, not a placeholder. Changing the number means
        // editing the English argument and the German argument together.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Remove 2 cards from your side deck.",
            "Entferne 2 Karten aus deinem Nebenstapel.",
            Language.German);
    }
}
/// <summary>
/// The largest block. It registers names and descriptions, achievement titles and texts, and many
/// lines of narration and dialogue. Several lines carry bracketed markup. Every call has the same
/// shape as in the other classes. No call depends on an earlier one, so lines can be regrouped
/// without changing what is passed.
/// </summary>
public class CursesMod {
    public static void RegisterTranslations() {
        // Log line written before this mod's many calls. If one of them fails, the log still shows
        // that this block was entered.
        Debug.Log("Registering Translations for Curses Mod");
        // A name and its description follow as two calls. The German description repeats the
        // wording of the name.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bitten By Predator",
            "Von einem Raubtier gebissen",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This card was bitten by a predator",
            "Diese Karte wurde von einem Raubtier gebissen",
            Language.German);
        // From here to Booby Trap, the calls pass single names with no description call next to
        // them.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bow and Arrow",
            "Pfeil und Bogen",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Capture",
            "Fang",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Spike Trap",
            "Stachelfalle",
            Language.German);
        // Megahai is reused in the achievement text further down. Both strings must change
        // together to stay consistent.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Mega Shark",
            "Megahai",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Swallow Whole",
            "Im Ganzen verschlingen",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Dynamite!?",
            "Dynamit!?",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Booby Trap",
            "Sprengfalle",
            Language.German);
        // One long three-sentence text is passed as one argument, so it is treated as one entry,
        // not three.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.",
            "Ist diese Karte am Ende deines Zugs auf deiner Hand, explodiert sie. Ist sie am Ende des gegnerischen Zugs auf dem Brett, explodiert sie. So oder so explodiert sie.",
            Language.German);
        // The German puts a space before the three dots. The English argument keeps its own
        // punctuation unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This is more difficult than anticipated...",
            "Das ist schwieriger als erwartet ...",
            Language.German);
        // The stammer in the English dash form is rendered in German with an ellipsis. Only the
        // German side differs in form.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "We - We may have made things worse",
            "Wir ... wir haben die Dinge vielleicht schlimmer gemacht",
            Language.German);
        // Category title. The achievement pairs that follow come as a title first, then the
        // condition.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Cursed Achievements",
            "Verfluchte Erfolge",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Here For A Good Time",
            "Für eine gute Zeit",
            Language.German);
        // Condition text for the achievement titled at the previous call.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Complete a run with a negative challenge level",
            "Schließe einen Durchlauf mit einer negativen Herausforderungsstufe ab",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Here For A Hard Time",
            "Für eine schwere Zeit",
            Language.German);
        // The threshold 250 is plain text in both strings. Changing the value means editing both
        // arguments.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Complete a run with a challenge level above 250",
            "Schließe einen Durchlauf mit einer Herausforderungsstufe über 250 ab",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Utter Insanity",
            "Völliger Wahnsinn",
            Language.German);
        // The skull name in the German, „Chaotische Gegner“, is the same text registered for
        // "Chaotic Enemies" further down. It is wrapped in German quotation marks, which need no
        // escaping in a C# string.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Complete a run with two Chaotic Enemy skulls active",
            "Schließe einen Durchlauf mit zwei aktiven Schädeln „Chaotische Gegner“ ab",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Too Spooky",
            "Zu gruselig",
            Language.German);
        // Spukstufe is a compound made for this text. No other string in this file uses it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Reach the maximum deathcard haunt level",
            "Erreiche die maximale Spukstufe der Todeskarten",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "That's No Moon",
            "Das ist kein Mond",
            Language.German);
        // "Bigger Moon" is rendered as Vollmond-Schädel. This matches the German given for "Full
        // Moon" further down, so both strings name the skull the same way.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Defeat the Limoncello with the Bigger Moon skull active",
            "Besiege die Limoncello mit aktivem Vollmond-Schädel",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "'Tis But A Flesh Wound",
            "Nur eine Fleischwunde",
            Language.German);
        // Megahai here matches the name registered for "Mega Shark" above.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Retrieve a damaged card from the belly of a Mega Shark",
            "Hol eine beschädigte Karte aus dem Bauch eines Megahais",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Munitions Expert",
            "Munitionsexperte",
            Language.German);
        // Achievement condition. The German puts the verb first, as in the other achievement texts
        // here.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Safely dispose of a stick of dynamite",
            "Entsorge eine Dynamitstange sicher",
            Language.German);
        // The name and description pair that "Bigger Moon" in the achievement text points to
        // through the shared word Vollmond.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Full Moon",
            "Vollmond",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Giant cards like the moon have more attack and health",
            "Riesige Karten wie der Mond haben mehr Angriff und Gesundheit",
            Language.German);
        // The name is repeated inside the description at the next call. In German it is lowercased
        // there, as geringen Segen.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Minor Boon of the Bone Lord",
            "Geringer Segen des Knochenfürsten",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Start the game with a Minor Boon of the Bone Lord",
            "Beginne das Spiel mit einem geringen Segen des Knochenfürsten",
            Language.German);
        // A status line, not a name. It is registered the same way as every other pair.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Checking to see if we should add a deathcard...",
            "Es wird geprüft, ob eine Todeskarte hinzugefügt werden soll ...",
            Language.German);
        // From here to Extra Candle, the calls come as a name first and its description second.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Haunted Past",
            "Spukende Vergangenheit",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deathcards will sometimes attack you in battle",
            "Todeskarten greifen dich manchmal im Kampf an",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Exploding Cards",
            "Explodierende Karten",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Dynamite is added to your deck after every boss battle",
            "Nach jedem Bosskampf wird deinem Stapel Dynamit hinzugefügt",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Golden Beginnings",
            "Goldener Anfang",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Start the game with the ability to draft a rare card",
            "Beginne das Spiel mit der Möglichkeit, eine seltene Karte auszuwählen",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Boss Revenge",
            "Rache der Bosse",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Each boss has an additional phase",
            "Jeder Boss hat eine zusätzliche Phase",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Two Turn Minimum",
            "Mindestens zwei Züge",
            Language.German);
        // The German keeps the closing period that the English has.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You cannot deal lethal damage on the first turn.",
            "Du kannst im ersten Zug keinen tödlichen Schaden verursachen.",
            Language.German);
        // This German name is the one quoted in the achievement condition above.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Chaotic Enemies",
            "Chaotische Gegner",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Opposing creatures gain random abilities",
            "Gegnerische Kreaturen erhalten zufällige Fähigkeiten",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Totem Collector",
            "Totemsammler",
            Language.German);
        // Stammes-Totemköpfen is joined with a hyphen. Other totem strings in this file use Totems
        // without the prefix.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You start with all tribal totem tops",
            "Du beginnst mit allen Stammes-Totemköpfen",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Extra Candle",
            "Zusätzliche Kerze",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You are given an extra life",
            "Du erhältst ein zusätzliches Leben",
            Language.German);
        // The narration lines are lowercase in English, and the German keeps that. Only nouns are
        // capitalized, as German requires.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you feel a chill in the air",
            "du spürst eine Kälte in der Luft",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the hair stands up on the back of your neck",
            "dir stellen sich die Nackenhaare auf",
            Language.German);
        // The bracketed tokens are copied unchanged into the German. Only the words around them
        // are translated. For example, [c:bR][v:0][c:] stays at the start and "has arrived"
        // becomes "ist angekommen".
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:bR][v:0][c:] has arrived",
            "[c:bR][v:0][c:] ist angekommen",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you suddenly feel weak",
            "du fühlst dich plötzlich schwach",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "your teeth start to chatter",
            "deine Zähne beginnen zu klappern",
            Language.German);
        // The same token sequence as the arrival line, with a different verb.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:bR][v:0][c:] is coming",
            "[c:bR][v:0][c:] kommt",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you can't explain how",
            "du kannst nicht erklären, wie",
            Language.German);
        // The token sequence moves along with German word order. It comes before the final verb
        // spüren, not at the end as in the English.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "but you can feel the presence of [c:bR][v:0][c:]",
            "aber du kannst die Anwesenheit von [c:bR][v:0][c:] spüren",
            Language.German);
        // The colon and the token sequence are kept. Only the surrounding words change.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "it finally happened: [c:bR][v:0][c:] is here",
            "nun ist es endlich geschehen: [c:bR][v:0][c:] ist hier",
            Language.German);
        // The English escapes its quotation marks as \". The German uses „ and “ instead, which
        // need no escape. Both keep the [c:O] opening and the [c:] closing around the quoted
        // words.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:O]\"I have been looking for you\"[c:] says the apparition",
            "[c:O]„Ich habe dich gesucht“[c:], sagt die Erscheinung",
            Language.German);
        // The [c:O] span covers the whole quoted line in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:O]\"And now you must die!\"[c:]",
            "[c:O]„Und jetzt musst du sterben!“[c:]",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the apparition has nothing to say",
            "die Erscheinung hat nichts zu sagen",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "but you sense that it is here for you",
            "aber du spürst, dass sie deinetwegen hier ist",
            Language.German);
        // In the German, the comma and the speech verb come after the closing [c:]. This mirrors
        // the English, where "it growls" follows the span.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:O]\"you made a mistake coming here\"[c:] it growls",
            "[c:O]„Es war ein Fehler, hierherzukommen“[c:], knurrt sie",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:O]\"let me show you the way home\"[c:]",
            "[c:O]„Lass mich dir den Weg nach Hause zeigen“[c:]",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the apparition seems lonely",
            "die Erscheinung wirkt einsam",
            Language.German);
        // The German uses sie for the apparition, which matches the feminine Erscheinung. Nearby
        // lines use the same pronoun.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "it wants you to join it in the afterlife",
            "sie möchte, dass du dich ihr im Jenseits anschließt",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the apparition fades into the wind",
            "die Erscheinung verweht im Wind",
            Language.German);
        // The single [c:O] span moves with the word it marks: "more" becomes "weitere", and the
        // span stays around it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you can't shake the feeling there are [c:O]more[c:] out there waiting",
            "du wirst das Gefühl nicht los, dass dort draußen [c:O]weitere[c:] warten",
            Language.German);
        // The token sequence stays at the start of the sentence in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:bR][v:0][c:] shivers with delight as your candle is extinguished",
            "[c:bR][v:0][c:] schaudert vor Freude, als deine Kerze erlischt",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "do you see the [c:O]apparition[c:] encircling you?",
            "siehst du die [c:O]Erscheinung[c:], die dich umkreist?",
            Language.German);
        // The two [c:O] spans change order in German. The "those who have come before" span comes
        // first and the "haunted" span second, with each span still wrapping its own words.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]",
            "du wirst von [c:O]denen, die vor dir kamen[c:], [c:O]heimgesucht[c:]",
            Language.German);
        // The span wraps the whole verb phrase, "Kämpfe gewinnst", so it still marks the same
        // idea.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the more you [c:O]win in battle[c:] the angrier they become",
            "je mehr du [c:O]Kämpfe gewinnst[c:], desto wütender werden sie",
            Language.German);
        // The German moves künftig ahead of the span. The span still wraps the translated phrase.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "and they may [c:O]oppose you in battle[c:] in the future",
            "und sie könnten dich künftig [c:O]im Kampf herausfordern[c:]",
            Language.German);
        // From here, single lines of dialogue are passed with no name or description pairing.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Let's play longer this time!",
            "Spielen wir diesmal länger!",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A lil' more fun never hurt nobody!",
            "Ein bisschen mehr Spaß hat noch niemandem geschadet!",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "I got a little somethin' special for ya!",
            "Ich hab da was Besonderes für dich!",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Heeeeeeee-haaw! Let's keep the fun goin'!",
            "Hiiiii-hah! Weiter geht der Spaß!",
            Language.German);
        // The terse fish lines are kept short in German, to match their English style.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You want more fish?",
            "Willst du mehr Fisch?",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "We get extra fish.",
            "Wir kriegen mehr Fisch.",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Many fish this time.",
            "Diesmal viel Fisch.",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "I'm afraid our encounter today will take a little more time",
            "Ich fürchte, unsere heutige Begegnung wird etwas länger dauern",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It looks like you and I have extra business to attend to",
            "Es sieht so aus, als hätten wir beide noch etwas zu erledigen",
            Language.German);
        // The English argument is passed exactly as written, including its two trailing dots. The
        // German uses a spaced three-dot ellipsis instead.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "He swalled it whole..",
            "Er hat es im Ganzen verschluckt ...",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Eating that was a bad idea..",
            "Das zu fressen war keine gute Idee ...",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "That's a little uncomfortable..",
            "Das ist etwas unangenehm ...",
            Language.German);
        // The German adds Karte before the token, so the sentence reads as "your card [...]". The
        // token itself is unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.",
            "Deine Karte [c:bR][v:0][c:] wurde vollständig verdaut. Du wirst sie nie wiedersehen.",
            Language.German);
        // Both [v:0] and [v:1] are kept in the same order. For example, the first token sequence
        // follows Deine Karte, and the second sits before Gesundheit.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.",
            "Deine Karte [c:bR][v:0][c:] wird langsam verdaut. Ihr bleiben [c:bR][v:1][c:] Gesundheit.",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "I have yet another trade to propose",
            "Ich habe noch einen Tausch vorzuschlagen",
            Language.German);
        // Stapel is the word used for deck in the other deck strings in this file.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This time, let us trade our whole decks",
            "Diesmal tauschen wir unsere ganzen Stapel",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "He's hungry again",
            "Er hat wieder Hunger",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Time for more morsels",
            "Zeit für weitere Häppchen",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Back on the hunt",
            "Zurück auf die Jagd",
            Language.German);
        // The three short exclamations are independent calls. Their order carries no meaning in
        // this code.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Think fast!",
            "Reagiere schnell!",
            Language.German);
        // "Catch!" maps to "Fang!", the same German word given above for "Capture" but with an
        // exclamation mark. The two remain separate strings.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Catch!",
            "Fang!",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Heads up!",
            "Achtung!",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You're a dad-gum pain in my backside!",
            "Du bist ein verdammter Schmerz im Hintern!",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Let's see you get past this!",
            "Mal sehen, wie du daran vorbeikommst!",
            Language.German);
        // Telegraphic style is kept, to match the other fish lines.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Fish not big enough. Get bigger fish.",
            "Fisch nicht groß genug. Größeren Fisch holen.",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Little fish bad. Big fish better.",
            "Kleiner Fisch schlecht. Großer Fisch besser.",
            Language.German);
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Need better fish.",
            "Brauchen besseren Fisch.",
            Language.German);
        // The [c:bR] span wraps "empty lane", which becomes "leere Bahn". The German adds zu sein
        // after the span to finish the verb phrase.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "That fella looks mighty curious about that [c:bR]empty lane[c:]",
            "Der Kerl scheint mächtig neugierig auf diese [c:bR]leere Bahn[c:] zu sein",
            Language.German);
    }
}
