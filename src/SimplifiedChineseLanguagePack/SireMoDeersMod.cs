/*
 * Registers Simplified Chinese text for one mod's sigil, card packs and cards by calling the
 * statically imported Translate helper once for each English string. The one static method first
 * writes a line to the Unity log and then makes a flat run of calls with no branches, loops or
 * stored state. Every call passes the same identifier string, null as its second argument, the
 * English text, its Chinese rendering, and Language.ChineseSimplified as the named language
 * argument. The comment headings group the calls into the sigil, then the two packs, then the
 * cards, and each card usually has its name entry followed by one or more flavour-text entries.
 */
using InscryptionAPI.Card;
using System.Linq;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;


namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Sire's Mod - Mo'Deers 中文翻译
    /// 翻译原则：名称辨识优先 + 描述大意传达
    /// </summary>
    public class SireMoDeersMod
    {
        /// <summary>
        /// Static and parameterless, so it is called on the class itself and all of its effect
        /// comes from the Translate calls. Each call runs the whole list from top to bottom, and
        /// nothing here stops a second call from passing every pair again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Marks in the Unity log that registration has begun. It is the only output this
            // method writes itself. The string has no interpolation holes, so the $ prefix leaves
            // it as fixed text.
            Debug.Log($"Registering Translations for Sire_MoDeers Mod");

            // ========================================
            // 封印
            // ========================================
            //技能 - 有丝分裂
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mitosis", "有丝分裂", language: Language.ChineseSimplified);
            // The Chinese sigil text contains a bracketed [creature] token that the English source
            // does not have. Keep the token exactly as written when editing, because it is markup
            // and not prose. "Two weaker copies" becomes 两张自身的弱化复制体, and "if possible" becomes
            // 若条件允许.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.", "当打出[creature]时，若条件允许，会在相邻位置召唤出两张自身的弱化复制体。", language: Language.ChineseSimplified);

            // ========================================
            // 卡牌与收藏
            // ========================================

            //收藏 - 多样的鹿
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mo'Deers", "多样的鹿", language: Language.ChineseSimplified);
            // This call spans two source lines, with the Chinese on the continuation. "70+"
            // becomes 七十余种, "seventy-odd kinds", written in Chinese numerals instead of digits.
            // The Polite Bowing Deer and the Preying Deerror are given the same Chinese names, 垂首鹿
            // and 迷失鹿, that the card entries below use. That keeps the pack blurb and the card
            // names in agreement.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!",
                "这款卡包让冲刺玩法趣味十足，囊括虚实各类鹿种，从彬彬有礼的垂首鹿到伺机捕猎的迷失鹿应有尽有！由社群合力制作，内含七十余种鹿类造物，尽情畅玩吧！", language: Language.ChineseSimplified);

            //收藏 - 多样的能量鹿
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Mo'Deers", "多样的能量鹿", language: Language.ChineseSimplified);
            // The Advanced Commandeer becomes 高阶驭控鹿, the same phrase the Commandeer flavour text
            // uses further down. The second creature is given 礼物鹿, which matches the gyftrot
            // flavour entry even though the English spells that name differently. "Play with
            // electricity" is carried as a gist: players who like working the energy system.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.",
                "这款卡包收录各类灵能鹿造物，从高阶驭控鹿到狂兽礼物鹿一应俱全，专为喜爱操纵能量体系的玩家打造。", language: Language.ChineseSimplified);

            //卡牌 - 鹿神（Deer God）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer God", "鹿神", language: Language.ChineseSimplified);

            //卡牌 - 管道松鼠鹿（Conduit Deerel）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Deerel", "管道松鼠鹿", language: Language.ChineseSimplified);
            // The flavour text opens with the full Chinese card name registered just above, 管道松鼠鹿,
            // so the name and the description agree. "Modified with technology" becomes 经由科技改造而成.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the conduit deerel, this deerel has been modified with technology.", "管道松鼠鹿，这头鹿经由科技改造而成。", language: Language.ChineseSimplified);

            //卡牌 - 松鼠鹿（Deerel）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel", "松鼠鹿", language: Language.ChineseSimplified);
            // "Antler-clad" becomes its own clause, 周身覆满犄角, "body covered in horns". The Chinese
            // subject reuses the 松鼠鹿 name from the previous entry.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerel, it has adapted to it's surrounding antler-clad.", "松鼠鹿已然适应周遭环境，周身覆满犄角.", language: Language.ChineseSimplified);

            //卡牌 - 林驼鹿（Pack Moose）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack Moose", "林驼鹿", language: Language.ChineseSimplified);
            // This is the first of two flavour entries under the pack moose heading, and neither
            // one names a card. The grouping comes only from the heading comment. 筋骨 reads "sinews
            // and bones" for "bearings".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's bearings can be some of use.", "它的筋骨尚有几分用处。", language: Language.ChineseSimplified);
            // "Pack mule" is kept literally as 驮运骡, even though the card name above is 林驼鹿.
            // "Creatures of use" becomes 实用造物.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hard working pack mule, it is carrying some creatures of use.", "勤恳耐劳的驮运骡，背负着诸多实用造物。", language: Language.ChineseSimplified);
            
            //卡牌 - 诡异的鹿非鹿（Strange deern't）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Deern't", "诡异的鹿非鹿", language: Language.ChineseSimplified);

            //卡牌 - 大牙鹿（Bidoof Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bidoof Deer", "大牙鹿", language: Language.ChineseSimplified);

            //卡牌 - 驭控鹿（Commandeer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commandeer", "驭控鹿", language: Language.ChineseSimplified);
            // The English says "advanced commandeer", so the Chinese puts 高阶 in front of the bare
            // name 驭控鹿 from the entry above. This is the same phrase the energy pack blurb uses.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.", "高阶驭控鹿，不同于身披犄角的同族，它配备更为实用的武器。",  language: Language.ChineseSimplified);

            //卡牌 - 管道鹿（Deer Conduit)
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Conduit", "管道鹿", language: Language.ChineseSimplified);
            // "When charged" becomes 蓄能之后, "after storing energy". "Hooved creation" becomes 蹄类造物,
            // with 造物 as the same creature word used across these descriptions.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this hooved creation is useful when charged.", "这头蹄类造物蓄能之后便能发挥大用。", language: Language.ChineseSimplified);

            //卡牌 - 鹿瑟斯（Deer-ceus）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer-ceus", "鹿瑟斯", language: Language.ChineseSimplified);
            // "Heavenly" becomes 天之, and "your troupe" becomes 你的一众造物, "your many creatures". The
            // card name 鹿瑟斯 is repeated in the same way as in the name entry.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the heavenly deer-ceus, it blesses your troupe with might.", "天之鹿瑟斯，以神力庇佑你的一众造物。", language: Language.ChineseSimplified);

            //卡牌 - 机枢鹿（Engideer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engideer", "机枢鹿", language: Language.ChineseSimplified);
            // The "engihere" pun cannot carry over, so the Chinese keeps only the meaning, 已然现身于此,
            // "has now appeared here". This follows the gist-first rule in the class summary.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the intellectual engideer, is now engihere.", "智识机枢鹿，已然现身于此。", language: Language.ChineseSimplified);

            //卡牌 - 瞪羚（Gazelle）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazelle", "瞪羚", language: Language.ChineseSimplified);
            // The Chinese adds 迅疾, "swift", in front of 瞪羚 where the English has only "the".
            // "Short burst" becomes 瞬间爆发, "instant burst".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gazelle, it can run extreme speeds in a short burst.", "迅疾瞪羚，可瞬间爆发出极致奔行速度。", language: Language.ChineseSimplified);

            //卡牌 - 铳鹿（Gun Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gun Deer", "铳鹿", language: Language.ChineseSimplified);
            // "Deformed" becomes 畸变, and "ready to be activated" is recast as 随时可发动攻势, "can attack
            // at any moment". The name 铳鹿 matches the entry above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deformed gundeer, it contains mighty damage, ready to be activated.", "畸变铳鹿，蕴藏巨额伤害，随时可发动攻势。", language: Language.ChineseSimplified);

            //卡牌 - 礼物鹿（Gyftrot）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gyftrot, a twisted monster made from holiday spirit.", "礼物鹿，由节庆戾气糅合而成的扭曲魔物。", language: Language.ChineseSimplified);

            //卡牌 - 巨立方（Greater Cube）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Cube", "巨立方", language: Language.ChineseSimplified);
            // This entry sits under the Greater Cube heading but renders "perfect cube" as 至臻立方.
            // The Perfect Cube name entry that follows uses 完美立方, so "perfect" appears as 至臻 in
            // this flavour text and as 完美 in that name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the perfect cube, feast your eyes of such beauty.", "至臻立方，尽览此等绝美形态。", language: Language.ChineseSimplified);

            //卡牌 - 完美立方
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect Cube", "完美立方", language: Language.ChineseSimplified);

            //卡牌 - 狙击鹿（Snipeer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snipeer", "狙击鹿", language: Language.ChineseSimplified);
            // A direct rendering: "accuracy is unmatched" becomes 精准度无可匹敌, and the 狙击鹿 name is
            // reused from the entry above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the snipeer, it's accuracy is unmatched.", "狙击鹿，精准度无可匹敌。", language: Language.ChineseSimplified);

            //卡牌 - 时序鹿（Time Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Deer", "时序鹿", language: Language.ChineseSimplified);
            // The Chinese uses 时序灵鹿, which adds 灵, "spirit", to the registered name 时序鹿. "Bend
            // time to its will" becomes 随心扭转时空法则, "twist the laws of time and space at will".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the time deer, it can bend time to it's will.", "时序灵鹿，随心扭转时空法则。", language: Language.ChineseSimplified);

            //卡牌 - 冥骸麋鹿（Grim Elk）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Elk", "冥骸麋鹿", language: Language.ChineseSimplified);
            // "Ah." becomes the interjection 呵. "Harbinger of doom" becomes 灾厄先驱, and "brings
            // carcasses for many" becomes 为众生带来累累尸骸.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.", "呵，不死冥骸驼鹿。身为灾厄先驱，为众生带来累累尸骸。", language: Language.ChineseSimplified);

            //卡牌 - 矮畸鹿（Stunted Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Deer", "矮畸鹿", language: Language.ChineseSimplified);
            // The English ends with two dots, and the Chinese ends with the full-width ellipsis
            // ……. That is the usual Chinese form, and it is used wherever the English trails off.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where did that eye go..", "那只眼眸去往何方……", language: Language.ChineseSimplified);

            //卡牌 - 械改灵鹿（Augmented Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Augmented Deer", "械改灵鹿", language: Language.ChineseSimplified);
            // The three trailing dots become …… in the same way. "Better than the last one"
            // becomes 比过往更加偏爱, "prefers it more than before".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it will like this form better than the last one...", "或许它会比过往更加偏爱这副形态……", language: Language.ChineseSimplified);

            //卡牌 - 卡明斯基鹿（Kaminskeer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminskeer", "卡明斯基鹿", language: Language.ChineseSimplified);
            // This is a first-person line. The "deer-th cards" pun becomes 鹿系卡牌, "deer-series
            // cards", and the same term is reused in the next card's flavour text so the two
            // entries read as a pair.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminsk-eer, my very first deer-th cards.", "卡明斯基鹿，我的首张鹿系卡牌。", language: Language.ChineseSimplified);

            //卡牌 - 凯茜鹿（Kayceer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kayceer", "凯茜鹿", language: Language.ChineseSimplified);
            // The character addressed at the end is written with the same two characters, 凯茜, that
            // begin the card name above. The "deer-th card" pun is again 鹿系卡牌.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems you found yourself as a Deer-th card Kaycee.", "看来你也化作了鹿系卡牌，凯茜。", language: Language.ChineseSimplified);

            //卡牌 - 鹿易斯（Loui-Stag）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loui-Stag", "鹿易斯", language: Language.ChineseSimplified);
            // "Converted from its humanity" becomes 褪去凡身异化而成, "shed its mortal body and changed".
            // The name 鹿易斯 is reused.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Loui-Stag, converted from it's humanity.", "鹿易斯，褪去凡身异化而成。", language: Language.ChineseSimplified);

            //卡牌 - 雷金麋鹿（Reginelk）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk", "雷金麋鹿", language: Language.ChineseSimplified);
            // The trailing "..." becomes ……. "Repurposed some of my deathcards" becomes 挪用了部分死亡卡,
            // and the Chinese adds 来塑造它, "to shape it".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk, i might have repurposed some of my deathcards...", "雷金麋鹿，我兴许挪用了部分死亡卡来塑造它……", language: Language.ChineseSimplified);

            //卡牌 - 阿米巴原鹿（Amoedeer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoedeer", "阿米巴原鹿", language: Language.ChineseSimplified);
            // This is a short line, with "forced evolution" as 强行演化 and "consequences" as 恶果, "bad
            // fruit".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the consequences of forced evolution.", "强行演化造就的恶果。", language: Language.ChineseSimplified);

            //卡牌 - 蚀心鹿（Aspideer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspideer", "蚀心鹿", language: Language.ChineseSimplified);
            // The English question mark becomes the full-width ？, so the line still reads as a
            // question.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer hasn't reached it's primal form, may you help it evolve?", "此鹿尚未抵达本源形态，可否助其完成蜕变？", language: Language.ChineseSimplified);
            // Here the name entry comes after the description instead of before it. The order does
            // not change which card a pair belongs to, since no call carries a card name. 原始,
            // "primal", is put in front of the 蚀心鹿 stem, so the two forms share that stem.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspideer", "原始蚀心鹿", language: Language.ChineseSimplified);

            //卡牌 - 盲鹿（Blind Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Deer", "盲鹿", language: Language.ChineseSimplified);
            // "Stands no chance" becomes 已然无力抗衡, "already unable to resist". "Brawl with
            // predators" becomes 遭掠食者争斗负伤, "hurt in a fight with predators".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "injured after a brawl with predators, the blind deer stands no chance.", "遭掠食者争斗负伤，这只盲鹿已然无力抗衡。", language: Language.ChineseSimplified);

            //卡牌 - 垂首鹿（Bowing Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowing Deer", "垂首鹿", language: Language.ChineseSimplified);
            // "Polite" becomes 温雅. The name 垂首鹿 matches the one used in the main pack blurb above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the polite bowing deer, it shows its gratitude to you.", "温雅垂首鹿，向你致以由衷谢意。", language: Language.ChineseSimplified);

            //卡牌 - 巴士
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bus", "巴士", language: Language.ChineseSimplified);
            // "Devious" becomes 诡异, "strange", and "roadkill" becomes 路亡生灵, "creatures killed on
            // the road".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the devious bus, the cause of most roadkill.", "诡异的巴士，多数路亡生灵的祸源。", language: Language.ChineseSimplified);

            //卡牌 - 犰狳鹿（Armadeerlo）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadeerlo", "犰狳鹿", language: Language.ChineseSimplified);

            //卡牌 - 死鹿（Dead Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Deer", "死鹿", language: Language.ChineseSimplified);
            // Both carcass descriptions start with "a carcass,". Each one is rendered with the
            // same opening, 一具尸骸，, so the pair stays parallel in Chinese.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it has value to the trader.", "一具尸骸，对商贩而言具备价值。", language: Language.ChineseSimplified);

            //卡牌 - 死鹿角兔（Dead Jackalope）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Jackalope", "死鹿角兔", language: Language.ChineseSimplified);
            // This keeps the same 一具尸骸 opening as the previous carcass entry. "Killed in an ambush
            // by hunters" becomes 遭猎手设伏猎杀而亡.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it was killed in an ambush by hunters.", "一具尸骸，遭猎手设伏猎杀而亡。", language: Language.ChineseSimplified);

            //卡牌 - 迷失鹿（Deerror）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerror", "迷失鹿", language: Language.ChineseSimplified);
            // "The apex predator" becomes 至高掠食者. The card name 迷失鹿 is the same one the main pack
            // blurb uses for the preying creature.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apex predator.", "至高掠食者。", language: Language.ChineseSimplified);

            //卡牌 - 鹿蚁（Deer Ant）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Ant", "鹿蚁", language: Language.ChineseSimplified);
            // The "ant-lered" pun becomes 角类同族, "horned kin". "Providing power" becomes 供给力量.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer ant, providing power to it's fellow ant-lered.", "鹿蚁，为一众角类同族供给力量。", language: Language.ChineseSimplified);

            //卡牌 - 鹿缇娜（Deeratina）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeratina", "鹿缇娜", language: Language.ChineseSimplified);
            // "Demonic" becomes 邪魇. "Possesses whoever it lays its sight on" becomes 目光所及皆会遭其附身,
            // "all within its gaze are possessed".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the demonic deeratina, it posseses whoever it lays its sight on.", "邪魇鹿缇娜，目光所及皆会遭其附身。", language: Language.ChineseSimplified);

            //卡牌 - 鹿熊（Dear）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dear", "鹿熊", language: Language.ChineseSimplified);
            // "Vile mix of deer and bear" becomes 鹿与熊的可怖融合体. That is the same deer-plus-bear
            // reading behind the name 鹿熊 chosen for "Dear" above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.", "狂怒鹿熊，惹它动怒之物已然覆灭，这鹿与熊的可怖融合体是无人能撼的凶兽。", language: Language.ChineseSimplified);

            //卡牌 - 天空鹿（Sky Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sky Deer", "天空鹿", language: Language.ChineseSimplified);
            // The sky and sea descriptions differ in English only in the last noun, so they are
            // two separate entries. Here "bird form" becomes 飞鸟形态.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's bird form.", "幻形灵鹿，如今困于飞鸟形态无法挣脱。", language: Language.ChineseSimplified);

            //卡牌 - 海洋鹿（Sea Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Deer", "海洋鹿", language: Language.ChineseSimplified);
            // This is the fish-form twin of the previous entry. The Chinese changes the wording
            // around 游鱼形态 as well (深陷…难以脱身 instead of 困于…无法挣脱), so the two are not word-for-word
            // copies.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's fish form.", "幻形灵鹿，深陷游鱼形态难以脱身。", language: Language.ChineseSimplified);

            //卡牌 - 松鼠鹿球（Deerel Ball）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel Ball", "松鼠鹿球", language: Language.ChineseSimplified);
            // "Antlered squirrels" becomes 生角松鼠. "Sheer-will" becomes 纯粹意念, "pure will", and the
            // name 松鼠鹿球 is reused.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.", "迅疾的松鼠鹿球，生角松鼠凭纯粹意念彼此相连。", language: Language.ChineseSimplified);

            //卡牌 - 逐鹿兽（Deerer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerer", "逐鹿兽", language: Language.ChineseSimplified);
            // This is a one-clause line. "Costs money" becomes 需耗费财力, "requires spending
            // resources".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing tasks costs money.", "执行事务需耗费财力。", language: Language.ChineseSimplified);

            //卡牌 - 鹿人（Deerman）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerman", "鹿人", language: Language.ChineseSimplified);
            // "Scream" becomes 竭力嘶吼, and "remain silent" becomes 沉寂无声. The contrast is kept
            // through 纵使…依旧, "even if… still".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how much it tries to scream, It remain silent.", "纵使竭力嘶吼，依旧沉寂无声。", language: Language.ChineseSimplified);

            //卡牌 - 鹿非鹿（Deern't）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deern't", "鹿非鹿", language: Language.ChineseSimplified);
            // The English pause "..." becomes ……. The self-correction is kept as 形似鹿……实则绝非鹿类,
            // "looks like a deer… is in fact no deer".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is... this isn't a deer.", "此物形似鹿……实则绝非鹿类。", language: Language.ChineseSimplified);

            //卡牌 - 衔尾鹿（Deeroboros）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeroboros", "衔尾鹿", language: Language.ChineseSimplified);
            // "Sibling" becomes 同族, "kin". The contrast of death against progress becomes 杀戮,
            // "killing", against 历程, "journey".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it works differently than it's sibling, it does not strengthen through death, but through progress.", "其行事之道异于同族，不靠杀戮蜕变，唯凭历程进阶。", language: Language.ChineseSimplified);

            //卡牌 - 鹿骸堆（Deer Pile）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pile", "鹿骸堆", language: Language.ChineseSimplified);
            // "Pile of bones" becomes 这堆枯骨, and "begs for power" becomes 苦苦渴求力量.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this pile of bones screams in agony, as it begs for power.", "这堆枯骨痛苦嘶鸣，苦苦渴求力量。", language: Language.ChineseSimplified);

            //卡牌 - 蠕虫鹿（Deer Worm）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Worm", "蠕虫鹿", language: Language.ChineseSimplified);
            // This is a short line. "A dangerous parasite" becomes 凶险寄生物, with a closing 。.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a dangerous parasite.", "凶险寄生物。", language: Language.ChineseSimplified);

            //卡牌 - 寻骨鹿（Bone Findeer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Findeer", "寻骨鹿", language: Language.ChineseSimplified);
            // "Excitable" becomes 亢奋, and "digs through the dirt for bones" becomes 刨土寻觅骸骨.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the excitable bone findeer, it happily digs through the dirt for bones.", "亢奋的寻骨鹿，它们欢悦刨土寻觅骸骨。", language: Language.ChineseSimplified);

            //卡牌 - 冰原麋鹿（Dire Elk）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dire Elk", "冰原麋鹿", language: Language.ChineseSimplified);
            // The English has no final period, and the Chinese adds a full-width 。. The English
            // side is passed exactly as written.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The raging Dire Elk, its antlers rip apart most prey with ease", "狂怒的冰原麋鹿，它的鹿角能轻易撕碎多数猎物。", language: Language.ChineseSimplified);

            //卡牌 - 喀拉米豚鹿（Calamian Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calamian Deer", "喀拉米豚鹿", language: Language.ChineseSimplified);
            // "Endangered" becomes 濒危, and "cannot afford to die" becomes 绝不容消亡.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the calamian deer, this endangered creature cannot afford to die.", "喀拉米豚鹿，这一濒危生灵绝不容消亡。", language: Language.ChineseSimplified);

            //卡牌 - 巨鹿（Deeeeer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeeeer", "巨鹿", language: Language.ChineseSimplified);
            // The English ends with two dots, but here the Chinese uses a plain 。 instead of an
            // ellipsis. "Protects adjacent allies" becomes 护住身旁同伴.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the chunky Deeeeer, it's size protects adjacent allies..", "这头壮硕巨鹿，凭自身庞大体型护住身旁同伴。", language: Language.ChineseSimplified);

            //卡牌 - 狐鹿（Deerfox）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox", "狐鹿", language: Language.ChineseSimplified);
            // The Chinese adds 异兽, "strange beast", after the name. "Loyal to its companion"
            // becomes 一心忠于同伴.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer-fox, loyal to it's companion.", "狐鹿异兽，一心忠于同伴。", language: Language.ChineseSimplified);

            //卡牌 - 狐鹿幼崽（Deerfox Fawn）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox Fawn", "狐鹿幼崽", language: Language.ChineseSimplified);
            // First-person flavour text: "i found this from somewhere else" becomes 是我从别处寻来的, with
            // the speaker kept.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerfox fawn, i found this from somewhere else.", "狐鹿幼崽，是我从别处寻来的。", language: Language.ChineseSimplified);

            //卡牌 - 蛙鹿（Frog Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frog Deer", "蛙鹿", language: Language.ChineseSimplified);
            // The English says "deerfrog" while the card is "Frog Deer". Both become 蛙鹿, so the
            // Chinese uses one name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the humble deerfrog, it hops around happily.", "温顺的蛙鹿，欢快地四处蹦跳。", language: Language.ChineseSimplified);

            //卡牌 - 冰封鹿（Frozen Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Deer", "冰封鹿", language: Language.ChineseSimplified);
            // "Crystalized for far too long" becomes 结晶尘封许久, "crystallised and sealed for a long
            // time".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer inside has been crystalized for far too long.", "内里鹿形生灵早已结晶尘封许久。", language: Language.ChineseSimplified);

            //卡牌 - 金纹雄鹿（Golden Stag）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Stag", "金纹雄鹿", language: Language.ChineseSimplified);
            // "Sister" becomes 胞妹, "younger sister", and "impostor" becomes 冒名之徒. The name appears
            // as 金角雄鹿 in this description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the golden stag, searching for his sister, lured away by an impostor.", "金角雄鹿，四处寻觅胞妹，却遭冒名之徒诱离。", language: Language.ChineseSimplified);

            //卡牌 - 闲食鹿（Grazing Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing Deer", "闲食鹿", language: Language.ChineseSimplified);
            // "Enjoys its meal even during battle" becomes 纵使身陷战局，仍悠然进食, "even caught in battle,
            // still eats at ease".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer enjoys its meal even during battle.", "食草鹿纵使身陷战局，仍悠然进食。", language: Language.ChineseSimplified);

            //卡牌 - 无头鹿（Headless Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Deer", "无头鹿", language: Language.ChineseSimplified);
            // The Chinese has no subject: 流血不止 carries "it will not stop bleeding", and 借此局势顺势而为
            // carries "make use of its situation".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stop bleeding, make use of it's situation.", "流血不止，借此局势顺势而为。", language: Language.ChineseSimplified);

            //卡牌 - 狩猎者（Hunter）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter", "狩猎者", language: Language.ChineseSimplified);

            //卡牌 - 伪面鹿（Imposdeer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imposdeer", "伪面鹿", language: Language.ChineseSimplified);
            // This is a short line, with the trailing "..." turned into …….
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this feels off...", "感觉不对劲……", language: Language.ChineseSimplified);

            //卡牌 - 疲寐鹿（Tired Deer?）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer?", "疲寐鹿？", language: Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fierce jackalope, it calls a mate to help the fight.", "凶悍的鹿角兔，还会叫来同伴一起战斗。", language: Language.ChineseSimplified);

            //卡牌 - 长鹿（Long Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Deer", "长鹿", language: Language.ChineseSimplified);
            // The register is colloquial: "might need some push to expand" becomes 还得推一把才能伸展开.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the long deer, it might need some push to expand.", "长鹿，还得推一把才能伸展开。", language: Language.ChineseSimplified);

            //卡牌 - 鹿企兽（Deerguin）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerguin", "鹿企兽", language: Language.ChineseSimplified);
            // "Quick" becomes 迅捷. "Pounces swiftly" becomes 出手迅猛一跃而出, which adds the leap as its
            // own clause.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the quick deerguin, it pounces swiftly.", "迅捷的鹿企兽，出手迅猛一跃而出。", language: Language.ChineseSimplified);

            //卡牌 - 脱落的鹿角（Shed Antlers）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shed Antlers", "脱落的鹿角", language: Language.ChineseSimplified);
            // "Has been shed long after" becomes 早已脱落, "long since shed".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this antlers has been shed long after.", "这鹿角早已脱落。", language: Language.ChineseSimplified);

            //卡牌 - 迷宫鹿（Maze Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maze Deer", "迷宫鹿", language: Language.ChineseSimplified);
            // The Chinese puts the growth clause first and the shedding second (鹿角长得飞快，不停脱落换新),
            // the reverse of the English order.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it sheds continously as it's antlers rapidly grow.", "鹿角长得飞快，不停脱落换新。", language: Language.ChineseSimplified);

            //卡牌 - 大角鹿（Megaloceros）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megaloceros", "大角鹿", language: Language.ChineseSimplified);
            // "Extinct" becomes 早已灭绝. "Reborn to fight another day" becomes 再度重生奔赴战场, "reborn and
            // heading back to battle".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the extinct megaloceros, reborn to fight another day.", "早已灭绝的大角鹿，再度重生奔赴战场。", language: Language.ChineseSimplified);

            //卡牌 - 驼鹿幼崽（Moose Fawn）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moose Fawn", "驼鹿幼崽", language: Language.ChineseSimplified);
            // "Youthful moose" becomes 年少驼鹿, sharing 驼鹿 with the 驼鹿幼崽 name above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the youthful moose, even in its childhood, it is powerful.", "年少驼鹿，年纪不大实力却很强。", language: Language.ChineseSimplified);

            //卡牌 - 水晶鹿（Crystal Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Deer", "水晶鹿", language: Language.ChineseSimplified);
            // "Made of crystal" becomes 通体水晶打造. "Power the needy" becomes 给同伴补充力量, "top up allies'
            // power".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "made of crystal, this card can power the needy.", "通体水晶打造，能给同伴补充力量。", language: Language.ChineseSimplified);

            //卡牌 - 鹿法师（Deer Mage）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Mage", "鹿法师", language: Language.ChineseSimplified);
            // "Requires a certain power to live" becomes 得靠着特定力量才能存活.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer mage, it requires a certain power to live.", "鹿法师，得靠着特定力量才能存活。", language: Language.ChineseSimplified);

            //卡牌 - 诺艾尔（Noelle）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle", "诺艾尔", language: Language.ChineseSimplified);
            // The name is transliterated as 诺艾尔. The Pog variant name registered further down
            // starts with the same three characters, so the two cards read as related.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the frail Noelle, it has potential to be stronger.", "孱弱的诺艾尔，蕴藏着变强的潜力。", language: Language.ChineseSimplified);

            //卡牌 - 克苏鹿（Deerthulhu）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerthulhu", "克苏鹿", language: Language.ChineseSimplified);
            // "Gigantic" becomes 巨型. "Slashes all opponents with its might" becomes 凭一己之力横扫所有对手,
            // "sweeps all foes by its own strength".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gigantic Deerthulhu, it slashes all opponents with it's might.", "巨型克苏鹿，凭一己之力横扫所有对手。", language: Language.ChineseSimplified);

            //卡牌 - 鹿？（DEER?）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEER?", "鹿？", language: Language.ChineseSimplified);

            //卡牌 - 独脚鹿（One Legged Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Legged Deer", "独脚鹿", language: Language.ChineseSimplified);
            // "Died a brutal death" becomes 死得凄惨无比, and "its killer" becomes 仇人, "its enemy".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "died a brutal death, it came back to find it's killer.", "死得凄惨无比，归来只为找寻仇人。", language: Language.ChineseSimplified);

            //卡牌 - 鹿骑士（Deer Knight）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Knight", "鹿骑士", language: Language.ChineseSimplified);
            // "Fancy strikes" becomes 华丽招式. "Encourage others to its calling" becomes 鼓舞同伴响应号召,
            // "rally allies to answer the call".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the loyal deer knight, it's fancy strikes can encourage others to it's calling.", "忠心鹿骑士，华丽招式能鼓舞同伴响应号召。", language: Language.ChineseSimplified);

            //卡牌 - 骨卷鹿（Osteocoileus）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osteocoileus", "骨卷鹿", language: Language.ChineseSimplified);
            // "Isn't hollow" becomes 并非空壳, and "filled to the brim with souls" becomes 塞满万千魂魄.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this skeleton isnt hollow, infact, it is filled to the brim with souls.", "这具骸骨并非空壳，内里早已塞满万千魂魄。", language: Language.ChineseSimplified);

            //卡牌 - 鹿角狮鹫（Peryton）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peryton", "鹿角狮鹫", language: Language.ChineseSimplified);
            // The name 鹿角狮鹫 reads "antlered griffin". "Feathers and fur" becomes 翎羽与兽毛.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the peryton, the perfect mix of feathers and fur.", "鹿角狮鹫，翎羽与兽毛浑然相融的完美造物", language: Language.ChineseSimplified);

            //卡牌 - 诺艾尔震惊（Noelle Pog）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle Pog", "诺艾尔震惊", language: Language.ChineseSimplified);

            //卡牌 - 尖刺鹿（Prickly Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prickly Deer", "尖刺鹿", language: Language.ChineseSimplified);
            // The Chinese moves "after death" to the front as 殒命之际. "Spiny quills shoot out"
            // becomes 周身尖刺尽数激射而出.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its spiny quills shoots out after death.", "殒命之际，周身尖刺尽数激射而出。", language: Language.ChineseSimplified);

            //卡牌 - 叉角鳗羚（Prongkkall）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongkkall", "叉角鳗羚", language: Language.ChineseSimplified);
            // "Slithering predator of the deep" becomes 深海潜行掠食者. "Somehow learned how to grow
            // antlers" becomes 竟意外长出了鹿角, "unexpectedly grew antlers".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slithering predator of the deep. It somehow learned how to grow antlers.", "深海潜行掠食者，竟意外长出了鹿角。", language: Language.ChineseSimplified);

            //卡牌 - 普度鹿（Pudu）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pudu", "普度鹿", language: Language.ChineseSimplified);
            // The parallel "a small deer, for a small choice" is kept as 身形娇小，抉择亦微, "small in
            // body, small in choice".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the miniscule pudu, a small deer, for a small choice.", "迷你普度鹿，身形娇小，抉择亦微。", language: Language.ChineseSimplified);

            //卡牌 - 狂怒驼鹿（Raged Moose）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raged Moose", "狂怒驼鹿", language: Language.ChineseSimplified);
            // "Startled whilst sleeping" becomes 熟睡之时骤然受惊. The Chinese opens with 暴怒驼鹿 rather than
            // repeating the name 狂怒驼鹿 word for word.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the raged moose, it was startled whilst sleeping.", "暴怒驼鹿，熟睡之时骤然受惊。", language: Language.ChineseSimplified);

            //卡牌 - 驯鹿（Reindeer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer", "驯鹿", language: Language.ChineseSimplified);
            // This adds 寻常, "ordinary", in front of 驯鹿. "Lend a hand" becomes 出手相助.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, just because it's docile doesnt mean it cant lend a hand.", "寻常驯鹿，性情温顺却也能出手相助。", language: Language.ChineseSimplified);

            //卡牌 - 驯鹿幼崽（Reindeer Fawn）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer Fawn", "驯鹿幼崽", language: Language.ChineseSimplified);
            // "Curious fawn" becomes 好奇幼鹿. "Reluctant to fight" becomes 向来不愿争斗, "never willing to
            // fight".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the curious fawn, it's docile nature make its reluctant to fight.", "好奇幼鹿，生性温顺，向来不愿争斗。", language: Language.ChineseSimplified);

            //卡牌 - 鲁道夫（Rudolph）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rudolph", "鲁道夫", language: Language.ChineseSimplified);
            // "Glowing nose" becomes 发光鼻尖. "Safer path" becomes 安稳前路, "a steady road ahead".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer's glowing nose guide other's to a safer path.", "这头鹿的发光鼻尖，指引众人走向安稳前路。", language: Language.ChineseSimplified);

            //卡牌 - 短身麋鹿（Short Elk）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Elk", "短身麋鹿", language: Language.ChineseSimplified);
            // The slang "scrungled" has no Chinese match, so it is rendered by meaning as 彻底落魄不堪,
            // "utterly down and out".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pitiful creature. This elk has been truly... scrungled.", "可怜的生灵，这头麋鹿已然彻底落魄不堪。", language: Language.ChineseSimplified);

            //卡牌 - 斑点鹿（Spotted Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Deer", "斑点鹿", language: Language.ChineseSimplified);
            // "Don't startle" becomes 切勿惊扰, and "this armed deer" becomes 自带锋芒的鹿, "a deer with its
            // own edge".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted deer, don't startle this armed deer.", "斑点鹿，切勿惊扰这头自带锋芒的鹿。", language: Language.ChineseSimplified);

            //卡牌 - 斑点鹿幼崽（Spotted Fawn）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Fawn", "斑点鹿幼崽", language: Language.ChineseSimplified);
            // "Spots are never lost when becoming stronger" becomes 纵使实力变强，身上斑纹永不褪去.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted fawn, it's spots are never lost when becoming stronger.", "斑点鹿幼崽，纵使实力变强，身上斑纹永不褪去。", language: Language.ChineseSimplified);

            //卡牌 - 尊主（Sire）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sire", "尊主", language: Language.ChineseSimplified);

            //卡牌 - 虚空鹿（Space Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Space Deer", "虚空鹿", language: Language.ChineseSimplified);
            // "Dictates where everything should go" becomes 执掌万物归处, "rules where all things end
            // up".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the space deer, it dictates where everything should go.", "虚空灵鹿，执掌万物归处。", language: Language.ChineseSimplified);

            //卡牌 - 蛛鹿（Spi-Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spi-Deer", "蛛鹿", language: Language.ChineseSimplified);
            // "Bored demigod" becomes 闲极无聊的半神. The name 蛛鹿 is reused.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the SPI-DEER, this creature was made by a bored demigod.", "蛛鹿，此造物乃是闲极无聊的半神所造。", language: Language.ChineseSimplified);
            // This is a second description under the spider-deer heading with no card name, like
            // the extra entry in the pack moose group. "I… don't know" keeps its pause as 我…….
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i... dont know where this came from.", "我……全然不知此物从何而来。", language: Language.ChineseSimplified);

            //卡牌 - 孢跃鹿（Spore-galope）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore-galope", "孢跃鹿", language: Language.ChineseSimplified);
            // The "deeranged" pun becomes 畸变, "mutated". "Mycologists" becomes 菌学家.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deeranged spore-galope, it was never the same since the visit from the mycologists.", "畸变孢跃鹿，自菌学家到访后便彻底异变。", language: Language.ChineseSimplified);

            //卡牌 - 触幻鹿（Tentakelpie）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tentakelpie", "触幻鹿", language: Language.ChineseSimplified);
            // "Shape-shifting" becomes 变形. "Shows its true form during hunts" becomes 捕猎之时便显露真身.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the shape-shifting tentakelpie, it shows its true form during hunts.", "变形的触幻鹿，捕猎之时便显露真身。", language: Language.ChineseSimplified);

            //卡牌 - 溯古鹿（Throwback Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Throwback Deer", "溯古鹿", language: Language.ChineseSimplified);
            // "Persistent" becomes 抱着执念的. "Scrybe of beasts" becomes 野兽冥刻者. "Confuses" becomes
            // 百思不得其解, "cannot work it out however hard they think".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.", "抱着执念的溯古鹿，它历经岁月存续至今，连野兽冥刻者都百思不得其解。", language: Language.ChineseSimplified);

            //卡牌 - 疲寐鹿（Tired Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer", "疲寐鹿", language: Language.ChineseSimplified);
            // The first-person "i suggest" is dropped for 不妨将其唤醒, "why not wake it". This pairs
            // with the awakened entry that follows.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is sleeping, i suggest waking it up.", "此鹿正酣眠，不妨将其唤醒。", language: Language.ChineseSimplified);

            //卡牌 - 觉醒鹿（Awakened Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Deer", "觉醒鹿", language: Language.ChineseSimplified);
            // "Now awakened" becomes 它已然苏醒. "Moves around for a perfect strike" becomes
            // 游走寻觅绝佳一击之机.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "now awakened, it moves around for a perfect strike.", "它已然苏醒，游走寻觅绝佳一击之机。", language: Language.ChineseSimplified);

            //卡牌 - 水鹿（Water Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Water Deer", "水鹿", language: Language.ChineseSimplified);
            // "Grows fangs than antlers" becomes 弃角生獠牙, "gives up antlers, grows fangs", which
            // makes the contrast explicit.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer that grows fangs than antlers, this is the nature of the WATER DEER.", "弃角生獠牙之鹿，此乃水鹿的天性。", language: Language.ChineseSimplified);

            //卡牌 - 衰颓鹿（Weakened Deer）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Deer", "衰颓鹿", language: Language.ChineseSimplified);

            //卡牌 - 衰颓鹿崽（Weakened Fawn）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Fawn", "衰颓鹿崽", language: Language.ChineseSimplified);

            //卡牌 - 白雄鹿（White Stag）
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Stag", "白雄鹿", language: Language.ChineseSimplified);
            // This is the last pair in the list. "They say it brings good luck" becomes
            // 世人传言其能带来祥瑞, with 纯白, "pure white", in front of the name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white stag, they say it brings good luck.", "纯白雄鹿，世人传言其能带来祥瑞。", language: Language.ChineseSimplified);
        }
    }
}
