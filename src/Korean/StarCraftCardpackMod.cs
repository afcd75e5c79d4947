/*
 * Registers Korean text for the card names, flavor lines and pack labels of a StarCraft-themed
 * card pack by calling SimplifiedChineseLanguagePackPlugin.Translate once per string. Every call
 * passes the same identifier string, null as the second argument, an English string, its Korean
 * rendering and Language.Korean, so the only data here are the string literals themselves.
 * RegisterTranslations keeps no state. It writes one Unity log line and then makes the calls in
 * the order listed. Entries are grouped by card; Arbiter, its flavor line, Danimoth and "Heroic
 * Arbiter." is one example.
 */
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Has no fields and no instance members; its single method is static, so nothing in this class
    /// needs an instance to be used.
    /// </summary>
    public class StarCraftCardpackMod
    {
        /// <summary>
        /// Runs as one straight sequence of calls with no branches, loops or return value. No value
        /// from one call feeds the next, so within this method an entry can be added, removed or
        /// moved without touching the others. A new entry needs the same five arguments in the same
        /// order: the identifier, null, the English text, the Korean text and Language.Korean.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This is just a log to make debugging a bit easier if you were to need it.
            Debug.Log("Registering Translations for StarCraft_Cardpack Mod");

            // Pack title. In every call below, the first, second and fifth arguments are
            // identical, so only the third (English) and fourth (Korean) strings tell one entry
            // apart from another.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Card Pack: StarCraft",
                "카드팩: 스타크래프트",
                Language.Korean
            );
            // Pack description that goes with the title above. The English names the first game
            // with the word "One", while the Korean says "first work" and uses no numeral, so the
            // two strings share no digits.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Characters from StarCraft One.",
                "스타크래프트 첫 작품의 등장인물.",
                Language.Korean
            );

            // Opens the Arbiter group. The unit term 조율자 chosen here reappears in the "Heroic
            // Arbiter." entry below, so changing the Korean unit name means changing that entry as
            // well, or the two will no longer agree.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Arbiter",
                "조율자",
                Language.Korean
            );

            // Flavor line for the unit. The closing period of the English is kept in the Korean, a
            // convention that the short flavor lines in this method follow.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Warp fields stabilized.",
                "차원장 안정화 완료.",
                Language.Korean
            );

            // Hero name, written in Hangul by its sound rather than translated. It shares no term
            // with the unit name, so it needs no change when the unit's Korean term is changed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Danimoth",
                "다니모스",
                Language.Korean
            );

            // Built as 영웅급 plus the exact unit term from the Arbiter entry plus a period. For
            // example, if 조율자 were replaced, this string would have to become 영웅급 followed by the
            // new term and a period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Arbiter.",
                "영웅급 조율자.",
                Language.Korean
            );

            // 집정관 is the Archon term. Dark Archon further down is 암흑 plus this same word, so a
            // change here affects four entries: Archon, Heroic Archon, Dark Archon and Heroic Dark
            // Archon.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Archon",
                "집정관",
                Language.Korean
            );

            // The exclamation mark is kept on the Korean side so the line keeps the tone of the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Power overwhelming!",
                "힘이 넘쳐흐른다!",
                Language.Korean
            );

            // Two names joined by a slash with no spaces. The Korean keeps that same shape, each
            // name transliterated and joined by "/".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Aedus/Xerxes",
                "에이두스/크세르크세스",
                Language.Korean
            );

            // Uses 영웅급 plus 집정관, the term from the Archon entry above, and keeps the closing
            // period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Archon.",
                "영웅급 집정관.",
                Language.Korean
            );

            // 순양전함 is the Battlecruiser term, which is reused verbatim in the Heroic Battlecruiser
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Battlecruiser",
                "순양전함",
                Language.Korean
            );

            // An imperative sentence, rendered with the Korean imperative ending -하라 so the Korean
            // also reads as an order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Set a course.",
                "항로를 설정하라.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Hyperion",
                "히페리온",
                Language.Korean
            );

            // 영웅급 plus the 순양전함 term from the Battlecruiser entry, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Battlecruiser.",
                "영웅급 순양전함.",
                Language.Korean
            );

            // 항공모함 is the Carrier term; the Heroic Carrier entry below repeats it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Carrier",
                "항공모함",
                Language.Korean
            );

            // A one-word English line. The Korean gives it a full verb ending instead of a bare
            // noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Commencing.",
                "시작한다.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Ganthritor",
                "간트리서",
                Language.Korean
            );

            // Unlike its Heroic neighbours, this English string has no closing period, and the
            // Korean matches it by also leaving the period off. Adding a period on one side only
            // would make the pair differ in form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Carrier",
                "영웅급 항공모함",
                Language.Korean
            );

            // 해적선 is the Corsair term, repeated in the Heroic Corsair entry below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Corsair",
                "해적선",
                Language.Korean
            );

            // Flavor line, rendered as a set phrase that ends in a period like the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Ready for battle.",
                "전투 준비 완료.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Artanis",
                "아르타니스",
                Language.Korean
            );

            // 영웅급 plus the 해적선 term from the Corsair entry, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Corsair.",
                "영웅급 해적선.",
                Language.Korean
            );

            // Composed of 암흑 and the Archon term 집정관, so it depends on the Archon entry above as
            // well as feeding Heroic Dark Archon below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Dark Archon",
                "암흑 집정관",
                Language.Korean
            );

            // The English ends in three separate ASCII periods, while the Korean uses the single
            // ellipsis character. The two strings therefore differ in length at the end even
            // though both trail off.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Oblivion awaits...",
                "망각이 기다린다…",
                Language.Korean
            );

            // A hero name translated by meaning rather than transliterated, so hero names here do
            // not all follow the sound-based pattern of names like Danimoth.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Nameless Hero",
                "이름 없는 영웅",
                Language.Korean
            );

            // Repeats 암흑 집정관 from the Dark Archon entry after 영웅급, so it has to follow any change
            // to either 암흑 or 집정관.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Dark Archon.",
                "영웅급 암흑 집정관.",
                Language.Korean
            );

            // 기사 is the Templar term here. High Templar further down is 고위 plus the same word, so
            // 기사 appears in four entries across the two Templar groups.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Dark Templar",
                "암흑 기사",
                Language.Korean
            );

            // 아이어 is the Hangul spelling of Aiur. The Zealot's line near the end uses the same
            // spelling, so the two have to change together to stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "For Aiur.",
                "아이어를 위하여.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Zeratul",
                "제라툴",
                Language.Korean
            );

            // 영웅급 plus the full 암흑 기사 term from the Dark Templar entry, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Dark Templar.",
                "영웅급 암흑 기사.",
                Language.Korean
            );

            // Opens a three-entry group of flavor line, hero name and Heroic line. The Defiler's
            // Korean term 오염자 appears only in the Heroic entry of this group.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Creepy laughing sound.",
                "소름 끼치는 웃음소리.",
                Language.Korean
            );

            // Hero name translated by meaning; 불결한 is the adjective and 자 means "one".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Unclean One",
                "불결한 자",
                Language.Korean
            );

            // The only place in this method where the term 오염자 is registered.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Defiler.",
                "영웅급 오염자.",
                Language.Korean
            );

            // 포식자 is the Devourer term, repeated in the Heroic Devourer entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Devourer",
                "포식자",
                Language.Korean
            );

            // A short English phrase rendered as a full Korean sentence describing the sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Stomach rumbles.",
                "배에서 꼬르륵 소리가 난다.",
                Language.Korean
            );

            // Translated by meaning, with the epithet placed before the noun as Korean word order
            // puts it. Gilson the Evil and Cardis the Destroyer below follow the same order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Lady Bug the Vile",
                "사악한 무당벌레",
                Language.Korean
            );

            // 영웅급 plus the 포식자 term from the Devourer entry, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Devourer.",
                "영웅급 포식자.",
                Language.Korean
            );

            // 용기병 is the Dragoon term, used again in Heroic Dragoon.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Dragoon",
                "용기병",
                Language.Korean
            );

            // Built with 위하여 like "For Aiur." above, so the two short "For ..." lines share one
            // construction.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "For vengeance.",
                "복수를 위하여.",
                Language.Korean
            );

            // The trailing "-D" keeps this key distinct from "Fenix -Z" further down. The Korean
            // carries the suffix over unchanged, so the two Korean strings also stay distinct.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Fenix -D",
                "피닉스 -D",
                Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Dragoon.",
                "영웅급 용기병.",
                Language.Korean
            );

            // 드론 is a transliteration. Both Evolved Drone and Heroic Drone build on it, so this
            // spelling has to stay in step with those two entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Drone",
                "드론",
                Language.Korean
            );

            // Flavor line describing a sound, rendered by meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Chirp of needing approval.",
                "지시를 바라는 지저귐.",
                Language.Korean
            );

            // In this group the hero slot holds an upgraded unit name rather than a person's name.
            // Enhanced Observer, Advanced Probe and Improved SCV below follow the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Evolved Drone",
                "진화한 드론",
                Language.Korean
            );

            // 영웅급 plus the 드론 term, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Drone.",
                "영웅급 드론.",
                Language.Korean
            );

            // 수송선 is also the Korean chosen for Shuttle below. As a result, "Heroic Dropship." and
            // "Heroic Shuttle." both come out as the identical Korean string 영웅급 수송선.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Dropship",
                "수송선",
                Language.Korean
            );

            // An idiom rendered by its meaning rather than word for word, so none of the Korean
            // words correspond to "pipe" or "five".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "In the pipe, five by five.",
                "항로 이상 무, 모든 것이 순조롭다.",
                Language.Korean
            );

            // The rank follows the name in Korean word order (name, then 대위). The Captain Ansel,
            // General Martin and Lt. Rosa Morales entries use the same layout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Captain Morrow",
                "모로 대위",
                Language.Korean
            );

            // 영웅급 plus 수송선, the same Korean string the Heroic Shuttle entry produces.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Dropship.",
                "영웅급 수송선.",
                Language.Korean
            );

            // 화염방사병 is the Firebat term, repeated in Heroic Firebat.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Firebat",
                "화염방사병",
                Language.Korean
            );

            // The question mark is kept, and the Korean uses a question ending to match.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Need a light?",
                "불이 필요한가?",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Gui Montag",
                "가이 몬태그",
                Language.Korean
            );

            // 영웅급 plus the 화염방사병 term, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Firebat.",
                "영웅급 화염방사병.",
                Language.Korean
            );

            // Opens a three-entry group: flavor line, hero name and Heroic Ghost. The English key
            // contains a straight apostrophe in 'em, which is part of the literal and has no
            // counterpart in the Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Never know what hit 'em.",
                "무엇에 당했는지도 모를 거다.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Nova",
                "노바",
                Language.Korean
            );

            // The Ghost term 유령 is registered only here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Ghost.",
                "영웅급 유령.",
                Language.Korean
            );

            // 골리앗 is the Goliath term. It appears in three entries: this one, the flavor line just
            // below and the Heroic line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Goliath",
                "골리앗",
                Language.Korean
            );

            // Reuses 골리앗 from the entry above, so the flavor line has to follow any change to the
            // unit term.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Goliath online.",
                "골리앗 가동.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Alan Schezar",
                "앨런 셰자르",
                Language.Korean
            );

            // 영웅급 plus 골리앗, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Goliath.",
                "영웅급 골리앗.",
                Language.Korean
            );

            // Opens a three-entry group of flavor line, hero name and Heroic Guardian. The
            // Guardian term 수호자 appears only in the Heroic entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Whale-like cry.",
                "고래 같은 울음소리.",
                Language.Korean
            );

            // The epithet comes before the name, following the same order as Lady Bug the Vile.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Gilson the Evil",
                "사악한 길슨",
                Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Guardian.",
                "영웅급 수호자.",
                Language.Korean
            );

            // 고위 plus the Templar term 기사, shared with the Dark Templar entries above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "High Templar",
                "고위 기사",
                Language.Korean
            );

            // The archaic English is matched by the Korean future ending -리라, which keeps the same
            // formal register.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "I heed thy call.",
                "그대의 부름에 응하리라.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Tassadar",
                "태사다르",
                Language.Korean
            );

            // 영웅급 plus the full 고위 기사 term, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic High Templar.",
                "영웅급 고위 기사.",
                Language.Korean
            );

            // 히드라리스크 is the Hydralisk term, repeated in Heroic Hydralisk.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Hydralisk",
                "히드라리스크",
                Language.Korean
            );

            // The Lurker's flavor line below reuses 쉭쉭거리는 소리 from this entry for the same English
            // word, "hisses".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Hisses.",
                "쉭쉭거리는 소리.",
                Language.Korean
            );

            // Hero name transliterated by sound rather than translated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Hunter Killer",
                "헌터 킬러",
                Language.Korean
            );

            // 영웅급 plus 히드라리스크, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Hydralisk.",
                "영웅급 히드라리스크.",
                Language.Korean
            );

            // Opens a group of three name and line pairs that has no Heroic entry. The spelling
            // 케리건 is shared by this entry, the reporting line and Infested Kerrigan.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Sarah Kerrigan",
                "사라 케리건",
                Language.Korean
            );

            // "Lieutenant" becomes the rank 중위, placed after the name. The abbreviated "Lt." in
            // the Medic group maps to the same 중위.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Lieutenant Kerrigan reporting.",
                "케리건 중위, 보고합니다.",
                Language.Korean
            );

            // The adjective 감염된 comes before 케리건, so this entry depends on the same spelling as
            // the Sarah Kerrigan entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Infested Kerrigan",
                "감염된 케리건",
                Language.Korean
            );

            // Idiomatic line, rendered with a comment on complexion rather than a literal color
            // phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Looking a little green.",
                "안색이 좀 푸르군.",
                Language.Korean
            );

            // 칼날 여왕 uses the same 여왕 as the line below and the Heroic Queen entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Queen of Blades",
                "칼날 여왕",
                Language.Korean
            );

            // 테란 transliterates the faction name. 여왕 is kept consistent with the Queen of Blades
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "The Terran that would be Queen.",
                "여왕이 될 테란.",
                Language.Korean
            );

            // 잠복자 is the Lurker term, repeated in Heroic Lurker.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Lurker",
                "잠복자",
                Language.Korean
            );

            // The second half of the Korean, 쉭쉭거리는 소리, is taken from the Hydralisk's "Hisses."
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Grunts and hisses.",
                "으르렁거림과 쉭쉭거리는 소리.",
                Language.Korean
            );

            // The English key contains an apostrophe as part of the name. The Korean
            // transliteration has none, so the two strings differ in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Anub'alisk",
                "아누비리스크",
                Language.Korean
            );

            // 영웅급 plus 잠복자, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Lurker.",
                "영웅급 잠복자.",
                Language.Korean
            );

            // 해병 is the Marine term, repeated in Heroic Marine.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Marine",
                "해병",
                Language.Korean
            );

            // Rendered by meaning rather than word for word, so the English idiom is not traceable
            // word by word in the Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Jacked up and good to go.",
                "흥분제를 맞고 준비 완료.",
                Language.Korean
            );

            // The "-M" suffix keeps this key apart from "Jim Raynor -V" below. It is copied
            // unchanged into the Korean so the two Korean strings differ as well.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Jim Raynor -M",
                "짐 레이너 -M",
                Language.Korean
            );

            // 영웅급 plus 해병, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Marine.",
                "영웅급 해병.",
                Language.Korean
            );

            // Opens a three-entry group of flavor line, hero name and Heroic Medic. The Medic term
            // 의무병 appears only in the Heroic entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Where does it hurt?",
                "어디가 아픈가요?",
                Language.Korean
            );

            // The abbreviated "Lt." becomes the full rank 중위, placed after the name, matching
            // Lieutenant Kerrigan above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Lt. Rosa Morales",
                "로사 모랄레스 중위",
                Language.Korean
            );

            // The only entry that registers the Medic term 의무병.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Medic.",
                "영웅급 의무병.",
                Language.Korean
            );

            // 뮤탈리스크 is the Mutalisk term, repeated in Heroic Mutalisk.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Mutalisk",
                "뮤탈리스크",
                Language.Korean
            );

            // 재잘거리는 here is also used for the Zergling's "Chattering." line near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Chattering screech.",
                "재잘거리는 날카로운 울음소리.",
                Language.Korean
            );

            // 파괴자 here is the same word used for Reaver below. As a result, one Korean word serves
            // both a hero epithet and a unit name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Cardis the Destroyer",
                "파괴자 카디스",
                Language.Korean
            );

            // 영웅급 plus 뮤탈리스크, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Mutalisk.",
                "영웅급 뮤탈리스크.",
                Language.Korean
            );

            // 관찰자 is the Observer term, reused in Enhanced Observer and Heroic Observer.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Observer",
                "관찰자",
                Language.Korean
            );

            // Flavor line rendered by meaning, keeping the closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "I sense a soul in search of answers.",
                "답을 찾는 영혼이 느껴진다.",
                Language.Korean
            );

            // Upgraded-unit name in the hero slot, built as 강화된 plus 관찰자.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Enhanced Observer",
                "강화된 관찰자",
                Language.Korean
            );

            // 영웅급 plus 관찰자, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Observer.",
                "영웅급 관찰자.",
                Language.Korean
            );

            // 대군주 is the Overlord term, repeated in Heroic Overlord.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Overlord",
                "대군주",
                Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Slow cry.",
                "느릿한 울음소리.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Yggdrasil",
                "위그드라실",
                Language.Korean
            );

            // 영웅급 plus 대군주, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Overlord.",
                "영웅급 대군주.",
                Language.Korean
            );

            // 탐사정 is the Probe term, reused in Advanced Probe and Heroic Probe.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Probe",
                "탐사정",
                Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "What do you need?",
                "무엇이 필요합니까?",
                Language.Korean
            );

            // Built as 고급 plus 탐사정, so it follows any change to the Probe term.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Advanced Probe",
                "고급 탐사정",
                Language.Korean
            );

            // 영웅급 plus 탐사정, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Probe.",
                "영웅급 탐사정.",
                Language.Korean
            );

            // Opens a three-entry group of flavor line, hero name and Heroic Queen. The Queen term
            // 여왕 is shared with the Queen of Blades entries above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Cries of smug superiority.",
                "우월감에 우쭐해하는 울음소리.",
                Language.Korean
            );

            // Hero name translated by meaning rather than transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Matriarch",
                "여족장",
                Language.Korean
            );

            // Uses 여왕, the same word that appears in the Queen of Blades pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Queen.",
                "영웅급 여왕.",
                Language.Korean
            );

            // 파괴자 is also the epithet in Cardis the Destroyer. The Heroic entry of this group
            // names the hero, Warbringer, rather than this unit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Reaver",
                "파괴자",
                Language.Korean
            );

            // Describes a sound, like the Shuttle's acknowledgement line, and both render "beeps"
            // as 삐 소리.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Beeps eager for destruction.",
                "파괴를 갈망하는 삐 소리.",
                Language.Korean
            );

            // Hero name translated by meaning. Its term 전쟁인도자 is reused in the Heroic line below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Warbringer",
                "전쟁인도자",
                Language.Korean
            );

            // Built from the hero term 전쟁인도자 rather than the unit term, so it changes with the
            // Warbringer entry and not with Reaver.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Warbringer.",
                "영웅급 전쟁인도자.",
                Language.Korean
            );

            // 과학선 is the Science Vessel term, repeated in Heroic Science Vessel.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Science Vessel",
                "과학선",
                Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Excellent!",
                "훌륭하다!",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Magellan",
                "마젤란",
                Language.Korean
            );

            // 영웅급 plus 과학선, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Science Vessel.",
                "영웅급 과학선.",
                Language.Korean
            );

            // 갈귀 is the Scourge term, repeated in Heroic Scourge.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Scourge",
                "갈귀",
                Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "High-pitched screech of loyalty.",
                "충성심을 나타내는 날카로운 울음소리.",
                Language.Korean
            );

            // Hero name translated by meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Small Avenger",
                "작은 복수자",
                Language.Korean
            );

            // 영웅급 plus 갈귀, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Scourge.",
                "영웅급 갈귀.",
                Language.Korean
            );

            // 정찰기 is the Scout term, repeated in Heroic Scout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Scout",
                "정찰기",
                Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "It will be done.",
                "그렇게 하겠다.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Mojo",
                "모조",
                Language.Korean
            );

            // 영웅급 plus 정찰기, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Scout.",
                "영웅급 정찰기.",
                Language.Korean
            );

            // The English abbreviation becomes a Korean compound word. Improved SCV and Heroic SCV
            // both reuse 건설로봇.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "SCV",
                "건설로봇",
                Language.Korean
            );

            // The straight apostrophe in "Reportin'" belongs to the English key only; the Korean
            // has none.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Reportin' for duty.",
                "임무를 위해 왔습니다.",
                Language.Korean
            );

            // Built as 강화 plus 건설로봇, so it follows any change to the SCV term.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Improved SCV",
                "강화 건설로봇",
                Language.Korean
            );

            // 영웅급 plus 건설로봇, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic SCV.",
                "영웅급 건설로봇.",
                Language.Korean
            );

            // Same Korean as Dropship. Because of this, the flavor lines and hero names are the
            // only Korean strings that tell the two units apart.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Shuttle",
                "수송선",
                Language.Korean
            );

            // Shares the 삐 소리 wording with the Reaver's flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Beeps of acknowledgement.",
                "알겠다는 삐 소리.",
                Language.Korean
            );

            // The Roman numeral is copied into the Korean unchanged, and only the name before it
            // is transliterated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Aetherian III",
                "에테리안 III",
                Language.Korean
            );

            // Yields 영웅급 수송선, exactly the same Korean string as the Heroic Dropship entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Shuttle.",
                "영웅급 수송선.",
                Language.Korean
            );

            // 공성 전차 is the Siege Tank term, repeated in Heroic Siege Tank.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Siege Tank",
                "공성 전차",
                Language.Korean
            );

            // The exclamation mark is kept on the Korean side.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Ready to roll out!",
                "출동 준비 완료!",
                Language.Korean
            );

            // Rank placed after the name, as with the other ranked hero names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "General Martin",
                "마틴 장군",
                Language.Korean
            );

            // 영웅급 plus 공성 전차, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Siege Tank.",
                "영웅급 공성 전차.",
                Language.Korean
            );

            // 울트라리스크 is the Ultralisk term, repeated in Heroic Ultralisk.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Ultralisk",
                "울트라리스크",
                Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Deep grunt of readiness.",
                "준비됐다는 낮은 으르렁거림.",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Torrasque",
                "토라스크",
                Language.Korean
            );

            // 영웅급 plus 울트라리스크, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Ultralisk.",
                "영웅급 울트라리스크.",
                Language.Korean
            );

            // Opens a three-entry group of flavor line, hero name and Heroic Valkyrie. The
            // transliterated term 발키리 appears only in the Heroic entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Need something destroyed?",
                "파괴할 것이 있나?",
                Language.Korean
            );

            // Rank 대위 after the name, the same rank term used for Captain Morrow.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Captain Ansel",
                "안셀 대위",
                Language.Korean
            );

            // The only entry that registers the Valkyrie term 발키리.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Valkyrie.",
                "영웅급 발키리.",
                Language.Korean
            );

            // 독수리 is the Vulture term, repeated in Heroic Vulture.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Vulture",
                "독수리",
                Language.Korean
            );

            // The clipped English spelling, with its apostrophes, is matched in Korean by the
            // casual ending -야, not by apostrophes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Somethin' on yo' mind?",
                "무슨 생각 중이야?",
                Language.Korean
            );

            // The "-V" suffix separates this key from "Jim Raynor -M" and is carried into the
            // Korean unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Jim Raynor -V",
                "짐 레이너 -V",
                Language.Korean
            );

            // 영웅급 plus 독수리, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Vulture.",
                "영웅급 독수리.",
                Language.Korean
            );

            // 음령 is the Wraith term, repeated in Heroic Wraith.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Wraith",
                "음령",
                Language.Korean
            );

            // The longest flavor line in the method, rendered as a single Korean question with a
            // casual ending.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "You know who the best star fighter in the fleet is?",
                "함대 최고의 우주 전투기 조종사가 누군지 알아?",
                Language.Korean
            );

            // Hero name transliterated by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Tom Kazansky",
                "톰 카잔스키",
                Language.Korean
            );

            // 영웅급 plus 음령, with a closing period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Wraith.",
                "영웅급 음령.",
                Language.Korean
            );

            // 광신도 is the Zealot term, repeated in Heroic Zealot.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Zealot",
                "광신도",
                Language.Korean
            );

            // Uses the same Hangul spelling of Aiur, 아이어, as the Dark Templar's "For Aiur." line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "My life for Aiur!",
                "아이어를 위해 목숨을!",
                Language.Korean
            );

            // The "-Z" suffix separates this key from "Fenix -D" and is kept unchanged in the
            // Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Fenix -Z",
                "피닉스 -Z",
                Language.Korean
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Zealot.",
                "영웅급 광신도.",
                Language.Korean
            );

            // 저글링 is the Zergling term, repeated in Heroic Zergling.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Zergling",
                "저글링",
                Language.Korean
            );

            // Uses the same 재잘거리는 wording as the Mutalisk's "Chattering screech." line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Chattering.",
                "재잘거리는 소리.",
                Language.Korean
            );

            // Hero name translated by meaning, in the same 자 ("one") style as Unclean One.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Devouring One",
                "게걸스러운 자",
                Language.Korean
            );

            // Last registration. The method does nothing after this call, so a new entry placed
            // before the closing brace runs after this one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null ,
                "Heroic Zergling.",
                "영웅급 저글링.",
                Language.Korean
            );
        }
    }
}
