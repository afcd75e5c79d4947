/*
 * Registers Japanese text for one card pack by handing English and Japanese string pairs to the
 * Translate helper, which comes in through the static using of the plugin class. All the work
 * happens in one static method. It writes one log message, then makes a straight run of Translate
 * calls. Every call passes the same mod identifier string, a null second argument, the English
 * text, its Japanese counterpart and Language.Japanese. After the pack title and subtitle, the
 * entries come in card groups: most are a unit name with its flavor line, followed by a hero name
 * with a "Heroic ..." description.
 */
using UnityEngine;
using DiskCardGame;
using Debug = UnityEngine.Debug;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Declares no fields, and its only member is static, so nothing here needs an instance and no
    /// state carries between calls.
    /// </summary>
    public class StarCraftCardpackMod
    {
        /// <summary>
        /// Runs every registration in one fixed order from top to bottom. Nothing here checks
        /// whether it already ran, so each invocation repeats every Translate call. Each call is a
        /// statement, so any value Translate returns is discarded and no result is checked. Groups
        /// appear roughly in alphabetical order of unit type, which gives a natural place to slot
        /// in a new group.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The interpolated string has no placeholders, so it is a fixed message. It is logged
            // before any Translate call, so its presence in the Unity log shows the method was
            // entered, not that any entry took effect.
            Debug.Log($"Registering Translations for StarCraft_Cardpack Mod");
            //Title
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: StarCraft", "カードパック：スタークラフト", Language.Japanese);
            // Subtitle paired with the title above. The Japanese says "the original" game where
            // the English says "One", so it is rendered by sense rather than word for word.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Characters from StarCraft One.", "初代『スタークラフト』のキャラクター。", Language.Japanese);


            // First card group: the unit name, then its voice-line flavor text. The hero pair that
            // follows describes itself as "Heroic <unit>.", and its Japanese is built as 英雄級の plus
            // this unit name plus 。 (here 英雄級の調停者。). If a unit's Japanese name changes, its hero
            // description has to change with it to stay consistent.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arbiter", "調停者", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warp fields stabilized.", "ワープフィールド安定。", Language.Japanese);

            // Hero names are transliterated into katakana. The description line follows the 英雄級の +
            // unit name + 。 pattern set by the unit pair above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Danimoth", "ダニモス", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Arbiter.", "英雄級の調停者。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archon", "執政官", Language.Japanese);
            // ASCII punctuation becomes full-width in the Japanese strings throughout: ! becomes
            // ！, ? becomes ？, a final period becomes 。 and a colon becomes ：.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power overwhelming!", "圧倒的な力を！", Language.Japanese);

            // The slash joining the two names becomes the full-width ／, and each name on either
            // side is transliterated separately.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aedus/Xerxes", "エーダス／クセルクセス", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Archon.", "英雄級の執政官。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battlecruiser", "巡洋戦艦", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set a course.", "針路を設定せよ。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyperion", "ヒペリオン", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Battlecruiser.", "英雄級の巡洋戦艦。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrier", "空母", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commencing.", "開始する。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ganthritor", "ガントリソー", Language.Japanese);
            // The English argument is passed exactly as written, and here it has no trailing
            // period, unlike the other "Heroic" lines. The Japanese likewise ends without 。.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Carrier", "英雄級の空母", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corsair", "海賊船", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready for battle.", "戦闘準備完了。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artanis", "アルタニス", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Corsair.", "英雄級の海賊船。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Archon", "ダークアーコン", Language.Japanese);
            // The three ASCII dots become the two-character Japanese ellipsis ……, the usual form
            // for a trailing-off line.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oblivion awaits...", "忘却が待っている……", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nameless Hero", "名もなき英雄", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Archon.", "英雄級のダークアーコン。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Templar", "ダークテンプラー", Language.Japanese);
            // The place name is rendered アイアー here and again in the Zealot line further down, so
            // the two stay consistent.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For Aiur.", "アイアーのために。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zeratul", "ゼラトゥル", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Templar.", "英雄級のダークテンプラー。", Language.Japanese);
            // This flavor line opens the next group rather than adding to the one above. It is
            // followed directly by a hero name and its "Heroic Defiler." description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creepy laughing sound.", "不気味な笑い声。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unclean One", "不浄なる者", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Defiler.", "英雄級の汚染者。", Language.Japanese);

            // Compare "Devouring One" in the last group, which uses the shorter 貪る者. The two
            // English strings differ, so they carry their own Japanese forms.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devourer", "貪り喰う者", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stomach rumbles.", "腹の鳴る音。", Language.Japanese);
            // 邪悪な ("vile") is placed before the transliterated name, since Japanese puts the
            // modifier first.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lady Bug the Vile", "邪悪なレディバグ", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Devourer.", "英雄級の貪り喰う者。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragoon", "竜騎兵", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For vengeance.", "復讐のために。", Language.Japanese);

            // The "-D" suffix separates this hero from "Fenix -Z" in the Zealot group. It is
            // copied unchanged so the two cards still read differently in Japanese.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -D", "フェニックス -D", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dragoon.", "英雄級の竜騎兵。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drone", "ドローン", Language.Japanese);
            // Lines describing a creature's sound (chirps, hisses, cries, screeches) are
            // translated as descriptions of a sound, ending in 鳴き声 or 音, not as speech.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chirp of needing approval.", "指示を求める鳴き声。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evolved Drone", "進化したドローン", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Drone.", "英雄級のドローン。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropship", "輸送船", Language.Japanese);
            // An idiomatic line rendered by sense, roughly "the route is smooth, all is well",
            // rather than word for word.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In the pipe, five by five.", "航路は順調、すべて良好。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Morrow", "モロー大尉", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dropship.", "英雄級の輸送船。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebat", "ファイアバット", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need a light?", "火が必要か？", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gui Montag", "ガイ・モンターグ", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Firebat.", "英雄級のファイアバット。", Language.Japanese);
            // In a regular C# string literal \' is just an apostrophe, so the English argument
            // reads "Never know what hit 'em." This group is a flavor line, a hero name and a
            // "Heroic Ghost." description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Never know what hit \'em.", "何にやられたのかも分からせない。", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nova", "ノヴァ", Language.Japanese);
            // The unit type appears only inside this description, so 幽霊 is the single place its
            // Japanese name is chosen.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ghost.", "英雄級の幽霊。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath", "ゴリアテ", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath online.", "ゴリアテ、オンライン。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alan Schezar", "アラン・シェザール", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Goliath.", "英雄級のゴリアテ。", Language.Japanese);

            // Another group made of a flavor line followed by a hero name and its "Heroic
            // Guardian." description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whale-like cry.", "クジラのような鳴き声。", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gilson the Evil", "邪悪なギルソン", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Guardian.", "英雄級の守護者。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Templar", "ハイ・テンプラー", Language.Japanese);
            // The archaic "thy" is matched with the formal 汝 in the Japanese.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I heed thy call.", "汝の呼びかけに応えよう。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tassadar", "タッサダール", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic High Templar.", "英雄級のハイ・テンプラー。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hydralisk", "ヒドラリスク", Language.Japanese);
            // The hiss is written with the onomatopoeia シューッという音, and the Lurker flavor line
            // reuses that phrase.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hisses.", "シューッという音。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter Killer", "ハンターキラー", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Hydralisk.", "英雄級のヒドラリスク。", Language.Japanese);

            // The next three pairs each give a name with its own flavor line and no "Heroic"
            // description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sarah Kerrigan", "サラ・ケリガン", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lieutenant Kerrigan reporting.", "ケリガン中尉、報告します。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested Kerrigan", "感染したケリガン", Language.Japanese);
            // "Green" is rendered as 青ざめている ("gone pale"), the Japanese idiom for looking sick.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looking a little green.", "少し青ざめているな。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen of Blades", "刃の女王", Language.Japanese);
            // The species name is transliterated as テラン rather than translated.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Terran that would be Queen.", "やがて女王となるテラン。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurker", "潜む者", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grunts and hisses.", "うなり声とシューッという音。", Language.Japanese);

            // An apostrophe needs no escape inside a double-quoted C# string. The \' used
            // elsewhere produces the same character.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anub'alisk", "アヌビリスク", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Lurker.", "英雄級の潜む者。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marine", "海兵", Language.Japanese);
            // Rendered by sense as "ready to go on stimulants" rather than literally.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jacked up and good to go.", "刺激剤で準備万端。", Language.Japanese);

            // The "-M" suffix separates this hero from "Jim Raynor -V" in the Vulture group, and
            // it is kept in the Japanese.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -M", "ジム・レイナー -M", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Marine.", "英雄級の海兵。", Language.Japanese);

            // A group made of a flavor line, a hero name with rank, and the "Heroic Medic."
            // description. The rank 中尉 goes after the name, as in the Kerrigan line above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where does it hurt?", "どこが痛む？", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lt. Rosa Morales", "ローザ・モラレス中尉", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Medic.", "英雄級の衛生兵。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutalisk", "ミュータリスク", Language.Japanese);
            // Two qualities of the sound, shrill and noisy, are combined into one phrase ending in
            // 叫び声.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering screech.", "甲高く騒がしい叫び声。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardis the Destroyer", "破壊者カーディス", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Mutalisk.", "英雄級のミュータリスク。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Observer", "観察者", Language.Japanese);
            // The unit's flavor line is a full sentence of speech, so it is translated as speech,
            // not as a sound description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I sense a soul in search of answers.", "答えを求める魂を感じる。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enhanced Observer", "強化された観察者", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Observer.", "英雄級の観察者。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overlord", "オーバーロード", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow cry.", "ゆっくりとした鳴き声。", Language.Japanese);

            // Names taken from myth are transliterated into katakana like the other hero names.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yggdrasil", "ユグドラシル", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Overlord.", "英雄級のオーバーロード。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Probe", "プローブ", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you need?", "何が必要ですか？", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Advanced Probe", "上級プローブ", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Probe.", "英雄級のプローブ。", Language.Japanese);
            // This flavor line opens the next group, which continues with a hero name and the
            // "Heroic Queen." description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cries of smug superiority.", "得意げで優越感に満ちた鳴き声。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Matriarch", "女家長", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Queen.", "英雄級の女王。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaver", "リーバー", Language.Japanese);
            // Mechanical beeps are rendered as 電子音 ("electronic tone"), and the Shuttle line below
            // does the same.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps eager for destruction.", "破壊を待ちきれない電子音。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warbringer", "ウォーブリンガー", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Warbringer.", "英雄級のウォーブリンガー。", Language.Japanese);

            // Long unit names are transliterated as a whole rather than split into translated
            // words.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Science Vessel", "サイエンスヴェッセル", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excellent!", "素晴らしい！", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magellan", "マゼラン", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Science Vessel.", "英雄級のサイエンスヴェッセル。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scourge", "スカージ", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High-pitched screech of loyalty.", "忠誠を示す甲高い鳴き声。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small Avenger", "小さな復讐者", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scourge.", "英雄級のスカージ。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scout", "スカウト", Language.Japanese);
            // A stock acknowledgement, rendered with the deferential 仰せのままに.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be done.", "仰せのままに。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mojo", "モジョ", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scout.", "英雄級のスカウト。", Language.Japanese);

            // The Japanese argument is identical to the English, so the acronym stays in Latin
            // letters. The next two entries build on it as 強化SCV and 英雄級のSCV。.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SCV", "SCV", Language.Japanese);
            // \' again produces a plain apostrophe, so the English argument is "Reportin' for
            // duty."
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reportin\' for duty.", "任務に就きます。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improved SCV", "強化SCV", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic SCV.", "英雄級のSCV。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuttle", "シャトル", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps of acknowledgement.", "了解を示す電子音。", Language.Japanese);

            // The Roman numeral stays as Latin letters after the katakana name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aetherian III", "エーテリアンIII", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Shuttle.", "英雄級のシャトル。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siege Tank", "シージタンク", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready to roll out!", "出発準備完了！", Language.Japanese);

            // Military titles follow the name in Japanese, so 将軍 comes after マーティン.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "General Martin", "マーティン将軍", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Siege Tank.", "英雄級のシージタンク。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ultralisk", "ウルトラリスク", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep grunt of readiness.", "準備を示す低いうなり声。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrasque", "トラスク", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ultralisk.", "英雄級のウルトラリスク。", Language.Japanese);

            // This flavor line opens a group that continues with a hero name and the "Heroic
            // Valkyrie." description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need something destroyed?", "何か壊してほしいものは？", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Ansel", "アンセル大尉", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Valkyrie.", "英雄級のヴァルキリー。", Language.Japanese);

            // The unit name is rendered as the bird, ハゲワシ, and the hero description below repeats
            // it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vulture", "ハゲワシ", Language.Japanese);
            // Both \' sequences are plain apostrophes, so the English argument is "Somethin' on
            // yo' mind?"
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Somethin\' on yo\' mind?", "何か考え事か？", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -V", "ジム・レイナー -V", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Vulture.", "英雄級のハゲワシ。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wraith", "陰の霊", Language.Japanese);
            // The longest flavor line. The question keeps its form in Japanese and ends with a
            // full-width ？.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know who the best star fighter in the fleet is?", "艦隊一の宇宙戦闘機乗りが誰だか知ってるか？", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tom Kazansky", "トム・カザンスキー", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Wraith.", "英雄級の陰の霊。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zealot", "狂信者", Language.Japanese);
            // Uses the same アイアー rendering as the Dark Templar line, so the place name reads the
            // same on both cards.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My life for Aiur!", "アイアーのために命を！", Language.Japanese);

            // The "-Z" suffix pairs with "Fenix -D" in the Dragoon group, keeping the two heroes
            // apart.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -Z", "フェニックス -Z", Language.Japanese);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zealot.", "英雄級の狂信者。", Language.Japanese);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zergling", "ザーグリング", Language.Japanese);
            // Last group. A sound description is followed by the hero name and the hero
            // description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering.", "おしゃべりするような音。", Language.Japanese);
            // Rendered 貪る者, which differs from the 貪り喰う者 used for "Devourer" earlier. The two
            // English keys are distinct, so each has its own Japanese.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devouring One", "貪る者", Language.Japanese);
            // The final registration. The method returns after it with no further step, so nothing
            // signals completion beyond the log message written at the start.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zergling.", "英雄級のザーグリング。", Language.Japanese);
        }
    }
}
