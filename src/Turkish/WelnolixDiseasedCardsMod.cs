/*
 * Registers English-to-Turkish text pairs for a pack of "diseased" creatures through one static
 * method that keeps no state and returns nothing. The method logs one console line and then makes
 * one SimplifiedChineseLanguagePackPlugin.Translate call per pair, in order. Every call passes the
 * same identifier string, null, the English text, the Turkish text and Language.Turkish. The pairs
 * cover a pack title and its description, then lowercase creature names and short lines in mixed
 * order. No call refers to another, so each pair stands on its own.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no fields and no instance members. Its one method is static, so the class is used
    /// through its type name only.
    /// </summary>
    public class WelnolixDiseasedCardsMod
    {
        /// <summary>
        /// Makes every call unconditionally and in the order written, with no check on their
        /// results. Calling it again passes the whole set a second time, and the handling of those
        /// repeats is up to Translate. An exception from any call ends the method, and the pairs
        /// after that call are skipped.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once before any pair, so this line shows that the method started, not that
            // each pair went through.
            Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");
            // The English key keeps its underscores, while the Turkish text uses spaces. The third
            // argument is passed underscores and all, so editing it changes the string sent. The
            // closing parenthesis is indented differently from the later calls, but the call shape
            // is the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pack_Of_The_Diseased",
                "Hastalıklılar Paketi",
                Language.Turkish
                );
            // Both strings hold two sentences. The English capitalizes words in mid-sentence,
            // while the Turkish uses ordinary casing. Each side is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.",
                "Orman yaratıkları bir hastalığa yakalandı. Yeni bir biçimde yeniden doğdular.",
                Language.Turkish
                );
            // From here on, every English name is lowercase and every Turkish name is title case,
            // as with "airborne dragon" and "Havada Süzülen Ejderha" here. Each English name is
            // passed in lowercase exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "airborne dragon",
                "Havada Süzülen Ejderha",
                Language.Turkish
            );
            // From here on, the English short lines end without a period unless they end in "..."
            // or "!". The Turkish lines add a closing period in that case, and the English side
            // keeps its missing period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Apex predator of the sky",
                "Gökyüzünün tepe avcısı.",
                Language.Turkish
            );
            // This line follows another short line, not a name. Like every call, it stands alone,
            // and no argument ties it to the name above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A feast for all",
                "Herkes için bir ziyafet.",
                Language.Turkish
            );
            // The English name is one joined word, while the Turkish uses two separate title-case
            // words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "trapfrog",
                "Tuzak Kurbağa",
                Language.Turkish
            );
            // The informal "gonna" appears only in the English argument. The Turkish line is plain
            // and ends with an added period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The trapper is gonna be upset",
                "Tuzakçı üzülecek.",
                Language.Turkish
            );
            // Both strings are two words, and the second Turkish word takes a compound suffix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "hydra dragon",
                "Hidra Ejderhası",
                Language.Turkish
            );
            // The Turkish keeps the comparison, with the number written as a word on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Three heads are better than one",
                "Üç kafa bir kafadan iyidir.",
                Language.Turkish
            );
            // A one-word lowercase name that becomes a capitalized Turkish word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "mule",
                "Katır",
                Language.Turkish
            );
            // Same two-word pattern as the hydra name, with the Turkish noun taking the compound
            // suffix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "water dragon",
                "Su Ejderhası",
                Language.Turkish
            );
            // The English exclamation-like line has no punctuation, and the Turkish ends with a
            // period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Such an amazing creature",
                "Ne harika bir yaratık.",
                Language.Turkish
            );
            // Another short line that follows a short line. It is passed as an independent pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The prospector will be upset",
                "Altın Arayıcısı üzülecek.",
                Language.Turkish
            );
            // The plain name that the later "diseased weasel" entry builds on.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "weasel",
                "Gelincik",
                Language.Turkish
            );
            // The English line has no period, and the Turkish keeps the same sentence with one
            // added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Maybe you can find some use for this worthless creature",
                "Belki bu işe yaramaz yaratığa bir kullanım bulabilirsin.",
                Language.Turkish
            );
            // Each "diseased" name from here adds "Hastalıklı" in front of a Turkish name, and
            // many reuse the plain form's Turkish word. For example, "weasel" gives "Gelincik" and
            // "diseased weasel" gives "Hastalıklı Gelincik".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased adder",
                "Hastalıklı Engerek",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What a horrible fate",
                "Ne korkunç bir kader.",
                Language.Turkish
            );
            // The Turkish name here uses a different phrase for "airborne" than the plain
            // "airborne dragon" entry above. Each string is passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased airborne dragon",
                "Hastalıklı Uçan Ejderha",
                Language.Turkish
            );
            // The English contraction "It's" becomes a Turkish verb suffix. No apostrophe carries
            // over.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It's become an unholy nightmare",
                "Uğursuz bir kâbusa dönüşmüş.",
                Language.Turkish
            );
            // Both the plain name and its Turkish form are passed with the "Hastalıklı" prefix
            // rule applied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased alpha",
                "Hastalıklı Sürü Lideri",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Poor thing is about to rot",
                "Zavallı şey çürümek üzere.",
                Language.Turkish
            );
            // A short two-word name that follows the "Hastalıklı" prefix rule.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased bat",
                "Hastalıklı Yarasa",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I hate these things",
                "Bu şeylerden nefret ediyorum.",
                Language.Turkish
            );
            // Prefix rule again; the English "bait" becomes one Turkish noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased bait",
                "Hastalıklı Yem",
                Language.Turkish
            );
            // The archaic "ye" appears only in the English argument. The Turkish line adds a
            // period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Free bones to ye",
                "Sana bedava kemikler.",
                Language.Turkish
            );
            // The English compound "bullfrog" becomes two Turkish words after the prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased bullfrog",
                "Hastalıklı Boğa Kurbağası",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Looks like it's getting ready to pop",
                "Patlamaya hazırlanıyor gibi görünüyor.",
                Language.Turkish
            );
            // The single English animal name becomes two Turkish words after the prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased coyote",
                "Hastalıklı Kır Kurdu",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Such a feral beast",
                "Ne kadar vahşi bir canavar.",
                Language.Turkish
            );
            // Another prefix-rule name with a one-word Turkish noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased elk",
                "Hastalıklı Geyik",
                Language.Turkish
            );
            // The English is all lowercase with "lookin" and no punctuation. The Turkish adds a
            // comma, a capital and a period, while the English side is passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "hmm scary lookin",
                "Hmm, korkunç görünüyor.",
                Language.Turkish
            );
            // This name sits between "diseased" entries but has no "diseased" prefix, and its
            // Turkish form has no "Hastalıklı". The Turkish noun takes a compound suffix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "rusty trapfrog",
                "Paslı Tuzak Kurbağası",
                Language.Turkish
            );
            // Prefix-rule name whose Turkish animal word is one compound noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased grizzly",
                "Hastalıklı Bozayı",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The disease has taken it",
                "Hastalık onu ele geçirmiş.",
                Language.Turkish
            );
            // Builds on the plain "hydra dragon" pair above. The Turkish is "Hastalıklı" followed
            // by the same two words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased hydra dragon",
                "Hastalıklı Hidra Ejderhası",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Such a shame what happened to this creature",
                "Bu yaratığa olanlar ne yazık.",
                Language.Turkish
            );
            // Prefix-rule name with a one-word Turkish bird name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased magpie",
                "Hastalıklı Saksağan",
                Language.Turkish
            );
            // The informal "lookin" stays in the English only. The Turkish ends with a period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Even more wild lookin",
                "Daha da vahşi görünüyor.",
                Language.Turkish
            );
            // The English word is kept in the Turkish name after the prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased mantis",
                "Hastalıklı Mantis",
                Language.Turkish
            );
            // Both strings open with an exclamation, set off by a comma in the Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Oh my god, it is hideous",
                "Aman Tanrım, ne kadar çirkin.",
                Language.Turkish
            );
            // Its Turkish noun is reused two calls later in the moleman name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased mole",
                "Hastalıklı Köstebek",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Was cute before the disease got to it",
                "Hastalığa yakalanmadan önce sevimliydi.",
                Language.Turkish
            );
            // "moleman" becomes "Köstebek Adam", reusing the Turkish word for "mole" passed two
            // calls above, followed by a separate word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased moleman",
                "Hastalıklı Köstebek Adam",
                Language.Turkish
            );
            // The English line has no period, and the Turkish adds one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The disease has made this into even more of a monster",
                "Hastalık onu daha da büyük bir canavara dönüştürmüş.",
                Language.Turkish
            );
            // Builds on the plain "mule" pair. "Katır" becomes "Hastalıklı Katır".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased mule",
                "Hastalıklı Katır",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "So that's what was really in there",
                "Demek içinde gerçekten bu varmış.",
                Language.Turkish
            );
            // The English name is kept in the Turkish after the prefix, capitalized.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased ouroboros",
                "Hastalıklı Ouroboros",
                Language.Turkish
            );
            // The English comma clause becomes one Turkish phrase ending in a period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "An endless cycle, even with the disease",
                "Hastalığa rağmen sonsuz bir döngü.",
                Language.Turkish
            );
            // The single English word "packrat" becomes two Turkish words after the prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased packrat",
                "Hastalıklı Yüklü Fare",
                Language.Turkish
            );
            // The two-word English line becomes a two-word Turkish line that starts with "Hâlâ",
            // whose circumflex is passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Still useful",
                "Hâlâ kullanışlı.",
                Language.Turkish
            );
            // The single English word becomes two Turkish words after the prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased porcupine",
                "Hastalıklı Oklu Kirpi",
                Language.Turkish
            );
            // Both lines end with the same three-dot ellipsis, so the Turkish adds no period here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It grew a tail...",
                "Bir kuyruk çıkarmış...",
                Language.Turkish
            );
            // The single English word becomes a two-word Turkish phrase after the prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased rattler",
                "Hastalıklı Çıngıraklı Yılan",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The disease has given this thing poison",
                "Hastalık bu şeye zehir vermiş.",
                Language.Turkish
            );
            // Prefix-rule name with a one-word Turkish bird name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased raven",
                "Hastalıklı Kuzgun",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It looks like it has gone mad",
                "Aklını kaçırmış gibi görünüyor.",
                Language.Turkish
            );
            // The single English word becomes two Turkish words after the prefix. The next call
            // starts a new name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased ringworm",
                "Hastalıklı Yuvarlak Solucan",
                Language.Turkish
            );
            // Prefix-rule name; the following line is its own separate pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased skunk",
                "Hastalıklı Kokarca",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This damned disease has gotten to even the smallest of critters",
                "Bu lanet hastalık en küçük hayvanlara bile ulaşmış.",
                Language.Turkish
            );
            // Prefix-rule name built on a common Turkish noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased smoke",
                "Hastalıklı Duman",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "That thing scares me",
                "O şey beni korkutuyor.",
                Language.Turkish
            );
            // The English name stays unchanged in the Turkish apart from the prefix and
            // capitalization.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased urayuli",
                "Hastalıklı Urayuli",
                Language.Turkish
            );
            // The English contraction "It's" becomes a Turkish verb form that ends in a period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It's gotten weaker",
                "Daha zayıf olmuş.",
                Language.Turkish
            );
            // Prefix-rule name with a one-word Turkish bird name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased vulture",
                "Hastalıklı Akbaba",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It's grown a second head",
                "İkinci bir kafa çıkarmış.",
                Language.Turkish
            );
            // Builds on the plain "water dragon" pair. "Su Ejderhası" gets the prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased water dragon",
                "Hastalıklı Su Ejderhası",
                Language.Turkish
            );
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It's such a pitiful creature now",
                "Şimdi çok acınası bir yaratık.",
                Language.Turkish
            );
            // Completes the worked example above: "Hastalıklı" followed by the plain "Gelincik".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased weasel",
                "Hastalıklı Gelincik",
                Language.Turkish
            );
            // The English line has no comma and no period. The Turkish reorders it to put "Şimdi
            // görüyorum ki" first and ends with a period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Not as worthless now I see",
                "Şimdi görüyorum ki o kadar da işe yaramaz değil.",
                Language.Turkish
            );
            // Prefix-rule name with a one-word Turkish noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased wolf",
                "Hastalıklı Kurt",
                Language.Turkish
            );
            // The English apostrophe is passed exactly as written. The Turkish uses a suffixed
            // noun instead of a possessive pronoun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Even more rabid than it's kin",
                "Türdeşlerinden bile daha kudurmuş.",
                Language.Turkish
            );
            // The single English word "wolfcub" becomes two Turkish words after the prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "diseased wolfcub",
                "Hastalıklı Kurt Yavrusu",
                Language.Turkish
            );
            // This is the last pair, and both lines keep the "!". After it the method returns,
            // having logged only its opening line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Oh god its eye!",
                "Aman Tanrım, gözü!",
                Language.Turkish
            );
        }
    }
}
