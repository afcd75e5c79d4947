/*
 * Registers Traditional Chinese text for one card mod's sigil, pack titles, pack blurbs, card
 * names and flavor lines by handing each English string and its rendering to
 * SimplifiedChineseLanguagePackPlugin.Translate. A single static method holds no state of its own:
 * it writes one message through Unity's Debug.Log and then makes the Translate calls one after
 * another in source order. Every call passes the same plugin id string, null, the English text,
 * the Chinese text and Language.ChineseTraditional, so the entries differ only in their text pair.
 * The caller decides when this runs, and each run repeats every call in full.
 */
using BepInEx;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields and no instance members, and its one method is static, so no object is created
    /// before RegisterTranslations is called.
    /// </summary>
    public class SireMoDeersMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or return value: one log line, then each
        /// Translate call in source order. Entries are mostly grouped as a card name followed by
        /// that card's flavor line, and many Chinese names are reused inside other entries' text.
        /// Keeping a new card's name and flavor calls together makes it easier to check shared
        /// terms against each other. A new entry copies the first, second and last arguments
        /// unchanged.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Debug.Log from UnityEngine writes this message to the Unity log before any Translate
            // call runs. If a later call fails partway down the list, the log still shows that
            // this mod's entries were reached.
            Debug.Log("Registering Translations for Sire_MoDeers Mod");

            // Sigil name whose rules text follows on the next line, rendered with the biological
            // term 有絲分裂. The English argument is passed exactly as written, with its own spelling
            // and punctuation. Any edit to it changes the source string handed to Translate, not
            // only the wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mitosis", "有絲分裂", Language.ChineseTraditional);
            // The Chinese keeps the English condition "if possible" as 若可能. It keeps the two
            // weaker copies in adjacent slots as 在相鄰卡槽召喚兩張較弱的自身副本. A change to the English rule
            // needs the count, the placement and the condition changed here as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.", "打出帶有此印記的卡牌時，若可能，在相鄰卡槽召喚兩張較弱的自身副本。", Language.ChineseTraditional);
            // Pack title. Its rendering 更多鹿類 is reused as the tail of the second pack title two
            // lines down, so changing one without the other makes the titles stop sharing a root.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mo'Deers", "更多鹿類", Language.ChineseTraditional);
            // Pack blurb that names two cards. The Chinese uses 垂首鹿 and 迷失鹿, the same strings
            // registered later for Bowing Deer and Deerror. If either card's translation changes,
            // this blurb needs the same change to keep the names matching. "70+" is rendered as
            // 70多.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!", "讓衝刺者更有趣的卡包，收錄虛構與現實中的鹿，從垂首鹿到捕獵的迷失鹿應有盡有！這是社群共同製作、包含70多隻鹿的卡包，玩得開心！", Language.ChineseTraditional);
            // Built as 能量 placed in front of the first pack title's 更多鹿類.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Mo'Deers", "能量更多鹿類", Language.ChineseTraditional);
            // Blurb for the energy pack. It names 高階馭控鹿, matching the Commandeer flavor line
            // below, and 禮物鹿, matching the gyftrot flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.", "收錄能量鹿的卡包！從高階馭控鹿到野獸禮物鹿，專為想玩電力的玩家準備。", Language.ChineseTraditional);
            // Card name with no flavor call directly after it; the next call starts the Conduit
            // Deerel pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer God", "鹿神", Language.ChineseTraditional);
            // Joins 導管, also used in the Deer Conduit name below, with 松鼠鹿, the Deerel rendering
            // registered two lines later. The flavor line that follows repeats both the full name
            // and 松鼠鹿 on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Deerel", "導管松鼠鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the conduit deerel, this deerel has been modified with technology.", "導管松鼠鹿，這隻松鼠鹿已經過科技改造。", Language.ChineseTraditional);
            // Base term 松鼠鹿, which recurs in the Conduit Deerel pair above and in Deerel Ball
            // further down. All of those entries need the same change if this term is replaced.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel", "松鼠鹿", Language.ChineseTraditional);
            // The English "antler-clad" becomes 用犄角 here. The Commandeer flavor line renders the
            // same word as 身披犄角, so both entries carry 犄角 for antlers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerel, it has adapted to it's surrounding antler-clad.", "松鼠鹿，牠用犄角適應了周圍環境。", Language.ChineseTraditional);
            // Uses 雄駝鹿 for moose, the same term as the Moose Fawn and Raged Moose flavor lines,
            // while those two cards' names use 駝鹿. Two separate English descriptions follow this
            // name, each registered by its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack Moose", "馱運雄駝鹿", Language.ChineseTraditional);
            // First of the two descriptions after the Pack Moose name. 承載物 takes "bearings" in the
            // sense of things being carried.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's bearings can be some of use.", "牠的承載物或許有些用處。", Language.ChineseTraditional);
            // "pack mule" is rendered 馱騾, echoing the 馱運 prefix of the card name two lines up.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hard working pack mule, it is carrying some creatures of use.", "勤勞的馱騾，帶著一些有用的生物。", Language.ChineseTraditional);
            // Puts 奇異的 in front of 鹿非鹿, the rendering registered for Deern't further down, so the
            // two names share their ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Deern't", "奇異的鹿非鹿", Language.ChineseTraditional);
            // Card name with no flavor call of its own; 大牙狸鹿 is the whole rendering.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bidoof Deer", "大牙狸鹿", Language.ChineseTraditional);
            // Base term 馭控鹿. The flavor line below adds 高階 for "advanced", the same wording the
            // energy pack blurb uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commandeer", "馭控鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.", "高階馭控鹿，不同於身披犄角的同類，牠使用更實用的武器。", Language.ChineseTraditional);
            // Reuses 導管 from Conduit Deerel. The following flavor line renders "hooved creation"
            // as 有蹄類造物 and "when charged" as 充能後.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Conduit", "導管鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this hooved creation is useful when charged.", "充能後很有用的有蹄類造物。", Language.ChineseTraditional);
            // Name and flavor line both use 鹿瑟斯, and the English "troupe" becomes 隊伍.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer-ceus", "鹿瑟斯", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the heavenly deer-ceus, it blesses your troupe with might.", "神聖的鹿瑟斯，以力量祝福你的隊伍。", Language.ChineseTraditional);
            // 機樞鹿 repeats in the flavor line. There the wordplay "is now engihere" is carried by
            // meaning as 現在已經在這兒了.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engideer", "機樞鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the intellectual engideer, is now engihere.", "聰明的機樞鹿，現在已經在這兒了。", Language.ChineseTraditional);
            // Uses the plain animal name 瞪羚 with no 鹿 suffix. The flavor line drops the English
            // article and opens straight with the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazelle", "瞪羚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gazelle, it can run extreme speeds in a short burst.", "瞪羚可以短時間爆發極快的速度。", Language.ChineseTraditional);
            // Both "Gun Deer" and the flavor line's "gundeer" map to 槍鹿, and "ready to be
            // activated" becomes 隨時準備啟用.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gun Deer", "槍鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deformed gundeer, it contains mighty damage, ready to be activated.", "畸形的槍鹿蘊含強大的傷害，隨時準備啟用。", Language.ChineseTraditional);
            // Gyftrot flavor line rendered with 禮物鹿, the same term as the energy pack blurb. It
            // follows the Gun Deer pair in the list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gyftrot, a twisted monster made from holiday spirit.", "禮物鹿，由節日氣氛組成的扭曲怪物。", Language.ChineseTraditional);
            // Greater Cube, the perfect-cube flavor line and the Perfect Cube name all share 立方體.
            // The flavor line reads 完美的立方體, while the Perfect Cube name two lines down drops 的.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Cube", "更大的立方體", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the perfect cube, feast your eyes of such beauty.", "完美的立方體，盡情欣賞這份美吧。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect Cube", "完美立方體", Language.ChineseTraditional);
            // "it's accuracy is unmatched" becomes 精準無人能及. The name and flavor line share 狙擊鹿.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snipeer", "狙擊鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the snipeer, it's accuracy is unmatched.", "狙擊鹿，精準無人能及。", Language.ChineseTraditional);
            // "bend time to it's will" becomes 隨心所欲地操縱時間, and 時間鹿 is shared by both calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Deer", "時間鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the time deer, it can bend time to it's will.", "時間鹿，能隨心所欲地操縱時間。", Language.ChineseTraditional);
            // Elk is rendered 麋鹿 here and in Reginelk, Dire Elk and Short Elk, so those four
            // entries share one animal term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Elk", "陰森麋鹿", Language.ChineseTraditional);
            // The capital letters of "GRIM ELK" have no Chinese counterpart, so the name appears
            // as plain 陰森麋鹿 inside the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.", "啊，永不死亡的陰森麋鹿。通常是厄運的先驅，為許多人帶來屍體。", Language.ChineseTraditional);
            // The flavor line's two-dot ending is rendered as the full-width ……. The three-dot
            // endings of the Augmented Deer, Reginelk and Imposdeer lines are rendered the same
            // way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Deer", "發育不良的鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where did that eye go..", "那隻眼睛去哪裡了……", Language.ChineseTraditional);
            // "form" becomes 形態. That word also appears in the Aspideer, Sky Deer and Sea Deer
            // flavor lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Augmented Deer", "增強鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it will like this form better than the last one...", "也許牠會比上一個形態更喜歡這副模樣……", Language.ChineseTraditional);
            // The English "deer-th cards" here and "Deer-th card" in the Kayceer line both become
            // 鹿系死亡卡. The Reginelk line uses plain 死亡卡 for "deathcards".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminskeer", "卡明斯基鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminsk-eer, my very first deer-th cards.", "卡明斯基鹿，我的第一張鹿系死亡卡。", Language.ChineseTraditional);
            // The flavor line keeps the direct address at the end of the sentence, with 凱茜 after a
            // comma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kayceer", "凱茜鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems you found yourself as a Deer-th card Kaycee.", "看來你把自己變成了一張鹿系死亡卡，凱茜。", Language.ChineseTraditional);
            // "converted from it's humanity" becomes 已由人類轉化而成. The name and flavor line share 鹿薏絲.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loui-Stag", "鹿薏絲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Loui-Stag, converted from it's humanity.", "鹿薏絲，已由人類轉化而成。", Language.ChineseTraditional);
            // The flavor line uses 它, pointing at the card being made. Creature lines such as the
            // Deerel and Pack Moose ones use 牠.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk", "雷金麋鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk, i might have repurposed some of my deathcards...", "雷金麋鹿，我可能挪用了幾張死亡卡來製作它……", Language.ChineseTraditional);
            // Pairs the name with a one-sentence flavor line, 強制進化的後果.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoedeer", "阿米巴鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the consequences of forced evolution.", "強制進化的後果。", Language.ChineseTraditional);
            // 蝕心鹿 gets 原始 in front for Primal Aspideer two lines down, which has no flavor call of
            // its own. The flavor line here ends with a full-width ？ for the English question
            // mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspideer", "蝕心鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer hasn't reached it's primal form, may you help it evolve?", "這頭鹿尚未達到原始形態，你能幫牠進化嗎？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspideer", "原始蝕心鹿", Language.ChineseTraditional);
            // Name and flavor line share 盲鹿, and "stands no chance" becomes 已經無力抵抗.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Deer", "盲鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "injured after a brawl with predators, the blind deer stands no chance.", "盲鹿在與掠食者搏鬥時受了傷，已經無力抵抗。", Language.ChineseTraditional);
            // 垂首鹿 must stay identical to the term in the first pack blurb, which names this card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowing Deer", "垂首鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the polite bowing deer, it shows its gratitude to you.", "有禮的垂首鹿，正向你表達謝意。", Language.ChineseTraditional);
            // Keeps the plain vehicle name 巴士. "the cause of most roadkill" becomes a phrase about
            // animals dying under wheels.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bus", "巴士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the devious bus, the cause of most roadkill.", "狡猾的巴士，許多動物慘死車輪之下的元兇。", Language.ChineseTraditional);
            // Card name with no flavor call after it; the next call begins the Dead Deer pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadeerlo", "犰狳鹿", Language.ChineseTraditional);
            // Both carcass flavor lines open with 一具屍體 for "a carcass". "the trader" in the first
            // one becomes 毛皮商.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Deer", "死鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it has value to the trader.", "一具屍體，毛皮商會感興趣的。", Language.ChineseTraditional);
            // 鹿角兔 matches the term in the jackalope flavor line further down. 獵人 in this flavor
            // line matches the Hunter name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Jackalope", "死鹿角兔", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it was killed in an ambush by hunters.", "一具屍體，死於獵人的伏擊。", Language.ChineseTraditional);
            // 迷失鹿 matches the term used in the first pack blurb, and the flavor line 頂級掠食者 renders
            // "the apex predator".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerror", "迷失鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apex predator.", "頂級掠食者。", Language.ChineseTraditional);
            // The wordplay "ant-lered" becomes 有角的蟻類同伴, and "providing power" becomes 提供力量.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Ant", "鹿蟻", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer ant, providing power to it's fellow ant-lered.", "鹿蟻，為有角的蟻類同伴提供力量。", Language.ChineseTraditional);
            // Name and flavor line share 鹿緹娜, and "posseses whoever it lays its sight on" becomes
            // 凡被牠盯上的都會遭到附身.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeratina", "鹿緹娜", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the demonic deeratina, it posseses whoever it lays its sight on.", "惡魔般的鹿緹娜，凡被牠盯上的都會遭到附身。", Language.ChineseTraditional);
            // 鹿熊 joins deer and bear. The flavor line repeats it and renders "this vile mix of
            // deer and bear" as 這邪惡的鹿熊混種.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dear", "鹿熊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.", "狂怒的鹿熊，惹怒牠的東西早已滅亡。這邪惡的鹿熊混種是無可匹敵的野獸。", Language.ChineseTraditional);
            // The Sky Deer and Sea Deer flavor lines share the opening 善於變形的鹿. They differ only in
            // the form named, 鳥類 versus 魚的.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sky Deer", "天空鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's bird form.", "善於變形的鹿，現在困在鳥類形態中。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Deer", "海洋鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's fish form.", "善於變形的鹿，現在困在魚的形態中。", Language.ChineseTraditional);
            // Reuses 松鼠鹿 from the Deerel entries and adds 球 for Ball. The flavor line repeats the
            // full name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel Ball", "松鼠鹿球", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.", "迅敏的松鼠鹿球，有角的松鼠憑著純粹的意志彼此相連。", Language.ChineseTraditional);
            // Rendered as 逐鹿者. Its flavor line 執行任務需要花錢 is a short statement about cost.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerer", "逐鹿者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing tasks costs money.", "執行任務需要花錢。", Language.ChineseTraditional);
            // "It remain silent" becomes 始終發不出聲音 in the flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerman", "鹿人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how much it tries to scream, It remain silent.", "無論牠如何奮力尖叫，始終發不出聲音。", Language.ChineseTraditional);
            // 鹿非鹿 is also the tail of Strange Deern't near the top. The flavor line keeps the
            // English pause as ……
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deern't", "鹿非鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is... this isn't a deer.", "這頭鹿是……這根本不是鹿。", Language.ChineseTraditional);
            // 銜尾鹿. "sibling" becomes 同類, and the contrast between death and progress is kept as
            // 並不靠死亡變強，而是靠進展.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeroboros", "銜尾鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it works differently than it's sibling, it does not strengthen through death, but through progress.", "牠與同類不同，並不靠死亡變強，而是靠進展。", Language.ChineseTraditional);
            // 鹿骸堆 ties the pile to bones, matching 骨頭 in its flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pile", "鹿骸堆", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this pile of bones screams in agony, as it begs for power.", "這堆骨頭痛苦地尖叫，苦苦渴求力量。", Language.ChineseTraditional);
            // Name 蠕蟲鹿 paired with the short flavor line 危險的寄生蟲.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Worm", "蠕蟲鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a dangerous parasite.", "危險的寄生蟲。", Language.ChineseTraditional);
            // Name and flavor line share 尋骨鹿, and "digs through the dirt" becomes 在泥土裡挖掘.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Findeer", "尋骨鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the excitable bone findeer, it happily digs through the dirt for bones.", "興奮的尋骨鹿，快樂地在泥土裡挖掘骨頭。", Language.ChineseTraditional);
            // The English flavor line has no closing period, but the Chinese ends with 。 like the
            // other sentence-form entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dire Elk", "冰原麋鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The raging Dire Elk, its antlers rip apart most prey with ease", "狂怒的冰原麋鹿，牠的鹿角能輕易撕碎大多數獵物。", Language.ChineseTraditional);
            // Name and flavor line share 喀拉米豚鹿, and "cannot afford to die" becomes 不能輕易死去.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calamian Deer", "喀拉米豚鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the calamian deer, this endangered creature cannot afford to die.", "喀拉米豚鹿，這瀕危的生物不能輕易死去。", Language.ChineseTraditional);
            // The repeated letters of "Deeeeer" have no Chinese counterpart, so it becomes 鉅鹿. The
            // two-dot ending of its flavor line becomes a single 。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeeeer", "鉅鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the chunky Deeeeer, it's size protects adjacent allies..", "壯碩的鉅鹿，以巨大的身軀保護相鄰的盟友。", Language.ChineseTraditional);
            // Deerfox and Deerfox Fawn share 狐鹿. Fawn is rendered 幼崽, as in the Moose Fawn,
            // Reindeer Fawn and Spotted Fawn names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox", "狐鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer-fox, loyal to it's companion.", "狐鹿，對同伴忠心耿耿。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox Fawn", "狐鹿幼崽", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerfox fawn, i found this from somewhere else.", "狐鹿幼崽，我從別的地方找到的。", Language.ChineseTraditional);
            // The name says "Frog Deer" and the flavor line says "deerfrog"; both map to 蛙鹿.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frog Deer", "蛙鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the humble deerfrog, it hops around happily.", "溫順的蛙鹿，快樂地蹦來蹦去。", Language.ChineseTraditional);
            // 冰封鹿 for the name, while the flavor line keeps "crystalized" as 結晶.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Deer", "冰封鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer inside has been crystalized for far too long.", "裡面的鹿已經結晶太久了。", Language.ChineseTraditional);
            // Name and flavor line share 金色雄鹿, and "impostor" becomes 冒牌貨.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Stag", "金色雄鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the golden stag, searching for his sister, lured away by an impostor.", "金色雄鹿尋找著妹妹，卻被冒牌貨引走。", Language.ChineseTraditional);
            // Rendered descriptively as 吃草的鹿. The flavor line keeps "even during battle" as
            // 即使在戰鬥中.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing Deer", "吃草的鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer enjoys its meal even during battle.", "這頭鹿即使在戰鬥中也樂於進食。", Language.ChineseTraditional);
            // "it will not stop bleeding" becomes 牠會流血不止 in the flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Deer", "無頭鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stop bleeding, make use of it's situation.", "牠會流血不止，利用這個情況吧。", Language.ChineseTraditional);
            // Card name with no flavor call after it; 獵人 matches the word in the Dead Jackalope
            // flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter", "獵人", Language.ChineseTraditional);
            // The flavor line keeps the English trailing dots as ……
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imposdeer", "偽裝鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this feels off...", "感覺不太對勁……", Language.ChineseTraditional);
            // The English text carries a trailing question mark, so it is a separate source string
            // from the plain Tired Deer name further down. Both become 疲寐鹿, this one with a
            // full-width ？. The jackalope flavor line that follows uses 鹿角兔 from the Dead
            // Jackalope name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer?", "疲寐鹿？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fierce jackalope, it calls a mate to help the fight.", "兇猛的鹿角兔，會叫來同伴一起戰鬥。", Language.ChineseTraditional);
            // Name and flavor line share 長鹿, and "push to expand" becomes 推一把才能伸展開來.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Deer", "長鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the long deer, it might need some push to expand.", "長鹿，可能需要推一把才能伸展開來。", Language.ChineseTraditional);
            // Name and flavor line share 鹿企獸, and "pounces swiftly" becomes 撲擊快如閃電.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerguin", "鹿企獸", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the quick deerguin, it pounces swiftly.", "迅捷的鹿企獸，撲擊快如閃電。", Language.ChineseTraditional);
            // Shed Antlers, its flavor line and the Maze Deer flavor line all use 脫落 for "shed".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shed Antlers", "脫落的鹿角", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this antlers has been shed long after.", "這隻鹿角早已脫落。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maze Deer", "迷宮鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it sheds continously as it's antlers rapidly grow.", "鹿角生長迅速，不斷脫落。", Language.ChineseTraditional);
            // The extinct species name becomes 大角鹿 in both calls, and "reborn" becomes 再度重生.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megaloceros", "大角鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the extinct megaloceros, reborn to fight another day.", "早已滅絕的大角鹿，再度重生，準備繼續戰鬥。", Language.ChineseTraditional);
            // The name uses 駝鹿, while its flavor line uses 雄駝鹿, the same split as Raged Moose.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moose Fawn", "駝鹿幼崽", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the youthful moose, even in its childhood, it is powerful.", "年幼的雄駝鹿，雖然年紀小卻很強壯。", Language.ChineseTraditional);
            // The Crystal Deer and Deer Mage flavor lines both turn on 力量 for "power".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Deer", "水晶鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "made of crystal, this card can power the needy.", "這張卡由水晶製成，能為需要的同伴提供力量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Mage", "鹿法師", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer mage, it requires a certain power to live.", "鹿法師，必須依靠特定力量才能存活。", Language.ChineseTraditional);
            // 諾艾爾 also opens Noelle Pog further down, which adds 驚訝 and has no flavor call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle", "諾艾爾", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the frail Noelle, it has potential to be stronger.", "脆弱的諾艾爾，有潛力變得更強。", Language.ChineseTraditional);
            // Name and flavor line share 克蘇鹿, and "slashes all opponents" becomes 橫掃所有對手.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerthulhu", "克蘇鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gigantic Deerthulhu, it slashes all opponents with it's might.", "巨大的克蘇鹿，用力量橫掃所有對手。", Language.ChineseTraditional);
            // The all-caps name becomes 鹿 followed by a full-width ？, with no flavor call after
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEER?", "鹿？", Language.ChineseTraditional);
            // 獨腿鹿. Its flavor line opens without a subject, matching the English "died a brutal
            // death".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Legged Deer", "獨腿鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "died a brutal death, it came back to find it's killer.", "慘遭殺害後歸來，尋找殺害牠的兇手。", Language.ChineseTraditional);
            // Name and flavor line share 鹿騎士, and "encourage others to it's calling" becomes
            // 鼓舞其他人響應牠的號召.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Knight", "鹿騎士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the loyal deer knight, it's fancy strikes can encourage others to it's calling.", "忠心的鹿騎士，華麗的攻擊能鼓舞其他人響應牠的號召。", Language.ChineseTraditional);
            // 骨卷鹿. "filled to the brim with souls" becomes 塞滿了靈魂.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osteocoileus", "骨卷鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this skeleton isnt hollow, infact, it is filled to the brim with souls.", "這具骷髏並非空心，而是塞滿了靈魂。", Language.ChineseTraditional);
            // 鹿角獅鷲 in both calls. "feathers and fur" becomes 羽毛與獸毛.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peryton", "鹿角獅鷲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the peryton, the perfect mix of feathers and fur.", "鹿角獅鷲，羽毛與獸毛完美融合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle Pog", "諾艾爾驚訝", Language.ChineseTraditional);
            // Name 尖刺鹿. "after death" moves to the front of the Chinese flavor line as 牠死後.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prickly Deer", "尖刺鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its spiny quills shoots out after death.", "牠死後，尖刺便會射出。", Language.ChineseTraditional);
            // 叉角鰻羚. The two English sentences of the flavor line are joined into one Chinese
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongkkall", "叉角鰻羚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slithering predator of the deep. It somehow learned how to grow antlers.", "深海中蜿蜒游動的掠食者，不知怎麼長出了鹿角。", Language.ChineseTraditional);
            // 普度鹿. The repeated "small" of the English is kept as three 小小的 in the flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pudu", "普度鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the miniscule pudu, a small deer, for a small choice.", "小小的普度鹿，小小的鹿，一個小小的選擇。", Language.ChineseTraditional);
            // Name 狂怒駝鹿. Its flavor line uses 雄駝鹿, matching Pack Moose and Moose Fawn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raged Moose", "狂怒駝鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the raged moose, it was startled whilst sleeping.", "狂怒的雄駝鹿，在睡夢中受到了驚嚇。", Language.ChineseTraditional);
            // Reindeer and Reindeer Fawn names share 馴鹿. The fawn's flavor line uses 幼鹿 rather
            // than 幼崽.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer", "馴鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, just because it's docile doesnt mean it cant lend a hand.", "馴鹿，即使性情溫順，也能幫上一把。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer Fawn", "馴鹿幼崽", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the curious fawn, it's docile nature make its reluctant to fight.", "好奇的幼鹿，性情溫順，不願爭鬥。", Language.ChineseTraditional);
            // Rendered as the proper name 魯道夫. "other's" in the flavor line is taken as other
            // creatures, 其他人.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rudolph", "魯道夫", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer's glowing nose guide other's to a safer path.", "這頭鹿發光的鼻子為其他人指引更安全的道路。", Language.ChineseTraditional);
            // 短身麋鹿 shares the 麋鹿 elk term. "scrungled" becomes 被擠扁了.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Elk", "短身麋鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pitiful creature. This elk has been truly... scrungled.", "可憐的生物。這頭麋鹿真是……被擠扁了。", Language.ChineseTraditional);
            // Spotted Deer and Spotted Fawn share 斑點鹿, with the fawn adding 幼崽.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Deer", "斑點鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted deer, don't startle this armed deer.", "斑點鹿，別驚擾這頭全副武裝的鹿。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Fawn", "斑點鹿幼崽", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted fawn, it's spots are never lost when becoming stronger.", "斑點鹿幼崽，變強之後也不會失去斑點。", Language.ChineseTraditional);
            // Card name with no flavor call after it; the next call begins the Space Deer pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sire", "尊主", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Space Deer", "宇宙鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the space deer, it dictates where everything should go.", "宇宙鹿，決定萬物該去往何處。", Language.ChineseTraditional);
            // The Spi-Deer pair is followed by one more flavor line, at the next call, that names
            // no card and is registered the same way as the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spi-Deer", "蛛鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the SPI-DEER, this creature was made by a bored demigod.", "蛛鹿，是無聊的半神造出的生物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i... dont know where this came from.", "我……不知道這東西從哪裡來。", Language.ChineseTraditional);
            // Name and flavor line share 孢躍鹿, and "mycologists" becomes 真菌學家.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore-galope", "孢躍鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deeranged spore-galope, it was never the same since the visit from the mycologists.", "瘋狂的孢躍鹿，自真菌學家來訪後就再也沒恢復原樣。", Language.ChineseTraditional);
            // Name and flavor line share 觸幻鹿, and "true form" becomes 真面目.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tentakelpie", "觸幻鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the shape-shifting tentakelpie, it shows its true form during hunts.", "會變形的觸幻鹿，狩獵時才會露出真面目。", Language.ChineseTraditional);
            // "the scrybe of beasts" becomes 野獸占卜者 in the flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Throwback Deer", "溯古鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.", "頑強的溯古鹿，牠如何能存活這麼多年，連野獸占卜者也感到困惑。", Language.ChineseTraditional);
            // The plain Tired Deer name matches the 疲寐鹿 used by the question-mark variant earlier.
            // The Awakened Deer pair after it uses 覺醒鹿.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer", "疲寐鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is sleeping, i suggest waking it up.", "這頭鹿在睡覺，我建議把牠叫醒。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Deer", "覺醒鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "now awakened, it moves around for a perfect strike.", "牠已經醒來，四處移動，尋找完美一擊的機會。", Language.ChineseTraditional);
            // Uses the single-character species name 獐, and the flavor line ends by repeating it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Water Deer", "獐", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer that grows fangs than antlers, this is the nature of the WATER DEER.", "這種鹿長的是獠牙，而非鹿角。獐就是如此。", Language.ChineseTraditional);
            // Weakened Deer and Weakened Fawn are names with no flavor calls. They share 衰弱, and
            // the fawn uses 幼鹿 rather than 幼崽.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Deer", "衰弱鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Fawn", "衰弱幼鹿", Language.ChineseTraditional);
            // Last pair in the list, sharing 白雄鹿. Adding entries after it leaves every earlier
            // call in its current order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Stag", "白雄鹿", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white stag, they say it brings good luck.", "白雄鹿，據說能帶來好運。", Language.ChineseTraditional);
        }
    }
}
