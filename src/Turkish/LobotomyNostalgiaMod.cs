/*
 * Registers Turkish text for the English strings of one card mod by handing each English–Turkish
 * pair to SimplifiedChineseLanguagePackPlugin.Translate, after writing a single line to the Unity
 * log. Every call passes the same identifier string, null as the second argument and
 * Language.Turkish as the last, so only the middle two strings differ from call to call. The class
 * keeps no state: RegisterTranslations runs the calls straight through, top to bottom, with no
 * branches or loops, and whatever happens to the pairs afterwards happens inside Translate. The
 * mod's title and description come first, then the cards, mostly as a name followed by its
 * description line.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no fields or instance members, and nothing in this file creates an instance of it; it
    /// only holds the static method below under the Turkish language namespace.
    /// </summary>
    public class LobotomyNostalgiaMod
    {
        /// <summary>
        /// Must be called for any of these pairs to reach the plugin, because the strings exist
        /// only as arguments to the calls below. Nothing here records that it has run, so a second
        /// call writes the log line again and passes every pair to Translate a second time; how
        /// repeated pairs are treated is up to Translate. An exception thrown by any single call
        /// ends the method at that point, and the pairs after it are never passed on.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first pair is passed on, so this line in the Unity log shows the
            // method was reached even when a Translate call further down throws and the rest of
            // the list is skipped.
            Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");

            // Project description
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lobotomy-Nostalgia-Mod",
                "Lobotomy Nostalji Modu",
                Language.Turkish
            );

            // The bracketed [count] token is copied letter for letter into the Turkish text but
            // moved to fit Turkish word order. In English it sits mid-sentence; in Turkish it
            // opens the second sentence, '[count] Anormallik kartı içerir'. Keep the token spelled
            // the same on both sides when editing either string. Turkish puts a noun in the
            // singular after a number, which is why the text reads 'kartı' and not a plural. If
            // the token stood for 12, the line would read '12 Anormallik kartı içerir'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This card pack was originally created by ThornWeaver, later revamped and maintained by AshRunner, containing [count] Abnormality cards from Lobotomy Corporation.",
                "Bu kart paketi ilk olarak ThornWeaver tarafından oluşturuldu, daha sonra AshRunner tarafından yenilenip sürdürüldü. Lobotomy Corporation'dan [count] Anormallik kartı içerir.",
                Language.Turkish
            );

            // Cards
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Amber Dawn",
                "Kehribar Şafak",
                Language.Turkish
            );

            // The card name and its description are separate calls, and this description repeats
            // the Turkish name 'Kehribar Şafak' from the call above. Renaming a card in Turkish
            // therefore means updating every description that spells the name out as well. The
            // Turkish ends with a period that the English argument does not have.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Amber Dawn, searching for the perfect meals",
                "Kehribar Şafak, kusursuz yemeklerin peşinde.",
                Language.Turkish
            );

            // Time-of-day words are rendered the same way in every colour family in this file:
            // Dawn is Şafak, Dusk is Alacakaranlık, Noon is Öğle and Midnight is Gece Yarısı.
            // Amber Dusk therefore becomes 'Kehribar Alacakaranlık', with the colour word before
            // the time word as in English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Amber Dusk",
                "Kehribar Alacakaranlık",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Amber Dusk, loves the taste",
                "Kehribar Alacakaranlık, tadına bayılıyor.",
                Language.Turkish
            );

            // Colour words are fixed across the file in the same way: Amber is Kehribar, Crimson
            // is Kızıl, Emerald is Zümrüt and Violet is Mor. Combining the two tables gives the
            // name of any card in these families; an Amber Noon, for example, would read 'Kehribar
            // Öğle'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Amber Midnight",
                "Kehribar Gece Yarısı",
                Language.Turkish
            );

            // The English argument is wrapped in single quotes and starts in lower case. The
            // Turkish keeps both, so the line still looks like quoted speech, and the Emerald
            // Midnight line further down follows the same rule.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "'they fough amongst themselves to feed'",
                "'beslenmek için birbirleriyle savaştılar'",
                Language.Turkish
            );

            // The Turkish adds 'Kuşu' (bird), so 'apocalypse' becomes the name 'Kıyamet Kuşu',
            // capitalized although the English starts in lower case. The closing remark becomes
            // its own sentence, ending in a period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them",
                "Kıyamet Kuşu, orman koruyucularının korkunç birleşimi. Sonlarının böyle olması ne acı.",
                Language.Turkish
            );

            // 'The Aspiration' becomes plain 'Özlem' (longing). Turkish has no definite article,
            // so the leading 'The' or 'the' in the English descriptions has no word of its own in
            // the Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Aspiration, it loves seeing the battlefield",
                "Özlem, savaş alanını seyretmeye bayılır.",
                Language.Turkish
            );

            // The single English clause becomes two Turkish sentences, 'Çılgın notlar.' and then
            // the remark, so the Turkish text has two periods where the English has none.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The crazed notes, seems the writer lost thier mind",
                "Çılgın notlar. Görünüşe göre yazarı aklını yitirmiş.",
                Language.Turkish
            );

            // The Crimson (Kızıl) family starts here. It has three members, Dawn, Dusk and Noon,
            // and each name is followed by its own description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crimson Dawn",
                "Kızıl Şafak",
                Language.Turkish
            );

            // 'walking circus' is rendered 'gezici bir sirk' (travelling circus). The Crimson Dusk
            // description below, 'Sirk çadırı' (circus tent), uses the same noun, so the two cards
            // stay linked in Turkish as they are in English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The crimson Dawn, a walking circus",
                "Kızıl Şafak, gezici bir sirk.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crimson Dusk",
                "Kızıl Alacakaranlık",
                Language.Turkish
            );

            // Neither the English nor the Turkish text names its card here. Only its place
            // directly after 'Crimson Dusk' in this list connects it to that card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The circus tent is finally here",
                "Sirk çadırı sonunda geldi.",
                Language.Turkish
            );

            // Completes the Crimson family with the Noon word, Öğle, from the time-of-day table.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crimson Noon",
                "Kızıl Öğle",
                Language.Turkish
            );

            // 'kardeşlerinden bile daha' renders 'even more … than its brothers'. The ablative
            // ending -den on 'kardeşler' marks what the card is being compared with.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Crimson Noon, even more deformed then its brothers",
                "Kızıl Öğle, kardeşlerinden bile daha biçimsiz.",
                Language.Turkish
            );

            // The Emerald (Zümrüt) family has four cards (Dawn, Dusk, Midnight and Noon), one more
            // than each of the other colour families here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Emerald Dawn",
                "Zümrüt Şafak",
                Language.Turkish
            );

            // This line and the Emerald Dusk line both turn on building. The verb is singular
            // here, 'inşa ediyor', because the card is the subject, and plural in the Dusk line,
            // 'inşa ediyorlar', to match the English 'they'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the emerald Dawn, building towards that they came",
                "Zümrüt Şafak, uğruna geldiği şeyi inşa ediyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Emerald Dusk",
                "Zümrüt Alacakaranlık",
                Language.Turkish
            );

            // The Turkish restructures the clause. The tower is named as the place they came from,
            // set off by commas, and 'so much potential' follows a semicolon as 'ne büyük
            // potansiyel'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "constructing a tower from whence they came, so much potential",
                "Geldikleri yeri, bir kuleyi inşa ediyorlar; ne büyük potansiyel.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Emerald Midnight",
                "Zümrüt Gece Yarısı",
                Language.Turkish
            );

            // This is the second quoted line. Its single quotes and lower-case start are kept in
            // Turkish, as in the Amber Midnight line, and neither side puts a period inside the
            // quotes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "'the tower is touched by the sky, and it will leave nothing on this earth'",
                "'kule göğe dokunuyor ve bu yeryüzünde hiçbir şey bırakmayacak'",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Emerald Noon",
                "Zümrüt Öğle",
                Language.Turkish
            );

            // 'only' becomes 'yalnızca' before the two nouns. The Turkish gains a capital and a
            // period, while the English argument stays lower case without one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "emerald noon, expresseing only despair and ire",
                "Zümrüt Öğle, yalnızca umutsuzluk ve öfke gösterir.",
                Language.Turkish
            );

            // 'Et İdolü' is a Turkish noun compound: the head noun takes the possessive ending -ü,
            // and both words are capitalized as a name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the flesh idol, worshiped by those who are truly insane",
                "Et İdolü, tamamen aklını yitirenler tarafından tapınılır.",
                Language.Turkish
            );

            // 'Büyük Özsu' renders 'The Great Sap'. In 'kartın dışında da işe yarar' the particle
            // 'da' carries the 'also' that is implied by 'past the card'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Great Sap, usefull past the card",
                "Büyük Özsu, kartın dışında da işe yarar.",
                Language.Turkish
            );

            // The five meltdown lines (Hod, Malkuth, Netzach, Tiphereth and Yesod) each keep the
            // proper name, capitalized, and render 'meltdown' as 'çöküş'. Four of them put a noun
            // in front, training 'eğitim', safety 'güvenlik', command 'komuta' and concealing
            // 'gizleme', and so take the compound ending: 'çöküşü'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "hod, the training meltdown",
                "Hod, eğitim çöküşü.",
                Language.Turkish
            );

            // Malkuth is the exception to the meltdown pattern. Its descriptor is a clause, 'beni
            // sinir eden' (that annoys me), so 'çöküş' appears without the compound ending.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Malkuth, The meltdown of annoying me",
                "Malkuth, beni sinir eden çöküş.",
                Language.Turkish
            );

            // 'mirror of adjustment' becomes the compound 'Değişim Aynası', and the clause after
            // it is joined with a semicolon. 'some say' is split around the clause as 'bazıları …
            // söylüyor'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the mirror of adjustment, some say it leads to another world",
                "Değişim Aynası; bazıları başka bir dünyaya açıldığını söylüyor.",
                Language.Turkish
            );

            // The English starts with lower-case 'netzach', as 'hod' does above, while the Turkish
            // capitalizes both names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "netzach, the safety meltdown",
                "Netzach, güvenlik çöküşü.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Slime, heard he trying hard to make this mod good",
                "Balçık. Bu modu güzelleştirmek için uğraştığını duydum.",
                Language.Turkish
            );

            // 'Grup' is the word that the swan description further down builds on with 'grubun'.
            // That keeps the swan's comparison pointing at this card in Turkish, so changing one
            // word means checking the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the band, popular amongst teens",
                "Grup, gençler arasında popüler.",
                Language.Turkish
            );

            // 'Orkestra' comes back as 'orkestrayı' in the description of The Silent further down.
            // Keep the two words aligned if either one changes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Orchestra",
                "Orkestra",
                Language.Turkish
            );

            // 'true self' becomes 'gerçek yüzünü' (its true face), and 'waits to show' is recast
            // as waiting for the moment it will show it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the bear, it waits to show its true self",
                "Ayı, gerçek yüzünü göstereceği anı bekliyor.",
                Language.Turkish
            );

            // The adjective name 'the bloody' becomes the noun phrase 'Kanlı olan' (the one that
            // is bloody). The same '… olan' shape is used for the cute, happy, mad, old and other
            // adjective names below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the bloody, seems the blood never ends",
                "Kanlı olan: Görünüşe göre kanı hiç bitmiyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the box, dont stare into the keyhole for to long",
                "Kutu. Anahtar deliğinden uzun süre bakmayın.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The clockwork, the humming of its motors arent the only annoyance it makes",
                "Mekanizma: Motorlarının uğultusu çıkardığı tek rahatsız edici ses değil.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Current, an experiment that has never seen the real world",
                "Akıntı, gerçek dünyayı hiç görmemiş bir deney.",
                Language.Turkish
            );

            // 'Sevimli' (cute) is reused in the next line, 'Bu artık sevimli değil', and again in
            // the wolf and trap lines, so all four share one Turkish word for 'cute'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the cute, its looks can melt even the coldest hearts",
                "Sevimli olan: Görünüşü en soğuk kalpleri bile eritebilir.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "this one is no longer cute",
                "Bu artık sevimli değil.",
                Language.Turkish
            );

            // 'Rüya' (dream) comes back in the following line as 'rüyası' (its dream). The two
            // lines stay linked only as long as both keep the same noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the dream, a peaceful ram that loves to sleep",
                "Rüya, uyumayı seven sakin bir koç.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "guess its dream came true",
                "Görünüşe göre rüyası gerçek olmuş.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the exposed, taking the direct approach",
                "Açığa çıkmış olan doğrudan yaklaşımı seçer.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The flower, living and walking on sunshine",
                "Çiçek, güneş ışığında yaşar ve yürür.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the fragment, the poor creature experimented on into its form",
                "Parça, deneyler sonucunda bu hâle gelmiş zavallı bir yaratık.",
                Language.Turkish
            );

            // 'calm yet in a state of excitement' is rendered with 'görünse de' (though it looks).
            // This sets outward calm against 'içi heyecan dolu' (full of excitement inside).
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Happy, calm yet in a state of excietment",
                "Neşeli olan: Sakin görünse de içi heyecan dolu.",
                Language.Turkish
            );

            // 'Nefret dolu olan' and the later 'Gerçek nefret' both use 'nefret' (hatred), so the
            // link the English draws between the hateful card and the true hatred card is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the hatefull, innocent mind for what she hides underneath",
                "Nefret dolu olan: İçinde sakladıklarına rağmen zihni masum.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the helper, it just wants to help you out",
                "Yardımcı yalnızca size yardım etmek istiyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the judge, decider of the good and the bad",
                "Yargıç, iyiyi ve kötüyü belirler.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the killer, made with intent",
                "Katil bir amaç için yaratıldı.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the lady, no one knows what she truly looks like",
                "Hanım. Gerçekte nasıl göründüğünü kimse bilmiyor.",
                Language.Turkish
            );

            // 'The little red' is given the full Turkish name of the fairy-tale character,
            // 'Kırmızı Başlıklı Kız'. 'the wolf' becomes 'kurdu', the object form of 'Kurt', which
            // is the Turkish name in the wolf line below; the final t softens to d before the
            // vowel ending.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The little red, hunting the wolf in a game of cat and mouse",
                "Kırmızı Başlıklı Kız, kedi fare oyununda kurdu avlıyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Mad, its given up on playing nice",
                "Deli olan, iyi davranma numarasından vazgeçmiş.",
                Language.Turkish
            );

            // The digit in '5 in 1' is written out as a word: 'beşinin' is 'beş' (five) with
            // suffixes added. As a result, the Turkish string contains no '5' at all.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Many, Containing all the fun of 5 in 1",
                "Çok olan, beşinin eğlencesini bir araya getiriyor.",
                Language.Turkish
            );

            // 'masiyah' is rendered with the standard Turkish word 'Mesih', capitalized, rather
            // than being copied as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the masiyah, the prophet that speaks past death",
                "Mesih, ölümden sonra bile konuşan bir peygamber.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The melting, master of the servants",
                "Eriyen, hizmetkârların efendisi.",
                Language.Turkish
            );

            // 'çalışıyor ama başaramıyor' mirrors 'tries but fails' with two verbs joined by 'ama'
            // (but).
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Moral, It Tries but fails to keep balance",
                "Ahlakçı dengeyi korumaya çalışıyor ama başaramıyor.",
                Language.Turkish
            );

            // Only 'and' is translated here, as 've'. Yin and Yang stay as they are.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Yin and Yang",
                "Yin ve Yang",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the nameless, abondend and always hungering",
                "Adsız olan, terk edilmiş ve daima aç.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Neurtal, the only one i can deal with",
                "Tarafsız olan, başa çıkabildiğim tek kişi.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Today's Neutral Look",
                "Bugün de Sakinim",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the old, no one is here to keep her company",
                "Yaşlı olan: Ona eşlik edecek kimse yok.",
                Language.Turkish
            );

            // 'phoenix' becomes 'Anka', and 'its ashes keep it alive' is recast as living forever
            // thanks to its own ashes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the phoenix, its ashes keep it forever alive",
                "Anka, kendi külleri sayesinde sonsuza dek yaşar.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Plague, its only the beginning",
                "Veba: Bu sadece başlangıç.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the poisoned, this apple keeps everyone away",
                "Zehirli olan: Bu elma herkesi uzak tutuyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the reindeer, dragging christmas fun all over the world",
                "Ren geyiği Noel neşesini bütün dünyaya taşıyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Sad, its destined to never see the light",
                "Üzgün olan, ışığı hiç görmemeye mahkûm.",
                Language.Turkish
            );

            // The first-person ending follows vowel harmony: -im after 'Sakin' above and -üm after
            // 'Üzgün' here. Another entry of this shape would take its ending from the last vowel
            // of the adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Today's Sad Look",
                "Bugün de Üzgünüm",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the sniper, one shot is all it needs",
                "Keskin nişancıya tek bir atış yeter.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the star, the center of both attention and fashion",
                "Yıldız, hem ilginin hem de modanın merkezinde.",
                Language.Turkish
            );

            // 'grubun' is the genitive of 'Grup', with p softening to b before the vowel ending.
            // This is what ties the swan's song to the band card above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the swan, its song sound similar to those of the band",
                "Kuğu: Şarkısı grubun müziğine benziyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The train, best not walk in its way",
                "Tren. Yolunda durmamak en iyisi.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the tree, spreading its roots to help its allies",
                "Ağaç, müttefiklerine yardım etmek için köklerini uzatıyor.",
                Language.Turkish
            );

            // 'Gerçek nefret' reuses 'nefret' from the hateful card's description; 'dışa vurmuş'
            // renders 'let out'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the true hatred, seems she let out what she had inside",
                "Gerçek nefret: Görünüşe göre içindekilerin hepsini dışa vurmuş.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the wolf, seems cute on first glance",
                "Kurt ilk bakışta sevimli görünüyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the woodsman, sweeping the forest with its axe",
                "Oduncu, baltasıyla ormanı kasıp kavuruyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Army, they never seem to end",
                "Ordu hiç tükenmiyor gibi görünüyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I've never seen this one here",
                "Bunu daha önce burada hiç görmedim.",
                Language.Turkish
            );

            // The one-word English 'CherryTree' becomes two Turkish words, 'Kiraz Ağacı', in the
            // same compound form as the other two-noun names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The CherryTree, Contains the bodies of thousands",
                "Kiraz Ağacı binlerce kişinin bedenini barındırıyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Fruit, its ripe for the picking.",
                "Meyve olgunlaşmış, toplanmaya hazır.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Galaxy, a blessing, and a curse.",
                "Galaksi hem bir lütuf hem de bir lanet.",
                Language.Turkish
            );

            // The warning is made into a command addressed to the reader, 'Sakın ona dokunmayın'
            // (don't touch it), split off as its own sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The greedfull, carefull not to touch it.",
                "Açgözlü olan. Sakın ona dokunmayın.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Hive, The true ruler of the hive",
                "Kovan, kovanın gerçek hükümdarı.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Innocent, Ignorant in everything besides pain",
                "Masum olan, acı dışında hiçbir şey bilmez.",
                Language.Turkish
            );

            // The English argument ends with a space and the Turkish does not. Any edit to the
            // English argument, whitespace included, changes the exact string passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Mountain, it smiles upon you ",
                "Dağ size gülümsüyor.",
                Language.Turkish
            );

            // The English argument ends with two spaces and the Turkish with none, as in the
            // Mountain line above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Nest, its presence is unsettling  ",
                "Yuva: Varlığı huzursuzluk veriyor.",
                Language.Turkish
            );

            // The ellipsis is kept on both sides, and the article and noun shrink to the single
            // word 'Hiçlik'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Nothing...",
                "Hiçlik...",
                Language.Turkish
            );

            // Here the description comes before its card name, the reverse of the
            // name-then-description order used for most cards. Its 'orkestrayı' matches the
            // 'Orkestra' entry above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Silent, Performing the best orchestra around.",
                "Sessiz olan, en iyi orkestrayı yönetiyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Silent",
                "Sessiz",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Swarm, he dresses for the occasion",
                "Sürü, bu özel an için giyinmiş.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Trap, So Cute yet so deadly",
                "Tuzak: Çok sevimli ama bir o kadar da ölümcül.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tiphereth, the command meltdown",
                "Tiphereth, komuta çöküşü.",
                Language.Turkish
            );

            // The Violet (Mor) family has three cards, Dawn, Midnight and Noon, with no Dusk
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Violet Dawn",
                "Mor Şafak",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "violet dawn, radiating the field",
                "Mor Şafak, alanı ışınlıyor.",
                Language.Turkish
            );

            // The English casing is mixed ('violet Midnight', 'Violet noon'), but the Turkish
            // names are title-cased like every other colour-family name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "violet Midnight",
                "Mor Gece Yarısı",
                Language.Turkish
            );

            // There is no space after the comma in the English, but the Turkish has one. The two
            // strings are separate arguments, so tidying one does not change the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "we tried to accept it,we wanted to understand them",
                "Onu kabul etmeye çalıştık, onları anlamak istedik.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Violet noon",
                "Mor Öğle",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "violet noon, enscrybing the words of their gods",
                "Mor Öğle, tanrılarının sözlerini kazıyor.",
                Language.Turkish
            );

            // 'So that explains the chills' is made first person in Turkish, 'ürpermemin sebebi'
            // (the reason for my shivering).
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "So that explains the chills",
                "Demek ürpermemin sebebi bu.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "the white night, the true end of the world",
                "Beyaz Gece, dünyanın gerçek sonu.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Yesod, the concealing meltdown",
                "Yesod, gizleme çöküşü.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Claw",
                "Pençe",
                Language.Turkish
            );

            // 'white midnight' reuses 'gece yarısı' from the Midnight card names, in lower case
            // because it sits inside a sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Perhaps you can survive this white midnight.",
                "Belki bu beyaz gece yarısından sağ çıkarsın.",
                Language.Turkish
            );

            // The English tag question 'right?' maps to the Turkish 'değil mi?', and 'definitely'
            // has no separate word in the Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You definitely won't press the button, right?",
                "Düğmeye basmayacaksın, değil mi?",
                Language.Turkish
            );

            // The single quotes around 'fixed' are kept around 'düzeltilmesi', which is the word's
            // passive noun form as the sentence needs it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If it's not voluntary, does anyone really need to be 'fixed'?",
                "Gönüllü değilse birinin gerçekten 'düzeltilmesi' gerekir mi?",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No one wants to know what truly protects them.",
                "Kimse onları gerçekte neyin koruduğunu bilmek istemiyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It is currently unclear why such a painting would exist.",
                "Böyle bir tablonun neden var olduğu hâlâ bilinmiyor.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gloomy Seahorse",
                "Kasvetli Denizatı",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Play the fatal movement.",
                "Ölümcül bölümü çal.",
                Language.Turkish
            );

            // 'mysterious ray' is rendered with 'vatoz', the word used for the Stingray name
            // below, so this description names its card in Turkish even though the English only
            // says 'ray'. The description again comes before its name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Why does the mysterious ray appear within the facility?",
                "Gizemli vatoz tesiste neden ortaya çıkıyor?",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stingray",
                "Vatoz",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What sorrow.",
                "Ne büyük keder.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Intangible creation.",
                "Dokunulmaz bir yaratım.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A scarecrow soaked in fresh blood.",
                "Taze kana bulanmış bir korkuluk.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Do you yearn for blessings?",
                "Kutsanmayı arzuluyor musun?",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Perhaps, she can protect no one.",
                "Belki de kimseyi koruyamaz.",
                Language.Turkish
            );

            // The plural 'creations' stays plural as 'yaratımlar', and the sentence is reordered
            // so that the clause about peace and health comes before the noun it describes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mechanical creations, restoring peace and health",
                "Huzuru ve sağlığı geri getiren mekanik yaratımlar.",
                Language.Turkish
            );
        }
    }
}
