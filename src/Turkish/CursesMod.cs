/*
 * Registers Turkish text for the curses mod: card and sigil names, cursed achievements, handbook
 * challenge entries, encounter dialogue and curse effect messages. RegisterTranslations writes one
 * Debug.Log message and then makes a fixed sequence of
 * SimplifiedChineseLanguagePackPlugin.Translate calls. Every call passes the same identifier
 * string, a null second argument, the English text, its Turkish counterpart and Language.Turkish.
 * The method keeps no state and returns nothing. The #region blocks only group calls for editor
 * folding and have no effect at run time.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// The class has no fields or instance members, and all of its work is done in the static
    /// method below.
    /// </summary>
    public class CursesMod
    {
        /// <summary>
        /// The method is static and parameterless, so setup code can call it without an instance.
        /// It returns nothing and reports no result, so the outcome of each Translate call is not
        /// visible here. Calling it a second time repeats every call with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this message to the log before any pair is registered. This
            // marks in the log where this group of calls begins.
            Debug.Log("Registering Translations for Curses Mod");

            #region cursed triggers

            //bitten by predator
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bitten By Predator",
                "Yırtıcı Isırığı",
                Language.Turkish
            );
            // This call completes the pair begun just above. The card name gets one call and the
            // sentence describing it gets another, so the name and the description are registered
            // as separate English strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This card was bitten by a predator",
                "Bu kart bir yırtıcı tarafından ısırıldı",
                Language.Turkish
            );

            //bow and arrow
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bow and Arrow",
                "Yay ve Ok",
                Language.Turkish
            );

            //capture
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Capture",
                "Yakalama",
                Language.Turkish
            );

            //spike trap
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spike Trap",
                "Diken Tuzağı",
                Language.Turkish
            );

            //mega shark
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mega Shark",
                "Dev Köpekbalığı",
                Language.Turkish
            );

            //swallow whole
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Swallow Whole",
                "Bütün Yutma",
                Language.Turkish
            );

            //dynamite
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dynamite!?",
                "Dinamit!?",
                Language.Turkish
            );

            //booby trap
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Booby Trap",
                "Bubi Tuzağı",
                Language.Turkish
            );
            // The English description has three sentences, and the Turkish keeps three in the same
            // order: in hand at the end of your turn, on the board at the end of the opponent's
            // turn, then the summary. Each condition can therefore be checked against its
            // counterpart. The apostrophe in opponent's needs no escaping inside a C# string
            // literal.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.",
                "Bu kart senin turunun sonunda elindeyse patlar. Rakibinin turunun sonunda oyun tahtasındaysa patlar. Her iki durumda da patlar.",
                Language.Turkish
            );

            #endregion

            #region achievements

            //cursed achievement
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This is more difficult than anticipated...",
                "Bu beklenenden daha zor...",
                Language.Turkish
            );

            //cursed achievement failure
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "We - We may have made things worse",
                "Biz... işleri daha kötü hâle getirmiş olabiliriz",
                Language.Turkish
            );

            //cursed achievements (pack)
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cursed Achievements",
                "Lanetli Başarımlar",
                Language.Turkish
            );

            //Level_Negative1
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Here For A Good Time",
                "Eğlenmeye Geldim",
                Language.Turkish
            );
            // This is the description for the achievement whose title is registered in the call
            // above. Throughout this region, titles and descriptions alternate in that order, one
            // call each.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Complete a run with a negative challenge level",
                "Bir koşuyu negatif mücadele seviyesiyle tamamla",
                Language.Turkish
            );

            //Level_Met200
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Here For A Hard Time",
                "Zorluk İçin Geldim",
                Language.Turkish
            );
            // The threshold 250 is written as a digit in both strings, and the Turkish attaches
            // its case suffix after an apostrophe (250'nin). If the number changes in one argument
            // but not the other, the two strings will state different limits.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Complete a run with a challenge level above 250",
                "250'nin üzerinde mücadele seviyesiyle bir koşuyu tamamla",
                Language.Turkish
            );

            //SkullCombo_ChaosAndMercenary
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Utter Insanity",
                "Tam Bir Delilik",
                Language.Turkish
            );
            // Chaotic Enemy becomes Kaotik Düşman here. This matches the Kaotik Düşmanlar used for
            // the Chaotic Enemies handbook entry further down, so the achievement and the
            // challenge it refers to use the same Turkish wording.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Complete a run with two Chaotic Enemy skulls active",
                "İki Kaotik Düşman kafatası etkinken bir koşuyu tamamla",
                Language.Turkish
            );

            //Skull_DeathcardHauntLevel
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Too Spooky",
                "Fazla Korkunç",
                Language.Turkish
            );
            // The Turkish phrases the goal as raising the deathcards' haunting level to the top
            // rather than as a literal "maximum". Its word musallat reappears in the Haunted Past
            // handbook entry below, which keeps the haunting vocabulary consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Reach the maximum deathcard haunt level",
                "Ölüm kartlarının musallat olma seviyesini en üst düzeye çıkar",
                Language.Turkish
            );

            //Skull_BiggerMoon
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "That's No Moon",
                "Bu Bir Ay Değil",
                Language.Turkish
            );
            // Limoncello is left in its English form and takes its Turkish case suffix after an
            // apostrophe. Bigger Moon is translated as Daha Büyük Ay, so the skull's name is
            // Turkish while the opponent's name is not.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Defeat the Limoncello with the Bigger Moon skull active",
                "Daha Büyük Ay kafatası etkinken Limoncello'yu yen",
                Language.Turkish
            );

            //Skull_MegaShark
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "'Tis But A Flesh Wound",
                "Sadece Bir Sıyrık",
                Language.Turkish
            );
            // Mega Shark uses the same rendering, Dev Köpekbalığı, as the card name in the cursed
            // triggers region, here with a genitive ending. The achievement therefore points at
            // the name the player sees on the card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Retrieve a damaged card from the belly of a Mega Shark",
                "Dev Köpekbalığının karnından hasarlı bir kart geri al",
                Language.Turkish
            );

            //Skull_CriticalFailure
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Munitions Expert",
                "Mühimmat Uzmanı",
                Language.Turkish
            );
            // The word dinamit matches the Dynamite!? card registered in the first region. It is
            // lowercase here because it sits in the middle of a sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Safely dispose of a stick of dynamite",
                "Bir dinamit çubuğunu güvenle imha et",
                Language.Turkish
            );

            //Skull_GiantCards
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Full Moon",
                "Dolunay",
                Language.Turkish
            );
            // The title for this description is registered in the unnumbered call just above. The
            // //Skull_ headings are ordinary comments that are never passed to Translate. Only the
            // English and Turkish literals are arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Giant cards like the moon have more attack and health",
                "Ay gibi dev kartların saldırısı ve canı daha fazladır",
                Language.Turkish
            );

            //Skull_MinorScapegoat
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Minor Boon of the Bone Lord",
                "Kemik Efendisinin Küçük Lütfu",
                Language.Turkish
            );
            // The English title is repeated inside this description, and the Turkish repeats it as
            // well with the case ending -yla (Lütfuyla). Both entries therefore name the same
            // boon.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Start the game with a Minor Boon of the Bone Lord",
                "Oyuna Kemik Efendisinin Küçük Lütfuyla başla",
                Language.Turkish
            );

            //Dialogue
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Checking to see if we should add a deathcard...",
                "Ölüm kartı eklenip eklenmeyeceği kontrol ediliyor...",
                Language.Turkish
            );
            #endregion

            #region handbook

            //Skull_DeathcardHauntLevel
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Haunted Past",
                "Musallat Geçmiş",
                Language.Turkish
            );
            // The handbook region uses the same pattern of a title call followed by a description
            // call. The heading comment above this pair matches one in the achievements region,
            // but the English strings differ (Haunted Past versus Too Spooky), so the two are
            // distinct registrations.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deathcards will sometimes attack you in battle",
                "Ölüm kartları bazen savaşta sana saldırır",
                Language.Turkish
            );

            //Skull_Dynamite
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Exploding Cards",
                "Patlayan Kartlar",
                Language.Turkish
            );
            // The Turkish opens with the time phrase "after every boss battle" and ends with the
            // verb. Both strings describe the same trigger, adding dynamite after each boss
            // battle.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dynamite is added to your deck after every boss battle",
                "Her patron savaşından sonra destene dinamit eklenir",
                Language.Turkish
            );

            //Skull_GoldenBeginnings
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Golden Beginnings",
                "Altın Başlangıç",
                Language.Turkish
            );
            // Draft is rendered as seçme, choosing a rare card. The Turkish keeps the "start the
            // game with" framing also used in the Minor Boon description above, so the two
            // starting bonuses read in parallel.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Start the game with the ability to draft a rare card",
                "Oyuna nadir bir kart seçme imkânıyla başla",
                Language.Turkish
            );

            //Skull_BossRevenge
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Boss Revenge",
                "Patronların İntikamı",
                Language.Turkish
            );
            // Both strings state the rule per boss, with one extra phase each. Neither string
            // gives a larger count.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Each boss has an additional phase",
                "Her patronun ek bir aşaması vardır",
                Language.Turkish
            );

            //Skull_2Turn
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Two Turn Minimum",
                "En Az İki Tur",
                Language.Turkish
            );
            // This English description ends with a full stop, unlike most in this region, and the
            // Turkish keeps it. Punctuation is matched string by string rather than made uniform
            // across the method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You cannot deal lethal damage on the first turn.",
                "İlk turda ölümcül hasar veremezsin.",
                Language.Turkish
            );

            //Skull_ChaoticEnemies
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Chaotic Enemies",
                "Kaotik Düşmanlar",
                Language.Turkish
            );
            // This repeats the Kaotik Düşmanlar wording used in the achievement description
            // earlier, and describes the random abilities that opposing creatures gain.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Opposing creatures gain random abilities",
                "Karşıdaki yaratıklar rastgele yetenekler kazanır",
                Language.Turkish
            );

            //Skull_TotemCollector
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Totem Collector",
                "Totem Koleksiyoncusu",
                Language.Turkish
            );
            // Tribal totem tops is rendered as kabile totemi başlıkları. The Turkish states the
            // same starting condition as the English: all tops are held from the start.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You start with all tribal totem tops",
                "Tüm kabile totemi başlıklarıyla başlarsın",
                Language.Turkish
            );

            //Skull_ExtraCandle
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Extra Candle",
                "Ek Mum",
                Language.Turkish
            );
            // The Turkish uses a passive form with no subject ("an extra life is given"), where
            // the English addresses you directly. Both strings grant exactly one extra life.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You are given an extra life",
                "Ek bir can verilir",
                Language.Turkish
            );

            #endregion

            #region cursed encounters

            //101
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "you feel a chill in the air",
                "havada bir soğukluk hissediyorsun",
                Language.Turkish
            );
            // The cursed encounters region registers one call per sentence. A message of several
            // sentences under a heading becomes several separate English strings, listed in the
            // order they appear.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the hair stands up on the back of your neck",
                "ense kılların diken diken oluyor",
                Language.Turkish
            );
            // The tag sequence [c:bR][v:0][c:] is copied into the Turkish character for character,
            // in the same position; only the verb after it is translated. If a tag is edited in
            // one argument and not the other, the two strings end up with different markup.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:bR][v:0][c:] has arrived",
                "[c:bR][v:0][c:] geldi",
                Language.Turkish
            );

            //102
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "you suddenly feel weak",
                "birden kendini güçsüz hissediyorsun",
                Language.Turkish
            );
            // This is the second of three sentences under this heading. The third sentence carries
            // the tagged name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "your teeth start to chatter",
                "dişlerin takırdamaya başlıyor",
                Language.Turkish
            );
            // This uses the same tag sequence as the "has arrived" sentence above, with a
            // different verb. The Turkish strings differ only in their last word, geldi versus
            // geliyor.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:bR][v:0][c:] is coming",
                "[c:bR][v:0][c:] geliyor",
                Language.Turkish
            );

            //106
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "you can't explain how",
                "bunu nasıl bildiğini açıklayamıyorsun",
                Language.Turkish
            );
            // The tag group moves within the sentence. The English puts it at the end after
            // "presence of", while the Turkish puts it before the noun varlığını. The tags
            // themselves are unchanged; only their place in the sentence differs between the two
            // arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "but you can feel the presence of [c:bR][v:0][c:]",
                "ama [c:bR][v:0][c:] varlığını hissedebiliyorsun",
                Language.Turkish
            );
            // The colon and the tagged name keep the English layout. Only the Turkish word for
            // "here" (burada) is placed after the name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "it finally happened: [c:bR][v:0][c:] is here",
                "sonunda oldu: [c:bR][v:0][c:] burada",
                Language.Turkish
            );

            //107
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:O]\"I have been looking for you\"[c:] says the apparition",
                "[c:O]“Seni arıyordum”[c:] diyor hayalet",
                Language.Turkish
            );
            // The English literal escapes its straight double quotes with backslashes, because an
            // unescaped quote would end the C# string. The Turkish uses curly quotes, which are
            // ordinary characters inside a literal and need no escape. In both strings the quoted
            // speech sits between [c:O] and [c:].
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:O]\"And now you must die!\"[c:]",
                "[c:O]“Ve şimdi ölmelisin!”[c:]",
                Language.Turkish
            );

            //109
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the apparition has nothing to say",
                "hayaletin söyleyecek bir şeyi yok",
                Language.Turkish
            );
            // This is the second sentence of the two-sentence message under this heading. It is a
            // plain sentence with no tags or quotes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "but you sense that it is here for you",
                "ama onun senin için burada olduğunu hissediyorsun",
                Language.Turkish
            );

            //203
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:O]\"you made a mistake coming here\"[c:] it growls",
                "[c:O]“Buraya gelmekle hata yaptın”[c:] diye hırlıyor",
                Language.Turkish
            );
            // This follows the same quoting scheme as the apparition speech above: escaped
            // straight quotes in the English, curly quotes in the Turkish, with both placed
            // between [c:O] and [c:].
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:O]\"let me show you the way home\"[c:]",
                "[c:O]“Sana eve dönüş yolunu göstereyim”[c:]",
                Language.Turkish
            );

            //205
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the apparition seems lonely",
                "hayalet yalnız görünüyor",
                Language.Turkish
            );
            // This is the second of three sentences under heading 205. The Turkish moves "in the
            // afterlife" to the front of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "it wants you to join it in the afterlife",
                "öbür dünyada ona katılmanı istiyor",
                Language.Turkish
            );
            // This is the last sentence under heading 205 and the final call of the encounters
            // region.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the apparition fades into the wind",
                "hayalet rüzgârda dağılıyor",
                Language.Turkish
            );

            #endregion

            #region curse effects

            //101
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "you can't shake the feeling there are [c:O]more[c:] out there waiting",
                "bir yerlerde bekleyen [c:O]daha fazlası[c:] olduğu hissinden kurtulamıyorsun",
                Language.Turkish
            );

            //102
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:bR][v:0][c:] shivers with delight as your candle is extinguished",
                "Mumun söndüğünde [c:bR][v:0][c:] zevkle titriyor",
                Language.Turkish
            );

            //106
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "do you see the [c:O]apparition[c:] encircling you?",
                "etrafında dolaşan [c:O]hayaleti[c:] görüyor musun?",
                Language.Turkish
            );
            // Each string has two [c:O]...[c:] spans. The English highlights "haunted" and then
            // "those who have come before". The Turkish reorders the sentence so the span for
            // those who came before comes first, and the second span wraps the verb phrase
            // musallat oldu. Each span still opens and closes with the same pair of tags.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]",
                "[c:O]Senden önce gelenler[c:] sana [c:O]musallat oldu[c:]",
                Language.Turkish
            );
            // The highlighted span covers "win in battle" in the English and Savaş kazandıkça ("as
            // you win battles") in the Turkish. The emphasis therefore still falls on the winning
            // condition.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the more you [c:O]win in battle[c:] the angrier they become",
                "[c:O]Savaş kazandıkça[c:] daha da öfkeleniyorlar",
                Language.Turkish
            );
            // This is the third sentence under heading 106. In the Turkish the highlighted span
            // also includes the verb çıkabilirler, a wider span than the English "oppose you in
            // battle", which leaves "may" outside.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "and they may [c:O]oppose you in battle[c:] in the future",
                "gelecekte [c:O]savaşta karşına çıkabilirler[c:]",
                Language.Turkish
            );

            //107
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Let's play longer this time!",
                "Bu kez biraz daha uzun oynayalım!",
                Language.Turkish
            );

            //109
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A lil' more fun never hurt nobody!",
                "Biraz daha eğlence kimseye zarar vermez!",
                Language.Turkish
            );
            // The colloquial English spellings lil', somethin' and ya are rendered as standard
            // Turkish. Their apostrophes need no escaping inside a C# string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I got a little somethin' special for ya!",
                "Senin için özel bir şeyim var!",
                Language.Turkish
            );
            // The drawn-out Heeeeeeee-haaw is passed literally, every repeated letter included,
            // while the Turkish uses a shorter exclamation.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heeeeeeee-haaw! Let's keep the fun goin'!",
                "İyii-ha! Eğlenceye devam!",
                Language.Turkish
            );

            //111
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You want more fish?",
                "Daha çok balık ister misin?",
                Language.Turkish
            );

            //112
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "We get extra fish.",
                "Fazladan balık var.",
                Language.Turkish
            );

            //114
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Many fish this time.",
                "Bu kez çok balık.",
                Language.Turkish
            );

            //201
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I'm afraid our encounter today will take a little more time",
                "Korkarım bugünkü karşılaşmamız biraz daha uzun sürecek",
                Language.Turkish
            );

            //202
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It looks like you and I have extra business to attend to",
                "Görünüşe göre seninle halletmemiz gereken başka işler var",
                Language.Turkish
            );

            //203
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "He swalled it whole..",
                "Onu bütün yuttu..",
                Language.Turkish
            );
            // The English sentences under heading 203 end with two full stops, and each Turkish
            // sentence copies that double stop.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Eating that was a bad idea..",
                "Onu yemek kötü bir fikirdi..",
                Language.Turkish
            );
            // This is the third short remark under heading 203 and comes before the two tagged
            // digestion messages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "That's a little uncomfortable..",
                "Bu biraz rahatsız edici..",
                Language.Turkish
            );
            // Each string contains one [c:bR][v:0][c:] group. The English starts with "Your"
            // before the group, while the Turkish drops the possessive and opens with the group
            // itself.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.",
                "[c:bR][v:0][c:] tamamen sindirildi. Onu bir daha asla görmeyeceksin.",
                Language.Turkish
            );
            // Each string has two tagged slots, [v:0] before [v:1], each inside its own
            // [c:bR]...[c:] span. The Turkish keeps that order, giving six tags in each string
            // arranged as two identical groups of three.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.",
                "[c:bR][v:0][c:] yavaşça sindiriliyor. [c:bR][v:1][c:] canı kaldı.",
                Language.Turkish
            );

            //204
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I have yet another trade to propose",
                "Önereceğim bir takas daha var",
                Language.Turkish
            );
            // This is the second sentence of the trade proposal. "Whole decks" becomes tüm
            // destelerimizi, which is plural with the possessive "our".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This time, let us trade our whole decks",
                "Bu kez tüm destelerimizi takas edelim",
                Language.Turkish
            );

            //210
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "He's hungry again",
                "Yine acıktı",
                Language.Turkish
            );
            // Under heading 210 each short remark is its own call with its own English string,
            // even where two remarks would read as one comment.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Time for more morsels",
                "Biraz daha lokma zamanı",
                Language.Turkish
            );
            // This is another standalone remark for heading 210. Back on the hunt becomes Yeniden
            // avda ("on the hunt again").
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Back on the hunt",
                "Yeniden avda",
                Language.Turkish
            );
            // The Turkish is a literal rendering of Think fast!, while the two calls that follow
            // use different wording for their warnings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Think fast!",
                "Çabuk düşün!",
                Language.Turkish
            );
            // Catch! is rendered with the imperative Yakala!, and the exclamation mark is kept in
            // both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Catch!",
                "Yakala!",
                Language.Turkish
            );
            // Heads up! is rendered as Dikkat! ("attention") rather than word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heads up!",
                "Dikkat!",
                Language.Turkish
            );
            // The dialect word dad-gum has no direct Turkish counterpart. The Turkish carries the
            // tone with the colloquial particle be at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You're a dad-gum pain in my backside!",
                "Başımın belası oldun be!",
                Language.Turkish
            );
            // This is the last remark under heading 210, again a complete exclamation in both
            // languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Let's see you get past this!",
                "Bakalım bunu nasıl aşacaksın!",
                Language.Turkish
            );

            //212
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fish not big enough. Get bigger fish.",
                "Balık yeterince büyük değil. Daha büyük balık lazım.",
                Language.Turkish
            );
            // The Turkish keeps the clipped, article-free phrasing of the English, matching the
            // short sentences of the other fish remarks.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Little fish bad. Big fish better.",
                "Küçük balık kötü. Büyük balık daha iyi.",
                Language.Turkish
            );
            // This is the third fish remark under heading 212. It uses lazım ("needed"), the same
            // word the first remark under this heading ends with.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Need better fish.",
                "Daha iyi balık lazım.",
                Language.Turkish
            );

            //213
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "That fella looks mighty curious about that [c:bR]empty lane[c:]",
                "Şu ufaklık o [c:bR]boş hattı[c:] pek merak ediyor gibi",
                Language.Turkish
            );

            #endregion
        }
    }
}
