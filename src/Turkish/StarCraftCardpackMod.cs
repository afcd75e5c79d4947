/*
 * Feeds a fixed list of English card-pack strings and their Turkish renderings to
 * SimplifiedChineseLanguagePackPlugin.Translate, one pair per call. RegisterTranslations holds no
 * state and reads nothing back. It writes one log line, then makes 158 Translate calls in a
 * straight sequence. Each call passes the same identifier string, null, the English text, the
 * Turkish text and Language.Turkish. The calls are grouped by card in alphabetical order of the
 * card names. Most groups hold four calls: base name, flavor line, hero name, then the heroic
 * description. Whatever these pairs do at run time is decided inside Translate, not here.
 */
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no fields and no instance members, so nothing here depends on an object of this type.
    /// Its one method is static, and all of its data sits in string literals inside that method.
    /// </summary>
    public class StarCraftCardpackMod
    {
        /// <summary>
        /// Nothing here records whether this method has already run, so a second call repeats the
        /// log line and all 158 Translate calls with identical arguments. The calls sit in one
        /// block with no try/catch, so an exception thrown by any of them ends the method at that
        /// point and the pairs after it are never passed on. The first, second and fifth arguments
        /// are the same in all 158 calls, so each call differs only in its English and Turkish
        /// strings.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before the first Translate call, so the log shows that this batch started even
            // when a later call throws and the rest of the batch is skipped.
            UnityEngine.Debug.Log("Registering Translations for StarCraft_Cardpack Mod");
            // Pack title: 'Card Pack:' becomes 'Kart Paketi:' and the name after the colon is
            // copied unchanged, so only the prefix differs between the two strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Card Pack: StarCraft",
                "Kart Paketi: StarCraft",
                Language.Turkish
            );

            // Pack description. The Turkish sentence is rephrased as 'characters from the first
            // ... game' rather than keeping the English 'One', so the two strings do not line up
            // word for word; edit it by meaning, not by position.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Characters from StarCraft One.",
                "İlk StarCraft oyunundan karakterler.",
                Language.Turkish
            );

            // Arbiter card, the first four-call group. The order is base name, flavor line, hero
            // name, heroic description. For example, 'Arbiter' becomes 'Hakem', and the fourth
            // call puts that word after 'Kahraman' ('heroic') to give 'Kahraman Hakem.', keeping
            // the final period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Arbiter",
                "Hakem",
                Language.Turkish
            );

            // The second call of a group carries the flavor line, and its Turkish text ends with
            // the same mark as the English, a period here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Warp fields stabilized.",
                "Warp alanları sabitlendi.",
                Language.Turkish
            );

            // Hero names that are proper nouns, like this one, are passed with identical English
            // and Turkish text, so the name comes through unchanged; most personal names in this
            // method are handled this way.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Danimoth",
                "Danimoth",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Arbiter.",
                "Kahraman Hakem.",
                Language.Turkish
            );

            // Archon card. The Turkish spelling swaps the c for k ('Arkon'), and the same spelling
            // is repeated in this group's heroic description and in the Dark Archon entries
            // further down. Changing that spelling means editing each of those literals
            // separately.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Archon",
                "Arkon",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Power overwhelming!",
                "Ezici güç!",
                Language.Turkish
            );

            // The slash in this hero name is part of the literal and is copied unchanged; nothing
            // here splits it into two names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Aedus/Xerxes",
                "Aedus/Xerxes",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Archon.",
                "Kahraman Arkon.",
                Language.Turkish
            );

            // Battlecruiser card. 'Savaş Kruvazörü' uses two words for the one English compound,
            // and the heroic description carries both words after 'Kahraman'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Battlecruiser",
                "Savaş Kruvazörü",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Set a course.",
                "Bir rota belirle.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hyperion",
                "Hyperion",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Battlecruiser.",
                "Kahraman Savaş Kruvazörü.",
                Language.Turkish
            );

            // Carrier card, rendered 'Uçak Gemisi' (aircraft ship); the heroic entry in this group
            // puts 'Kahraman' before both words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Carrier",
                "Uçak Gemisi",
                Language.Turkish
            );

            // The period of 'Commencing.' stays on the single Turkish verb 'Başlıyorum.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Commencing.",
                "Başlıyorum.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ganthritor",
                "Ganthritor",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Carrier",
                "Kahraman Uçak Gemisi",
                Language.Turkish
            );

            // Corsair card. 'Korsan Gemisi' (pirate ship) adds a word for ship, and the heroic
            // description repeats the full two-word form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Corsair",
                "Korsan Gemisi",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ready for battle.",
                "Savaşa hazır.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Artanis",
                "Artanis",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Corsair.",
                "Kahraman Korsan Gemisi.",
                Language.Turkish
            );

            // Dark Archon card. 'Karanlık' (dark) is placed before the Archon spelling used above,
            // giving 'Karanlık Arkon', and the heroic description builds on that full phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dark Archon",
                "Karanlık Arkon",
                Language.Turkish
            );

            // The English ellipsis is kept as three period characters at the end of the Turkish
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Oblivion awaits...",
                "Unutuluş bekliyor...",
                Language.Turkish
            );

            // This hero name is descriptive rather than a proper noun, so it is translated:
            // 'Nameless Hero' becomes 'İsimsiz Kahraman'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nameless Hero",
                "İsimsiz Kahraman",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Dark Archon.",
                "Kahraman Karanlık Arkon.",
                Language.Turkish
            );

            // Dark Templar card. 'Karanlık' is reused from the Dark Archon entries, and
            // 'Tapınakçı' is shared with the High Templar group further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dark Templar",
                "Karanlık Tapınakçı",
                Language.Turkish
            );

            // 'Aiur' is a place name and is copied unchanged inside the translated sentence; it
            // appears again in the Zealot flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "For Aiur.",
                "Aiur için.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Zeratul",
                "Zeratul",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Dark Templar.",
                "Kahraman Karanlık Tapınakçı.",
                Language.Turkish
            );

            // Defiler card. This group holds three calls: the flavor line, then the hero name,
            // then the heroic description. The English word 'Defiler' appears only inside that
            // description, rendered 'Kirletici'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Creepy laughing sound.",
                "Ürkütücü bir gülme sesi.",
                Language.Turkish
            );

            // The hero name 'Unclean One' is descriptive, so it is translated as 'Kirli Olan'
            // rather than copied.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Unclean One",
                "Kirli Olan",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Defiler.",
                "Kahraman Kirletici.",
                Language.Turkish
            );

            // Devourer card, rendered 'Yutucu'. Its hero name is descriptive as well: 'Lady Bug
            // the Vile' becomes 'Alçak Uğur Böceği', with the adjective moved in front of the
            // noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Devourer",
                "Yutucu",
                Language.Turkish
            );

            // 'Stomach rumbles.' is rendered as a noun phrase, 'stomach rumbling', rather than as
            // a sentence with a verb.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stomach rumbles.",
                "Mide gurultusu.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lady Bug the Vile",
                "Alçak Uğur Böceği",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Devourer.",
                "Kahraman Yutucu.",
                Language.Turkish
            );

            // Dragoon card, rendered 'Dragon'. The hero name 'Fenix -D' keeps its suffix, which
            // makes it a different string from 'Fenix -Z' in the Zealot group.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dragoon",
                "Dragon",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "For vengeance.",
                "İntikam için.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fenix -D",
                "Fenix -D",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Dragoon.",
                "Kahraman Dragon.",
                Language.Turkish
            );

            // Drone card. The base name is rendered 'İHA', while the two derived entries in this
            // group use 'İşçi' (worker). Each call carries its own literal, so changing one of
            // these Turkish words does not change the others.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Drone",
                "İHA",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Chirp of needing approval.",
                "Onay bekleyen cıvıltı.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Evolved Drone",
                "Evrimleşmiş İşçi",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Drone.",
                "Kahraman İşçi.",
                Language.Turkish
            );

            // Dropship card, rendered 'Nakliye Gemisi' (transport ship), two words that the heroic
            // description keeps.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dropship",
                "Nakliye Gemisi",
                Language.Turkish
            );

            // This idiomatic line is translated by meaning rather than word for word; the Turkish
            // says roughly 'I am on course, everything is fine'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "In the pipe, five by five.",
                "Rotadayım, her şey yolunda.",
                Language.Turkish
            );

            // Ranks in hero names are translated while the surname is kept. 'Captain' becomes
            // 'Yüzbaşı', as in the Valkyrie group's hero name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Captain Morrow",
                "Yüzbaşı Morrow",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Dropship.",
                "Kahraman Nakliye Gemisi.",
                Language.Turkish
            );

            // Firebat card. The compound is split into 'Ateş Yarasası' (fire bat), and the heroic
            // entry keeps both words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Firebat",
                "Ateş Yarasası",
                Language.Turkish
            );

            // This idiomatic line is rendered by meaning: 'Ateşin var mı?' asks whether the
            // listener has a light, and the question mark is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Need a light?",
                "Ateşin var mı?",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gui Montag",
                "Gui Montag",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Firebat.",
                "Kahraman Ateş Yarasası.",
                Language.Turkish
            );

            // Ghost card. This group has three calls and opens with the flavor line. The unit name
            // reaches Turkish only inside the heroic description, as 'Hayalet', the same word the
            // Wraith group combines with 'Karanlık'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Never know what hit 'em.",
                "Onları neyin vurduğunu asla anlamayacaklar.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nova",
                "Nova",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Ghost.",
                "Kahraman Hayalet.",
                Language.Turkish
            );

            // Goliath card. The Turkish spelling 'Golyat' is used both on its own and inside the
            // flavor line that follows, so the two literals share the spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Goliath",
                "Golyat",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Goliath online.",
                "Golyat çevrimiçi.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Alan Schezar",
                "Alan Schezar",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Goliath.",
                "Kahraman Golyat.",
                Language.Turkish
            );

            // Guardian card, another three-call group that opens with the flavor line. 'Guardian'
            // appears only in the heroic description, as 'Muhafız'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Whale-like cry.",
                "Balina sesini andıran bir çığlık.",
                Language.Turkish
            );

            // This epithet is reordered: 'Gilson the Evil' becomes 'Kötü Gilson', with the
            // adjective placed before the name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gilson the Evil",
                "Kötü Gilson",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Guardian.",
                "Kahraman Muhafız.",
                Language.Turkish
            );

            // High Templar card. 'Yüksek Tapınakçı' reuses 'Tapınakçı' from the Dark Templar
            // group, with 'Yüksek' (high) in front.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "High Templar",
                "Yüksek Tapınakçı",
                Language.Turkish
            );

            // The archaic English 'thy' is rendered with the ordinary second-person possessive in
            // 'Çağrına'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I heed thy call.",
                "Çağrına kulak veriyorum.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tassadar",
                "Tassadar",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic High Templar.",
                "Kahraman Yüksek Tapınakçı.",
                Language.Turkish
            );

            // Hydralisk card. The Turkish spelling changes only the y to i ('Hidralisk'), and the
            // heroic description uses the same spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hydralisk",
                "Hidralisk",
                Language.Turkish
            );

            // 'Hisses.' becomes the Turkish verbal noun 'Tıslama.' (hissing), and 'Chattering.' in
            // the Zergling group takes the same form as 'Cıvıldama.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hisses.",
                "Tıslama.",
                Language.Turkish
            );

            // 'Hunter Killer' is treated as a descriptive title and rendered 'Avcı Katili'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hunter Killer",
                "Avcı Katili",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Hydralisk.",
                "Kahraman Hidralisk.",
                Language.Turkish
            );

            // Kerrigan entries: six calls in three name-and-line pairs, one for each form of the
            // character, with no separate heroic description. This first pair keeps the name
            // unchanged and translates only the line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sarah Kerrigan",
                "Sarah Kerrigan",
                Language.Turkish
            );

            // 'Lieutenant' becomes 'Teğmen', the same rank word used for the Medic hero's
            // abbreviated 'Lt.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lieutenant Kerrigan reporting.",
                "Teğmen Kerrigan göreve hazır.",
                Language.Turkish
            );

            // In the second form, 'Infested' is rendered 'İstila Edilmiş' and placed before the
            // unchanged surname.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Infested Kerrigan",
                "İstila Edilmiş Kerrigan",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Looking a little green.",
                "Biraz yeşillenmiş görünüyorsun.",
                Language.Turkish
            );

            // The third form's title, 'Queen of Blades', is translated as 'Kılıçlar Kraliçesi'.
            // Its line uses 'Kraliçe' too, the same word the Queen group's heroic description
            // uses.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Queen of Blades",
                "Kılıçlar Kraliçesi",
                Language.Turkish
            );

            // 'Terran' is kept in its English form inside the Turkish sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Terran that would be Queen.",
                "Kraliçe olacak Terran.",
                Language.Turkish
            );

            // Lurker card, rendered 'Pusucu' (one who lies in ambush).
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lurker",
                "Pusucu",
                Language.Turkish
            );

            // 'Tıslama' from the Hydralisk group returns here in the plural, 'tıslamalar', joined
            // to 'Hırıltılar' (grunts).
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grunts and hisses.",
                "Hırıltılar ve tıslamalar.",
                Language.Turkish
            );

            // The apostrophe inside 'Anub'alisk' needs no escaping in a C# double-quoted string,
            // so both literals hold it as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Anub'alisk",
                "Anub'alisk",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Lurker.",
                "Kahraman Pusucu.",
                Language.Turkish
            );

            // Marine card, rendered 'Deniz Piyadesi' (sea infantry); the heroic description
            // carries both words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Marine",
                "Deniz Piyadesi",
                Language.Turkish
            );

            // This slang line is translated by meaning; the Turkish says roughly 'took the
            // stimulants, ready to move'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jacked up and good to go.",
                "Uyarıcıları aldım, harekete hazırım.",
                Language.Turkish
            );

            // The '-M' suffix is part of the literal and keeps this string distinct from 'Jim
            // Raynor -V' in the Vulture group. Both are passed through unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jim Raynor -M",
                "Jim Raynor -M",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Marine.",
                "Kahraman Deniz Piyadesi.",
                Language.Turkish
            );

            // Medic card, a three-call group that opens with the flavor line. 'Medic' appears only
            // in the heroic description, as 'Sıhhiyeci'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Where does it hurt?",
                "Neren ağrıyor?",
                Language.Turkish
            );

            // The abbreviation 'Lt.' is expanded to the full rank 'Teğmen' in Turkish, while the
            // personal name is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lt. Rosa Morales",
                "Teğmen Rosa Morales",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Medic.",
                "Kahraman Sıhhiyeci.",
                Language.Turkish
            );

            // Mutalisk card. The unit name is spelled the same in both languages, while its flavor
            // line and hero epithet are translated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mutalisk",
                "Mutalisk",
                Language.Turkish
            );

            // The Turkish spells the sound out as 'a broken, high-pitched screech', using
            // 'çığlık', the word several other sound lines in this method also use.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Chattering screech.",
                "Kesik kesik tiz bir çığlık.",
                Language.Turkish
            );

            // 'Cardis the Destroyer' is reordered the same way as 'Gilson the Evil': the epithet
            // 'Yıkıcı' goes before the name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cardis the Destroyer",
                "Yıkıcı Cardis",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Mutalisk.",
                "Kahraman Mutalisk.",
                Language.Turkish
            );

            // Observer card, rendered 'Gözlemci'. Here the hero slot holds an upgraded title
            // rather than a personal name, with 'Enhanced' becoming 'Gelişmiş'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Observer",
                "Gözlemci",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I sense a soul in search of answers.",
                "Yanıt arayan bir ruh hissediyorum.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Enhanced Observer",
                "Gelişmiş Gözlemci",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Observer.",
                "Kahraman Gözlemci.",
                Language.Turkish
            );

            // Overlord card, rendered 'Hükümdar' (ruler); the heroic description reuses that word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Overlord",
                "Hükümdar",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Slow cry.",
                "Uzun bir çığlık.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Yggdrasil",
                "Yggdrasil",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Overlord.",
                "Kahraman Hükümdar.",
                Language.Turkish
            );

            // Probe card, rendered 'Sonda'. As in the Observer group, the hero slot holds an
            // upgraded title, and 'Gelişmiş' is reused for 'Advanced', so two different English
            // words map to one Turkish word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Probe",
                "Sonda",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What do you need?",
                "Neye ihtiyacın var?",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Advanced Probe",
                "Gelişmiş Sonda",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Probe.",
                "Kahraman Sonda.",
                Language.Turkish
            );

            // Queen card, a three-call group that opens with the flavor line. 'Queen' appears only
            // in the heroic description, as 'Kraliçe', and the hero title 'Matriarch' becomes the
            // two-word 'Anaerkil Lider'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cries of smug superiority.",
                "Kendini beğenmiş üstünlük çığlıkları.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Matriarch",
                "Anaerkil Lider",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Queen.",
                "Kahraman Kraliçe.",
                Language.Turkish
            );

            // Reaver card, rendered 'Yağmacı'. This group's fourth call names the hero rather than
            // the unit. Its English text is 'Heroic Warbringer.', built from the hero name in the
            // third call, so it becomes 'Kahraman Savaş Getiren.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Reaver",
                "Yağmacı",
                Language.Turkish
            );

            // 'bip' is the Turkish spelling of the beep sound; 'Beeps of acknowledgement.' in the
            // Shuttle group uses it too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Beeps eager for destruction.",
                "Yıkım için can atan bip sesleri.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Warbringer",
                "Savaş Getiren",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Warbringer.",
                "Kahraman Savaş Getiren.",
                Language.Turkish
            );

            // Science Vessel card, rendered 'Bilim Gemisi'; its hero name is a proper noun passed
            // through unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Science Vessel",
                "Bilim Gemisi",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Excellent!",
                "Harika!",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Magellan",
                "Magellan",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Science Vessel.",
                "Kahraman Bilim Gemisi.",
                Language.Turkish
            );

            // Scourge card, rendered 'Bela'. The hero title 'Small Avenger' is descriptive and
            // becomes 'Küçük İntikamcı'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scourge",
                "Bela",
                Language.Turkish
            );

            // 'tiz bir çığlık' ('a high-pitched screech') is the same phrasing as in the Mutalisk
            // flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "High-pitched screech of loyalty.",
                "Sadakati gösteren tiz bir çığlık.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Small Avenger",
                "Küçük İntikamcı",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Scourge.",
                "Kahraman Bela.",
                Language.Turkish
            );

            // Scout card. 'Keşif Uçağı' (reconnaissance aircraft) adds the word for aircraft, and
            // the heroic description keeps both words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scout",
                "Keşif Uçağı",
                Language.Turkish
            );

            // 'It will be done.' shortens to the single Turkish passive verb 'Yapılacak.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It will be done.",
                "Yapılacak.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mojo",
                "Mojo",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Scout.",
                "Kahraman Keşif Uçağı.",
                Language.Turkish
            );

            // SCV card. The abbreviation is the same in both languages, and the upgraded title
            // 'Improved SCV' translates only the adjective, as 'Geliştirilmiş'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "SCV",
                "SCV",
                Language.Turkish
            );

            // The dropped letter in 'Reportin'' is part of the English literal; the Turkish line
            // uses standard spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Reportin' for duty.",
                "Göreve geldim.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Improved SCV",
                "Geliştirilmiş SCV",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic SCV.",
                "Kahraman SCV.",
                Language.Turkish
            );

            // Shuttle card, rendered 'Mekik'; its hero name 'Aetherian III' keeps the Roman
            // numeral unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shuttle",
                "Mekik",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Beeps of acknowledgement.",
                "Onaylayan bip sesleri.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Aetherian III",
                "Aetherian III",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Shuttle.",
                "Kahraman Mekik.",
                Language.Turkish
            );

            // Siege Tank card, rendered 'Kuşatma Tankı'. 'General' is spelled the same in Turkish,
            // so the two strings of the hero name are identical.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Siege Tank",
                "Kuşatma Tankı",
                Language.Turkish
            );

            // 'Ready to roll out!' and 'Ready for battle.' in the Corsair group both build on
            // 'hazır' (ready), and the exclamation mark is kept here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ready to roll out!",
                "Harekete hazır!",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "General Martin",
                "General Martin",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Siege Tank.",
                "Kahraman Kuşatma Tankı.",
                Language.Turkish
            );

            // Ultralisk card. Like Mutalisk and Zergling, the unit name keeps its English spelling
            // in Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ultralisk",
                "Ultralisk",
                Language.Turkish
            );

            // This is a long descriptive rendering, 'a deep grunt showing that it is ready',
            // reusing 'hırıltı' from the Lurker line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deep grunt of readiness.",
                "Hazır olduğunu gösteren derin bir hırıltı.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Torrasque",
                "Torrasque",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Ultralisk.",
                "Kahraman Ultralisk.",
                Language.Turkish
            );

            // Valkyrie card, a three-call group that opens with the flavor line. 'Valkyrie'
            // appears only in the heroic description, as 'Valkür'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Need something destroyed?",
                "Yok edilmesi gereken bir şey mi var?",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Captain Ansel",
                "Yüzbaşı Ansel",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Valkyrie.",
                "Kahraman Valkür.",
                Language.Turkish
            );

            // Vulture card, rendered 'Akbaba', the Turkish name of the bird.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Vulture",
                "Akbaba",
                Language.Turkish
            );

            // The dialect spelling in the English ('yo'') is rendered as standard Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Somethin' on yo' mind?",
                "Aklında bir şey mi var?",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jim Raynor -V",
                "Jim Raynor -V",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Vulture.",
                "Kahraman Akbaba.",
                Language.Turkish
            );

            // Wraith card, rendered 'Karanlık Hayalet'. It combines 'Karanlık' from the Dark
            // groups with 'Hayalet' from the Ghost group, and the heroic description keeps both
            // words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wraith",
                "Karanlık Hayalet",
                Language.Turkish
            );

            // This is the longest flavor line in the method. The Turkish adds 'pilotunun', asking
            // about the best pilot rather than the best fighter itself.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You know who the best star fighter in the fleet is?",
                "Filodaki en iyi yıldız savaşçısı pilotunun kim olduğunu biliyor musun?",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tom Kazansky",
                "Tom Kazansky",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Wraith.",
                "Kahraman Karanlık Hayalet.",
                Language.Turkish
            );

            // Zealot card, rendered 'Bağnaz'. Its hero name 'Fenix -Z' is the counterpart of
            // 'Fenix -D' in the Dragoon group.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Zealot",
                "Bağnaz",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "My life for Aiur!",
                "Hayatım Aiur için!",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fenix -Z",
                "Fenix -Z",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Zealot.",
                "Kahraman Bağnaz.",
                Language.Turkish
            );

            // Zergling card, the last group. The unit name is unchanged, while the hero title
            // 'Devouring One' becomes 'Yiyip Bitiren'. After this group's heroic description the
            // method returns with nothing else to do.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Zergling",
                "Zergling",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Chattering.",
                "Cıvıldama.",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Devouring One",
                "Yiyip Bitiren",
                Language.Turkish
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heroic Zergling.",
                "Kahraman Zergling.",
                Language.Turkish
            );
        }
    }
}
