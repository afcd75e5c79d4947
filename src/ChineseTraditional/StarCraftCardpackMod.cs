/*
 * Registers Traditional Chinese text for a StarCraft card pack by calling the imported Translate
 * helper once per English string. Its single static method writes one line to Unity's log and then
 * makes a flat run of Translate calls. Each call passes the same first literal, a null second
 * argument, an English string, its Traditional Chinese rendering, and Language.ChineseTraditional.
 * The calls share no variables and none reads another's result, so the only order that matters is
 * that entries after a throwing call never run. Nothing here registers anything until a caller
 * invokes RegisterTranslations.
 */
using System.Linq;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;
using SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields and no constructor of its own, so it holds no state between calls; all its
    /// work happens inside the one static method below.
    /// </summary>
    public class StarCraftCardpackMod
    {
        /// <summary>
        /// Static and parameterless, so it runs without an instance. It returns nothing, so a
        /// caller gets no sign from here of whether each pair was accepted. Calling it a second
        /// time repeats every Translate call with identical arguments; what a repeat does is
        /// decided by Translate, not by this method.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs before any translation is passed on, so the log shows the method was entered
            // even if a later Translate call throws and cuts the rest of the list short.
            Debug.Log("Registering Translations for StarCraft_Cardpack Mod");

            // Translate resolves without a class prefix through the using static import of the
            // plugin class. Only the third and fourth arguments change from line to line; the
            // first literal, the null, and Language.ChineseTraditional are the same in every call
            // of this method.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: StarCraft", "卡包：星海爭霸", Language.ChineseTraditional);

            // The English literals keep ASCII punctuation, while the Chinese side uses full-width
            // marks such as 。 and ！. For example "Power overwhelming!" is paired with 力量無窮！, so a
            // full stop or bang typed in ASCII on the Chinese side would not match its neighbours.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Characters from StarCraft One.", "《星海爭霸》初代的登場角色。", Language.ChineseTraditional);

            // From here, each blank-line block covers one unit, usually its name, a quote, a hero
            // name and a hero description. Not every block has all four lines: some begin with the
            // quote. When adding or moving entries, go by the blank lines rather than counting in
            // fours.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arbiter", "仲裁者", Language.ChineseTraditional);
            // The third argument is the exact English literal handed to Translate; editing its
            // wording, case or punctuation changes the string passed, not just how it looks.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warp fields stabilized.", "折躍力場已穩定。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Danimoth", "達尼莫斯", Language.ChineseTraditional);
            // Hero descriptions are built as 英雄級 plus the unit's Chinese term plus 。. For example
            // "Heroic Arbiter." becomes 英雄級仲裁者。. Nothing derives one line from the other, so
            // renaming a unit's Chinese term means editing its description line by hand as well.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Arbiter.", "英雄級仲裁者。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archon", "執政官", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power overwhelming!", "力量無窮！", Language.ChineseTraditional);
            // The English key joins two names with an ASCII slash, and the Chinese side places the
            // full-width slash ／ between the two transliterations. Changing either slash form
            // changes the string passed for that side.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aedus/Xerxes", "埃杜斯／薛西斯", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Archon.", "英雄級執政官。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battlecruiser", "戰列巡洋艦", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set a course.", "設定航線。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyperion", "海伯利昂號", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Battlecruiser.", "英雄級戰列巡洋艦。", Language.ChineseTraditional);

            // The unit term chosen here, 航母, reappears in this block's description line below.
            // Both lines have to change together to stay consistent.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrier", "航母", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commencing.", "開始執行。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ganthritor", "甘翠索號", Language.ChineseTraditional);
            // Unlike most hero descriptions, this English literal has no trailing period, and its
            // Chinese text ends without 。 to match. Adding a period on only one side would break
            // that pairing, and adding one to the key makes it a different string.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Carrier", "英雄級航母", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corsair", "海盜船", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready for battle.", "準備戰鬥。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artanis", "亞坦尼斯", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Corsair.", "英雄級海盜船。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Archon", "黑暗執政官", Language.ChineseTraditional);
            // The three ASCII dots become the two-character Chinese ellipsis ……. Character counts
            // on the two sides do not track each other, so no length check between them would
            // hold.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oblivion awaits...", "湮滅在等待……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nameless Hero", "無名英雄", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Archon.", "英雄級黑暗執政官。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Templar", "黑暗聖堂武士", Language.ChineseTraditional);
            // Place names such as Aiur are transliterated, as 艾爾. The same rendering is reused in
            // the Zealot quote near the end of the list, so changing it here means changing it
            // there as well.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For Aiur.", "為了艾爾。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zeratul", "澤拉圖", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Templar.", "英雄級黑暗聖堂武士。", Language.ChineseTraditional);

            // This block starts at the quote line, with the hero name and description following
            // it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creepy laughing sound.", "詭異的笑聲。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unclean One", "不潔者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Defiler.", "英雄級汙染者。", Language.ChineseTraditional);

            // Remember this Chinese term, 吞噬者. A different English key near the end of the list is
            // given the very same text.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devourer", "吞噬者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stomach rumbles.", "肚子咕嚕作響。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lady Bug the Vile", "邪惡的瓢蟲女士", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Devourer.", "英雄級吞噬者。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragoon", "龍騎士", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For vengeance.", "為了復仇。", Language.ChineseTraditional);
            // The ASCII suffix after the name is copied unchanged into the Chinese text. That
            // keeps "Fenix -D" here and "Fenix -Z" further down distinct in both languages, and
            // "Jim Raynor -M" and "Jim Raynor -V" work the same way.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -D", "菲尼克斯 -D", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dragoon.", "英雄級龍騎士。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drone", "無人機", Language.ChineseTraditional);
            // Sound descriptions are rendered as plain descriptions in Chinese, here as a chirp
            // seeking instructions. They are not treated as spoken lines.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chirp of needing approval.", "尋求指示的啾鳴。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evolved Drone", "進化無人機", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Drone.", "英雄級無人機。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropship", "運輸艦", Language.ChineseTraditional);
            // The radio phrase is rendered by meaning: the Chinese reads as a clear route and all
            // normal. Do not expect a word-for-word match when checking this pair.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In the pipe, five by five.", "航線暢通，一切正常。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Morrow", "莫羅上尉", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dropship.", "英雄級運輸艦。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebat", "火蝠", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need a light?", "需要點火嗎？", Language.ChineseTraditional);
            // Transliterated personal names put the middle dot ・ between given and family name, as
            // here and in 莎拉・凱莉根 and 吉姆・雷諾. New names should follow the same form.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gui Montag", "蓋・蒙塔格", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Firebat.", "英雄級火蝠。", Language.ChineseTraditional);

            // Another block that opens with the quote, followed by the hero name and description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Never know what hit 'em.", "讓他們不知道是什麼擊中了自己。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nova", "諾娃", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ghost.", "英雄級幽靈。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath", "歌利亞", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath online.", "歌利亞上線。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alan Schezar", "艾倫・謝扎爾", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Goliath.", "英雄級歌利亞。", Language.ChineseTraditional);

            // Same three-line shape, opening with a sound description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whale-like cry.", "類似鯨魚的叫聲。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gilson the Evil", "邪惡的吉爾森", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Guardian.", "英雄級守護者。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Templar", "高階聖堂武士", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I heed thy call.", "我聽從你的召喚。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tassadar", "塔薩達", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic High Templar.", "英雄級高階聖堂武士。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hydralisk", "刺蛇", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hisses.", "嘶嘶作響。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter Killer", "獵殺者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Hydralisk.", "英雄級刺蛇。", Language.ChineseTraditional);

            // This block has a different shape: three forms of one character, each name followed
            // by one line of text, and no Heroic line.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sarah Kerrigan", "莎拉・凱莉根", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lieutenant Kerrigan reporting.", "凱莉根中尉報到。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested Kerrigan", "感染的凱莉根", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looking a little green.", "看起來有點發綠。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen of Blades", "刀鋒女王", Language.ChineseTraditional);
            // The closing line here reads as a description rather than a quote. It is still just
            // one more English–Chinese pair passed the same way.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Terran that would be Queen.", "將成為女王的泰倫人。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurker", "潛伏者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grunts and hisses.", "低吼和嘶嘶聲。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anub'alisk", "阿努比潛伏者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Lurker.", "英雄級潛伏者。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marine", "陸戰隊員", Language.ChineseTraditional);
            // Another loose rendering by meaning: the Chinese says the speaker has taken a
            // stimulant and is ready.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jacked up and good to go.", "打了興奮劑，準備就緒。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -M", "吉姆・雷諾 -M", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Marine.", "英雄級陸戰隊員。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where does it hurt?", "哪裡痛？", Language.ChineseTraditional);
            // In the Chinese form of this name the rank moves after the name, as 中尉. The
            // abbreviation "Lt." stays only in the English key.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lt. Rosa Morales", "羅莎・莫拉萊斯中尉", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Medic.", "英雄級醫療兵。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutalisk", "飛龍", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering screech.", "喋喋不休的尖叫。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardis the Destroyer", "毀滅者卡迪斯", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Mutalisk.", "英雄級飛龍。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Observer", "觀察者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I sense a soul in search of answers.", "我感覺到一個尋求答案的靈魂。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enhanced Observer", "強化觀察者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Observer.", "英雄級觀察者。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overlord", "王蟲", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow cry.", "悠長的叫聲。", Language.ChineseTraditional);
            // This name is translated by meaning, as 世界樹, rather than transliterated, unlike most
            // hero names in the list.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yggdrasil", "世界樹", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Overlord.", "英雄級王蟲。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Probe", "探機", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you need?", "你需要什麼？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Advanced Probe", "高階探機", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Probe.", "英雄級探機。", Language.ChineseTraditional);

            // Yet another block with no unit-name line; it starts at the quote.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cries of smug superiority.", "傲慢而得意的叫聲。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Matriarch", "女族長", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Queen.", "英雄級女王。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaver", "金甲蟲", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps eager for destruction.", "急切想要毀滅的嗶嗶聲。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warbringer", "戰爭使者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Warbringer.", "英雄級戰爭使者。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Science Vessel", "科學船", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excellent!", "太好了！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magellan", "麥哲倫", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Science Vessel.", "英雄級科學船。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scourge", "爆炸蚊", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High-pitched screech of loyalty.", "表示忠誠的尖銳叫聲。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small Avenger", "小型復仇者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scourge.", "英雄級爆炸蚊。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scout", "偵察機", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be done.", "遵命。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mojo", "莫喬", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scout.", "英雄級偵察機。", Language.ChineseTraditional);

            // The acronym is expanded into a full Chinese term. That term is reused in the next
            // two lines, with 強化 and 英雄級 in front of it, so a change here affects all three.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SCV", "太空工程車", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reportin' for duty.", "前來報到。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improved SCV", "強化太空工程車", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic SCV.", "英雄級太空工程車。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuttle", "穿梭機", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps of acknowledgement.", "表示收到的嗶嗶聲。", Language.ChineseTraditional);
            // The Roman numeral becomes the Chinese numeral 三 inside the name. The English key
            // keeps "III".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aetherian III", "以太三號", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Shuttle.", "英雄級穿梭機。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siege Tank", "攻城坦克", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready to roll out!", "準備出發！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "General Martin", "馬丁將軍", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Siege Tank.", "英雄級攻城坦克。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ultralisk", "雷獸", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep grunt of readiness.", "準備就緒的低沉吼聲。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrasque", "托拉斯克", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ultralisk.", "英雄級雷獸。", Language.ChineseTraditional);

            // A block that starts with its quote, like the few before it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need something destroyed?", "有什麼需要摧毀的嗎？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Ansel", "安塞爾上尉", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Valkyrie.", "英雄級女武神。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vulture", "禿鷲", Language.ChineseTraditional);
            // The dialect spelling in the English key, with its apostrophes, must stay exactly as
            // written. The Chinese side gives only the meaning.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Somethin' on yo' mind?", "在想什麼呢？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -V", "吉姆・雷諾 -V", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Vulture.", "英雄級禿鷲。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wraith", "陰靈", Language.ChineseTraditional);
            // This is the longest English literal in the list. Its Chinese text keeps the question
            // form with the full-width ？.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know who the best star fighter in the fleet is?", "你知道艦隊中最好的星際戰機駕駛是誰嗎？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tom Kazansky", "湯姆・卡讚斯基", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Wraith.", "英雄級陰靈。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zealot", "狂信者", Language.ChineseTraditional);
            // Shares the place name 艾爾 with the Dark Templar quote above, so both quotes stay in
            // step if the transliteration changes.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My life for Aiur!", "為艾爾獻上生命！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -Z", "菲尼克斯 -Z", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zealot.", "英雄級狂信者。", Language.ChineseTraditional);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zergling", "跳蟲", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering.", "嘰嘰喳喳。", Language.ChineseTraditional);
            // Its Chinese text, 吞噬者, is identical to the one given for the "Devourer" key further
            // up. The English keys differ, so these are two separate pairs, and both names show
            // the same in Chinese.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devouring One", "吞噬者", Language.ChineseTraditional);
            // This is the last pair. The method then returns without logging again, so the opening
            // Debug.Log line is the only log output it writes itself.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zergling.", "英雄級跳蟲。", Language.ChineseTraditional);
        }
    }
}
