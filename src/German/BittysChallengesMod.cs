using DiskCardGame;
using Pixelplacement.TweenSystem;
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds no state. Its one method registers German text for the challenge mod's dialogue,
    /// challenge names and descriptions, sigils, environments, slots and cards.
    /// </summary>
    public class BittysChallengesMod
    {
        /// <summary>
        /// Makes one Translate call per pair, plus two loops that build counted lines. Nothing is
        /// returned or checked. en_original must reproduce the English text character for
        /// character: case, spacing, colour tags and trailing punctuation all count. Every German
        /// line keeps all tags and placeholders of its English line, including [c:..] spans, [v:n],
        /// {0}, [creature], [define:...] and &lt;color=...&gt;. Where the same English text is
        /// registered more than once, the German is the same each time.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once, before the first entry. The log therefore shows this batch started even
            // if a later Translate call throws.
            UnityEngine.Debug.Log("Registering Translations for BittysChallenges Mod");

            // Every call in this method has this shape. modGUID is always this pack's own
            // PluginGuid and key is always null. target_zh_string carries the German text, and
            // targetLanguage is always German. The remaining argument, en_original, is the only
            // one besides the German that differs between entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Is that a clover?",
                target_zh_string: "Ist das ein Klee?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "I see.",
                target_zh_string: "Ich verstehe.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Oh?",
                target_zh_string: "Oh?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Did you not like having a stacked deck?",
                target_zh_string: "Hat es dir nicht gefallen, einen manipulierten Stapel zu haben?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "That's fine with me.",
                target_zh_string: "Für mich ist das in Ordnung.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "It will be more fair this way anyways.",
                target_zh_string: "So ist es ohnehin fairer.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Differs only in case from the "Oh?" entry just before it, and each casing gets its
            // own entry. The German keeps the lowercase. This same English is registered once more
            // further down with the same German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "oh?",
                target_zh_string: "oh?",
                targetLanguage: DiskCardGame.Language.German
            );

            // A capitalised form, "My very own Ouroboros.", is registered separately near the end.
            // Both keep the same German wording apart from the capital letter.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "my very own ouroboros.",
                target_zh_string: "mein eigener Ouroboros.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "i will be sure to put it to good use.",
                target_zh_string: "ich werde ihn sicher gut einsetzen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the ouroboros has followed you.",
                target_zh_string: "der Ouroboros ist dir gefolgt.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "er" agrees with the masculine "der Ouroboros" of the preceding entries. The later
            // Ouroboros lines ("und doch wird er", "er wird zurückkommen") use "er" the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "it's fangs are beared, and it's ready for another fight.",
                target_zh_string: "er fletscht die Zähne und ist bereit für einen weiteren Kampf.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the unyielding ouroboros has returned,",
                target_zh_string: "der unnachgiebige Ouroboros ist zurückgekehrt,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "growing stronger every death.",
                target_zh_string: "mit jedem Tod stärker.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "as inevitable as death,",
                target_zh_string: "so unausweichlich wie der Tod,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the ouroboros has returned.",
                target_zh_string: "der Ouroboros ist zurückgekehrt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "a serpent slithers out from the undergrowth.",
                target_zh_string: "eine Schlange gleitet aus dem Unterholz.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "sie" refers to "eine Schlange" in the entry just before it, not to the Ouroboros,
            // which is why it is feminine here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "perhaps you have seen it before?",
                target_zh_string: "hast du sie vielleicht schon einmal gesehen?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the ouroboros has died.",
                target_zh_string: "der Ouroboros ist gestorben.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "and yet, it will return.",
                target_zh_string: "und doch wird er zurückkehren.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the serpent's wrath has been delayed.",
                target_zh_string: "der Zorn der Schlange wurde aufgeschoben.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "for now.",
                target_zh_string: "vorerst.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the ouroboros only grows stronger from death.",
                target_zh_string: "der Ouroboros wird durch den Tod nur stärker.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "it will be back.",
                target_zh_string: "er wird zurückkommen.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Siegel" is the German word for sigil in every entry of this method, in dialogue and
            // descriptions alike.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "a-ah, the sigils...",
                target_zh_string: "a-ah, die Siegel ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "o-oh, the power...",
                target_zh_string: "o-oh, die Kraft ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "a-ah, the health...",
                target_zh_string: "a-ah, die Gesundheit ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "ah...",
                target_zh_string: "ah ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Chrysomallos, the golden ram.",
                target_zh_string: "Chrysomallos, der goldene Widder.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "what a glorious pelt....",
                target_zh_string: "was für ein prächtiges Fell ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The golden ram.",
                target_zh_string: "Der goldene Widder.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "ihn" here and "er" in the lines that follow agree with the masculine "der goldene
            // Widder".
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "catch it before it escapes.",
                target_zh_string: "fang ihn, bevor er entkommt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "a rare sight",
                target_zh_string: "ein seltener Anblick",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "it will not stay for long",
                target_zh_string: "er wird nicht lange bleiben",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "what glittering wool,",
                target_zh_string: "was für glänzende Wolle,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "attached to such a rare creature.",
                target_zh_string: "an einer so seltenen Kreatur.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Same pair as the earlier "oh?" entry. The two must stay identical.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "oh?",
                target_zh_string: "oh?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "a rare chance to get a rare pelt.",
                target_zh_string: "eine seltene Chance auf ein seltenes Fell.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "sie" refers to the feminine "Chance" in the entry above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "best make the most of it.",
                target_zh_string: "nutze sie am besten.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You slay the glimmering creature, stealing its pelt.",
                target_zh_string: "Du tötest die schimmernde Kreatur und stiehlst ihr Fell.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The end of such a glorious creature.",
                target_zh_string: "Das Ende einer solch prächtigen Kreatur.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "And what a glorious pelt you have obtained.",
                target_zh_string: "Und welch prächtiges Fell du erhalten hast.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Chrysomallos...",
                target_zh_string: "Chrysomallos ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "How tragic your tale is...",
                target_zh_string: "Wie tragisch deine Geschichte ist ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "To be killed for your pelt...",
                target_zh_string: "Für dein Fell getötet zu werden ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The Golden Ram lives another day.",
                target_zh_string: "Der Goldene Widder lebt einen weiteren Tag.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Time's up.",
                target_zh_string: "Die Zeit ist um.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The Golden Ram has found an escape route.",
                target_zh_string: "Der Goldene Widder hat einen Fluchtweg gefunden.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The glimmer of the Golden Ram's fur blinds you,",
                target_zh_string: "Der Glanz des Fells des Goldenen Widders blendet dich,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "giving it the opportunity to escape.",
                target_zh_string: "und gibt ihm Gelegenheit zur Flucht.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Ah..." is registered several times in this method, always as "Ah ...". German
            // typography puts a space before the ellipsis, and the multi-dot lines here follow
            // that.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ah...",
                target_zh_string: "Ah ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // The German puts the fixed noun "Karte" before [v:0], so "Deine" always agrees with a
            // feminine noun whatever fills the placeholder. [v:0] and [v:1] keep the numbering
            // they have in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your [v:0] has taken a devastating blow from the [v:1].",
                target_zh_string: "Deine Karte [v:0] hat einen verheerenden Schlag von [v:1] erlitten.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "sie" refers back to "Karte" in the previous German entry. Changing that noun means
            // changing this pronoun too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You will not be able to take it with your caravan.",
                target_zh_string: "Du wirst sie nicht mit deiner Karawane mitnehmen können.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ah...",
                target_zh_string: "Ah ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // Same "deine Karte [v:0]" construction as above, for the same agreement of the
            // possessive.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You won't be seeing your [v:0] again,",
                target_zh_string: "Du wirst deine Karte [v:0] nicht wiedersehen,",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Sie" points to "Karte" in the entry above and has to follow its gender.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "It has taken too much damage.",
                target_zh_string: "Sie hat zu viel Schaden erlitten.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ah...",
                target_zh_string: "Ah ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // Again "deine Karte [v:0]", so the possessive agrees no matter what fills [v:0].
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Did you permanently kill your [v:0] on purpose?",
                target_zh_string: "Hast du deine Karte [v:0] absichtlich endgültig getötet?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A shame...",
                target_zh_string: "Wie schade ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ha! There be my first mate!",
                target_zh_string: "Ha! Da ist mein erster Maat!",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Argh! There be snakes on me ship as well!",
                target_zh_string: "Arrr! Auf meinem Schiff gibt es auch Schlangen!",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ha!",
                target_zh_string: "Ha!",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "I should hire ye to get rid of the rest of them!",
                target_zh_string: "Ich sollte dich anheuern, um den Rest loszuwerden!",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ha! It's dead!",
                target_zh_string: "Ha! Es ist tot!",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "what?",
                target_zh_string: "was?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Pirates?",
                target_zh_string: "Piraten?",
                targetLanguage: DiskCardGame.Language.German
            );

            // Every "..." entry in this method maps to the single ellipsis character "…".
            // Elsewhere the German writes three full stops after a space. The "..." entries must
            // all carry the same German, so a change to one belongs in all of them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "...",
                target_zh_string: "…",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "I'll allow it.",
                target_zh_string: "Ich erlaube es.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "what?",
                target_zh_string: "was?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "cheating?",
                target_zh_string: "Betrug?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "how dissapointing...",
                target_zh_string: "wie enttäuschend ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "...",
                target_zh_string: "…",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the game will be soured from a pitifully easy ascent.",
                target_zh_string: "das Spiel wird durch einen erbärmlich leichten Aufstieg verdorben.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "cheater...",
                target_zh_string: "Betrüger ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Have you no shame?",
                target_zh_string: "Hast du denn keine Scham?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "To cheat so blatantly...",
                target_zh_string: "So unverhohlen zu betrügen ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "you should be dead.",
                target_zh_string: "du solltest tot sein.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "and yet...",
                target_zh_string: "und doch ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // Second entry for this English text, spelling included. Keep it identical to the
            // first.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "how dissapointing...",
                target_zh_string: "wie enttäuschend ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "...",
                target_zh_string: "…",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "I won't tolerate this for much longer...",
                target_zh_string: "Ich werde das nicht mehr lange dulden ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Enough of this.",
                target_zh_string: "Jetzt reicht es.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Yer not dead?",
                target_zh_string: "Du bist nicht tot?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "ah...",
                target_zh_string: "ah ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "back to normal then?",
                target_zh_string: "also wieder alles normal?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "I'll admit, I had gotten used to the changes...",
                target_zh_string: "Ich gebe zu, ich hatte mich an die Änderungen gewöhnt ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Weak Cards?",
                target_zh_string: "Geschwächte Karten?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This is hard to explain...",
                target_zh_string: "Das ist schwer zu erklären ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Perhaps they are sick? Yes.",
                target_zh_string: "Vielleicht sind sie krank? Ja.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A crippling disease afflicted your meager troupe of creatures.",
                target_zh_string: "Eine lähmende Krankheit hatte deine bescheidene Schar von Kreaturen befallen.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Wasserwesen" is the German for Waterborne throughout this method: in this card
            // line, the Aquatic Starters description, the Seaworthy sigil and the Breeze and Flood
            // effects. Renaming it means renaming all of them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Waterborne Cards?",
                target_zh_string: "Wasserwesen-Karten?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This is hard to explain...",
                target_zh_string: "Das ist schwer zu erklären ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Perhaps a mutation? Yes.",
                target_zh_string: "Vielleicht eine Mutation? Ja.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your caravan of creatures had a startling mutation,",
                target_zh_string: "deine Karawane von Kreaturen hatte eine erstaunliche Mutation durchgemacht,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "They could only survive in the water.",
                target_zh_string: "Sie konnten nur im Wasser überleben.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Paralyzed Cards?",
                target_zh_string: "Gelähmte Karten?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hmm...",
                target_zh_string: "Hmm ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your group of creatures were fatigued from the long journey,",
                target_zh_string: "deine Gruppe von Kreaturen war von der langen Reise erschöpft,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "but there would be a long way to go yet.",
                target_zh_string: "doch der Weg war noch weit.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Weak Souled Cards?",
                target_zh_string: "Karten mit schwacher Seele?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hmm...",
                target_zh_string: "Hmm ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You will not be able to extract their souls into new creatures,",
                target_zh_string: "du wirst ihre Seelen nicht auf neue Kreaturen übertragen können,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "For better or worse...",
                target_zh_string: "ob zum Guten oder zum Schlechten ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The lives of past challengers weighed down on you...",
                target_zh_string: "Die Leben früherer Herausforderer lasteten auf dir ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Hm?" is registered many times in this method with the same German, and every copy
            // has to match.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hm?",
                target_zh_string: "Hm?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "How to explain this...",
                target_zh_string: "Wie soll ich das erklären ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You were running low on supplies that day...",
                target_zh_string: "An jenem Tag gingen dir die Vorräte aus ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // The English puts a plural "s" right after [v:0], inside the [c:G] span. The German
            // leaves the "s" out and keeps [v:0] alone between the same opening and closing tags.
            // A German plural is not made by adding "s", so the suffix would read as a stray
            // letter.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You'll have fewer [c:G][v:0]s[c:] to work with.",
                target_zh_string: "Dir stehen weniger [c:G][v:0][c:] zur Verfügung.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hm?",
                target_zh_string: "Hm?",
                targetLanguage: DiskCardGame.Language.German
            );

            // Same handling as the entry above: no "s" after [v:0], and the [c:G] span stays
            // around the placeholder.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "An abundance of [c:G][v:0]s[c:]...",
                target_zh_string: "Eine Fülle von [c:G][v:0][c:] ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Must be mating season...",
                target_zh_string: "Es muss Paarungszeit sein ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hm?",
                target_zh_string: "Hm?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environmental effects?",
                target_zh_string: "Umwelteffekte?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "how interesting...",
                target_zh_string: "wie interessant ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // This entry and the next form one German sentence. The fronted clause "Um
            // weiterzukommen," pushes the verb to the front of the next line, "musstest du".
            // Rewording either half means checking the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "In order to proceed,",
                target_zh_string: "Um weiterzukommen,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "you had to slog through the wetter parts of the swamp.",
                target_zh_string: "musstest du dich durch die nasseren Teile des Sumpfes kämpfen.",
                targetLanguage: DiskCardGame.Language.German
            );

            // This English form has no space before the tag and opens [c:G] twice, and the German
            // keeps the doubled opening tag. The form with a space and a single tag is registered
            // near the end of the method with the same German words. Between them, both forms of
            // the sentence get a translation.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...",
                target_zh_string: "Der dicke [c:G][c:G]Schlamm[c:] klebte an deinen Stiefeln und behinderte deine Bewegungen ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The frigid air was not the only obstacle in your way,",
                target_zh_string: "die eisige Luft war nicht das einzige Hindernis auf deinem Weg,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the harsh ice and unforgiving snow also stood in your path.",
                target_zh_string: "auch das raue Eis und der erbarmungslose Schnee standen dir im Weg.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Ends on "mitten in ...", which takes the dative here, so the following entry starts
            // with "einem", not "ein".
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "before long you found yourself in...",
                target_zh_string: "bald befandest du dich mitten in ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Hagelsturm" matches the later title "Umgebung: Hagelsturm". The environment
            // dialogue and the environment titles share their German nouns in the same way, as
            // with "Steilwand", "Lawine", "Blutmond", "Überschwemmung" and "Blitzwachstum".
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "a [c:B]hailstorm.[c:]",
                target_zh_string: "einem [c:B]Hagelsturm.[c:]",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You found yourself cornered against a sheer rock wall,",
                target_zh_string: "du fandest dich an eine steile Felswand gedrängt,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the [c:G]cliffside.[c:]",
                target_zh_string: "die [c:G]Steilwand.[c:]",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Against the cold stone, there would be less space to fight.",
                target_zh_string: "An dem kalten Stein wäre weniger Platz zum Kämpfen.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Pilzkundler" is reused in the Botched Experiments description. Keep one term for
            // this group in both.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The mycologists had left one of their experiments behind,",
                target_zh_string: "die Pilzkundler hatten eines ihrer Experimente zurückgelassen,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "unbeknownst to them, it began to fester and grow.",
                target_zh_string: "ohne ihr Wissen hatte es begonnen zu eitern und zu wachsen.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Same move as other coloured lines: "nicht sicher." follows the closing tag because
            // German puts these words after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]",
                target_zh_string: "selbst die Kreaturen, die gegen dich kämpften, wären vor der [c:G]Pilzmasse[c:] nicht sicher.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "des Goldgräbers" recurs in "Umgebung: Lager des Goldgräbers". The Angler and
            // Trapper entries below match their environment titles the same way, with "Anglers"
            // and "Fallenstellers".
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You stumbled across one of the Prospector's Camps.",
                target_zh_string: "Du bist auf eines der Lager des Goldgräbers gestoßen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The camp was filled with prospecting tools.",
                target_zh_string: "Das Lager war voller Werkzeuge zum Goldsuchen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "pickaxes, headlamps...",
                target_zh_string: "Spitzhacken, Stirnlampen ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // Here the German keeps the full stop inside the coloured span, as the English does,
            // because the noun ends the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "and [c:bR]dynamite.[c:]",
                target_zh_string: "und [c:bR]Dynamit.[c:]",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You came across one of the Angler's Ponds.",
                target_zh_string: "Du bist auf einen der Teiche des Anglers gestoßen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the area stank of rotting fish",
                target_zh_string: "die Gegend stank nach verdorbenem Fisch",
                targetLanguage: DiskCardGame.Language.German
            );

            // In the English, the coloured word ends the sentence with the full stop inside the
            // span. The German adds "in der Nähe." after the closing tag, so its full stop sits
            // outside the span.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]",
                target_zh_string: "der Geruch kam aus verlassenen Eimern voller [c:dB]Köder[c:] in der Nähe.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You came across one of the Trapper's Hunting Grounds.",
                target_zh_string: "Du bist auf eines der Jagdgebiete des Fallenstellers gestoßen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the stench of blood hung in the air...",
                target_zh_string: "der Blutgeruch lag in der Luft ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // Only the noun is coloured, as in the English. The comma and relative clause follow
            // the closing [c:] tag.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "you noticed the numerous [c:G]traps[c:] lying in wait.",
                target_zh_string: "du bemerktest die zahlreichen [c:G]Fallen[c:], die dort lauerten.",
                targetLanguage: DiskCardGame.Language.German
            );

            // German word order moves "gestoßen" after the coloured noun. The closing tag
            // therefore falls mid-sentence, and the full stop follows the verb instead of sitting
            // inside the span.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You came upon a strange [c:bR]totem.[c:]",
                target_zh_string: "Du bist auf ein seltsames [c:bR]Totem[c:] gestoßen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "a mysterious energy swirled around it,",
                target_zh_string: "eine geheimnisvolle Energie wirbelte darum,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the creatures nearby seem more agressive than usual...",
                target_zh_string: "die Kreaturen in der Nähe wirkten aggressiver als gewöhnlich ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // Completed by the following entry, "ein [c:bR]Blutmond.", which has to stay in the
            // nominative to follow this pause.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ah...",
                target_zh_string: "Ah ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "a [c:bR]Blood Moon.[c:]",
                target_zh_string: "ein [c:bR]Blutmond.[c:]",
                targetLanguage: DiskCardGame.Language.German
            );

            // The German uses "Äh" for the hesitation. Left as "Er", the word would read as the
            // German pronoun "er".
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Er...",
                target_zh_string: "Äh ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You...",
                target_zh_string: "Du ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "...",
                target_zh_string: "…",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "...What?",
                target_zh_string: "... Was?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "I am at a loss for words.",
                target_zh_string: "Mir fehlen die Worte.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The wind was howling around you.",
                target_zh_string: "Der Wind heulte um dich herum.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Together with the next entry this is one German sentence. "gefangen," is a fronted
            // phrase, which is why the next line starts with the verb "hörtest" and a lowercase
            // letter.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Stuck in the middle of a blizzard,",
                target_zh_string: "mitten in einem Schneesturm gefangen,",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You heard rumbling from the mountains above.",
                target_zh_string: "hörtest du ein Grollen aus den Bergen über dir.",
                targetLanguage: DiskCardGame.Language.German
            );

            // The neuter "es" looks ahead to the next entry, which names "eine Lawine" in the
            // nominative.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Here it comes...",
                target_zh_string: "Da kommt es ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "an [c:B]avalanche.[c:]",
                target_zh_string: "eine [c:B]Lawine.[c:]",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You stumble across a strange black stone.",
                target_zh_string: "Du stößt auf einen seltsamen schwarzen Stein.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A stone tablet sits in front of it, clearly made for sacrifices.",
                target_zh_string: "Davor steht eine Steintafel, die eindeutig für Opfer bestimmt ist.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Perhaps a certain creature may cause a reaction?",
                target_zh_string: "Vielleicht könnte eine bestimmte Kreatur eine Reaktion auslösen?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The obelisk trembles in delight.",
                target_zh_string: "Der Obelisk erbebt vor Freude.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A goat is truly a worthy sacrifice.",
                target_zh_string: "Eine Ziege ist wahrlich ein würdiges Opfer.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "sie" refers to the feminine "Ziege" in the entry above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You won't be seeing it again.",
                target_zh_string: "Du wirst sie nicht wiedersehen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The obelisk rumbles with anger.",
                target_zh_string: "Der Obelisk grollt vor Wut.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A pelt is a truly pitiful sacrifice.",
                target_zh_string: "Ein Fell ist wahrlich ein erbärmliches Opfer.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "...",
                target_zh_string: "…",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "...That is not a proper sacrifice.",
                target_zh_string: "... Das ist kein angemessenes Opfer.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Stop this.",
                target_zh_string: "Hör auf.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You...",
                target_zh_string: "Du ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This is bloodshed without meaning.",
                target_zh_string: "Das ist sinnloses Blutvergießen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "[v:0]...",
                target_zh_string: "[v:0]...",
                targetLanguage: DiskCardGame.Language.German
            );

            // A separate English text from "Hm?", but it shares the German "Hm?" with those
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hmm?",
                target_zh_string: "Hm?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "What is this?",
                target_zh_string: "Was ist das?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Heh heh heh...",
                target_zh_string: "Heh heh heh ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Piratenbucht" is also the German for the environment titled "Pirate's Hollow", so
            // dialogue and title use one name even though the English words differ.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ye walked into th' pirate's cove!",
                target_zh_string: "Du bist in die Piratenbucht gestolpert!",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Me crew will get rid of ye quick!",
                target_zh_string: "Meine Mannschaft wird dich schnell erledigen!",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You carve through the thick underbrush and foilage.",
                target_zh_string: "Du schlägst dich durch dichtes Unterholz und Blattwerk.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The trees blotting out the sun...",
                target_zh_string: "Die Bäume verdecken die Sonne ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "As you travel, you hear the woods start to creak around you.",
                target_zh_string: "Auf deiner Reise hörst du, wie der Wald um dich herum zu knarren beginnt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You should know better than to walk in the darkness...",
                target_zh_string: "Du solltest wissen, dass man nicht im Dunkeln umhergeht ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "As your caravan of creatures travels, you hear a rushing sound.",
                target_zh_string: "Während deine Karawane von Kreaturen reist, hörst du ein Rauschen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You climb to a higher place as water flows around you.",
                target_zh_string: "Du steigst auf eine höhere Stelle, während Wasser um dich herumströmt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You are caught in a [c:B]flood.[c:]",
                target_zh_string: "Du gerätst in eine [c:B]Überschwemmung.[c:]",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Only the terrain and flying creatures will be able to avoid the waters.",
                target_zh_string: "Nur Gelände und fliegende Kreaturen können dem Wasser entgehen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "As your caravan of creatures moves across a clearing, the winds blow stronger.",
                target_zh_string: "Als deine Karawane von Kreaturen eine Lichtung überquert, wird der Wind stärker.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A strong breeze greets your face, and you grasp onto the surroundings for dear life.",
                target_zh_string: "Ein starker Wind trifft dein Gesicht und du hältst dich verzweifelt an deiner Umgebung fest.",
                targetLanguage: DiskCardGame.Language.German
            );

            // The coloured span covers the phrase "in die Luft", where the English colours a
            // single word. The participle "geweht" stays outside the tags.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your creatures are blown [c:G]airborne.[c:]",
                target_zh_string: "Deine Kreaturen werden [c:G]in die Luft[c:] geweht.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Only burrowing and submerged creatures will be able to avoid the gusts.",
                target_zh_string: "Nur grabende und untergetauchte Kreaturen können den Böen entgehen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The Breeze blows...",
                target_zh_string: "Die Brise weht ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You come across a pile of corpses.",
                target_zh_string: "Du stößt auf einen Haufen Leichen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A strange energy swirls around them as you approach.",
                target_zh_string: "Als du dich näherst, wirbelt eine seltsame Energie um sie herum.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Then...",
                target_zh_string: "Dann ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "[c:R]The dead walk.[c:]",
                target_zh_string: "[c:R]Die Toten wandeln.[c:]",
                targetLanguage: DiskCardGame.Language.German
            );

            // The same pair twice in a row, with identical text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "[c:R]The dead walk.[c:]",
                target_zh_string: "[c:R]Die Toten wandeln.[c:]",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You came across an overgrown glade.",
                target_zh_string: "Du bist auf eine überwucherte Lichtung gestoßen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The trees seemed taller, and stronger than usual.",
                target_zh_string: "Die Bäume schienen höher und kräftiger als gewöhnlich.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your creatures grew faster as well.",
                target_zh_string: "Auch deine Kreaturen wuchsen schneller.",
                targetLanguage: DiskCardGame.Language.German
            );

            // A Unity rich-text colour tag. The German keeps the tag and hex value unchanged, as
            // the Edelsteine entries later do with the same colour.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "<color=#25C102>Flash Growth.</color>",
                target_zh_string: "<color=#25C102>Blitzwachstum.</color>",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hm?",
                target_zh_string: "Hm?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You're decreasing the number of vessels you have?",
                target_zh_string: "Du verringerst die Anzahl deiner Gefäße?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Surely a player as bad as you needs the extra chump blockers?",
                target_zh_string: "Braucht ein so schlechter Spieler wie du nicht zusätzliche Blocker zum Verheizen?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You'll see.",
                target_zh_string: "Du wirst schon sehen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hm?",
                target_zh_string: "Hm?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You're increasing the number of vessels you have?",
                target_zh_string: "Du erhöhst die Anzahl deiner Gefäße?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Makes sense.",
                target_zh_string: "Das ergibt Sinn.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "After all, a player as bad as you needs the extra chump blockers.",
                target_zh_string: "Schließlich braucht ein so schlechter Spieler wie du zusätzliche Blocker zum Verheizen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "[v:0] vessels...",
                target_zh_string: "[v:0] Gefäße ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Oh?",
                target_zh_string: "Oh?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You couldn't even stick to the changes?",
                target_zh_string: "Du konntest dich nicht einmal an die Änderungen halten?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Pathetic.",
                target_zh_string: "Erbärmlich.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Oh?",
                target_zh_string: "Oh?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "My own Ourobot?",
                target_zh_string: "Mein eigener Ourobot?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You must be masochistic if you thought this was a good idea.",
                target_zh_string: "Du musst masochistisch sein, wenn du das für eine gute Idee gehalten hast.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your funeral.",
                target_zh_string: "Dein Begräbnis.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "er" here, and the later "ihn" and "Er", agree with the masculine "Ourobot" of "Mein
            // eigener Ourobot?".
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "There it goes.",
                target_zh_string: "Da geht er hin.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You just made it stronger.",
                target_zh_string: "Du hast ihn nur stärker gemacht.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Of course, you knew that already.",
                target_zh_string: "Natürlich wusstest du das bereits.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "I'm not worried.",
                target_zh_string: "Ich mache mir keine Sorgen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "It'll come back to crush you later.",
                target_zh_string: "Er wird später zurückkommen und dich zermalmen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hm?",
                target_zh_string: "Hm?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Weaker starting cards?",
                target_zh_string: "Schwächere Startkarten?",
                targetLanguage: DiskCardGame.Language.German
            );

            // "ein Gesundheitspunkt" counts the one point of health the English calls "one
            // health", matching "1 Gesundheit weniger" in the Weak Starters description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "As if one health will make a difference.",
                target_zh_string: "Als ob ein Gesundheitspunkt etwas ändern würde.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hm?",
                target_zh_string: "Hm?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Were my environments not good enough for you?",
                target_zh_string: "Waren meine Umgebungen nicht gut genug für dich?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Fine.",
                target_zh_string: "Na gut.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hm...",
                target_zh_string: "Hm ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // "vor einem" is dative and agrees with the masculine "Schrottplatz" in the next
            // entry. Changing either noun or article breaks the pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You have found a...",
                target_zh_string: "Du stehst vor einem ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Robot scrapyard.",
                target_zh_string: "Roboter-Schrottplatz.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "There's broken down robots everywhere.",
                target_zh_string: "Überall liegen kaputte Roboter.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Every robot in this area dies twice.",
                target_zh_string: "Jeder Roboter in diesem Gebiet stirbt zweimal.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "It's the scrapyard again.",
                target_zh_string: "Schon wieder der Schrottplatz.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You know the drill.",
                target_zh_string: "Du kennst das Spiel.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Eugh",
                target_zh_string: "Igitt",
                targetLanguage: DiskCardGame.Language.German
            );

            // A German possessive here needs a noun, so "Dingen" is added inside the same [c:O]
            // span. "SEINEN" keeps the capitals the English uses.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This is one of [c:O]HIS.[c:]",
                target_zh_string: "Das ist eines von [c:O]SEINEN Dingen.[c:]",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your... transformer bots will be more effective here.",
                target_zh_string: "Deine ... Verwandler-Bots werden hier effektiver sein.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "They'll transform when played.",
                target_zh_string: "Sie verwandeln sich beim Ausspielen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You'll see.",
                target_zh_string: "Du wirst schon sehen.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Same German as the earlier "Your... transformer bots" entry. The English differs
            // only by the ellipsis after "Your", so both forms are registered.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your transformer bots will be more effective here.",
                target_zh_string: "Deine Verwandler-Bots werden hier effektiver sein.",
                targetLanguage: DiskCardGame.Language.German
            );

            // This English differs by one letter from "They'll transform when played." above. Both
            // spellings are registered, and both pair with the same German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "They'll tranform when played.",
                target_zh_string: "Sie verwandeln sich beim Ausspielen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ah...",
                target_zh_string: "Ah ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A favorite of mine.",
                target_zh_string: "Einer meiner Favoriten.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of each of your turns all cards will be moved clockwise.",
                target_zh_string: "Zu Beginn jedes deiner Züge werden alle Karten im Uhrzeigersinn bewegt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "I'm sure you've seen it before.",
                target_zh_string: "Ich bin sicher, du hast das schon gesehen.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Same pair as a few entries above. A change belongs in both.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of each of your turns all cards will be moved clockwise.",
                target_zh_string: "Zu Beginn jedes deiner Züge werden alle Karten im Uhrzeigersinn bewegt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You've seen it before.",
                target_zh_string: "Du hast das schon gesehen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ah...",
                target_zh_string: "Ah ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // The English spreads "GEM" over three coloured spans, one letter in each. The German
            // keeps the same three spans with the same colours in the same order, and fills them
            // with "Edel", "ste" and "ine", which join to "Edelsteine". The English plural "s"
            // follows the last closing tag. The German has none there, because "Edelsteine" is
            // already plural. This pair is registered a second time further down, and the two must
            // stay identical.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.",
                target_zh_string: "Deine <color=#25C102>Edel</color>[c:O]ste[c:][c:B]ine[c:] werden nützlicher sein.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "More useful than [c:R]he[c:] ever was able to make them...",
                target_zh_string: "Nützlicher, als [c:R]er[c:] sie je machen konnte ...",
                targetLanguage: DiskCardGame.Language.German
            );

            // "dieses Ding" is neuter, so the line does not depend on the gender of whatever "that
            // one" is. The repeat of this pair further down must keep the same wording.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "...As long as you keep that one alive.",
                target_zh_string: "... Solange du dieses Ding am Leben hältst.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Repeats the Edelsteine pair from above character for character. Any edit to one
            // belongs in the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.",
                target_zh_string: "Deine <color=#25C102>Edel</color>[c:O]ste[c:][c:B]ine[c:] werden nützlicher sein.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Repeats an earlier pair exactly. Keep both identical.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "...As long as you keep that one alive.",
                target_zh_string: "... Solange du dieses Ding am Leben hältst.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Heh",
                target_zh_string: "Heh",
                targetLanguage: DiskCardGame.Language.German
            );

            // This entry ends open. The "Schockierend." entry that follows completes it, so the
            // two are read as one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This one will be quite...",
                target_zh_string: "Dieser wird ziemlich ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Shocking.",
                target_zh_string: "Schockierend.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Gewitter" matches the later title "Umgebung: Gewitter", again with English wordings
            // that differ.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You find yourself in an electrical storm.",
                target_zh_string: "Du gerätst in ein Gewitter.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a card is played, it will take 1 damage.",
                target_zh_string: "Wenn eine Karte ausgespielt wird, erleidet sie 1 Schaden.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "If it survives, it'll be stronger for a bit.",
                target_zh_string: "Überlebt sie, wird sie für eine Weile stärker.",
                targetLanguage: DiskCardGame.Language.German
            );

            // German puts the verb last, so "finden" comes after the ellipsis and the line closes
            // with a full stop. The "Schockierend." entry that follows reads as the word the pause
            // leaves open.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "I think you'll find this one quite...",
                target_zh_string: "Ich glaube, du wirst diesen ziemlich ... finden.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Shocking.",
                target_zh_string: "Schockierend.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Undead Parrot",
                target_zh_string: "Untoter Papagei",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ascender's Bane",
                target_zh_string: "Fluch des Aufsteigers",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You start with a useless card in the deck.",
                target_zh_string: "Du beginnst mit einer nutzlosen Karte im Stapel.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Champions",
                target_zh_string: "Champions",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Opponent cards have a chance to become a champion.",
                target_zh_string: "Gegnerische Karten können zu Champions werden.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environmental Effects",
                target_zh_string: "Umwelteffekte",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of each battle, a random environmental effect may activate.",
                target_zh_string: "Zu Beginn jedes Kampfes kann ein zufälliger Umwelteffekt aktiviert werden.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Famine",
                target_zh_string: "Hungersnot",
                targetLanguage: DiskCardGame.Language.German
            );

            // Registers one pair per count for i from 0 through 9: twenty entries in all, two per
            // pass. No entry is made here for a count of 10 or more. The English never changes its
            // noun, which stays "cards" for every i, so only the German text branches on i.
            for (int i = 0; i < 10; i++)
            {
                // Worked example: i = 1 pairs "The side deck has 1 more cards." with "Der
                // Nebenstapel enthält 1 zusätzliche Karte.". i = 3 gives "... 3 zusätzliche
                // Karten.", and i = 0 also takes the plural, "0 zusätzliche Karten". The English
                // is assembled piece by piece, so its spaces and full stop have to stay exactly as
                // they are. Apart from the German, it is the only argument that differs from one
                // entry to the next.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                    key: null,
                    en_original: "The side deck has " + i.ToString() + " more cards.",
                    target_zh_string: "Der Nebenstapel enthält " + i.ToString() + " " +
                        (i == 1 ? "zusätzliche Karte" : "zusätzliche Karten") + ".",
                    targetLanguage: DiskCardGame.Language.German
                );

                // Same range of i as the "more cards" entry above. The German puts "weniger" after
                // the noun, so i = 1 gives "1 Karte weniger" and i = 2 gives "2 Karten weniger".
                // The English keeps "less cards" for every i.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                    key: null,
                    en_original: "The side deck has " + i.ToString() + " less cards.",
                    target_zh_string: "Der Nebenstapel enthält " + i.ToString() + " " +
                        (i == 1 ? "Karte weniger" : "Karten weniger") + ".",
                    targetLanguage: DiskCardGame.Language.German
                );
            }

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Runaway Side Deck",
                target_zh_string: "Flüchtiger Nebenstapel",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Flüchtig" is the German sigil name for Fleeting here. The challenge title
            // "Flüchtiger Nebenstapel" uses the adjective form of the same word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your Side Deck cards have the Fleeting sigil.",
                target_zh_string: "Die Karten deines Nebenstapels haben das Siegel Flüchtig.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The Golden Fleece",
                target_zh_string: "Das Goldene Vlies",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A Golden Ram appears randomly throughout the run.",
                target_zh_string: "Ein Goldener Widder erscheint während des Durchlaufs zufällig.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Harder Bosses",
                target_zh_string: "Stärkere Bosse",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Bosses' main cards are more powerful, and bosses are more agressive.",
                target_zh_string: "Die Hauptkarten der Bosse sind stärker und die Bosse aggressiver.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "True Pirate",
                target_zh_string: "Echter Pirat",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Pirates invade Bosses. The Final Boss Challenge is harder.",
                target_zh_string: "Piraten dringen in Bosskämpfe ein. Die Herausforderung des letzten Bosses ist schwerer.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Extra Lives",
                target_zh_string: "Zusätzliche Leben",
                targetLanguage: DiskCardGame.Language.German
            );

            // Ten entries, i from 0 through 9. No singular branch is needed, because German "Mal"
            // stays the same for any count.
            for (int i = 0; i < 10; i++)
            {
                // Worked example: i = 2 pairs "The scales will reset once they hit 0, up to 2
                // times for each candle." with "Die Waage wird zurückgesetzt, sobald sie 0
                // erreicht, bis zu 2 Mal pro Kerze.". The 0 written into both strings is fixed
                // text, not the loop value.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                    key: null,
                    en_original: "The scales will reset once they hit 0, up to " + i.ToString() + " times for each candle.",
                    target_zh_string: "Die Waage wird zurückgesetzt, sobald sie 0 erreicht, bis zu " + i.ToString() +
                        " Mal pro Kerze.",
                    targetLanguage: DiskCardGame.Language.German
                );
            }

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Botched Experiments",
                target_zh_string: "Missglückte Experimente",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The Mycologists have a chance to make mistakes while fusing cards.",
                target_zh_string: "Die Pilzkundler können beim Verschmelzen von Karten Fehler machen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Old Fecundity",
                target_zh_string: "Alte Fruchtbarkeit",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Reverts the Fecundity Nerf.",
                target_zh_string: "Macht die Abschwächung von Fruchtbarkeit rückgängig.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Mulligan",
                target_zh_string: "Neue Hand",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You may redraw your hand at the start of each battle.",
                target_zh_string: "Du darfst zu Beginn jedes Kampfes deine Hand neu ziehen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Reverse Scales",
                target_zh_string: "Umgekehrte Waage",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Start all battles with 1 damage on the opponent's side of the scale.",
                target_zh_string: "Beginne alle Kämpfe mit 1 Schaden auf der gegnerischen Seite der Waage.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Shocked Starters",
                target_zh_string: "Geschockter Start",
                targetLanguage: DiskCardGame.Language.German
            );

            // "nur jeden zweiten Zug" matches the wording of the sigil description further down.
            // The two should change together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Cards in starting deck attack every other turn.",
                target_zh_string: "Karten im Startstapel greifen nur jeden zweiten Zug an.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Sprintmaggedon",
                target_zh_string: "Sprintmageddon",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "All cards get a random Sprinter sigil when drawn.",
                target_zh_string: "Alle Karten erhalten beim Ziehen ein zufälliges Sprinter-Siegel.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Traveling Ouroboros",
                target_zh_string: "Reisender Ouroboros",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A traveling Ouroboros appears throughout the run.",
                target_zh_string: "Ein reisender Ouroboros erscheint während des Durchlaufs.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Unfair Hand",
                target_zh_string: "Unfaire Hand",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Your starting hand is randomly drawn.",
                target_zh_string: "Deine Starthand wird zufällig gezogen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Explosive Noise",
                target_zh_string: "Explosiver Lärm",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a card dies, a loud boom will play. All cards explode on death.",
                target_zh_string: "Wenn eine Karte stirbt, ertönt ein lauter Knall. Alle Karten explodieren bei ihrem Tod.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Aquatic Starters",
                target_zh_string: "Wasserwesen zum Start",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Cards in starting deck have the Waterborne sigil.",
                target_zh_string: "Karten im Startstapel haben das Siegel Wasserwesen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Unspirited Starters",
                target_zh_string: "Seelenloser Start",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Cards in the starting deck may not have their sigils transferred.",
                target_zh_string: "Die Siegel von Karten im Startstapel können nicht übertragen werden.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Weak Starters",
                target_zh_string: "Geschwächter Start",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Cards in the starting deck have 1 less health.",
                target_zh_string: "Karten im Startstapel haben 1 Gesundheit weniger.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Blue Champion",
                target_zh_string: "Blauer Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            // The German moves "Solange dieser Champion lebt" to the front, where it still limits
            // the whole effect as it does in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.",
                target_zh_string: "Solange dieser Champion lebt, erhalten alle anderen Karten, die kein Gelände sind, auf derselben Seite Flugfähigkeit.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Bright Red Champion",
                target_zh_string: "Hellroter Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.",
                target_zh_string: "Zu Beginn jedes Zugs heilt dieser Champion alle anderen Kreaturen, die kein Gelände sind, auf der gegnerischen Seite um 1 Gesundheit.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Cyan Champion",
                target_zh_string: "Cyanfarbener Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When this champion perishes, it will deal 1 damage to every other creature on the board.",
                target_zh_string: "Wenn dieser Champion stirbt, fügt er allen anderen Kreaturen auf dem Brett 1 Schaden zu.",
                targetLanguage: DiskCardGame.Language.German
            );

            // The sigil title "Sprengstoff" is a separate entry from the card named Dynamite,
            // which is "Dynamit" further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Explosive",
                target_zh_string: "Sprengstoff",
                targetLanguage: DiskCardGame.Language.German
            );

            // [creature] is copied verbatim and never inflected. Where the German needs to refer
            // back to it, pronouns are used instead.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.",
                target_zh_string: "Andere Karten können auf [creature] platziert werden; die platzierte Karte, benachbarte Karten und gegenüberliegende Karten erleiden alle 10 Schaden.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When [creature] perishes, a copy of it is created in the opponent's hand.",
                target_zh_string: "Wenn [creature] stirbt, wird eine Kopie in der Hand des Gegners erzeugt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Fragile",
                target_zh_string: "Zerbrechlich",
                targetLanguage: DiskCardGame.Language.German
            );

            // The "sie" after [creature] is feminine, matching "Karte" and "Kreatur". The movement
            // sigils further down use the same pronoun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "If [creature] perishes, it is permanently removed from your deck.",
                target_zh_string: "Wenn [creature] stirbt, wird sie dauerhaft aus deinem Stapel entfernt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Green Champion",
                target_zh_string: "Grüner Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This champion will deal 1 damage directly to you, after it destroys another creature.",
                target_zh_string: "Nachdem dieser Champion eine andere Kreatur zerstört hat, fügt er seinem Gegner direkt 1 Schaden zu.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Light Blue Champion",
                target_zh_string: "Hellblauer Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.",
                target_zh_string: "Wenn dieser Champion stirbt, fügt er den Kreaturen links und rechts von ihm sowie der gegenüberliegenden Kreatur 3 Schaden zu.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Light Green Champion",
                target_zh_string: "Hellgrüner Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.",
                target_zh_string: "Dieser Champion verhindert sämtlichen Schaden des ersten Treffers, den er erhält. Schaden durch Effekte wie Siegel wird nicht verhindert.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Magenta Champion",
                target_zh_string: "Magentafarbener Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of each turn, this champion will attack for 1 damage in a random space on your side.",
                target_zh_string: "Zu Beginn jedes Zugs greift dieser Champion ein zufälliges Feld auf deiner Seite mit 1 Schaden an.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Schlammwelle" is both this sigil's name and the word in the description below,
            // where cards "erhalten Schlammwelle". The two change together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Muddy",
                target_zh_string: "Schlammwelle",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.",
                target_zh_string: "Andere Karten können auf [creature] platziert werden, können aber einen Zug lang nicht angreifen und erhalten Schlammwelle. Wird [creature] geopfert, kann die Kreatur, für die sie geopfert wurde, einen Zug lang nicht angreifen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Sacrificial Slab",
                target_zh_string: "Opferplatte",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Other cards may be placed on top of [creature]; the other card will die.",
                target_zh_string: "Andere Karten können auf [creature] platziert werden; die andere Karte stirbt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Orange Champion",
                target_zh_string: "Orangefarbener Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This champion will steal 2 golden teeth from you if it damages you directly.",
                target_zh_string: "Wenn dieser Champion dir direkten Schaden zufügt, stiehlt er dir 2 goldene Zähne.",
                targetLanguage: DiskCardGame.Language.German
            );

            // The German states the rule as "kann nur jeden zweiten Zug angreifen", the same
            // every-other-turn wording as the Shocked Starters description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "[creature] may not attack every other turn.",
                target_zh_string: "[creature] kann nur jeden zweiten Zug angreifen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Purple Champion",
                target_zh_string: "Violetter Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.",
                target_zh_string: "Immer wenn du eine Karte ausspielst und das Feld gegenüber diesem Champion leer ist, bewegt sich die Karte auf dieses Feld.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Seaworthy",
                target_zh_string: "Seetüchtig",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.",
                target_zh_string: "Andere Karten können auf [creature] platziert werden; alle Siegel Wasserwesen auf der Karte werden aufgehoben.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Red Champion",
                target_zh_string: "Roter Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This champion starts with 2 additional Health.",
                target_zh_string: "Dieser Champion beginnt mit 2 zusätzlicher Gesundheit.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Shelter",
                target_zh_string: "Zuflucht",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Adjacent cards are sheltered from environmental effects.",
                target_zh_string: "Benachbarte Karten sind vor Umwelteffekten geschützt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Avalancher",
                target_zh_string: "Lawinenträger",
                targetLanguage: DiskCardGame.Language.German
            );

            // The two Avalancher descriptions differ only in the final sentence about the right
            // edge. Keep their shared part word for word alike.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.",
                target_zh_string: "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung. Kreaturen auf dem Weg werden getötet. Befindet sich [creature] ganz rechts auf dem Brett, stirbt sie.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Shorter Avalancher text. Its German is the entry above without the last sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.",
                target_zh_string: "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung. Kreaturen auf dem Weg werden getötet.",
                targetLanguage: DiskCardGame.Language.German
            );

            // "setzt sie auf der anderen Seite fort" renders "loop over to the other side" for the
            // edge of the board.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.",
                target_zh_string: "Am Ende des Zugs ihres Besitzers bewegt sich [creature] nach rechts und springt über Kreaturen auf ihrem Weg. Erreicht sie den Rand des Bretts, setzt sie auf der anderen Seite fort.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "White Champion",
                target_zh_string: "Weißer Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            // The [define:Boulder] token is copied unchanged, English word inside the brackets
            // included. Only the visible sentence says "Felsbrocken".
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When this champion perishes, it will create a Boulder in its space. [define:Boulder]",
                target_zh_string: "Wenn dieser Champion stirbt, erzeugt er einen Felsbrocken auf seinem Feld. [define:Boulder]",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Yellow Champion",
                target_zh_string: "Gelber Champion",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This champion starts with 1 additional Power.",
                target_zh_string: "Dieser Champion beginnt mit 1 zusätzlicher Kraft.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Slot Spawner",
                target_zh_string: "Felderzeuger",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When played, spawns a slot. Used for testing.",
                target_zh_string: "Beim Ausspielen erzeugt diese Karte ein Feld. Für Tests verwendet.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When played, converts the slot into a Raft.",
                target_zh_string: "Beim Ausspielen verwandelt diese Karte das Feld in ein Floß.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Angler's Pond",
                target_zh_string: "Umgebung: Teich des Anglers",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The opponent will start the battle with Bait Buckets.",
                target_zh_string: "Der Gegner beginnt den Kampf mit Ködereimern.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Blizzard",
                target_zh_string: "Umgebung: Schneesturm",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.",
                target_zh_string: "Zu Beginn jedes Zugs wird ganz links auf dem Brett eine Lawine erzeugt, falls sich noch keine auf dem Brett befindet.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Blood Moon",
                target_zh_string: "Umgebung: Blutmond",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The opponent will start the battle with Dire Wolf Pups.",
                target_zh_string: "Der Gegner beginnt den Kampf mit Düsterwolf-Jungen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Breeze",
                target_zh_string: "Umgebung: Brise",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Flugfähig" and "Gräber" stand for the Airborne and Burrower sigils. "Flugfähig"
            // recurs in the Flood description and must read the same there.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.",
                target_zh_string: "Zu Beginn jedes Zugs erhalten oder verlieren alle Kreaturen Flugfähig. Gelände und Kreaturen mit Wasserwesen oder Gräber werden ignoriert.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Carrot Patch",
                target_zh_string: "Umgebung: Karottenfeld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The opponent will start the battle with Rabbits.",
                target_zh_string: "Der Gegner beginnt den Kampf mit Kaninchen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Cliffside",
                target_zh_string: "Umgebung: Steilwand",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of the battle, the leftmost lane will be blocked with Cliffs.",
                target_zh_string: "Zu Beginn des Kampfes wird die äußerste linke Bahn durch Klippen blockiert.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Factory",
                target_zh_string: "Umgebung: Fabrik",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "On Upkeep, all cards are rotated clockwise.",
                target_zh_string: "In der Versorgungsphase werden alle Karten im Uhrzeigersinn gedreht.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Dark Forest",
                target_zh_string: "Umgebung: Dunkelwald",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.",
                target_zh_string: "Der Gegner beginnt den Kampf mit Bäumen. Sein gesamtes Gelände erhält +1 Kraft.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Prospector's Camp",
                target_zh_string: "Umgebung: Lager des Goldgräbers",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You will start the battle with Dynamite on some of your spaces.",
                target_zh_string: "Du beginnst den Kampf mit Dynamit auf einigen deiner Felder.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Electrical Storm",
                target_zh_string: "Umgebung: Gewitter",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a card is played, it takes 1 damage and gains 1 power.",
                target_zh_string: "Wenn eine Karte ausgespielt wird, erleidet sie 1 Schaden und erhält 1 Kraft.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Flash Growth",
                target_zh_string: "Umgebung: Blitzwachstum",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a card is played, any sigils that activate at the start of the turn are activated.",
                target_zh_string: "Wenn eine Karte ausgespielt wird, werden ihre Siegel aktiviert, die zu Beginn des Zugs auslösen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Flood",
                target_zh_string: "Umgebung: Überschwemmung",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.",
                target_zh_string: "Immer wenn eine Kreatur ausgespielt wird, erhält sie Wasserwesen. Gelände und Kreaturen mit Flugfähig werden ignoriert.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Gem Sanctuary",
                target_zh_string: "Umgebung: Edelsteinschutzgebiet",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "All gems have +1 power.",
                target_zh_string: "Alle Edelsteine erhalten +1 Kraft.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Graveyard",
                target_zh_string: "Umgebung: Friedhof",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a creature dies, it dies again.",
                target_zh_string: "Wenn eine Kreatur stirbt, stirbt sie ein weiteres Mal.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Hail Storm",
                target_zh_string: "Umgebung: Hagelsturm",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.",
                target_zh_string: "Zu Beginn jedes Zugs erleiden alle Karten des Zugbesitzers, die kein Gelände sind, 1 Schaden.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Pirate's Hollow",
                target_zh_string: "Umgebung: Piratenbucht",
                targetLanguage: DiskCardGame.Language.German
            );

            // "mit" takes the dative, hence "einem Minicello".
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The opponent will start the battle with a Minicello.",
                target_zh_string: "Der Gegner beginnt den Kampf mit einem Minicello.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Mud Swamp",
                target_zh_string: "Umgebung: Schlammsumpf",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "You will start the battle with Mud on some of your spaces.",
                target_zh_string: "Du beginnst den Kampf mit Schlamm auf einigen deiner Felder.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Fungal Field",
                target_zh_string: "Umgebung: Pilzfeld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The opponent will start the battle with Mushrooms.",
                target_zh_string: "Der Gegner beginnt den Kampf mit Pilzen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Obelisk",
                target_zh_string: "Umgebung: Obelisk",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Obelisk" takes the weak masculine ending, so after "mit einem" it becomes
            // "Obelisken". The card name registered later stays "Obelisk".
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The opponent will start the battle with an Obelisk.",
                target_zh_string: "Der Gegner beginnt den Kampf mit einem Obelisken.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Cursed Totem",
                target_zh_string: "Umgebung: Verfluchtes Totem",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The opponent will start the battle with Cursed Totems.",
                target_zh_string: "Der Gegner beginnt den Kampf mit Verfluchten Totems.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Environment: Trapper's Hunting Grounds",
                target_zh_string: "Umgebung: Jagdgebiet des Fallenstellers",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The opponent will start the battle with Steel Traps.",
                target_zh_string: "Der Gegner beginnt den Kampf mit Stahlfallen.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Same pair as the challenge title "Ascender's Bane" above. The card name and the
            // challenge name share one German text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ascender's Bane",
                target_zh_string: "Fluch des Aufsteigers",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A reminder of past challengers.",
                target_zh_string: "Eine Erinnerung an frühere Herausforderer.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Avalanche",
                target_zh_string: "Lawine",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A monsterous mound of snow.",
                target_zh_string: "Ein riesiger Schneehaufen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Cliff",
                target_zh_string: "Klippe",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A solid wall of rock.",
                target_zh_string: "Eine massive Felswand.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Clover",
                target_zh_string: "Klee",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A loyal member of Royal's crew.",
                target_zh_string: "Ein treues Mitglied von Royals Mannschaft.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Dynamite",
                target_zh_string: "Dynamit",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A box of dynamite.",
                target_zh_string: "Eine Kiste Dynamit.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Chrysomallos",
                target_zh_string: "Chrysomallos",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A mystical, glittering being.",
                target_zh_string: "Ein mystisches, schimmerndes Wesen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ice Cube",
                target_zh_string: "Eiswürfel",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A block of ice.",
                target_zh_string: "Ein Eisblock.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Minicello",
                target_zh_string: "Minicello",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A miniture version of a famous pirate's ship.",
                target_zh_string: "Eine Miniaturausgabe des Schiffs eines berühmten Piraten.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Mud",
                target_zh_string: "Schlamm",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Mushrooms",
                target_zh_string: "Pilze",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A collection of strange mushrooms. They attract anything nearby.",
                target_zh_string: "Eine Ansammlung seltsamer Pilze. Sie ziehen alles in der Nähe an.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Obelisk",
                target_zh_string: "Obelisk",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A tall mysterious stone.",
                target_zh_string: "Ein hoher, geheimnisvoller Stein.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Sacrificial Altar",
                target_zh_string: "Opferaltar",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A flat mysterious stone.",
                target_zh_string: "Ein flacher, geheimnisvoller Stein.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Raft",
                target_zh_string: "Floß",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A dry patch in the flood.",
                target_zh_string: "Ein trockener Fleck in der Überschwemmung.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Same pair as the "Shelter" sigil name registered above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Shelter",
                target_zh_string: "Zuflucht",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Shelter from the storm.",
                target_zh_string: "Schutz vor dem Sturm.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Cursed Totem",
                target_zh_string: "Verfluchtes Totem",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A totem surrounded in mysterious energy.",
                target_zh_string: "Ein Totem, das von geheimnisvoller Energie umgeben ist.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Capitalised twin of the lowercase Ouroboros entry near the top. The German differs
            // from it only in case.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "My very own Ouroboros.",
                target_zh_string: "Mein eigener Ouroboros.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Wooden Board",
                target_zh_string: "Holzbrett",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "A regular wooden board.",
                target_zh_string: "Ein gewöhnliches Holzbrett.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Mole Firstmate",
                target_zh_string: "Maulwurf als Erster Maat",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Ourobot",
                target_zh_string: "Ourobot",
                targetLanguage: DiskCardGame.Language.German
            );

            // This entry uses the {0} placeholder form, not [v:0], and the German keeps {0}
            // exactly as written. The colon after "Lebendig" lets the word stand uninflected in
            // front of whatever fills {0}. An attributive adjective would need an ending that
            // depends on that word's gender.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Living {0}",
                target_zh_string: "Lebendig: {0}",
                targetLanguage: DiskCardGame.Language.German
            );

            // A shorter form of "Perhaps a mutation? Yes." registered earlier. Both lengths get an
            // entry, and this German is the first sentence of the longer one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Perhaps a mutation?",
                target_zh_string: "Vielleicht eine Mutation?",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Raft Slot",
                target_zh_string: "Floßfeld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Prevents creatures on this slot from submerging into the water.",
                target_zh_string: "Verhindert, dass Kreaturen auf diesem Feld untertauchen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Muddy Slot",
                target_zh_string: "Schlammfeld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a creature is played on this slot, it cannot attack for one turn.",
                target_zh_string: "Wird eine Kreatur auf diesem Feld ausgespielt, kann sie einen Zug lang nicht angreifen.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Hail Slot",
                target_zh_string: "Hagelfeld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of the owner's turn, a creature in this slot takes 1 damage.",
                target_zh_string: "Zu Beginn des Zugs ihres Besitzers erleidet eine Kreatur auf diesem Feld 1 Schaden.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Flooded Slot",
                target_zh_string: "Überflutetes Feld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a creature is played in this slot, it gets submerged in the water unless it is flying.",
                target_zh_string: "Wird eine Kreatur auf diesem Feld ausgespielt, taucht sie unter, sofern sie nicht fliegt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Windy Slot",
                target_zh_string: "Windiges Feld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.",
                target_zh_string: "Zu Beginn des Zugs ihres Besitzers wechselt eine Kreatur auf diesem Feld zwischen fliegend und nicht fliegend. Der Effekt wird ignoriert, wenn sie von Natur aus fliegt, untertaucht oder gräbt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Grim Slot",
                target_zh_string: "Düsteres Feld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a creature dies in this slot, it dies again.",
                target_zh_string: "Wenn eine Kreatur auf diesem Feld stirbt, stirbt sie ein weiteres Mal.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Growth Slot",
                target_zh_string: "Wachstumsfeld",
                targetLanguage: DiskCardGame.Language.German
            );

            // "Entwicklung" stands for Fledgling twice in this sentence, and both uses must match.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.",
                target_zh_string: "Wird eine Kreatur auf diesem Feld ausgespielt, entwickle sie sofort, falls sie ein entwicklungsbezogenes Siegel hat. Hat sie Entwicklung nicht, erhält sie stattdessen Entwicklung.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Overclocking Slot",
                target_zh_string: "Übertaktungsfeld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a creature is played in this slot, it takes 1 damage and gains 1 attack.",
                target_zh_string: "Wird eine Kreatur auf diesem Feld ausgespielt, erleidet sie 1 Schaden und erhält 1 Angriff.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Dynamite Slot",
                target_zh_string: "Dynamitfeld",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.",
                target_zh_string: "Wird eine Kreatur auf diesem Feld ausgespielt, erleidet sie 10 Schaden und explodiert. Das Dynamit wird entfernt.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Obelisk Tablet",
                target_zh_string: "Obeliskenplatte",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "When a creature is played in this slot, it is sacrificed.",
                target_zh_string: "Wird eine Kreatur auf diesem Feld ausgespielt, wird sie geopfert.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "This is truly a worthy sacrifice.",
                target_zh_string: "Das ist wahrlich ein würdiges Opfer.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Such a thing... does not bleed.",
                target_zh_string: "So etwas ... blutet nicht.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The obelisk does not react.",
                target_zh_string: "Der Obelisk reagiert nicht.",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Perhaps, something greater.",
                target_zh_string: "Vielleicht etwas Größeres.",
                targetLanguage: DiskCardGame.Language.German
            );

            // The spaced, single-tag form of the mud sentence registered earlier. Keep the German
            // wording of the two in step.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...",
                target_zh_string: "Der dicke [c:G]Schlamm[c:] klebte an deinen Stiefeln und behinderte deine Bewegungen ...",
                targetLanguage: DiskCardGame.Language.German
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "The glade glowed with unnatural light.",
                target_zh_string: "Die Lichtung leuchtete in einem unnatürlichen Licht.",
                targetLanguage: DiskCardGame.Language.German
            );

            // Differs from the earlier rotting-fish entry only by the trailing comma. The German
            // mirrors it, so each form keeps its own punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "the area stank of rotting fish,",
                target_zh_string: "die Gegend stank nach verdorbenem Fisch,",
                targetLanguage: DiskCardGame.Language.German
            );

            // A shorter form of "Perhaps they are sick? Yes.", handled like the mutation pair
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                modGUID: SimplifiedChineseLanguagePackPlugin.PluginGuid,
                key: null,
                en_original: "Perhaps they are sick?",
                target_zh_string: "Vielleicht sind sie krank?",
                targetLanguage: DiskCardGame.Language.German
            );
        }
    }

}
