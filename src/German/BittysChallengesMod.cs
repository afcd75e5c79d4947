/*
 * Supplies German text for the BittysChallenges mod's dialogue, challenge names and rules, sigil
 * and champion descriptions, card names and slot effects. It does this by passing each English
 * string and its German counterpart to SimplifiedChineseLanguagePackPlugin.Translate.
 * RegisterTranslations logs one line through Unity, then makes a long run of independent calls.
 * Each call passes the plugin's PluginGuid, a null second argument, the English source, the German
 * target and Language.German. Two loops build numbered keys for the counts 0 to 9 instead of
 * listing them. Markup inside the strings is carried over into the German: [v:n] slots,
 * [c:X]...[c:] colour tags, Unity <color> tags, [creature], [define:...] and {0}.
 */
using DiskCardGame;
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds no fields and no state, so nothing has to be set up or constructed before
    /// RegisterTranslations is called; all its work happens inside that one static method.
    /// </summary>
    public class BittysChallengesMod
    {
        /// <summary>
        /// Makes every call in one straight pass and returns nothing. Each call takes only literals
        /// or strings built in a loop, so no call depends on the result of another. Adding or
        /// removing a pair means adding or removing one call block. Calling the method a second
        /// time repeats every call with the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any pair is passed on, which marks in the
            // log when this mod's German set begins.
            UnityEngine.Debug.Log("Registering Translations for BittysChallenges Mod");

            // Every call below uses the same argument order: plugin GUID, a null second argument,
            // English source text, German target text, then Language.German. The English string is
            // passed with its exact wording, casing and punctuation, including the question mark
            // here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Is that a clover?",
                "Ist das ein Klee?",
                Language.German
            );

            // Short replies are passed as whole sentences; the German keeps the source's final
            // period so both strings end alike.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "I see.",
                "Ich verstehe.",
                Language.German
            );

            // Source and target are the same interjection here; the pair is still passed with
            // Language.German like every other entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Oh?",
                "Oh?",
                Language.German
            );

            // 'Stacked deck' becomes a rigged pile ('manipulierten Stapel'); 'Stapel' is the word
            // these entries use for a deck throughout, as in 'Startstapel' and 'Nebenstapel'
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Did you not like having a stacked deck?",
                "Hat es dir nicht gefallen, einen manipulierten Stapel zu haben?",
                Language.German
            );

            // German switches to a dative phrasing ('Für mich') but keeps one sentence per key, so
            // the English and German texts stay one to one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "That's fine with me.",
                "Für mich ist das in Ordnung.",
                Language.German
            );

            // 'anyways' is carried by 'ohnehin'; the German is shorter but stays a single sentence
            // like its source.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "It will be more fair this way anyways.",
                "So ist es ohnehin fairer.",
                Language.German
            );

            // Lowercase 'oh?' is a different key from the capitalised 'Oh?' passed above, so it
            // gets its own call; the German keeps the lowercase too. The same lowercase key is
            // passed again further down with the same German text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "oh?",
                "oh?",
                Language.German
            );

            // The German article follows the masculine 'Ouroboros' ('mein eigener'), which is why
            // the entries after it refer back with 'ihn' and 'er'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "my very own ouroboros.",
                "mein eigener Ouroboros.",
                Language.German
            );

            // 'ihn' is the accusative of the masculine Ouroboros from the previous entry; if that
            // noun's German gender changed, this pronoun would have to change with it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "i will be sure to put it to good use.",
                "ich werde ihn sicher gut einsetzen.",
                Language.German
            );

            // The lowercase opening of the English line is kept in the German ('der Ouroboros').
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the ouroboros has followed you.",
                "der Ouroboros ist dir gefolgt.",
                Language.German
            );

            // 'er fletscht die Zähne' keeps the masculine pronoun for the Ouroboros used in the
            // entries around it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "it's fangs are beared, and it's ready for another fight.",
                "er fletscht die Zähne und ist bereit für einen weiteren Kampf.",
                Language.German
            );

            // The trailing comma marks the first half of a sentence that the next key finishes;
            // the German half also ends in a comma so the two read as one when shown in sequence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the unyielding ouroboros has returned,",
                "der unnachgiebige Ouroboros ist zurückgekehrt,",
                Language.German
            );

            // Second half of the sentence begun above. 'mit jedem Tod stärker' has no verb of its
            // own and leans on 'ist zurückgekehrt' from the previous German fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "growing stronger every death.",
                "mit jedem Tod stärker.",
                Language.German
            );

            // Open fragment with a trailing comma, completed by the next entry; the German is left
            // open in the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "as inevitable as death,",
                "so unausweichlich wie der Tod,",
                Language.German
            );

            // Completes the preceding fragment but is also a full sentence, so it reads correctly
            // with or without 'so unausweichlich wie der Tod,' in front of it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the ouroboros has returned.",
                "der Ouroboros ist zurückgekehrt.",
                Language.German
            );

            // 'Schlange' is feminine, so the next entry refers to the serpent as 'sie' rather than
            // the masculine 'er' used for the Ouroboros.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "a serpent slithers out from the undergrowth.",
                "eine Schlange gleitet aus dem Unterholz.",
                Language.German
            );

            // 'hast du sie' points back to the feminine 'Schlange' from the previous German line;
            // the question stays lowercase like the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "perhaps you have seen it before?",
                "hast du sie vielleicht schon einmal gesehen?",
                Language.German
            );

            // 'ist gestorben' uses the perfect tense, matching the perfect 'ist zurückgekehrt' in
            // the return lines.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the ouroboros has died.",
                "der Ouroboros ist gestorben.",
                Language.German
            );

            // 'und doch' renders 'and yet'; the future 'wird ... zurückkehren' with 'er' again
            // agrees with the masculine Ouroboros.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "and yet, it will return.",
                "und doch wird er zurückkehren.",
                Language.German
            );

            // 'Zorn der Schlange' uses the feminine genitive for the serpent, and the passive
            // 'wurde aufgeschoben' mirrors the English passive.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the serpent's wrath has been delayed.",
                "der Zorn der Schlange wurde aufgeschoben.",
                Language.German
            );

            // A two-word follow-up that finishes the previous thought; 'vorerst.' keeps its own
            // period as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "for now.",
                "vorerst.",
                Language.German
            );

            // 'nur' is placed before 'stärker' so the German keeps the 'only grows stronger'
            // reading rather than 'only the Ouroboros'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the ouroboros only grows stronger from death.",
                "der Ouroboros wird durch den Tod nur stärker.",
                Language.German
            );

            // Uses 'zurückkommen' where earlier lines use 'zurückkehren'; both mean returning, and
            // 'er' still refers to the Ouroboros.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "it will be back.",
                "er wird zurückkommen.",
                Language.German
            );

            // The stammered 'a-ah' is copied as is. German ellipses after a word are written in
            // these entries as a space followed by three periods.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "a-ah, the sigils...",
                "a-ah, die Siegel ...",
                Language.German
            );

            // Follows the pattern of the lines beside it: the stammer is kept, 'power' becomes
            // 'Kraft', and a space comes before the ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "o-oh, the power...",
                "o-oh, die Kraft ...",
                Language.German
            );

            // 'Gesundheit' is the word these entries use for health, as in 'Gesundheitspunkt' and
            // '1 Gesundheit weniger' further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "a-ah, the health...",
                "a-ah, die Gesundheit ...",
                Language.German
            );

            // Lowercase 'ah...' is a separate key from the capitalised 'Ah...' entries further
            // down; the German keeps the lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "ah...",
                "ah ...",
                Language.German
            );

            // The proper name 'Chrysomallos' is left unchanged. Only the appositive is translated,
            // and 'Widder' is masculine, which fixes the pronouns used for the ram below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Chrysomallos, the golden ram.",
                "Chrysomallos, der goldene Widder.",
                Language.German
            );

            // The English key ends in four periods, while the German uses the usual space plus
            // three periods; the key is passed with its dots exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "what a glorious pelt....",
                "was für ein prächtiges Fell ...",
                Language.German
            );

            // Capitalised 'The golden ram.' is its own key, separate from the appositive in the
            // line above; 'goldene' stays a lowercase adjective here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The golden ram.",
                "Der goldene Widder.",
                Language.German
            );

            // 'fang ihn' uses the masculine pronoun for the ram and the informal du-imperative
            // used across these entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "catch it before it escapes.",
                "fang ihn, bevor er entkommt.",
                Language.German
            );

            // Neither text has final punctuation; the German mirrors that so both strings end the
            // same way.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "a rare sight",
                "ein seltener Anblick",
                Language.German
            );

            // Also without a final period, matching its source; 'er' refers to the masculine ram.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "it will not stay for long",
                "er wird nicht lange bleiben",
                Language.German
            );

            // First half of a sentence completed by the next key; both German halves end the way
            // their English halves do.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "what glittering wool,",
                "was für glänzende Wolle,",
                Language.German
            );

            // 'an einer so seltenen Kreatur' continues the previous fragment; 'Kreatur' is
            // feminine, hence 'einer'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "attached to such a rare creature.",
                "an einer so seltenen Kreatur.",
                Language.German
            );

            // This lowercase 'oh?' key was already passed above with the same German text; here it
            // opens the Golden Ram's second set of lines.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "oh?",
                "oh?",
                Language.German
            );

            // 'Chance' is feminine, which is why the next entry refers to it as 'sie'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "a rare chance to get a rare pelt.",
                "eine seltene Chance auf ein seltenes Fell.",
                Language.German
            );

            // 'nutze sie' points back to the feminine 'Chance' in the previous German line;
            // changing that noun would require changing this pronoun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "best make the most of it.",
                "nutze sie am besten.",
                Language.German
            );

            // 'ihr Fell' takes the feminine possessive because it refers to 'Kreatur', even though
            // the ram itself is masculine elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You slay the glimmering creature, stealing its pelt.",
                "Du tötest die schimmernde Kreatur und stiehlst ihr Fell.",
                Language.German
            );

            // Reuses the adjective 'prächtig' that renders 'glorious' in the pelt lines, so the
            // wording stays consistent across this scene.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The end of such a glorious creature.",
                "Das Ende einer solch prächtigen Kreatur.",
                Language.German
            );

            // The exclamatory 'welch' sends the verb to the end ('erhalten hast'), which is why
            // the word order differs from the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "And what a glorious pelt you have obtained.",
                "Und welch prächtiges Fell du erhalten hast.",
                Language.German
            );

            // The name stays as is; only the ellipsis spacing changes, to a space before three
            // periods.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Chrysomallos...",
                "Chrysomallos ...",
                Language.German
            );

            // 'Wie tragisch' makes the German an exclamation in the same way as the English 'How
            // tragic'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "How tragic your tale is...",
                "Wie tragisch deine Geschichte ist ...",
                Language.German
            );

            // 'To be killed' becomes the infinitive clause 'getötet zu werden', with the verb at
            // the end as German requires.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "To be killed for your pelt...",
                "Für dein Fell getötet zu werden ...",
                Language.German
            );

            // 'Goldene Widder' is capitalised here as the creature's title, while the lowercase
            // lines above use 'goldene' as a plain adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The Golden Ram lives another day.",
                "Der Goldene Widder lebt einen weiteren Tag.",
                Language.German
            );

            // 'Die Zeit ist um.' is the German idiom for time running out, not a word-for-word
            // rendering.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Time's up.",
                "Die Zeit ist um.",
                Language.German
            );

            // 'Fluchtweg' renders 'escape route' and keeps the perfect tense 'hat ... gefunden'
            // used in the other outcome lines.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The Golden Ram has found an escape route.",
                "Der Goldene Widder hat einen Fluchtweg gefunden.",
                Language.German
            );

            // First half of a split sentence; the German ends with a comma like the English so
            // that the continuation can follow.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The glimmer of the Golden Ram's fur blinds you,",
                "Der Glanz des Fells des Goldenen Widders blendet dich,",
                Language.German
            );

            // The continuation starts with 'und', so the German reads 'blendet dich, und gibt ihm
            // ...' when shown after the previous fragment; 'ihm' is the dative of the masculine
            // ram.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "giving it the opportunity to escape.",
                "und gibt ihm Gelegenheit zur Flucht.",
                Language.German
            );

            // Capitalised 'Ah...' is passed several times in this method, always with the same
            // German 'Ah ...'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ah...",
                "Ah ...",
                Language.German
            );

            // [v:0] and [v:1] are carried over unchanged. German puts 'Karte' before [v:0], so the
            // possessive 'Deine' agrees with the feminine 'Karte' whatever name fills the slot.
            // [v:1] stands after 'von' without an article.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your [v:0] has taken a devastating blow from the [v:1].",
                "Deine Karte [v:0] hat einen verheerenden Schlag von [v:1] erlitten.",
                Language.German
            );

            // 'sie' refers back to the feminine 'Karte' inserted in the previous German line;
            // 'können' at the end carries 'will not be able to'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You will not be able to take it with your caravan.",
                "Du wirst sie nicht mit deiner Karawane mitnehmen können.",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ah...",
                "Ah ...",
                Language.German
            );

            // Same 'deine Karte [v:0]' construction as above, so the article stays correct for any
            // card name; the trailing comma leaves room for the next key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You won't be seeing your [v:0] again,",
                "Du wirst deine Karte [v:0] nicht wiedersehen,",
                Language.German
            );

            // 'Sie' again refers to the card and is capitalised only because it starts a new key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "It has taken too much damage.",
                "Sie hat zu viel Schaden erlitten.",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ah...",
                "Ah ...",
                Language.German
            );

            // 'endgültig' carries 'permanently'; the [v:0] slot keeps its place after 'deine
            // Karte' as in the other lost-card lines.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Did you permanently kill your [v:0] on purpose?",
                "Hast du deine Karte [v:0] absichtlich endgültig getötet?",
                Language.German
            );

            // 'Wie schade' is the German idiom for 'A shame'; the ellipsis is spaced as elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A shame...",
                "Wie schade ...",
                Language.German
            );

            // The pirate speech is rendered in plain German, with 'Maat' for mate; the card name
            // 'Maulwurf als Erster Maat' further down uses the same word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ha! There be my first mate!",
                "Ha! Da ist mein erster Maat!",
                Language.German
            );

            // 'Arrr!' stands in for 'Argh!', and 'me ship' becomes the standard 'meinem Schiff'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Argh! There be snakes on me ship as well!",
                "Arrr! Auf meinem Schiff gibt es auch Schlangen!",
                Language.German
            );

            // An identical exclamation in both languages, passed like any other pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ha!",
                "Ha!",
                Language.German
            );

            // 'ye' becomes the informal 'dich', the form these entries use for addressing the
            // player.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "I should hire ye to get rid of the rest of them!",
                "Ich sollte dich anheuern, um den Rest loszuwerden!",
                Language.German
            );

            // 'Es' is neuter and names nothing in particular, just as 'It' does in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ha! It's dead!",
                "Ha! Es ist tot!",
                Language.German
            );

            // 'what?' is passed twice in this method with the same German 'was?'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "what?",
                "was?",
                Language.German
            );

            // German plural 'Piraten' keeps the question form of the source.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Pirates?",
                "Piraten?",
                Language.German
            );

            // A key of three periods maps to the single ellipsis character '…', not to three
            // periods; this differs from the spaced ' ...' used after words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "...",
                "…",
                Language.German
            );

            // 'Ich erlaube es.' keeps a neuter 'es' for 'it'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "I'll allow it.",
                "Ich erlaube es.",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "what?",
                "was?",
                Language.German
            );

            // Lowercase 'cheating?' becomes capitalised 'Betrug?' because German nouns are always
            // capitalised, even where the English line is lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "cheating?",
                "Betrug?",
                Language.German
            );

            // 'wie enttäuschend' keeps the lowercase start; this exact key is passed again further
            // down with the same German text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "how dissapointing...",
                "wie enttäuschend ...",
                Language.German
            );

            // Another bare '...' key, with the same single-character '…' target as its other
            // occurrences.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "...",
                "…",
                Language.German
            );

            // 'Aufstieg' renders 'ascent'; the German keeps the passive-like 'wird ... verdorben'
            // to match 'will be soured'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the game will be soured from a pitifully easy ascent.",
                "das Spiel wird durch einen erbärmlich leichten Aufstieg verdorben.",
                Language.German
            );

            // 'Betrüger' is a noun, so it is capitalised despite the lowercase English key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "cheater...",
                "Betrüger ...",
                Language.German
            );

            // 'denn' adds the reproachful tone of 'Have you no shame?' without changing the
            // sentence type.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Have you no shame?",
                "Hast du denn keine Scham?",
                Language.German
            );

            // 'unverhohlen' carries 'blatantly'; the infinitive 'zu betrügen' goes last as German
            // requires.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "To cheat so blatantly...",
                "So unverhohlen zu betrügen ...",
                Language.German
            );

            // The lowercase start of the English is kept; 'solltest' renders 'should'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "you should be dead.",
                "du solltest tot sein.",
                Language.German
            );

            // 'und doch' is the same rendering of 'and yet' used in the Ouroboros return line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "and yet...",
                "und doch ...",
                Language.German
            );

            // Second pass of the 'wie enttäuschend ...' key, identical in both texts to the first.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "how dissapointing...",
                "wie enttäuschend ...",
                Language.German
            );

            // Third bare '...' key, again mapped to '…'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "...",
                "…",
                Language.German
            );

            // 'nicht mehr lange dulden' renders 'won't tolerate ... for much longer'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "I won't tolerate this for much longer...",
                "Ich werde das nicht mehr lange dulden ...",
                Language.German
            );

            // 'Jetzt reicht es.' is the German idiom for 'Enough of this.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Enough of this.",
                "Jetzt reicht es.",
                Language.German
            );

            // The dialect 'Yer' becomes the standard 'Du bist'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Yer not dead?",
                "Du bist nicht tot?",
                Language.German
            );

            // Lowercase 'ah...' again, with the same German as the earlier lowercase key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "ah...",
                "ah ...",
                Language.German
            );

            // 'also' here means 'so' or 'then', not the English 'also'; the German keeps the
            // lowercase question.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "back to normal then?",
                "also wieder alles normal?",
                Language.German
            );

            // Pluperfect 'hatte ... gewöhnt' matches 'had gotten used to'; 'Änderungen' is the
            // word used for the changes in the later 'an die Änderungen halten' line too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "I'll admit, I had gotten used to the changes...",
                "Ich gebe zu, ich hatte mich an die Änderungen gewöhnt ...",
                Language.German
            );

            // 'Geschwächte' (weakened) is the same participle used in the challenge title
            // 'Geschwächter Start' further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Weak Cards?",
                "Geschwächte Karten?",
                Language.German
            );

            // This key is passed twice, once for each card-change explanation, with the same
            // German both times.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This is hard to explain...",
                "Das ist schwer zu erklären ...",
                Language.German
            );

            // Longer variant ending in ' Yes.'; the shorter key without it is passed separately at
            // the very end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Perhaps they are sick? Yes.",
                "Vielleicht sind sie krank? Ja.",
                Language.German
            );

            // English past tense becomes the German pluperfect 'hatte ... befallen', setting the
            // story one step back in time.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A crippling disease afflicted your meager troupe of creatures.",
                "Eine lähmende Krankheit hatte deine bescheidene Schar von Kreaturen befallen.",
                Language.German
            );

            // 'Wasserwesen' is the German term used for Waterborne throughout, e.g. in the sigil
            // descriptions and the Breeze and Flood entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Waterborne Cards?",
                "Wasserwesen-Karten?",
                Language.German
            );

            // Second pass of 'This is hard to explain...' with the same German text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This is hard to explain...",
                "Das ist schwer zu erklären ...",
                Language.German
            );

            // Variant ending in ' Yes.'; 'Perhaps a mutation?' on its own is passed separately
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Perhaps a mutation? Yes.",
                "Vielleicht eine Mutation? Ja.",
                Language.German
            );

            // The German starts with lowercase 'deine' and ends with a comma; the next key
            // continues the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your caravan of creatures had a startling mutation,",
                "deine Karawane von Kreaturen hatte eine erstaunliche Mutation durchgemacht,",
                Language.German
            );

            // 'konnten nur' carries 'could only' and ends the sentence begun in the previous
            // fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "They could only survive in the water.",
                "Sie konnten nur im Wasser überleben.",
                Language.German
            );

            // 'Gelähmte' (paralysed) follows the same 'adjective plus Karten?' pattern as the
            // other card-change questions.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Paralyzed Cards?",
                "Gelähmte Karten?",
                Language.German
            );

            // 'Hmm...' becomes 'Hmm ...'; this key is passed twice with the same German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hmm...",
                "Hmm ...",
                Language.German
            );

            // Lowercase 'deine' as in the mutation line, with a trailing comma for the
            // continuation.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your group of creatures were fatigued from the long journey,",
                "deine Gruppe von Kreaturen war von der langen Reise erschöpft,",
                Language.German
            );

            // 'doch' carries 'but'; this fragment completes the previous one with a plain past
            // tense.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "but there would be a long way to go yet.",
                "doch der Weg war noch weit.",
                Language.German
            );

            // Rendered descriptively as 'Karten mit schwacher Seele' (cards with a weak soul)
            // rather than with a compound word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Weak Souled Cards?",
                "Karten mit schwacher Seele?",
                Language.German
            );

            // Second pass of the 'Hmm...' key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hmm...",
                "Hmm ...",
                Language.German
            );

            // 'übertragen' (transfer) is also the verb used in the Unspirited Starters rule text,
            // so both describe the effect the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You will not be able to extract their souls into new creatures,",
                "du wirst ihre Seelen nicht auf neue Kreaturen übertragen können,",
                Language.German
            );

            // Lowercase 'ob zum Guten oder zum Schlechten' continues the previous sentence in the
            // same way as the English fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "For better or worse...",
                "ob zum Guten oder zum Schlechten ...",
                Language.German
            );

            // 'frühere Herausforderer' is the same phrase used in the Ascender's Bane card
            // description further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The lives of past challengers weighed down on you...",
                "Die Leben früherer Herausforderer lasteten auf dir ...",
                Language.German
            );

            // 'Hm?' is passed many times with identical text in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hm?",
                "Hm?",
                Language.German
            );

            // 'Wie soll ich das erklären' renders 'How to explain this'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "How to explain this...",
                "Wie soll ich das erklären ...",
                Language.German
            );

            // 'An jenem Tag' puts 'that day' first, so the verb 'gingen' comes second and the
            // subject later.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You were running low on supplies that day...",
                "An jenem Tag gingen dir die Vorräte aus ...",
                Language.German
            );

            // [v:0] sits inside the [c:G] tag in both texts. The English plural 's' after the slot
            // is dropped in German, where plurals are not formed by appending s, so whatever fills
            // the slot appears unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You'll have fewer [c:G][v:0]s[c:] to work with.",
                "Dir stehen weniger [c:G][v:0][c:] zur Verfügung.",
                Language.German
            );

            // Another 'Hm?' pair, the same as the others.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hm?",
                "Hm?",
                Language.German
            );

            // As in the 'fewer' line, the English 's' after [v:0] is dropped and the slot stays
            // inside [c:G]; 'Fülle von' renders 'abundance of'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "An abundance of [c:G][v:0]s[c:]...",
                "Eine Fülle von [c:G][v:0][c:] ...",
                Language.German
            );

            // 'Es muss ... sein' renders 'Must be' with the subject the English leaves out.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Must be mating season...",
                "Es muss Paarungszeit sein ...",
                Language.German
            );

            // One more 'Hm?' pair, unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hm?",
                "Hm?",
                Language.German
            );

            // 'Umwelteffekte' is also the German name of the Environmental Effects challenge
            // below, which keeps the term consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environmental effects?",
                "Umwelteffekte?",
                Language.German
            );

            // Lowercase 'wie interessant' with a spaced ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "how interesting...",
                "wie interessant ...",
                Language.German
            );

            // Opens a sentence whose main clause is the next key. The introductory clause takes
            // the first position in German, so the next fragment begins with the verb 'musstest'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "In order to proceed,",
                "Um weiterzukommen,",
                Language.German
            );

            // Begins with the verb 'musstest' for the reason above, and stays lowercase as the
            // second half of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "you had to slog through the wetter parts of the swamp.",
                "musstest du dich durch die nasseren Teile des Sumpfes kämpfen.",
                Language.German
            );

            // The English key has no space before '[c:G]' and contains the tag twice; the German
            // adds a space and keeps both tags. A key with a space and a single tag is passed
            // separately near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...",
                "Der dicke [c:G][c:G]Schlamm[c:] klebte an deinen Stiefeln und behinderte deine Bewegungen ...",
                Language.German
            );

            // Lowercase 'die eisige Luft' with a trailing comma, continued by the next key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The frigid air was not the only obstacle in your way,",
                "die eisige Luft war nicht das einzige Hindernis auf deinem Weg,",
                Language.German
            );

            // 'auch' carries 'also'; the fragment ends the sentence begun above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the harsh ice and unforgiving snow also stood in your path.",
                "auch das raue Eis und der erbarmungslose Schnee standen dir im Weg.",
                Language.German
            );

            // 'mitten in ...' requires the dative, which is why the next entry says 'einem
            // Hagelsturm' and not 'ein'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "before long you found yourself in...",
                "bald befandest du dich mitten in ...",
                Language.German
            );

            // Dative 'einem' follows from 'mitten in' in the previous fragment; the period stays
            // inside the [c:B] tag as in the source.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "a [c:B]hailstorm.[c:]",
                "einem [c:B]Hagelsturm.[c:]",
                Language.German
            );

            // Ends with a comma; the [c:G] 'cliffside' line that follows names the place.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You found yourself cornered against a sheer rock wall,",
                "du fandest dich an eine steile Felswand gedrängt,",
                Language.German
            );

            // 'die' agrees with the feminine 'Steilwand'; the period stays inside the [c:G] tag.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the [c:G]cliffside.[c:]",
                "die [c:G]Steilwand.[c:]",
                Language.German
            );

            // The subjunctive 'wäre' renders 'would be'; 'An dem kalten Stein' comes first, so the
            // verb follows directly.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Against the cold stone, there would be less space to fight.",
                "An dem kalten Stein wäre weniger Platz zum Kämpfen.",
                Language.German
            );

            // 'Pilzkundler' is the word for the mycologists, also used in the Botched Experiments
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The mycologists had left one of their experiments behind,",
                "die Pilzkundler hatten eines ihrer Experimente zurückgelassen,",
                Language.German
            );

            // 'es' refers to the neuter 'Experiment' in the previous German line; pluperfect
            // matches the story tense above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "unbeknownst to them, it began to fester and grow.",
                "ohne ihr Wissen hatte es begonnen zu eitern und zu wachsen.",
                Language.German
            );

            // The period moves outside the [c:G] tag, because the German sentence continues after
            // the noun with 'nicht sicher.'; the tag wraps only 'Pilzmasse'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]",
                "selbst die Kreaturen, die gegen dich kämpften, wären vor der [c:G]Pilzmasse[c:] nicht sicher.",
                Language.German
            );

            // 'Goldgräber' renders Prospector, matching the environment name 'Lager des
            // Goldgräbers'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You stumbled across one of the Prospector's Camps.",
                "Du bist auf eines der Lager des Goldgräbers gestoßen.",
                Language.German
            );

            // 'Werkzeuge zum Goldsuchen' renders 'prospecting tools'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The camp was filled with prospecting tools.",
                "Das Lager war voller Werkzeuge zum Goldsuchen.",
                Language.German
            );

            // A lowercase list fragment in English; German capitalises its nouns anyway.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "pickaxes, headlamps...",
                "Spitzhacken, Stirnlampen ...",
                Language.German
            );

            // The [c:bR] tag is kept with the period inside, as in the source.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "and [c:bR]dynamite.[c:]",
                "und [c:bR]Dynamit.[c:]",
                Language.German
            );

            // 'Angler' stays the same in German and matches the environment name 'Teich des
            // Anglers'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You came across one of the Angler's Ponds.",
                "Du bist auf einen der Teiche des Anglers gestoßen.",
                Language.German
            );

            // This key has no trailing comma; a variant with a comma is passed near the end, and
            // each German text matches its own key's punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the area stank of rotting fish",
                "die Gegend stank nach verdorbenem Fisch",
                Language.German
            );

            // The German restates the subject as 'der Geruch kam aus ...', so [c:dB] wraps only
            // 'Köder' and the sentence continues after the tag.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]",
                "der Geruch kam aus verlassenen Eimern voller [c:dB]Köder[c:] in der Nähe.",
                Language.German
            );

            // 'Fallensteller' renders Trapper, matching 'Jagdgebiet des Fallenstellers' in the
            // environment list.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You came across one of the Trapper's Hunting Grounds.",
                "Du bist auf eines der Jagdgebiete des Fallenstellers gestoßen.",
                Language.German
            );

            // 'der Blutgeruch' compresses 'the stench of blood' into one compound noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the stench of blood hung in the air...",
                "der Blutgeruch lag in der Luft ...",
                Language.German
            );

            // [c:G] wraps only 'Fallen'; a comma and a relative clause follow the closing tag.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "you noticed the numerous [c:G]traps[c:] lying in wait.",
                "du bemerktest die zahlreichen [c:G]Fallen[c:], die dort lauerten.",
                Language.German
            );

            // The participle 'gestoßen' comes after the noun in German, so the period leaves the
            // [c:bR] tag and follows it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You came upon a strange [c:bR]totem.[c:]",
                "Du bist auf ein seltsames [c:bR]Totem[c:] gestoßen.",
                Language.German
            );

            // Lowercase with a trailing comma, continued by the next key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "a mysterious energy swirled around it,",
                "eine geheimnisvolle Energie wirbelte darum,",
                Language.German
            );

            // 'wirkten' is past tense where the English 'seem' is present, matching the past
            // narration of the line before.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the creatures nearby seem more agressive than usual...",
                "die Kreaturen in der Nähe wirkten aggressiver als gewöhnlich ...",
                Language.German
            );

            // Another capitalised 'Ah...' pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ah...",
                "Ah ...",
                Language.German
            );

            // 'ein Blutmond' is masculine; the period stays inside the [c:bR] tag.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "a [c:bR]Blood Moon.[c:]",
                "ein [c:bR]Blutmond.[c:]",
                Language.German
            );

            // 'Er...' here is a hesitation sound, rendered 'Äh ...', not the German pronoun 'er'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Er...",
                "Äh ...",
                Language.German
            );

            // 'You...' is passed twice in this method with the same German 'Du ...'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You...",
                "Du ...",
                Language.German
            );

            // Yet another '...' key mapped to the single character '…'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "...",
                "…",
                Language.German
            );

            // A leading ellipsis: the German separates it from 'Was' with a space.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "...What?",
                "... Was?",
                Language.German
            );

            // 'Mir fehlen die Worte' is the German idiom for being at a loss for words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "I am at a loss for words.",
                "Mir fehlen die Worte.",
                Language.German
            );

            // 'heulte um dich herum' renders 'was howling around you' in simple past.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The wind was howling around you.",
                "Der Wind heulte um dich herum.",
                Language.German
            );

            // German moves the participle to the end ('gefangen,'); the next German key starts
            // with the verb 'hörtest' to complete this clause.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Stuck in the middle of a blizzard,",
                "mitten in einem Schneesturm gefangen,",
                Language.German
            );

            // The English key is a full sentence beginning with 'You', but the German starts with
            // lowercase 'hörtest du', continuing the previous fragment; shown alone it is not a
            // complete German sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You heard rumbling from the mountains above.",
                "hörtest du ein Grollen aus den Bergen über dir.",
                Language.German
            );

            // 'es' is neuter because the thing that is coming has not been named yet.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Here it comes...",
                "Da kommt es ...",
                Language.German
            );

            // Nominative 'eine Lawine' because it completes 'Da kommt es ...'; the period stays
            // inside [c:B].
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "an [c:B]avalanche.[c:]",
                "eine [c:B]Lawine.[c:]",
                Language.German
            );

            // The present tense of the English is kept ('stößt').
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You stumble across a strange black stone.",
                "Du stößt auf einen seltsamen schwarzen Stein.",
                Language.German
            );

            // 'Davor' renders 'in front of it'; the relative clause keeps 'clearly made for
            // sacrifices'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A stone tablet sits in front of it, clearly made for sacrifices.",
                "Davor steht eine Steintafel, die eindeutig für Opfer bestimmt ist.",
                Language.German
            );

            // 'Reaktion auslösen' renders 'cause a reaction'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Perhaps a certain creature may cause a reaction?",
                "Vielleicht könnte eine bestimmte Kreatur eine Reaktion auslösen?",
                Language.German
            );

            // 'erbebt vor Freude' renders 'trembles in delight'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The obelisk trembles in delight.",
                "Der Obelisk erbebt vor Freude.",
                Language.German
            );

            // 'Ziege' is feminine, so the next entry refers to the goat as 'sie'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A goat is truly a worthy sacrifice.",
                "Eine Ziege ist wahrlich ein würdiges Opfer.",
                Language.German
            );

            // 'sie' refers to the feminine 'Ziege' of the previous German line; the English 'it'
            // has no gender.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You won't be seeing it again.",
                "Du wirst sie nicht wiedersehen.",
                Language.German
            );

            // 'grollt vor Wut' mirrors 'rumbles with anger' and the delight line above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The obelisk rumbles with anger.",
                "Der Obelisk grollt vor Wut.",
                Language.German
            );

            // Same 'wahrlich ein ... Opfer' frame as the goat line, with 'erbärmliches' for
            // 'pitiful'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A pelt is a truly pitiful sacrifice.",
                "Ein Fell ist wahrlich ein erbärmliches Opfer.",
                Language.German
            );

            // '...' again becomes the single character '…'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "...",
                "…",
                Language.German
            );

            // A leading ellipsis followed by a space, as in '... Was?'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "...That is not a proper sacrifice.",
                "... Das ist kein angemessenes Opfer.",
                Language.German
            );

            // 'Hör auf.' is the informal imperative, consistent with addressing the player as
            // 'du'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Stop this.",
                "Hör auf.",
                Language.German
            );

            // Second pass of the 'You...' key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You...",
                "Du ...",
                Language.German
            );

            // 'sinnloses Blutvergießen' compresses 'bloodshed without meaning' into adjective plus
            // noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This is bloodshed without meaning.",
                "Das ist sinnloses Blutvergießen.",
                Language.German
            );

            // Only the [v:0] slot and an ellipsis. The German is identical to the key, keeping the
            // three periods without the space used elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "[v:0]...",
                "[v:0]...",
                Language.German
            );

            // The key 'Hmm?' maps to 'Hm?', the same German as the 'Hm?' keys.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hmm?",
                "Hm?",
                Language.German
            );

            // 'Was ist das?' is the literal question.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "What is this?",
                "Was ist das?",
                Language.German
            );

            // Laughter is copied, with only the ellipsis spacing changed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Heh heh heh...",
                "Heh heh heh ...",
                Language.German
            );

            // 'cove' becomes 'Piratenbucht', the same word used for the Pirate's Hollow
            // environment.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ye walked into th' pirate's cove!",
                "Du bist in die Piratenbucht gestolpert!",
                Language.German
            );

            // 'Me crew' becomes the standard 'Meine Mannschaft'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Me crew will get rid of ye quick!",
                "Meine Mannschaft wird dich schnell erledigen!",
                Language.German
            );

            // 'Blattwerk' renders the foliage; 'schlägst dich durch' keeps the sense of carving a
            // way through.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You carve through the thick underbrush and foilage.",
                "Du schlägst dich durch dichtes Unterholz und Blattwerk.",
                Language.German
            );

            // A fragment with the same present participle sense rendered as a finite verb
            // ('verdecken').
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The trees blotting out the sun...",
                "Die Bäume verdecken die Sonne ...",
                Language.German
            );

            // 'Auf deiner Reise' renders 'As you travel'; 'zu knarren beginnt' keeps 'start to
            // creak'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "As you travel, you hear the woods start to creak around you.",
                "Auf deiner Reise hörst du, wie der Wald um dich herum zu knarren beginnt.",
                Language.German
            );

            // 'nicht im Dunkeln umhergeht' renders 'walk in the darkness' as a general rule.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You should know better than to walk in the darkness...",
                "Du solltest wissen, dass man nicht im Dunkeln umhergeht ...",
                Language.German
            );

            // 'Rauschen' renders 'a rushing sound'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "As your caravan of creatures travels, you hear a rushing sound.",
                "Während deine Karawane von Kreaturen reist, hörst du ein Rauschen.",
                Language.German
            );

            // 'herumströmt' renders 'flows around'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You climb to a higher place as water flows around you.",
                "Du steigst auf eine höhere Stelle, während Wasser um dich herumströmt.",
                Language.German
            );

            // [c:B] wraps 'Überschwemmung.' with the period inside, as in the source.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You are caught in a [c:B]flood.[c:]",
                "Du gerätst in eine [c:B]Überschwemmung.[c:]",
                Language.German
            );

            // 'Gelände' is the German for Terrain used in every rule text below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Only the terrain and flying creatures will be able to avoid the waters.",
                "Nur Gelände und fliegende Kreaturen können dem Wasser entgehen.",
                Language.German
            );

            // 'Als ... überquert' keeps the present tense of the English narration.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "As your caravan of creatures moves across a clearing, the winds blow stronger.",
                "Als deine Karawane von Kreaturen eine Lichtung überquert, wird der Wind stärker.",
                Language.German
            );

            // 'verzweifelt' renders 'for dear life'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A strong breeze greets your face, and you grasp onto the surroundings for dear life.",
                "Ein starker Wind trifft dein Gesicht und du hältst dich verzweifelt an deiner Umgebung fest.",
                Language.German
            );

            // [c:G] wraps 'in die Luft', and the verb 'geweht.' follows the closing tag, because
            // German puts the participle last.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your creatures are blown [c:G]airborne.[c:]",
                "Deine Kreaturen werden [c:G]in die Luft[c:] geweht.",
                Language.German
            );

            // 'grabende' and 'untergetauchte' describe burrowing and submerged creatures; the
            // Breeze rule text uses 'Gräber' as the Burrower sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Only burrowing and submerged creatures will be able to avoid the gusts.",
                "Nur grabende und untergetauchte Kreaturen können den Böen entgehen.",
                Language.German
            );

            // 'Brise' is the word also used in 'Umgebung: Brise'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The Breeze blows...",
                "Die Brise weht ...",
                Language.German
            );

            // 'Haufen Leichen' renders 'a pile of corpses'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You come across a pile of corpses.",
                "Du stößt auf einen Haufen Leichen.",
                Language.German
            );

            // 'Als du dich näherst' moves 'as you approach' to the front.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A strange energy swirls around them as you approach.",
                "Als du dich näherst, wirbelt eine seltsame Energie um sie herum.",
                Language.German
            );

            // A one-word lead-in, 'Dann ...', spaced before the ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Then...",
                "Dann ...",
                Language.German
            );

            // [c:R] wraps the whole sentence in both texts. This exact pair is passed again in the
            // very next call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "[c:R]The dead walk.[c:]",
                "[c:R]Die Toten wandeln.[c:]",
                Language.German
            );

            // Identical in both arguments to the previous call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "[c:R]The dead walk.[c:]",
                "[c:R]Die Toten wandeln.[c:]",
                Language.German
            );

            // 'überwucherte Lichtung' renders 'overgrown glade'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You came across an overgrown glade.",
                "Du bist auf eine überwucherte Lichtung gestoßen.",
                Language.German
            );

            // 'schienen' renders 'seemed'; 'als gewöhnlich' renders 'than usual'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The trees seemed taller, and stronger than usual.",
                "Die Bäume schienen höher und kräftiger als gewöhnlich.",
                Language.German
            );

            // 'Auch' at the front renders 'as well'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your creatures grew faster as well.",
                "Auch deine Kreaturen wuchsen schneller.",
                Language.German
            );

            // The Unity rich-text <color> tag and its hex value are copied exactly, and only the
            // inner word changes; 'Blitzwachstum' also names the Flash Growth environment.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "<color=#25C102>Flash Growth.</color>",
                "<color=#25C102>Blitzwachstum.</color>",
                Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hm?",
                "Hm?",
                Language.German
            );

            // 'Gefäße' is the word used for vessels, also in the '[v:0] Gefäße ...' line below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You're decreasing the number of vessels you have?",
                "Du verringerst die Anzahl deiner Gefäße?",
                Language.German
            );

            // 'chump blockers' becomes 'Blocker zum Verheizen'; the increasing-vessels line reuses
            // that wording.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Surely a player as bad as you needs the extra chump blockers?",
                "Braucht ein so schlechter Spieler wie du nicht zusätzliche Blocker zum Verheizen?",
                Language.German
            );

            // 'You'll see.' is passed twice in this method with the same German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You'll see.",
                "Du wirst schon sehen.",
                Language.German
            );

            // Another 'Hm?' pair, unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hm?",
                "Hm?",
                Language.German
            );

            // Mirrors the decreasing line with 'erhöhst' in place of 'verringerst'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You're increasing the number of vessels you have?",
                "Du erhöhst die Anzahl deiner Gefäße?",
                Language.German
            );

            // 'Das ergibt Sinn.' renders 'Makes sense.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Makes sense.",
                "Das ergibt Sinn.",
                Language.German
            );

            // Same 'Blocker zum Verheizen' wording as the decreasing-vessels line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "After all, a player as bad as you needs the extra chump blockers.",
                "Schließlich braucht ein so schlechter Spieler wie du zusätzliche Blocker zum Verheizen.",
                Language.German
            );

            // [v:0] is meant for a number here; 'Gefäße' is plural, so the German reads naturally
            // for any count except one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "[v:0] vessels...",
                "[v:0] Gefäße ...",
                Language.German
            );

            // 'Oh?' identical in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Oh?",
                "Oh?",
                Language.German
            );

            // 'Änderungen' matches the word used in 'an die Änderungen gewöhnt'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You couldn't even stick to the changes?",
                "Du konntest dich nicht einmal an die Änderungen halten?",
                Language.German
            );

            // 'Erbärmlich.' also renders 'pitiful' elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Pathetic.",
                "Erbärmlich.",
                Language.German
            );

            // Another 'Oh?' pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Oh?",
                "Oh?",
                Language.German
            );

            // 'Ourobot' is kept, and 'mein eigener' is masculine, as with the Ouroboros.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "My own Ourobot?",
                "Mein eigener Ourobot?",
                Language.German
            );

            // The conditional 'wenn ... gehalten hast' renders 'if you thought'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You must be masochistic if you thought this was a good idea.",
                "Du musst masochistisch sein, wenn du das für eine gute Idee gehalten hast.",
                Language.German
            );

            // 'Dein Begräbnis.' renders the idiom literally.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your funeral.",
                "Dein Begräbnis.",
                Language.German
            );

            // 'er' refers to the masculine Ourobot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "There it goes.",
                "Da geht er hin.",
                Language.German
            );

            // 'ihn' is again masculine for the Ourobot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You just made it stronger.",
                "Du hast ihn nur stärker gemacht.",
                Language.German
            );

            // 'Natürlich' at the front renders 'Of course'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Of course, you knew that already.",
                "Natürlich wusstest du das bereits.",
                Language.German
            );

            // 'Ich mache mir keine Sorgen.' is the idiomatic form of 'I'm not worried.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "I'm not worried.",
                "Ich mache mir keine Sorgen.",
                Language.German
            );

            // 'Er' again refers to the Ourobot; 'zermalmen' renders 'crush'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "It'll come back to crush you later.",
                "Er wird später zurückkommen und dich zermalmen.",
                Language.German
            );

            // 'Hm?' pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hm?",
                "Hm?",
                Language.German
            );

            // 'Schwächere Startkarten' uses the comparative for 'Weaker starting cards'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Weaker starting cards?",
                "Schwächere Startkarten?",
                Language.German
            );

            // 'one health' becomes 'ein Gesundheitspunkt' (one health point).
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "As if one health will make a difference.",
                "Als ob ein Gesundheitspunkt etwas ändern würde.",
                Language.German
            );

            // 'Hm?' pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hm?",
                "Hm?",
                Language.German
            );

            // 'Umgebungen' is the plural of the 'Umgebung' prefix used for every environment name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Were my environments not good enough for you?",
                "Waren meine Umgebungen nicht gut genug für dich?",
                Language.German
            );

            // 'Na gut.' renders a grudging 'Fine.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Fine.",
                "Na gut.",
                Language.German
            );

            // 'Hm...' is spaced as 'Hm ...'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hm...",
                "Hm ...",
                Language.German
            );

            // The German 'Du stehst vor einem ...' (you stand before a ...) takes the dative; the
            // next key reads as its object.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You have found a...",
                "Du stehst vor einem ...",
                Language.German
            );

            // Hyphenated 'Roboter-Schrottplatz' keeps the compound readable; its period ends the
            // sentence begun above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Robot scrapyard.",
                "Roboter-Schrottplatz.",
                Language.German
            );

            // 'Überall liegen' renders 'There's ... everywhere'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "There's broken down robots everywhere.",
                "Überall liegen kaputte Roboter.",
                Language.German
            );

            // 'stirbt zweimal' matches the Graveyard rule 'stirbt sie ein weiteres Mal' in
            // meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Every robot in this area dies twice.",
                "Jeder Roboter in diesem Gebiet stirbt zweimal.",
                Language.German
            );

            // 'Schon wieder' renders 'again'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "It's the scrapyard again.",
                "Schon wieder der Schrottplatz.",
                Language.German
            );

            // 'Du kennst das Spiel.' is the German idiom for 'You know the drill.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You know the drill.",
                "Du kennst das Spiel.",
                Language.German
            );

            // 'Eugh' becomes the German disgust word 'Igitt'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Eugh",
                "Igitt",
                Language.German
            );

            // The German wraps 'SEINEN Dingen' inside [c:O] and keeps the capitals for the
            // emphasised pronoun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This is one of [c:O]HIS.[c:]",
                "Das ist eines von [c:O]SEINEN Dingen.[c:]",
                Language.German
            );

            // 'Verwandler-Bots' renders transformer bots; the variant without the ellipsis follows
            // later.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your... transformer bots will be more effective here.",
                "Deine ... Verwandler-Bots werden hier effektiver sein.",
                Language.German
            );

            // 'beim Ausspielen' renders 'when played', as in the other rule texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "They'll transform when played.",
                "Sie verwandeln sich beim Ausspielen.",
                Language.German
            );

            // Second pass of 'You'll see.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You'll see.",
                "Du wirst schon sehen.",
                Language.German
            );

            // Variant of the transformer line without the ellipsis after 'Your'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your transformer bots will be more effective here.",
                "Deine Verwandler-Bots werden hier effektiver sein.",
                Language.German
            );

            // This key differs by one letter from the earlier 'transform' key; both are passed
            // with the same German sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "They'll tranform when played.",
                "Sie verwandeln sich beim Ausspielen.",
                Language.German
            );

            // Another 'Ah...' pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ah...",
                "Ah ...",
                Language.German
            );

            // 'Einer meiner Favoriten' is masculine to agree with an unstated masculine noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A favorite of mine.",
                "Einer meiner Favoriten.",
                Language.German
            );

            // This rule sentence is passed twice with the same texts; 'im Uhrzeigersinn' renders
            // clockwise.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of each of your turns all cards will be moved clockwise.",
                "Zu Beginn jedes deiner Züge werden alle Karten im Uhrzeigersinn bewegt.",
                Language.German
            );

            // 'Ich bin sicher' renders 'I'm sure'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "I'm sure you've seen it before.",
                "Ich bin sicher, du hast das schon gesehen.",
                Language.German
            );

            // Repeat of the clockwise rule from above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of each of your turns all cards will be moved clockwise.",
                "Zu Beginn jedes deiner Züge werden alle Karten im Uhrzeigersinn bewegt.",
                Language.German
            );

            // Shorter form of 'I'm sure you've seen it before.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You've seen it before.",
                "Du hast das schon gesehen.",
                Language.German
            );

            // 'Ah...' pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ah...",
                "Ah ...",
                Language.German
            );

            // English 'GEMs' is split across a <color> tag and two [c:] tags (G, E, M) with a
            // plain 's' after them. The German splits 'Edelsteine' into 'Edel', 'ste' and 'ine'
            // inside the same three tags, so each piece keeps its colour, and nothing follows
            // outside them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.",
                "Deine <color=#25C102>Edel</color>[c:O]ste[c:][c:B]ine[c:] werden nützlicher sein.",
                Language.German
            );

            // [c:R] wraps the pronoun in both languages, 'he' becoming 'er'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "More useful than [c:R]he[c:] ever was able to make them...",
                "Nützlicher, als [c:R]er[c:] sie je machen konnte ...",
                Language.German
            );

            // 'dieses Ding' (this thing) stands in for 'that one' without naming what it is.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "...As long as you keep that one alive.",
                "... Solange du dieses Ding am Leben hältst.",
                Language.German
            );

            // Same split-colour gems line as above, passed a second time.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.",
                "Deine <color=#25C102>Edel</color>[c:O]ste[c:][c:B]ine[c:] werden nützlicher sein.",
                Language.German
            );

            // Second pass of the 'keep that one alive' line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "...As long as you keep that one alive.",
                "... Solange du dieses Ding am Leben hältst.",
                Language.German
            );

            // 'Heh' is the same in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Heh",
                "Heh",
                Language.German
            );

            // The English sentence breaks before its last word, which comes in the next key
            // 'Schockierend.'; 'Dieser' is masculine.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This one will be quite...",
                "Dieser wird ziemlich ...",
                Language.German
            );

            // The punchline 'Shocking.' becomes 'Schockierend.' and is passed twice.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Shocking.",
                "Schockierend.",
                Language.German
            );

            // 'electrical storm' becomes 'Gewitter', the same word as in 'Umgebung: Gewitter'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You find yourself in an electrical storm.",
                "Du gerätst in ein Gewitter.",
                Language.German
            );

            // The digit 1 is kept as a digit in the German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a card is played, it will take 1 damage.",
                "Wenn eine Karte ausgespielt wird, erleidet sie 1 Schaden.",
                Language.German
            );

            // 'für eine Weile' renders 'for a bit'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "If it survives, it'll be stronger for a bit.",
                "Überlebt sie, wird sie für eine Weile stärker.",
                Language.German
            );

            // German needs the verb 'finden' at the end, so it comes after the ellipsis inside
            // this key, and 'Schockierend.' in the next key fills the gap left before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "I think you'll find this one quite...",
                "Ich glaube, du wirst diesen ziemlich ... finden.",
                Language.German
            );

            // Second 'Shocking.' pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Shocking.",
                "Schockierend.",
                Language.German
            );

            // 'Untoter Papagei' uses the masculine strong ending because 'Papagei' is masculine.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Undead Parrot",
                "Untoter Papagei",
                Language.German
            );

            // Challenge title; the same key is passed again with the card's flavour text further
            // down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ascender's Bane",
                "Fluch des Aufsteigers",
                Language.German
            );

            // 'nutzlosen Karte' is dative after 'mit'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You start with a useless card in the deck.",
                "Du beginnst mit einer nutzlosen Karte im Stapel.",
                Language.German
            );

            // 'Champions' stays the same in German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Champions",
                "Champions",
                Language.German
            );

            // 'have a chance to' is folded into 'können'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Opponent cards have a chance to become a champion.",
                "Gegnerische Karten können zu Champions werden.",
                Language.German
            );

            // Same term as the 'Umwelteffekte?' question above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environmental Effects",
                "Umwelteffekte",
                Language.German
            );

            // 'kann ... aktiviert werden' renders 'may activate'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of each battle, a random environmental effect may activate.",
                "Zu Beginn jedes Kampfes kann ein zufälliger Umwelteffekt aktiviert werden.",
                Language.German
            );

            // 'Hungersnot' renders Famine.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Famine",
                "Hungersnot",
                Language.German
            );

            // Builds the side-deck count lines for i = 0 to 9 instead of listing twenty literals;
            // each pass produces one 'more' key and one 'less' key. The English always says
            // 'cards', while the German switches to the singular when i is 1. Counts of 10 or more
            // get no entry from this loop.
            for (int i = 0; i < 10; i++)
            {
                // Example i = 1: the key 'The side deck has 1 more cards.' maps to 'Der
                // Nebenstapel enthält 1 zusätzliche Karte.'. For i = 3 the text is '... 3
                // zusätzliche Karten.', and i = 0 also takes the plural, giving '0 zusätzliche
                // Karten.'.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    SimplifiedChineseLanguagePackPlugin.PluginGuid,
                    null,
                    "The side deck has " + i.ToString() + " more cards.",
                    "Der Nebenstapel enthält " + i.ToString() + " " +
                        (i == 1 ? "zusätzliche Karte" : "zusätzliche Karten") + ".",
                    Language.German
                );

                // Example i = 1: 'The side deck has 1 less cards.' maps to 'Der Nebenstapel
                // enthält 1 Karte weniger.', and i = 4 gives '4 Karten weniger.'. The singular
                // test is the same i == 1 check as the call above.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    SimplifiedChineseLanguagePackPlugin.PluginGuid,
                    null,
                    "The side deck has " + i.ToString() + " less cards.",
                    "Der Nebenstapel enthält " + i.ToString() + " " +
                        (i == 1 ? "Karte weniger" : "Karten weniger") + ".",
                    Language.German
                );
            }

            // 'Flüchtiger' mirrors the sigil name 'Flüchtig' in the next line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Runaway Side Deck",
                "Flüchtiger Nebenstapel",
                Language.German
            );

            // German puts the sigil name after 'Siegel' ('das Siegel Flüchtig'), the same order as
            // 'das Siegel Wasserwesen' later.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your Side Deck cards have the Fleeting sigil.",
                "Die Karten deines Nebenstapels haben das Siegel Flüchtig.",
                Language.German
            );

            // 'Das Goldene Vlies' capitalises the adjective as part of a title.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The Golden Fleece",
                "Das Goldene Vlies",
                Language.German
            );

            // 'Durchlauf' is the word used for a run, also in the Ouroboros challenge description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A Golden Ram appears randomly throughout the run.",
                "Ein Goldener Widder erscheint während des Durchlaufs zufällig.",
                Language.German
            );

            // 'Stärkere' renders 'Harder' for the bosses.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Harder Bosses",
                "Stärkere Bosse",
                Language.German
            );

            // Two English clauses become one German sentence sharing the verb 'sind'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Bosses' main cards are more powerful, and bosses are more agressive.",
                "Die Hauptkarten der Bosse sind stärker und die Bosse aggressiver.",
                Language.German
            );

            // 'Echter Pirat' uses the masculine strong ending.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "True Pirate",
                "Echter Pirat",
                Language.German
            );

            // 'dringen in Bosskämpfe ein' renders 'invade Bosses'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Pirates invade Bosses. The Final Boss Challenge is harder.",
                "Piraten dringen in Bosskämpfe ein. Die Herausforderung des letzten Bosses ist schwerer.",
                Language.German
            );

            // 'Zusätzliche Leben' uses the plural of 'Leben', which has the same form as the
            // singular.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Extra Lives",
                "Zusätzliche Leben",
                Language.German
            );

            // Builds the extra-lives description for i = 0 to 9. German 'Mal' has the same form
            // after every number, so unlike the side-deck loop no i == 1 branch is needed.
            for (int i = 0; i < 10; i++)
            {
                // Example i = 2: the key '... up to 2 times for each candle.' maps to '... bis zu
                // 2 Mal pro Kerze.'; i = 1 gives 'bis zu 1 Mal', with the same word.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    SimplifiedChineseLanguagePackPlugin.PluginGuid,
                    null,
                    "The scales will reset once they hit 0, up to " + i.ToString() + " times for each candle.",
                    "Die Waage wird zurückgesetzt, sobald sie 0 erreicht, bis zu " + i.ToString() +
                        " Mal pro Kerze.",
                    Language.German
                );
            }

            // 'Missglückte' renders 'Botched'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Botched Experiments",
                "Missglückte Experimente",
                Language.German
            );

            // 'Pilzkundler' again for the mycologists; 'Verschmelzen' renders fusing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The Mycologists have a chance to make mistakes while fusing cards.",
                "Die Pilzkundler können beim Verschmelzen von Karten Fehler machen.",
                Language.German
            );

            // 'Fruchtbarkeit' renders Fecundity, and the description below uses the same word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Old Fecundity",
                "Alte Fruchtbarkeit",
                Language.German
            );

            // 'Abschwächung' renders 'Nerf'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Reverts the Fecundity Nerf.",
                "Macht die Abschwächung von Fruchtbarkeit rückgängig.",
                Language.German
            );

            // 'Neue Hand' describes the effect instead of using 'Mulligan'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Mulligan",
                "Neue Hand",
                Language.German
            );

            // 'neu ziehen' renders 'redraw'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You may redraw your hand at the start of each battle.",
                "Du darfst zu Beginn jedes Kampfes deine Hand neu ziehen.",
                Language.German
            );

            // 'Umgekehrte' is feminine to agree with 'Waage'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Reverse Scales",
                "Umgekehrte Waage",
                Language.German
            );

            // 'Beginne' is an informal imperative addressed to the player.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Start all battles with 1 damage on the opponent's side of the scale.",
                "Beginne alle Kämpfe mit 1 Schaden auf der gegnerischen Seite der Waage.",
                Language.German
            );

            // Starter challenge titles all end in 'Start' in German: 'Geschockter Start',
            // 'Seelenloser Start', 'Geschwächter Start', 'Wasserwesen zum Start'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Shocked Starters",
                "Geschockter Start",
                Language.German
            );

            // The German says 'only every second turn' ('nur jeden zweiten Zug'), the same wording
            // as the sigil text later.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Cards in starting deck attack every other turn.",
                "Karten im Startstapel greifen nur jeden zweiten Zug an.",
                Language.German
            );

            // The name is kept as a coined word; its German spelling is written on its own, and
            // changing the key string changes which English text this entry is paired with.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Sprintmaggedon",
                "Sprintmageddon",
                Language.German
            );

            // 'Sprinter-Siegel' hyphenates the kept name with 'Siegel'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "All cards get a random Sprinter sigil when drawn.",
                "Alle Karten erhalten beim Ziehen ein zufälliges Sprinter-Siegel.",
                Language.German
            );

            // 'Reisender' renders 'Traveling'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Traveling Ouroboros",
                "Reisender Ouroboros",
                Language.German
            );

            // 'während des Durchlaufs' renders 'throughout the run'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A traveling Ouroboros appears throughout the run.",
                "Ein reisender Ouroboros erscheint während des Durchlaufs.",
                Language.German
            );

            // 'Unfaire Hand' is a near-literal title.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Unfair Hand",
                "Unfaire Hand",
                Language.German
            );

            // Passive 'wird zufällig gezogen' renders 'is randomly drawn'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Your starting hand is randomly drawn.",
                "Deine Starthand wird zufällig gezogen.",
                Language.German
            );

            // 'Explosiver Lärm' is masculine strong.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Explosive Noise",
                "Explosiver Lärm",
                Language.German
            );

            // Two sentences are kept as two in German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a card dies, a loud boom will play. All cards explode on death.",
                "Wenn eine Karte stirbt, ertönt ein lauter Knall. Alle Karten explodieren bei ihrem Tod.",
                Language.German
            );

            // 'Wasserwesen zum Start' puts the sigil name first.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Aquatic Starters",
                "Wasserwesen zum Start",
                Language.German
            );

            // 'das Siegel Wasserwesen' follows the sigil naming order used throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Cards in starting deck have the Waterborne sigil.",
                "Karten im Startstapel haben das Siegel Wasserwesen.",
                Language.German
            );

            // 'Seelenloser' renders 'Unspirited'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Unspirited Starters",
                "Seelenloser Start",
                Language.German
            );

            // The German makes the sigils the subject ('Die Siegel ... können nicht übertragen
            // werden').
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Cards in the starting deck may not have their sigils transferred.",
                "Die Siegel von Karten im Startstapel können nicht übertragen werden.",
                Language.German
            );

            // 'Geschwächter Start' matches 'Geschwächte Karten?' above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Weak Starters",
                "Geschwächter Start",
                Language.German
            );

            // '1 Gesundheit weniger' renders '1 less health'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Cards in the starting deck have 1 less health.",
                "Karten im Startstapel haben 1 Gesundheit weniger.",
                Language.German
            );

            // Champion titles translate the colour adjective; '-farbener' is added for colours
            // with no plain German adjective (Cyan, Magenta, Orange).
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Blue Champion",
                "Blauer Champion",
                Language.German
            );

            // 'Flugfähigkeit' names the ability here; the Breeze and Flood lines use 'Flugfähig'
            // as the sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.",
                "Solange dieser Champion lebt, erhalten alle anderen Karten, die kein Gelände sind, auf derselben Seite Flugfähigkeit.",
                Language.German
            );

            // 'Hellroter' compounds 'Bright Red'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Bright Red Champion",
                "Hellroter Champion",
                Language.German
            );

            // 'heilt ... um 1 Gesundheit' renders 'heal ... by 1'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.",
                "Zu Beginn jedes Zugs heilt dieser Champion alle anderen Kreaturen, die kein Gelände sind, auf der gegnerischen Seite um 1 Gesundheit.",
                Language.German
            );

            // 'Cyanfarbener' uses the '-farben' compound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Cyan Champion",
                "Cyanfarbener Champion",
                Language.German
            );

            // 'auf dem Brett' is the board term used throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When this champion perishes, it will deal 1 damage to every other creature on the board.",
                "Wenn dieser Champion stirbt, fügt er allen anderen Kreaturen auf dem Brett 1 Schaden zu.",
                Language.German
            );

            // 'Sprengstoff' is a noun, where the English title is an adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Explosive",
                "Sprengstoff",
                Language.German
            );

            // The [creature] token is kept unchanged; German names the placed card 'die platzierte
            // Karte'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.",
                "Andere Karten können auf [creature] platziert werden; die platzierte Karte, benachbarte Karten und gegenüberliegende Karten erleiden alle 10 Schaden.",
                Language.German
            );

            // 'Kopie' is feminine; [creature] keeps its place after 'Wenn'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When [creature] perishes, a copy of it is created in the opponent's hand.",
                "Wenn [creature] stirbt, wird eine Kopie in der Hand des Gegners erzeugt.",
                Language.German
            );

            // 'Zerbrechlich' renders Fragile.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Fragile",
                "Zerbrechlich",
                Language.German
            );

            // German refers to the [creature] token with 'sie', as the other sigil texts such as
            // Avalancher do.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "If [creature] perishes, it is permanently removed from your deck.",
                "Wenn [creature] stirbt, wird sie dauerhaft aus deinem Stapel entfernt.",
                Language.German
            );

            // 'Grüner Champion'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Green Champion",
                "Grüner Champion",
                Language.German
            );

            // The German names the target as the champion's opponent ('seinem Gegner') instead of
            // 'you'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This champion will deal 1 damage directly to you, after it destroys another creature.",
                "Nachdem dieser Champion eine andere Kreatur zerstört hat, fügt er seinem Gegner direkt 1 Schaden zu.",
                Language.German
            );

            // 'Hellblauer' compounds 'Light Blue'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Light Blue Champion",
                "Hellblauer Champion",
                Language.German
            );

            // 'links und rechts von ihm' renders 'to the left and right of it'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.",
                "Wenn dieser Champion stirbt, fügt er den Kreaturen links und rechts von ihm sowie der gegenüberliegenden Kreatur 3 Schaden zu.",
                Language.German
            );

            // 'Hellgrüner' compounds 'Light Green'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Light Green Champion",
                "Hellgrüner Champion",
                Language.German
            );

            // 'Treffer' renders 'strike'; the second sentence is kept separate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.",
                "Dieser Champion verhindert sämtlichen Schaden des ersten Treffers, den er erhält. Schaden durch Effekte wie Siegel wird nicht verhindert.",
                Language.German
            );

            // 'Magentafarbener' uses the '-farben' compound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Magenta Champion",
                "Magentafarbener Champion",
                Language.German
            );

            // 'Feld' is the word for a space or slot throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of each turn, this champion will attack for 1 damage in a random space on your side.",
                "Zu Beginn jedes Zugs greift dieser Champion ein zufälliges Feld auf deiner Seite mit 1 Schaden an.",
                Language.German
            );

            // 'Schlammwelle' is the German name for Muddy and comes back inside the next
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Muddy",
                "Schlammwelle",
                Language.German
            );

            // German repeats 'Schlammwelle' as the gained sigil, and expands the second sentence
            // to 'die Kreatur, für die sie geopfert wurde'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.",
                "Andere Karten können auf [creature] platziert werden, können aber einen Zug lang nicht angreifen und erhalten Schlammwelle. Wird [creature] geopfert, kann die Kreatur, für die sie geopfert wurde, einen Zug lang nicht angreifen.",
                Language.German
            );

            // 'Opferplatte' renders Sacrificial Slab.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Sacrificial Slab",
                "Opferplatte",
                Language.German
            );

            // 'die andere Karte stirbt' keeps 'the other card will die' in the present.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Other cards may be placed on top of [creature]; the other card will die.",
                "Andere Karten können auf [creature] platziert werden; die andere Karte stirbt.",
                Language.German
            );

            // 'Orangefarbener' uses the '-farben' compound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Orange Champion",
                "Orangefarbener Champion",
                Language.German
            );

            // 'goldene Zähne' renders golden teeth; the condition comes first in German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This champion will steal 2 golden teeth from you if it damages you directly.",
                "Wenn dieser Champion dir direkten Schaden zufügt, stiehlt er dir 2 goldene Zähne.",
                Language.German
            );

            // The German reads 'can only attack every second turn', the same as the Shocked
            // Starters rule.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "[creature] may not attack every other turn.",
                "[creature] kann nur jeden zweiten Zug angreifen.",
                Language.German
            );

            // 'Violetter' renders Purple.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Purple Champion",
                "Violetter Champion",
                Language.German
            );

            // 'gegenüber diesem Champion' renders 'opposing this champion'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.",
                "Immer wenn du eine Karte ausspielst und das Feld gegenüber diesem Champion leer ist, bewegt sich die Karte auf dieses Feld.",
                Language.German
            );

            // 'Seetüchtig' renders Seaworthy.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Seaworthy",
                "Seetüchtig",
                Language.German
            );

            // A semicolon replaces the English comma between the clauses; 'Siegel Wasserwesen'
            // follows the sigil naming order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.",
                "Andere Karten können auf [creature] platziert werden; alle Siegel Wasserwesen auf der Karte werden aufgehoben.",
                Language.German
            );

            // 'Roter Champion'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Red Champion",
                "Roter Champion",
                Language.German
            );

            // 'zusätzlicher Gesundheit' keeps the count as a digit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This champion starts with 2 additional Health.",
                "Dieser Champion beginnt mit 2 zusätzlicher Gesundheit.",
                Language.German
            );

            // 'Zuflucht' is passed again later as a card name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Shelter",
                "Zuflucht",
                Language.German
            );

            // 'Umwelteffekten' is dative plural after 'vor'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Adjacent cards are sheltered from environmental effects.",
                "Benachbarte Karten sind vor Umwelteffekten geschützt.",
                Language.German
            );

            // 'Lawinenträger' renders Avalancher.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Avalancher",
                "Lawinenträger",
                Language.German
            );

            // Both Avalancher texts share their first two sentences; this longer key adds the
            // rightmost-edge rule and is passed as its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.",
                "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung. Kreaturen auf dem Weg werden getötet. Befindet sich [creature] ganz rechts auf dem Brett, stirbt sie.",
                Language.German
            );

            // The shorter Avalancher key, without the edge rule, with the same German for its two
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.",
                "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung. Kreaturen auf dem Weg werden getötet.",
                Language.German
            );

            // 'setzt sie auf der anderen Seite fort' renders 'loop over to the other side'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.",
                "Am Ende des Zugs ihres Besitzers bewegt sich [creature] nach rechts und springt über Kreaturen auf ihrem Weg. Erreicht sie den Rand des Bretts, setzt sie auf der anderen Seite fort.",
                Language.German
            );

            // 'Weißer Champion'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "White Champion",
                "Weißer Champion",
                Language.German
            );

            // [define:Boulder] is kept in English inside the German, while the prose says
            // 'Felsbrocken'; the token is passed through as given.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When this champion perishes, it will create a Boulder in its space. [define:Boulder]",
                "Wenn dieser Champion stirbt, erzeugt er einen Felsbrocken auf seinem Feld. [define:Boulder]",
                Language.German
            );

            // 'Gelber Champion'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Yellow Champion",
                "Gelber Champion",
                Language.German
            );

            // '1 zusätzlicher Kraft' uses 'Kraft' for Power.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This champion starts with 1 additional Power.",
                "Dieser Champion beginnt mit 1 zusätzlicher Kraft.",
                Language.German
            );

            // 'Felderzeuger' renders Slot Spawner.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Slot Spawner",
                "Felderzeuger",
                Language.German
            );

            // 'Für Tests verwendet' keeps the note that the card is for testing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When played, spawns a slot. Used for testing.",
                "Beim Ausspielen erzeugt diese Karte ein Feld. Für Tests verwendet.",
                Language.German
            );

            // 'Floß' matches the Raft card name further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When played, converts the slot into a Raft.",
                "Beim Ausspielen verwandelt diese Karte das Feld in ein Floß.",
                Language.German
            );

            // Environment titles all use the prefix 'Umgebung: ', keeping the colon and space from
            // 'Environment: '.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Angler's Pond",
                "Umgebung: Teich des Anglers",
                Language.German
            );

            // 'Ködereimern' is dative plural after 'mit'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The opponent will start the battle with Bait Buckets.",
                "Der Gegner beginnt den Kampf mit Ködereimern.",
                Language.German
            );

            // 'Schneesturm' also appears in the blizzard story line above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Blizzard",
                "Umgebung: Schneesturm",
                Language.German
            );

            // German moves the condition to the end ('falls ...').
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.",
                "Zu Beginn jedes Zugs wird ganz links auf dem Brett eine Lawine erzeugt, falls sich noch keine auf dem Brett befindet.",
                Language.German
            );

            // 'Blutmond' matches the story line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Blood Moon",
                "Umgebung: Blutmond",
                Language.German
            );

            // 'Düsterwolf-Jungen' renders Dire Wolf Pups.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The opponent will start the battle with Dire Wolf Pups.",
                "Der Gegner beginnt den Kampf mit Düsterwolf-Jungen.",
                Language.German
            );

            // 'Brise' matches 'Die Brise weht ...'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Breeze",
                "Umgebung: Brise",
                Language.German
            );

            // Uses the German sigil names Flugfähig, Wasserwesen and Gräber.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.",
                "Zu Beginn jedes Zugs erhalten oder verlieren alle Kreaturen Flugfähig. Gelände und Kreaturen mit Wasserwesen oder Gräber werden ignoriert.",
                Language.German
            );

            // 'Karottenfeld' renders Carrot Patch.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Carrot Patch",
                "Umgebung: Karottenfeld",
                Language.German
            );

            // 'Kaninchen' has the same form in singular and plural.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The opponent will start the battle with Rabbits.",
                "Der Gegner beginnt den Kampf mit Kaninchen.",
                Language.German
            );

            // 'Steilwand' matches the story line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Cliffside",
                "Umgebung: Steilwand",
                Language.German
            );

            // 'Bahn' renders lane; 'Klippen' matches the Cliff card name 'Klippe'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of the battle, the leftmost lane will be blocked with Cliffs.",
                "Zu Beginn des Kampfes wird die äußerste linke Bahn durch Klippen blockiert.",
                Language.German
            );

            // 'Fabrik' renders Factory.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Factory",
                "Umgebung: Fabrik",
                Language.German
            );

            // 'Versorgungsphase' renders Upkeep, and 'rotated' becomes 'gedreht'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "On Upkeep, all cards are rotated clockwise.",
                "In der Versorgungsphase werden alle Karten im Uhrzeigersinn gedreht.",
                Language.German
            );

            // 'Dunkelwald' renders Dark Forest.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Dark Forest",
                "Umgebung: Dunkelwald",
                Language.German
            );

            // 'Sein gesamtes Gelände' folds 'All of the opponent's terrain' into a possessive.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.",
                "Der Gegner beginnt den Kampf mit Bäumen. Sein gesamtes Gelände erhält +1 Kraft.",
                Language.German
            );

            // Matches 'Lager des Goldgräbers' in the story line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Prospector's Camp",
                "Umgebung: Lager des Goldgräbers",
                Language.German
            );

            // 'auf einigen deiner Felder' renders 'on some of your spaces'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You will start the battle with Dynamite on some of your spaces.",
                "Du beginnst den Kampf mit Dynamit auf einigen deiner Felder.",
                Language.German
            );

            // 'Gewitter' matches the electrical storm line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Electrical Storm",
                "Umgebung: Gewitter",
                Language.German
            );

            // 'erhält 1 Kraft' renders 'gains 1 power'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a card is played, it takes 1 damage and gains 1 power.",
                "Wenn eine Karte ausgespielt wird, erleidet sie 1 Schaden und erhält 1 Kraft.",
                Language.German
            );

            // 'Blitzwachstum' matches the coloured story line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Flash Growth",
                "Umgebung: Blitzwachstum",
                Language.German
            );

            // The German narrows 'any sigils' to 'ihre Siegel' (its sigils).
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a card is played, any sigils that activate at the start of the turn are activated.",
                "Wenn eine Karte ausgespielt wird, werden ihre Siegel aktiviert, die zu Beginn des Zugs auslösen.",
                Language.German
            );

            // 'Überschwemmung' matches the flood story line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Flood",
                "Umgebung: Überschwemmung",
                Language.German
            );

            // 'Flugfähig' names the Airborne sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.",
                "Immer wenn eine Kreatur ausgespielt wird, erhält sie Wasserwesen. Gelände und Kreaturen mit Flugfähig werden ignoriert.",
                Language.German
            );

            // 'Edelsteinschutzgebiet' compounds Gem Sanctuary.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Gem Sanctuary",
                "Umgebung: Edelsteinschutzgebiet",
                Language.German
            );

            // 'Edelsteine' is the same word split across colours in the GEMs line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "All gems have +1 power.",
                "Alle Edelsteine erhalten +1 Kraft.",
                Language.German
            );

            // 'Friedhof' renders Graveyard.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Graveyard",
                "Umgebung: Friedhof",
                Language.German
            );

            // 'ein weiteres Mal' renders 'again'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a creature dies, it dies again.",
                "Wenn eine Kreatur stirbt, stirbt sie ein weiteres Mal.",
                Language.German
            );

            // The two-word 'Hail Storm' maps to 'Hagelsturm', matching the story line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Hail Storm",
                "Umgebung: Hagelsturm",
                Language.German
            );

            // 'Zugbesitzer' renders 'turn owner'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.",
                "Zu Beginn jedes Zugs erleiden alle Karten des Zugbesitzers, die kein Gelände sind, 1 Schaden.",
                Language.German
            );

            // 'Pirate's Hollow' maps to 'Piratenbucht', the same word the pirate dialogue uses for
            // 'cove'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Pirate's Hollow",
                "Umgebung: Piratenbucht",
                Language.German
            );

            // 'Minicello' is kept as a name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The opponent will start the battle with a Minicello.",
                "Der Gegner beginnt den Kampf mit einem Minicello.",
                Language.German
            );

            // 'Schlammsumpf' renders Mud Swamp.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Mud Swamp",
                "Umgebung: Schlammsumpf",
                Language.German
            );

            // Same structure as the Dynamite line, with 'Schlamm'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "You will start the battle with Mud on some of your spaces.",
                "Du beginnst den Kampf mit Schlamm auf einigen deiner Felder.",
                Language.German
            );

            // 'Pilzfeld' renders Fungal Field.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Fungal Field",
                "Umgebung: Pilzfeld",
                Language.German
            );

            // 'Pilze' matches the Mushrooms card name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The opponent will start the battle with Mushrooms.",
                "Der Gegner beginnt den Kampf mit Pilzen.",
                Language.German
            );

            // 'Obelisk' is the same in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Obelisk",
                "Umgebung: Obelisk",
                Language.German
            );

            // 'einem Obelisken' takes the -en ending of this noun in the dative.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The opponent will start the battle with an Obelisk.",
                "Der Gegner beginnt den Kampf mit einem Obelisken.",
                Language.German
            );

            // 'Verfluchtes Totem' is neuter.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Cursed Totem",
                "Umgebung: Verfluchtes Totem",
                Language.German
            );

            // 'Verfluchten' is capitalised as part of the card name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The opponent will start the battle with Cursed Totems.",
                "Der Gegner beginnt den Kampf mit Verfluchten Totems.",
                Language.German
            );

            // Matches 'Jagdgebiete des Fallenstellers' in the story line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Environment: Trapper's Hunting Grounds",
                "Umgebung: Jagdgebiet des Fallenstellers",
                Language.German
            );

            // 'Stahlfallen' renders Steel Traps.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The opponent will start the battle with Steel Traps.",
                "Der Gegner beginnt den Kampf mit Stahlfallen.",
                Language.German
            );

            // Same 'Ascender's Bane' key as the challenge title above; here it comes just before
            // the card's flavour text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ascender's Bane",
                "Fluch des Aufsteigers",
                Language.German
            );

            // 'frühere Herausforderer' matches the narration line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A reminder of past challengers.",
                "Eine Erinnerung an frühere Herausforderer.",
                Language.German
            );

            // From here card names and their flavour lines come in pairs, name first, then
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Avalanche",
                "Lawine",
                Language.German
            );

            // 'riesiger Schneehaufen' renders 'monsterous mound of snow'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A monsterous mound of snow.",
                "Ein riesiger Schneehaufen.",
                Language.German
            );

            // 'Klippe' is the singular of the 'Klippen' in the Cliffside rule.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Cliff",
                "Klippe",
                Language.German
            );

            // 'massive Felswand' renders 'solid wall of rock'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A solid wall of rock.",
                "Eine massive Felswand.",
                Language.German
            );

            // 'Klee' is the word used in the first entry, 'Ist das ein Klee?'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Clover",
                "Klee",
                Language.German
            );

            // 'Royal' is a name and stays as is, taking the German genitive 's' without an
            // apostrophe.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A loyal member of Royal's crew.",
                "Ein treues Mitglied von Royals Mannschaft.",
                Language.German
            );

            // 'Dynamit' matches the environment text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Dynamite",
                "Dynamit",
                Language.German
            );

            // 'Kiste' renders 'box'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A box of dynamite.",
                "Eine Kiste Dynamit.",
                Language.German
            );

            // The name is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Chrysomallos",
                "Chrysomallos",
                Language.German
            );

            // 'schimmerndes' is the same adjective used for the ram in the slaying line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A mystical, glittering being.",
                "Ein mystisches, schimmerndes Wesen.",
                Language.German
            );

            // 'Eiswürfel' renders Ice Cube.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ice Cube",
                "Eiswürfel",
                Language.German
            );

            // 'Eisblock' renders 'block of ice'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A block of ice.",
                "Ein Eisblock.",
                Language.German
            );

            // The name is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Minicello",
                "Minicello",
                Language.German
            );

            // 'Miniaturausgabe' renders 'miniture version'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A miniture version of a famous pirate's ship.",
                "Eine Miniaturausgabe des Schiffs eines berühmten Piraten.",
                Language.German
            );

            // Unlike most card names here, 'Mud' is followed directly by the next name, with no
            // flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Mud",
                "Schlamm",
                Language.German
            );

            // 'Pilze' is plural like 'Mushrooms'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Mushrooms",
                "Pilze",
                Language.German
            );

            // 'ziehen ... an' renders 'attract'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A collection of strange mushrooms. They attract anything nearby.",
                "Eine Ansammlung seltsamer Pilze. Sie ziehen alles in der Nähe an.",
                Language.German
            );

            // Same 'Obelisk' name as the environment.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Obelisk",
                "Obelisk",
                Language.German
            );

            // 'hoher, geheimnisvoller' renders 'tall mysterious'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A tall mysterious stone.",
                "Ein hoher, geheimnisvoller Stein.",
                Language.German
            );

            // 'Opferaltar' renders Sacrificial Altar.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Sacrificial Altar",
                "Opferaltar",
                Language.German
            );

            // 'flacher, geheimnisvoller' parallels the obelisk description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A flat mysterious stone.",
                "Ein flacher, geheimnisvoller Stein.",
                Language.German
            );

            // 'Floß' matches the slot rule text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Raft",
                "Floß",
                Language.German
            );

            // 'trockener Fleck' renders 'dry patch'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A dry patch in the flood.",
                "Ein trockener Fleck in der Überschwemmung.",
                Language.German
            );

            // Second 'Shelter' key, this time followed by the card's flavour text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Shelter",
                "Zuflucht",
                Language.German
            );

            // 'Schutz vor dem Sturm' renders 'Shelter from the storm'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Shelter from the storm.",
                "Schutz vor dem Sturm.",
                Language.German
            );

            // Same name as in the environment text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Cursed Totem",
                "Verfluchtes Totem",
                Language.German
            );

            // A relative clause renders 'surrounded in mysterious energy'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A totem surrounded in mysterious energy.",
                "Ein Totem, das von geheimnisvoller Energie umgeben ist.",
                Language.German
            );

            // Capitalised variant of the lowercase 'my very own ouroboros.' from the top, with the
            // capitals carried into the German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "My very own Ouroboros.",
                "Mein eigener Ouroboros.",
                Language.German
            );

            // 'Holzbrett' renders Wooden Board.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Wooden Board",
                "Holzbrett",
                Language.German
            );

            // 'gewöhnliches' renders 'regular'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "A regular wooden board.",
                "Ein gewöhnliches Holzbrett.",
                Language.German
            );

            // 'Maulwurf als Erster Maat' (mole as first mate) reuses 'Maat' from the pirate line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Mole Firstmate",
                "Maulwurf als Erster Maat",
                Language.German
            );

            // The name is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Ourobot",
                "Ourobot",
                Language.German
            );

            // The {0} slot is copied unchanged. German puts it after 'Lebendig: ' with a colon, so
            // the word that fills it needs no adjective agreement.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Living {0}",
                "Lebendig: {0}",
                Language.German
            );

            // Shorter variant of the mutation question, without ' Yes.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Perhaps a mutation?",
                "Vielleicht eine Mutation?",
                Language.German
            );

            // Slot names end in 'Feld', the word used for a space throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Raft Slot",
                "Floßfeld",
                Language.German
            );

            // 'untertauchen' renders 'submerging into the water'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Prevents creatures on this slot from submerging into the water.",
                "Verhindert, dass Kreaturen auf diesem Feld untertauchen.",
                Language.German
            );

            // 'Schlammfeld' renders Muddy Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Muddy Slot",
                "Schlammfeld",
                Language.German
            );

            // Same 'einen Zug lang nicht angreifen' wording as the Muddy sigil text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a creature is played on this slot, it cannot attack for one turn.",
                "Wird eine Kreatur auf diesem Feld ausgespielt, kann sie einen Zug lang nicht angreifen.",
                Language.German
            );

            // 'Hagelfeld' renders Hail Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Hail Slot",
                "Hagelfeld",
                Language.German
            );

            // 'ihres Besitzers' renders 'the owner's'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of the owner's turn, a creature in this slot takes 1 damage.",
                "Zu Beginn des Zugs ihres Besitzers erleidet eine Kreatur auf diesem Feld 1 Schaden.",
                Language.German
            );

            // 'Überflutetes Feld' renders Flooded Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Flooded Slot",
                "Überflutetes Feld",
                Language.German
            );

            // 'sofern sie nicht fliegt' renders 'unless it is flying'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a creature is played in this slot, it gets submerged in the water unless it is flying.",
                "Wird eine Kreatur auf diesem Feld ausgespielt, taucht sie unter, sofern sie nicht fliegt.",
                Language.German
            );

            // 'Windiges Feld' renders Windy Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Windy Slot",
                "Windiges Feld",
                Language.German
            );

            // 'von Natur aus' renders 'naturally'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.",
                "Zu Beginn des Zugs ihres Besitzers wechselt eine Kreatur auf diesem Feld zwischen fliegend und nicht fliegend. Der Effekt wird ignoriert, wenn sie von Natur aus fliegt, untertaucht oder gräbt.",
                Language.German
            );

            // 'Düsteres Feld' renders Grim Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Grim Slot",
                "Düsteres Feld",
                Language.German
            );

            // Same 'ein weiteres Mal' wording as the Graveyard rule.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a creature dies in this slot, it dies again.",
                "Wenn eine Kreatur auf diesem Feld stirbt, stirbt sie ein weiteres Mal.",
                Language.German
            );

            // 'Wachstumsfeld' renders Growth Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Growth Slot",
                "Wachstumsfeld",
                Language.German
            );

            // 'Entwicklung' is used for Fledgling, both as the sigil checked and as the sigil
            // gained.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.",
                "Wird eine Kreatur auf diesem Feld ausgespielt, entwickle sie sofort, falls sie ein entwicklungsbezogenes Siegel hat. Hat sie Entwicklung nicht, erhält sie stattdessen Entwicklung.",
                Language.German
            );

            // 'Übertaktungsfeld' renders Overclocking Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Overclocking Slot",
                "Übertaktungsfeld",
                Language.German
            );

            // 'Angriff' is used here for attack, while the environment text says 'Kraft' for
            // power.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a creature is played in this slot, it takes 1 damage and gains 1 attack.",
                "Wird eine Kreatur auf diesem Feld ausgespielt, erleidet sie 1 Schaden und erhält 1 Angriff.",
                Language.German
            );

            // 'Dynamitfeld' renders Dynamite Slot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Dynamite Slot",
                "Dynamitfeld",
                Language.German
            );

            // Same '10 Schaden' figure as the Explosive sigil text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.",
                "Wird eine Kreatur auf diesem Feld ausgespielt, erleidet sie 10 Schaden und explodiert. Das Dynamit wird entfernt.",
                Language.German
            );

            // 'Obeliskenplatte' renders Obelisk Tablet.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Obelisk Tablet",
                "Obeliskenplatte",
                Language.German
            );

            // Passive 'wird sie geopfert' renders 'it is sacrificed'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "When a creature is played in this slot, it is sacrificed.",
                "Wird eine Kreatur auf diesem Feld ausgespielt, wird sie geopfert.",
                Language.German
            );

            // Same 'wahrlich ein würdiges Opfer' frame as the goat line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "This is truly a worthy sacrifice.",
                "Das ist wahrlich ein würdiges Opfer.",
                Language.German
            );

            // 'So etwas' renders 'Such a thing'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Such a thing... does not bleed.",
                "So etwas ... blutet nicht.",
                Language.German
            );

            // 'reagiert nicht' renders 'does not react'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The obelisk does not react.",
                "Der Obelisk reagiert nicht.",
                Language.German
            );

            // 'etwas Größeres' renders 'something greater'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Perhaps, something greater.",
                "Vielleicht etwas Größeres.",
                Language.German
            );

            // Variant with a space before a single [c:G] tag. Its German text differs from the
            // other key's only by having one tag instead of two.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...",
                "Der dicke [c:G]Schlamm[c:] klebte an deinen Stiefeln und behinderte deine Bewegungen ...",
                Language.German
            );

            // 'unnatürlichen Licht' renders 'unnatural light'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "The glade glowed with unnatural light.",
                "Die Lichtung leuchtete in einem unnatürlichen Licht.",
                Language.German
            );

            // Variant of the fish line with a trailing comma, carried into the German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "the area stank of rotting fish,",
                "die Gegend stank nach verdorbenem Fisch,",
                Language.German
            );

            // Shorter variant of the sickness question, without ' Yes.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid,
                null,
                "Perhaps they are sick?",
                "Vielleicht sind sie krank?",
                Language.German
            );
        }
    }

}
