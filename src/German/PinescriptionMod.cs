/*
 * Passes a fixed list of English-to-German text pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per pair, from one static method that
 * keeps no state of its own. RegisterTranslations writes one line to the Unity log and then makes
 * the calls in source order, doing no checks itself, so how duplicates or odd input are handled is
 * up to the plugin. Every call passes the same identifier string, null as the second argument, the
 * English text third, the German text fourth, and Language.German by name. None of these pairs is
 * passed to the plugin until some other code calls RegisterTranslations.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    // 此类为德语翻译
    public class PinescriptionMod
    {
        // 此方法用于注册翻译
        public static void RegisterTranslations()
        {
            // The log line is written before any Translate call, so it appears even if a later
            // call throws. Because nothing here catches exceptions, a throw from any call skips
            // every pair after it.
            Debug.Log("Registering Translations for Pinescription Mod");

            // 这是卡牌名称与描述的翻译
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baby Judgement",
                "Urteilsbaby",
                language: Language.German
            );

            // Keep this argument shape for new pairs: identifier, null, English, German, then
            // language given by name, so it binds to the parameter called language whatever its
            // position. The hyphen joining a kept name to a German noun is used again for
            // Baby-Entität and Kami-Attrappe.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flower Baldi",
                "Blumen-Baldi",
                language: Language.German
            );
            // The German text may change casing: the source's title case becomes normal sentence
            // case, while both exclamation marks are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Oh! Hi! Welcome To My Garden!",
                "Oh! Hallo! Willkommen in meinem Garten!",
                language: Language.German
            );

            // Emphasis that the source marks with upper case is carried over, with GEIER in
            // capitals in place of FLIP.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Who the FLIP is this guy?",
                "Wer zum GEIER ist dieser Typ?",
                language: Language.German
            );
            
            // The third and fourth arguments are identical here. The same holds for several later
            // names, such as Butter, Horizon, Jackson and Luna, and those calls are made just like
            // the translated ones.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Biggy",
                "Biggy",
                language: Language.German
            );

            // Only the greeting after the colon is translated. The word Inscription stays English
            // here and in the later "Inscription wann?" and "Inscription später..." entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Biggy Inscription: Hello",
                "Biggy Inscription: Hallo",
                language: Language.German
            );

            // Another identical pair. Removing one of these would change the set of English
            // strings passed to the plugin, even though the German text reads the same.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Butter",
                "Butter",
                language: Language.German
            );
            
            // The pun on LIBER-TEA becomes Frei-TEE, keeping the capitalised suffix and the hyphen
            // from the source.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "How about a nice big cup of Liber-TEA!",
                "Wie wär's mit einer schönen großen Tasse Frei-TEE!",
                language: Language.German
            );
            
            // Short titles are mostly turned into a single German noun, here Stromkreis for
            // Circuit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Circuit",
                "Stromkreis",
                language: Language.German
            );

            // Dummy is rendered as Attrappe both here and in Kami Dummy, so the two names that
            // share the word read alike in German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Combat Dummy",
                "Kampfattrappe",
                language: Language.German
            );
            
            // German adds emphasis in capitals, ÜBERHAUPT NICHT, where the source uses only title
            // case, and it keeps the closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "They're So Not Ready For This.",
                "Darauf sind sie ÜBERHAUPT NICHT vorbereitet.",
                language: Language.German
            );
            
            // Combat becomes the prefix Kampf, fused into one word with no hyphen, as in
            // Kampfattrappe above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Combat Soldier",
                "Kampfsoldat",
                language: Language.German
            );

            // The source's verb phrase is turned into the single noun Magazinwechsel, and the
            // exclamation mark is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Changing A Mag!",
                "Magazinwechsel!",
                language: Language.German
            );

            // Kran is used again in the next sentence, so a change to this name should be made
            // there as well.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crane",
                "Kran",
                language: Language.German
            );

            // The trailing three-dot ellipsis is kept as three plain periods in the German text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Evil Crane Of Doom...",
                "Der böse Kran des Verderbens...",
                language: Language.German
            );

            // The German possessive drops the apostrophe, so Luna's becomes Lunas. The bare name
            // Luna is passed separately further down, with identical text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Luna's Drone",
                "Lunas Drohne",
                language: Language.German
            );

            // Entität is reused in the next pair as Baby-Entität, so the two stay in step.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Entity",
                "Entität",
                language: Language.German
            );

            // Baby is kept as an English loanword and joined by a hyphen, unlike Urteilsbaby,
            // where it ends a fused compound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baby Entity",
                "Baby-Entität",
                language: Language.German
            );

            // The source capitalises each word. The German uses normal casing, where only nouns
            // are capitalised, and keeps the closing ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Filled With Whimsy And Joy! But When They Grow Up...",
                "Voller Fantasie und Freude! Doch wenn sie erwachsen werden...",
                language: Language.German
            );

            // Böser uses the masculine nominative ending, which treats Biggy as a masculine noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Evil Biggy",
                "Böser Biggy",
                language: Language.German
            );

            // A one-word title rendered as a single German noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Funeral",
                "Beerdigung",
                language: Language.German
            );
            
            // The source's two sentences stay as two German sentences, with their order and final
            // period kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Some thought death would be a new beginning. However, there is nothing but the void after death.",
                "Manche dachten, der Tod sei ein Neuanfang. Doch nach dem Tod gibt es nur die Leere.",
                language: Language.German
            );

            // The sentence below puts an article before Helfer, so in German the name is used as a
            // common noun there.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Helper",
                "Helfer",
                language: Language.German
            );

            // Stets renders always, and the comparative "do more to help" becomes "noch mehr
            // helfen".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Helper always ponders on how he can do more to help.",
                "Der Helfer überlegt stets, wie er noch mehr helfen kann.",
                language: Language.German
            );

            // An identical pair: the name stays in English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Horizon",
                "Horizon",
                language: Language.German
            );

            // Edge is rendered as Abgrunds, in the genitive with an -s ending after "des".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Lost Knight Of the Edge...",
                "Der verlorene Ritter des Abgrunds...",
                language: Language.German
            );

            // An identical pair: the name stays unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jackson",
                "Jackson",
                language: Language.German
            );

            // The question form and the name Annie are kept, and the German follows normal word
            // order for the question.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Is Annie Really Okay?",
                "Geht es Annie wirklich gut?",
                language: Language.German
            );

            // This call passes Jevvy, and the next passes Jevvy with a trailing period. The two
            // strings differ by that one character, so they are separate pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jevvy",
                "Jevvy",
                language: Language.German
            );

            // The trailing period is kept in the German text, so this pair stays distinct from the
            // one before.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jevvy.",
                "Jevvy.",
                language: Language.German
            );

            // Judge is rendered with the Urteils prefix, as in Urteilsbaby and Urteilsmutter, so
            // the related names share a stem.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Judgekeko",
                "Urteilskeko",
                language: Language.German
            );

            // A hyphen joins the kept word Kami to Attrappe, unlike the fused Kampfattrappe.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Kami Dummy",
                "Kami-Attrappe",
                language: Language.German
            );

            // Informal singular address is used, dir here and du or dich in later entries, so keep
            // that register when adding lines.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It is time for me to end you!",
                "Es ist Zeit, dir ein Ende zu bereiten!",
                language: Language.German
            );

            // An identical pair for the bare name. The possessive form appears earlier as Lunas
            // Drohne.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Luna",
                "Luna",
                language: Language.German
            );

            // "One… the other" becomes "Eine… die andere" in feminine forms, and the adverb
            // Irgendwie opens the second sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "One brings life, the other takes it. Somehow they work together so well.",
                "Eine bringt Leben, die andere nimmt es. Irgendwie arbeiten sie wunderbar zusammen.",
                language: Language.German
            );

            // Mama Judgement becomes Urteilsmutter, and the last call in this method reuses that
            // exact form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mama Judgement",
                "Urteilsmutter",
                language: Language.German
            );

            // The source uses a typographic apostrophe in "It’s", not the plain apostrophe used in
            // entries such as "Don't Look.". Retyping it with a plain one gives a different
            // string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fiercely protective of their young. It’s recommended to stay out of their territory.",
                "Sie verteidigen ihre Jungen unerbittlich. Man sollte ihr Revier besser meiden.",
                language: Language.German
            );


            // Moonwalker becomes one compound, Mondläufer, and the umlaut is written directly in
            // the string literal.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Moonwalker",
                "Mondläufer",
                language: Language.German
            );

            // Schlanker has a masculine ending, to agree with the name that follows.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Slender Sylvain",
                "Schlanker Sylvain",
                language: Language.German
            );

            // Informal imperative, Schau, matching the du register used throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Don't Look.",
                "Schau nicht hin.",
                language: Language.German
            );

            // The German puts the name first, using the genitive -s, so Pearyos Überreste mirrors
            // "Remains Of Pearyo".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remains Of Pearyo",
                "Pearyos Überreste",
                language: Language.German
            );

            // An identical pair for the plain name, passed separately from the Überreste entry
            // just above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pearyo",
                "Pearyo",
                language: Language.German
            );

            // Birne is feminine, so the article is eine.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I am a Pear.",
                "Ich bin eine Birne.",
                language: Language.German
            );

            // The name is kept as is, digits included.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sporeling521",
                "Sporeling521",
                language: Language.German
            );

            // The German repeats Ausbreiten three times, one word per sentence, matching the three
            // sentences of the source.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spead. Spread. Spread.",
                "Ausbreiten. Ausbreiten. Ausbreiten.",
                language: Language.German
            );

            // A one-word title rendered as a single German noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pig",
                "Schwein",
                language: Language.German
            );

            // Es is neuter, and dich keeps the informal address. The comma before bevor is
            // required in German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If It Walks Towards You, Run Away Before It's Too Late.",
                "Wenn es auf dich zugeht, lauf weg, bevor es zu spät ist.",
                language: Language.German
            );

            // An identical pair: the name and its digits are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Chaoswalker07",
                "Chaoswalker07",
                language: Language.German
            );

            // The source has typographic apostrophes in "you’re" and "Let’s". The German needs no
            // apostrophes, using "du liest" and "Lass uns".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!",
                "Der Gott des Chaos. Oh, du liest das? Perfekt! Lass uns Spaß haben!",
                language: Language.German
            );

            // The source is written with plain "ue", while the German writes the macron ū, so only
            // the target contains a non-ASCII letter.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Puekeko",
                "Pūkeko",
                language: Language.German
            );

            // The German splits the single source sentence into two and uses the subjunctive trage
            // for reported speech.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A little bird with feet too big for its frame, some say it carries a secret saying...",
                "Ein kleiner Vogel mit Füßen, die für seinen Körper viel zu groß sind. Manche sagen, er trage einen geheimen Spruch...",
                language: Language.German
            );

            // Roof is rendered as Dach, fused here into Dachbiene and used again in the next three
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roof Bee",
                "Dachbiene",
                language: Language.German
            );

            // Sound words are turned into the German equivalent, keeping the lower-case second
            // word and the final period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Buzz Buzz.",
                "Summ summ.",
                language: Language.German
            );

            // The plain word Roof becomes Dach, the same stem as in Dachbiene and Dach mit
            // Schrotflinte.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roof",
                "Dach",
                language: Language.German
            );

            // "Roofing It" is rendered as a full clause, Ich decke das Dach, since there is no
            // matching German verb.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I am Roofing It.",
                "Ich decke das Dach.",
                language: Language.German
            );

            // The preposition mit is lower case in German while both nouns stay capitalised,
            // unlike the source's title case.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roof With A Shotgun",
                "Dach mit Schrotflinte",
                language: Language.German
            );

            // An identical pair: the name stays unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sori",
                "Sori",
                language: Language.German
            );

            // Geschuppte takes the weak ending after the definite article der.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Scaled Sorcerer.",
                "Der geschuppte Zauberer.",
                language: Language.German
            );

            // Stale becomes Abgestandene in this and the next three titles. Each noun is feminine,
            // which is why the ending -e fits all four.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Happy",
                "Abgestandene Freude",
                language: Language.German
            );

            // The German ends with a question mark where the source ends with a period, and
            // Inscription stays in English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Inscription When.",
                "Inscription wann?",
                language: Language.German
            );

            // Wut pairs with the shared Abgestandene adjective, like Freude above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Mad",
                "Abgestandene Wut",
                language: Language.German
            );

            // Traurigkeit is a feminine noun, so the shared -e ending still fits.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Sad",
                "Abgestandene Traurigkeit",
                language: Language.German
            );

            // Müdigkeit completes the set of four Abgestandene titles, and it contains an umlaut.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stale Sleepy",
                "Abgestandene Müdigkeit",
                language: Language.German
            );

            // The ellipsis is kept, and Inscription again stays in English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Inscription Later...",
                "Inscription später...",
                language: Language.German
            );

            // An identical pair: both words of the name are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wellcheers Jenson",
                "Wellcheers Jenson",
                language: Language.German
            );

            // Limonade renders Soda, and the question uses informal du, in line with the other
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Want A Soda?",
                "Möchtest du eine Limonade?",
                language: Language.German
            );

            // The only difference between the two strings is the capitalisation of one letter in
            // the first word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Whatsapp Iron Man",
                "WhatsApp Iron Man",
                language: Language.German
            );

            // "Call … On" becomes the separable verb anrufen, split around its object as "Ruf …
            // an".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jarvis. Call Happy On Whatsapp.",
                "Jarvis. Ruf Happy über WhatsApp an.",
                language: Language.German
            );

            // An identical pair, and the name keeps its plain ASCII apostrophe.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Yr'sah",
                "Yr'sah",
                language: Language.German
            );

            // Starlit becomes the participle sternenbeschienene, with a weak ending after der.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Starlit Spear.",
                "Der sternenbeschienene Speer.",
                language: Language.German
            );

            // An identical pair: the name stays unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pearsah",
                "Pearsah",
                language: Language.German
            );

            // The source has no space after the colon, while the German adds one. Rooflings stays
            // in English even though Roof becomes Dach elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Card Pack:Rooflings",
                "Kartenpaket: Rooflings",
                language: Language.German
            );

            // This is the last call. The method then returns without a value and writes no second
            // log line, so the log line at its start is the only trace it leaves.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "examplemaker.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mama Judgement Left Her Baby All Alone.",
                "Urteilsmutter hat ihr Baby ganz allein gelassen.",
                language: Language.German
            );
        }
    }
}
