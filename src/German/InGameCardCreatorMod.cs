/*
 * Registers German text for the card-creator mod's dialogue, menu labels, card property names and
 * cost and stat readouts. It does so by passing English–German string pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate, every time with the plugin's ModID, a null second
 * argument and Language.German. One static method does all the work with no fields or shared
 * state: it logs once, registers fixed strings, then builds numbered strings in a loop over 0 to
 * 100 and gem-colour strings from two parallel dictionaries. Each English argument is literal text
 * including its [c:bR]...[c:] markup and {0} placeholders, so any change in spelling, spacing,
 * case or markup gives a different string.
 */
using System.Collections.Generic;
using System.Linq;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no fields and only a static member, so no instance is needed to register the
    /// translations.
    /// </summary>
    public class InGameCardCreatorMod
    {
        /// <summary>
        /// Runs every registration in one pass with no branches that skip a call, so one invocation
        /// covers this mod's whole German set. Calling it again repeats every Translate call with
        /// identical arguments; what that does is up to Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any registration, so the Unity log shows this set starting even if a
            // later Translate call throws.
            UnityEngine.Debug.Log("Registering Translations for InGame_Card_Creator Mod");

            // The [c:bR] and [c:] tags are carried into the German text around the matching German
            // words, so the highlighted span survives translation. Here the phrase 'card creation'
            // becomes the single compound 'Kartenerstellung' inside the same pair of tags.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "You entered the [c:bR]card creation[c:] mode.",
            "Du hast den Modus zur [c:bR]Kartenerstellung[c:] betreten.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "It appears that you lost normally.",
            "Anscheinend hast du auf gewöhnliche Weise verloren.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Only worthy challengers may access the Card Creator.",
            "Nur würdige Herausforderer dürfen den Kartenersteller nutzen.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Try again, but this time open the backroom door normally.",
            "Versuche es erneut, aber öffne diesmal die Tür zum Hinterzimmer auf normale Weise.",
            Language.German);

            // The English argument keeps the lowercase form as written, while the German side
            // follows German noun capitalisation ('Karte'); the two sides do not have to share
            // casing.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "current card",
            "aktuelle Karte",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "You should give it a name.",
            "Du solltest ihr einen Namen geben.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Please type the description.",
            "Bitte gib die Beschreibung ein.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "It is time for you to return.",
            "Es ist Zeit für deine Rückkehr.",
            Language.German);

            // 'Kartenbild' is the German term for portrait here and in the 'portrait' and
            // 'alternate portrait' labels further down, keeping one word across related texts.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Loading portraits.",
            "Kartenbilder werden geladen.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "previous page",
            "vorherige Seite",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "next page",
            "nächste Seite",
            Language.German);

            // 'Kraft' matches the word used for power in the numbered strings built in the loop
            // below, so this prompt and the power readouts use the same German term.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "And another. This time I will use its [c:bR]power[c:].",
            "Und noch eine. Diesmal nutze ich ihre [c:bR]Kraft[c:].",
            Language.German);

            // The choices offered for this prompt ('simple', 'intermediate', 'advanced') are
            // registered near the end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.",
            "Wähle die [c:bR]Komplexität[c:] der Karte. Sie bestimmt, wann diese im Tutorial freigeschaltet wird.",
            Language.German);

            // This bare label is a separate string from the full cost sentence 'A cost of...
            // [c:bR]free[c:].' registered after the loop, so each needs its own German entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "free",
            "Kostenlos",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Please, choose a card to draw the [c:bR]cost[c:] from.",
            "Wähle eine Karte, deren [c:bR]Kosten[c:] übernommen werden sollen.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Do you want to add another [c:bR]cost[c:]?",
            "Möchtest du weitere [c:bR]Kosten[c:] hinzufügen?",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Choose which card it will evolve into.",
            "Wähle, zu welcher Karte sie sich entwickeln soll.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Choose which card it will create upon death.",
            "Wähle, welche Karte sie bei ihrem Tod erzeugt.",
            Language.German);

            // German word order puts the highlighted phrase 'wie vielen Zügen' near the front of
            // the question. The tags move with the words rather than staying where they sit in the
            // English sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "[c:bR]How many turns[c:] should it take for this card to evolve?",
            "Nach [c:bR]wie vielen Zügen[c:] soll sich diese Karte entwickeln?",
            Language.German);

            // Parallel to the power prompt above; 'Gesundheit' is the same word the loop uses for
            // the numbered health strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "And another. This time I will use its [c:bR]health[c:].",
            "Und noch eine. Diesmal nutze ich ihre [c:bR]Gesundheit[c:].",
            Language.German);

            // The rarity labels here are uninflected; the sentences 'A [c:bR]regular[c:] card.'
            // and similar, registered later, need declined adjectives and so get their own German
            // strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "regular",
            "Gewöhnlich",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "rare",
            "selten",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "hidden",
            "Verborgen",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Choose the [c:bR]type[c:] of card.",
            "Wähle den [c:bR]Typ[c:] der Karte.",
            Language.German);

            // 'Siegel' is the German term for sigils throughout this method, also in the 'sigils'
            // label and the 'A [c:bR]Sigil of {0}[c:].' readouts.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.",
            "Wähle nun einige Karten, aus denen wir die [c:bR]Siegel[c:] übernehmen. Beachte, dass manche möglicherweise nicht richtig funktionieren.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.",
            "Wähle schließlich die versteckten [c:bR]Spezialfähigkeiten[c:] und [c:bR]Eigenschaften[c:]. Auch hier funktionieren manche möglicherweise nicht richtig.",
            Language.German);

            // The two cost labels differ only by their parenthetical, and each parenthetical is
            // translated separately ('festlegen' for set, 'hinzufügen' for add).
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "cost (set)",
            "Kosten (festlegen)",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "cost (add)",
            "Kosten (hinzufügen)",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "sigils",
            "Siegel",
            Language.German);

            // 'Familien' is reused in the tribe prompt and the tribe readouts below, keeping one
            // term for tribes across the labels and sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "tribes",
            "Familien",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "sp. abilities",
            "Spezialfähigkeiten",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "portrait",
            "Kartenbild",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "complexity",
            "Komplexität",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "alternate portrait",
            "alternatives Kartenbild",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "finish",
            "abschließen",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Choose a property.",
            "Wähle eine Eigenschaft.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Now choose the [c:bR]tribes[c:].",
            "Wähle nun die [c:bR]Familien[c:].",
            Language.German);

            // These four end-of-creation choices cover the two axes of export or not and quit or
            // create another. Each is a distinct English string with its own German text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "export and quit",
            "exportieren und beenden",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "export and create another",
            "exportieren und weitere Karte erstellen",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "quit without exporting",
            "ohne Export beenden",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "create another without exporting",
            "ohne Export weitere Karte erstellen",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "What should I do with this card?",
            "Was soll ich mit dieser Karte tun?",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Exporting card...",
            "Karte wird exportiert...",
            Language.German);

            // 'IGCCExports' and 'BepInEx' are copied unchanged because they name a folder and the
            // plugin framework; only the surrounding sentence is translated.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.",
            "Die Karte wurde erstellt, geladen und in IGCCExports im BepInEx-Plugin-Ordner exportiert.",
            Language.German);

            // The {0} placeholder appears exactly once on both sides. If this text is filled in
            // with string.Format and one argument, a German string missing {0} would drop the
            // inserted name, and one using {1} would throw FormatException.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "A [c:bR]Special Ability of {0}[c:].",
            "Eine [c:bR]Spezialfähigkeit von {0}[c:].",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "A [c:bR]Trait of {0}[c:].",
            "Eine [c:bR]Eigenschaft von {0}[c:].",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "[c:bR]No Special Abilities. No Traits[c:].",
            "[c:bR]Keine Spezialfähigkeiten. Keine Eigenschaften[c:].",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "A [c:bR]Sigil of {0}[c:].",
            "Ein [c:bR]Siegel von {0}[c:].",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "[c:bR]No Sigils[c:].",
            "[c:bR]Keine Siegel[c:].",
            Language.German);

            // The German moves the placeholder after a label, giving '[c:bR]Familie: {0}[c:].'
            // instead of putting it before the noun as the English does. It still stays inside the
            // highlight tags.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "[c:bR]{0} Tribe[c:].",
            "[c:bR]Familie: {0}[c:].",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "[c:bR]No Tribes[c:].",
            "[c:bR]Keine Familien[c:].",
            Language.German);

            // The parenthetical '+1/2' is copied as is; only 'default' is translated.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "default (+1/2)",
            "Standard (+1/2)",
            Language.German);

            // The English argument stays spelled exactly as written ('opposum') so that it is the
            // same string as the source, while the German side uses 'Opossum'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "default (opposum)",
            "Standard (Opossum)",
            Language.German);

            // From here to the loop, most English arguments are single identifier-style words with
            // no spaces, such as 'CardInHand' and 'GreenGems'. Each is registered exactly as
            // spelled, so a German entry applies only to that spelling; 'CardInHand' here and
            // 'CardsInHand' later are two separate strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Bell",
            "Glocke",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "CardInHand",
            "Karte auf der Hand",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "GreenGems",
            "Grüne Edelsteine",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Mirror",
            "Spiegel",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "SacrificesThisTurn",
            "Opfer in diesem Zug",
            Language.German);

            // One identifier-style English word can map to a full German phrase; the German side
            // has no length or form tied to the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "DeathcardCreationNonOption",
            "Keine Option bei der Todeskartenerstellung",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Fused",
            "Verschmolzen",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Gem",
            "Edelstein",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "KillsSurvivors",
            "Tötet Überlebende",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Pelt",
            "Fell",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "SatisfiesRingTrial",
            "Erfüllt die Ringprüfung",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Terrain",
            "Gelände",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Uncuttable",
            "Nicht schneidbar",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Bear",
            "Bär",
            Language.German);

            // The English and German text are identical here; the pair is still registered so this
            // word has an explicit entry for Language.German.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Blind",
            "Blind",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "EatsWarrens",
            "Frisst Kaninchenbauten",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "FeedsStoat",
            "Füttert das Hermelin",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Juvenile",
            "Jungtier",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "LikesHoney",
            "Mag Honig",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Structure",
            "Struktur",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "ProtectsCub",
            "Beschützt das Junge",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Undead",
            "Untoter",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "BellProximity",
            "Glockennähe",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "BrokenCoinLeft",
            "Zerbrochene Münze links",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "BrokenCoinRight",
            "Zerbrochene Münze rechts",
            Language.German);

            // As with 'Blind', the German text repeats the English unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "Daus",
            "Daus",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "GiantCard",
            "Riesenkarte",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "GiantMoon",
            "Riesenmond",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "GiantShip",
            "Riesenschiff",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "GreenMage",
            "Grüner Magier",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "JerseyDevil",
            "Jerseyteufel",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "RandomCard",
            "Zufällige Karte",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "SpawnLice",
            "Erzeugt Läuse",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "TalkingCardChooser",
            "Auswahl sprechender Karten",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "TrapSpawner",
            "Erzeugt Fallen",
            Language.German);


            // Builds numbered strings for every whole number from 0 through 100 inclusive: 101
            // passes with 12 Translate calls each, 1212 pairs in all. A count above 100 or below 0
            // gets no German entry from this loop. For i = 3 it registers, among others, '3 blood'
            // -> '3 Blut' and 'A cost of [c:bR]3 energy[c:].' -> 'Kosten: [c:bR]3 Energie[c:].'.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings take the number from the same i.ToString() call, so the digits in
                // the English and the German text always agree for a given pass.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                i.ToString() + " blood",
                i.ToString() + " Blut",
                Language.German);

                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                i.ToString() + " bones",
                i.ToString() + " Knochen",
                Language.German);

                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                i.ToString() + " energy",
                i.ToString() + " Energie",
                Language.German);

                // Only the German side picks a form by count: i == 1 gives '1 Zug', and every
                // other i, including 0, gives 'Züge' ('0 Züge', '5 Züge'). The English stays
                // 'turns' for all i, so '1 turns' is what gets registered for one.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                i.ToString() + " turns",
                i.ToString() + " " + (i == 1 ? "Zug" : "Züge"),
                Language.German);

                // Lowercase 'power' and 'health' are separate English strings from the capitalised
                // 'Power' and 'Health' readouts below, so both casings get an entry for every
                // number.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                i.ToString() + " power",
                i.ToString() + " Kraft",
                Language.German);

                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                i.ToString() + " health",
                i.ToString() + " Gesundheit",
                Language.German);

                // The German replaces 'A cost of' with the label 'Kosten:' and keeps number and
                // unit inside the tags, so i = 0 yields 'Kosten: [c:bR]0 Energie[c:].'. The bones
                // and blood sentences that follow use the same pattern.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                "A cost of [c:bR]" + i.ToString() + " energy[c:].",
                "Kosten: [c:bR]" + i.ToString() + " Energie[c:].",
                Language.German);

                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                "A cost of [c:bR]" + i.ToString() + " bones[c:].",
                "Kosten: [c:bR]" + i.ToString() + " Knochen[c:].",
                Language.German);

                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                "A cost of [c:bR]" + i.ToString() + " blood[c:].",
                "Kosten: [c:bR]" + i.ToString() + " Blut[c:].",
                Language.German);

                // Here the tags wrap the whole readout, number included: i = 7 gives '[c:bR]7
                // Power[c:].' -> '[c:bR]7 Kraft[c:].'.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                "[c:bR]" + i.ToString() + " Power[c:].",
                "[c:bR]" + i.ToString() + " Kraft[c:].",
                Language.German);

                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                "[c:bR]" + i.ToString() + " Health[c:].",
                "[c:bR]" + i.ToString() + " Gesundheit[c:].",
                Language.German);

                // Uses the same singular rule as the plain turn strings, but inside the tags: i =
                // 1 gives '[c:bR]1 Zug[c:].' and i = 2 gives '[c:bR]2 Züge[c:].'.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                "[c:bR]" + i.ToString() + " turns[c:].",
                "[c:bR]" + i.ToString() + " " + (i == 1 ? "Zug" : "Züge") + "[c:].",
                Language.German);
            }

            // The loop only writes the English plural 'bones', so the singular one-bone sentence
            // is registered here by hand. German 'Knochen' is the same word for one or many.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "A cost of [c:bR]1 bone[c:].",
            "Kosten von [c:bR]1 Knochen[c:].",
            Language.German);

            // This free-cost sentence contains no number, so the loop's 0 case ('A cost of [c:bR]0
            // ...') does not produce it and it needs its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "A cost of... [c:bR]free[c:].",
            "Kosten von... [c:bR]kostenlos[c:].",
            Language.German);

            // The singular English '[c:bR]1 turn[c:].' is a different string from the loop's
            // '[c:bR]1 turns[c:].', hence this separate entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "[c:bR]1 turn[c:].",
            "[c:bR]1 Zug[c:].",
            Language.German);

            // Same English and German text as the loop registers at i = 1, listed here next to the
            // other one-unit labels.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "1 blood",
            "1 Blut",
            Language.German);

            // Singular 'bone' is never produced by the loop, which writes '1 bones', so this label
            // is added on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "1 bone",
            "1 Knochen",
            Language.German);

            // Covers the singular English '1 turn'; the loop registers only '1 turns'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "1 turn",
            "1 Zug",
            Language.German);

            // Two dictionaries keyed by the same GemType values: this one holds the English colour
            // words and the next one the German ones. They must have the same keys. The loop
            // iterates the German dictionary's keys and indexes this one with each, so a key
            // present only in the German dictionary throws KeyNotFoundException, and a key present
            // only here is skipped.
            var gemStrings = new Dictionary<GemType, string> { { GemType.Orange, "orange" }, { GemType.Blue, "blue" }, { GemType.Green, "green" } };
            var gemStringsTranslations = new Dictionary<GemType, string> { { GemType.Orange, "Orange" }, { GemType.Blue, "Blau" }, { GemType.Green, "Grün" } };

            // Three keys give six pairs. For GemType.Blue it registers 'blue gem' -> 'Edelstein
            // der Farbe Blau' and 'A cost of a [c:bR]blue gem[c:].' -> 'Kosten: ein Edelstein der
            // Farbe [c:bR]Blau[c:].'.
            foreach (GemType gemType in gemStringsTranslations.Keys)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                gemStrings[gemType] + " gem",
                "Edelstein der Farbe " + gemStringsTranslations[gemType],
                Language.German);

                // In English the highlight covers the colour and 'gem'. In German it covers only
                // the colour word, because 'Edelstein der Farbe' comes before it.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
                "A cost of a [c:bR]" + gemStrings[gemType] + " gem[c:].",
                "Kosten: ein Edelstein der Farbe [c:bR]" + gemStringsTranslations[gemType] + "[c:].",
                Language.German);
            }

            // The plural 'CardsInHand' is a different English string from the singular
            // 'CardInHand' registered earlier, so it gets its own German text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "CardsInHand",
            "Karten auf der Hand",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "lice",
            "Läuse",
            Language.German);

            // These are the choice labels for the complexity prompt near the top of the method;
            // the German side shows the three levels in its own casing.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "simple",
            "einfach",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "intermediate",
            "mittelschwer",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "advanced",
            "Fortgeschritten",
            Language.German);

            // German declines the adjective inside the tags ('gewöhnliche', 'seltene',
            // 'verborgene'), which is why these sentences cannot reuse the bare rarity labels.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "A [c:bR]regular[c:] card.",
            "Eine [c:bR]gewöhnliche[c:] Karte.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "A [c:bR]rare[c:] card.",
            "Eine [c:bR]seltene[c:] Karte.",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "A [c:bR]hidden[c:] card.",
            "Eine [c:bR]verborgene[c:] Karte.",
            Language.German);

            // Each tribe name is one English phrase mapped to a German compound noun, for example
            // 'bird tribe' -> 'Vogelfamilie'. Because the whole phrase is the string, 'squirrel'
            // alone would not match this entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "squirrel tribe",
            "Eichhörnchenfamilie",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "bird tribe",
            "Vogelfamilie",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "canine tribe",
            "Hundefamilie",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "hooved tribe",
            "Huftierstamm",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "reptile tribe",
            "Reptilienfamilie",
            Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.ModID, null,
            "insect tribe",
            "Insektenstamm",
            Language.German);


        }
    }
}
