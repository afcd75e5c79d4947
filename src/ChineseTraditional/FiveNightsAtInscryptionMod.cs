/*
 * Registers Traditional Chinese text for the English strings of one card-game mod: achievement
 * titles and descriptions, card names, flavor text, sigil rules and spoken dialogue. The one
 * static method makes one Translate call per English string, passing the English text and its
 * Chinese rendering. Translate and the storage behind it belong to the plugin class brought in by
 * the static using, so this class keeps no state of its own. The calls run top to bottom in source
 * order, after a single log line marks the start.
 */
using System;
using System.Linq;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields, properties or constructor logic. Its only job is to hold the registration
    /// method, so nothing needs to be created or torn down before that method is used.
    /// </summary>
    public class FiveNightsAtInscryptionMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of Translate calls
        /// that follows. Each call in this method passes the same pack identifier string first,
        /// null second, and Language.ChineseTraditional last. Only the English source and the
        /// Chinese text change from line to line. Nothing here checks whether the mod whose text it
        /// covers is loaded, so the calls are made whenever this method runs. Adding an entry means
        /// copying one line and changing only its third and fourth arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written to the Unity log before any entry is handed over. If a later call throws,
            // this message is the last sign in the log that registration for this mod began.
            Debug.Log("Registering Translations for FiveNightsAtInscryption Mod");
            // Argument order for every entry: pack identifier, null, the English text exactly as
            // the game shows it, the Chinese text, then the target language. The colour markup
            // [c:bB] and the closing [c:] are not translated. They sit around the translated word
            // 殘響 just as they sit around "Remnant" in the English, and the space before the
            // closing tag is kept too. Moving or dropping a tag would change which words are
            // coloured.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to play that creature.", "你沒有足夠的[c:bB]殘響 [c:]來打出那個生物。", Language.ChineseTraditional);
            // This line and the next are two separate English strings, and the longer one is not
            // built from the shorter. Each therefore needs its own entry. The Chinese for the
            // longer one repeats the shorter rendering and then adds the taunt.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight?", "你以為能跳過這場戰鬥？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight? Face Me, you coward!", "你以為能跳過這場戰鬥？面對我，懦夫！", Language.ChineseTraditional);
            // English three-dot ellipses are written as the doubled Chinese ellipsis "……", which
            // takes the place of the dots rather than following them. The same convention runs
            // through the flavor text and dialogue further down.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Deck won't starve just yet...", "你的牌組還不會那麼快耗盡……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome...", "歡迎……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry about someone interrupting us...", "別擔心有人會打擾我們……", Language.ChineseTraditional);
            // Achievement text starts here. The "Fnai" abbreviation is kept in capitals, and a
            // space separates it from 成就. From the next line on, a short title is mostly followed
            // straight away by the longer line that explains it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fnai Achievements", "FNAI 成就", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart", "重新開始", Language.ChineseTraditional);
            // Full sentences end with the full-width 。 in the Chinese even where the English ends
            // with a plain period. Short titles such as the one above carry no final punctuation
            // in either language.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart the game and get rid of the Virus inside of the Game.", "重新啟動遊戲，清除遊戲內的病毒。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapfinder's Trick", "尋阱者的詭計", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try to skip Parts of the fight against the Virus.", "嘗試跳過對抗病毒戰鬥的部分內容。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quirky at night", "夜間怪異", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness Animatronics getting quirky at night.", "見證機械玩偶在夜晚變得怪異。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antivirus", "防毒軟體", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat The Virus plagueing the Game.", "擊敗困擾遊戲的病毒。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Connection Terminated", "連線已終止", Language.ChineseTraditional);
            // This description has no title entry directly before it, unlike the pairs around it.
            // It is still a complete entry of its own, because each call stands alone and nothing
            // links a description to its title.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set your entire side ablaze.", "將你這一側整個點燃。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exotic Butters", "異國奶油", Language.ChineseTraditional);
            // "Hand unit" here is lower case, while the card name further down is "Hand Unit".
            // They are different English strings with separate entries, and both are given as
            // 手持終端, so the name reads the same wherever it appears.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum amount of stolen batteries and make Hand unit attack.", "達到偷來的電池數量上限，並讓手持終端攻擊。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Horror", "恐怖", Language.ChineseTraditional);
            // The location in this line is given as 費斯貝爾驚魂 and the character as 彈簧陷阱. The
            // burning-debris entries and the card list below reuse those exact renderings, so
            // changing one here without the others would leave the name spelled two ways.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive the Fight against Springtrap in Fazbears Fright.", "在費斯貝爾驚魂中，於對抗彈簧陷阱的戰鬥中存活。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found Soul", "尋回靈魂", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return the Soul stolen by Glitchtrap to you.", "將故障陷阱偷走的靈魂還給你。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerleech", "噬能水蛭", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain your first Stolen Battery.", "獲得你的第一個被偷走的電池。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Classical", "經典", Language.ChineseTraditional);
            // The collection achievements below share one sentence shape, "Obtain all X
            // Animatronics.", rendered as 獲得所有X電子玩偶. Only the category word changes: 經典, 玩具, 破損,
            // 幻影, 夢魘, 歡樂時光, 廢棄. The same category words come back as prefixes in the card names
            // further down.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Classic Animatronics.", "獲得所有經典電子玩偶。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refurbished", "翻新", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Toy Animatronics.", "獲得所有玩具電子玩偶。", Language.ChineseTraditional);
            // This description and the next one follow the collection pattern without a title
            // entry in between. Because each English sentence is its own key, they are registered
            // the same way as the lines that do have titles.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Withered Animatronics.", "獲得所有破損電子玩偶。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Phantom Animatronics.", "獲得所有幻影電子玩偶。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nighmarish", "夢魘般的", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Nightmare Animatronics.", "獲得所有夢魘電子玩偶。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Robots", "殺手機器人", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Funtime Animatronics.", "獲得所有歡樂時光電子玩偶。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Last Remnants", "最後的殘響", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Scrap Animatronics.", "獲得所有廢棄電子玩偶。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Murderers Legacy", "殺人者的遺產", Language.ChineseTraditional);
            // A possessive name followed by "forms" becomes 阿夫頓的所有形態. The name is transliterated
            // rather than translated, as with the other character names in this file.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all of Aftons forms.", "獲得阿夫頓的所有形態。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incarnation", "化身", Language.ChineseTraditional);
            // Sigil descriptions from here on contain the [creature] placeholder. It is copied
            // into the Chinese text unchanged and placed where Chinese word order wants it, here
            // at the start of the sentence. The English "Upon Death" opener becomes a trailing 死亡時
            // after the placeholder.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will transform into another Card and will be added to your Hand.", "[creature]死亡時，會變成另一張卡牌並加入你的手牌。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anger Issues", "易怒", Language.ChineseTraditional);
            // The "On Death:" prefix is turned into 死亡時 followed by a full-width comma rather than
            // a colon. The damage figure stays as the Arabic digit 1 with the counter 點, a pattern
            // shared by the other numeric effects below.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will deal 1 damage to every opposing card.", "死亡時，[creature]對所有對手卡牌造成1點傷害。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby", "寶貝", Language.ChineseTraditional);
            // Flavor text for the card named just above. Card entries mostly come as a name line
            // followed by its flavor or ability line.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...A failure to the end.", "……到最後仍是失敗者。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballora", "芭洛拉", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. She will move differently each time.", "熟悉的造物。她每次都會以不同方式移動。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloon Boy", "氣球男孩", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance to the core, it takes that which it doesn't deserve.", "徹底惹人厭的傢伙，拿走了不屬於自己的東西。", Language.ChineseTraditional);
            // This name and the next are registered with no flavor line after them. The renderings
            // 邦邦 and 邦妮特 are reused inside later descriptions that mention these two cards by
            // name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bon Bon", "邦邦", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnet", "邦妮特", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie Jump", "邦尼跳躍", Language.ChineseTraditional);
            // The cost "Pay 1 Energy" keeps the digit and renders Energy as 能量. The same word is
            // used in the other Energy lines further down, so players see one term for this
            // resource throughout.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to move [creature] to any free Slot on your side.", "支付1點能量，將[creature]移至你這一側的任意空卡槽。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie the Bunny", "兔子邦尼", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The guitarist of the Fazbear Band, constantly mistaken to be purple.", "費斯貝爾樂團的吉他手，常被誤認為是紫色的。", Language.ChineseTraditional);
            // A standalone line of text with no name entry of its own nearby. It is registered as
            // a plain string like the others.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill this abomination, please.", "拜託，殺掉這個怪物。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Soul", "迷失的靈魂", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bucket Bob", "桶子鮑伯", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.", "你放下他後什麼也沒發生。接著腳下有東西動了起來，你感到能量滲入雙手。", Language.ChineseTraditional);
            // "On Turn End:" becomes 回合結束時 with a full-width comma. The same opener is reused for
            // the other end-of-turn sigils below, so those lines read alike.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will take 1 damage.", "回合結束時，[creature]受到1點傷害。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chica the Chicken", "小雞奇卡", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The backup singer of the Fazbear Band, however she is not a duck.", "費斯貝爾樂團的和聲歌手，不過她不是鴨子。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Closeted", "深藏不出", Language.ChineseTraditional);
            // The stat change "+2/0" is copied as written, since it is notation rather than words.
            // The count of turns is turned into 連續2回合, meaning two turns in a row.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +2/0 after 2 turns of being unopposed.", "[creature]連續2回合沒有對位卡牌時，獲得+2/0。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghastly Body", "幽靈之軀", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start Of Turn: [creature] will loose 1 Health.", "持牌人的回合開始時，[creature]失去1點生命力。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damaged", "受損", Language.ChineseTraditional);
            // The English ends with "with equal damage". The Chinese spells this out as damage
            // equal to the damage received, placing the [creature] placeholder at the start of the
            // sentence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When struck, [creature] will damage the striker with equal damage.", "[creature]受到攻擊時，對攻擊者造成等同於所受傷害的傷害。", Language.ChineseTraditional);
            // The numbers "01" and "02" in these two card names are kept with their leading zero.
            // Only "Endo" is rendered, as 內骨骼, so each pair of name lines stays easy to tell
            // apart.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 01", "內骨骼 01", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A useless, easily broken husk.", "沒有外套的骨架，無用且容易損壞的空殼。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 02", "內骨骼 02", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A more reliable husk.", "沒有外套的骨架，比較可靠的空殼。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo Army", "內骨骼軍團", Language.ChineseTraditional);
            // The [creature] placeholder appears twice in the English, and both copies are kept in
            // the Chinese. Any text put in place of the placeholder would therefore show up in
            // both spots in either language.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.", "打出[creature]時，在[creature]一側的每個空卡槽產生牠的複製品。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Remnant", "沒有殘響", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will not give any Remnant.", "死亡時，[creature]不會提供任何殘響。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Converter", "殘響轉換器", Language.ChineseTraditional);
            // The ratio "2 Energy into 1 Remnant" keeps both digits and their order, giving 2點能量
            // then 1點殘響. A reader sees the same two-for-one exchange in both languages.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will convert 2 Energy into 1 Remnant.", "[creature]將2點能量轉換為1點殘響。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ennard", "恩納德", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stitched together to make one being...that sounds familiar.", "縫合在一起成為一個存在……聽起來真熟悉。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Union", "聯合", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On other Cards Death: [creature] will gain 1 Health.", "其他卡牌死亡時，[creature]獲得1點生命力。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malhare", "惡兔", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I always come back!", "我總會回來！", Language.ChineseTraditional);
            // The name rendered as 霍斯 here is the same one used in the pirate, funtime, nightmare,
            // phantom and withered names below. A different rendering in any one of them would
            // show up as a mismatch between cards.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxys Hook", "霍斯的鉤子", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will move until it reaches something, attacking every opposing slot on its way.", "[creature]會持續移動直到碰到東西，並攻擊沿途每個對面卡槽。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxy the Pirate", "海盜霍斯", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A side attraction, with a fast sprint and a rather deadly hook.", "一個配角景點，擁有快速的衝刺與致命的鉤子。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddle", "小弗萊迪", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.", "恐懼的造物。黑暗中，一張張長著尖牙的小臉對你咧嘴笑。", Language.ChineseTraditional);
            // The plural card name and the word inside the next description are one and the same
            // English "Freddles", and both use 迷你弗萊迪. The singular name just above is given a
            // different rendering, 小弗萊迪. The number 3 in the next line stays a digit, with 隻 as
            // the counter.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddles", "迷你弗萊迪", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.", "打出[creature]時，產生3隻迷你弗萊迪並將牠們洗入你的副牌組。", Language.ChineseTraditional);
            // A two-part English name is joined in Chinese with the middle dot ・. The same
            // separator is used again in the flavor line below and in the card-pack description
            // near the end of the method.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Fazbear", "弗萊迪・費斯貝爾", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!", "費斯貝爾樂團的冠名角色兼領袖。獨一無二的弗萊迪・費斯貝爾！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Mask", "弗萊迪面具", Language.ChineseTraditional);
            // An item name, its rule text and a spoken hint are registered as three separate
            // entries. The rule keeps "by 1" as the digit 1 after 減少.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reduces all Cards Attack by 1, cannot be used on some Animatronics.", "所有卡牌的攻擊力減少1，對部分電子玩偶無法使用。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... The Mask, it prevents some Animatronics from attacking...", "嗯……面具能阻止部分電子玩偶攻擊……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Foxy", "歡樂時光霍斯", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. Nothing can stand in their way.", "熟悉的造物。沒有什麼能擋住他們。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Freddy", "歡樂時光弗萊迪", Language.ChineseTraditional);
            // The companion name inside this flavor text uses the same 邦邦 as the card-name entry
            // above. The text therefore names the same card the player sees.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. His Companion, Bon Bon, also attacks with him.", "熟悉的造物。他的搭檔邦邦也會和他一起攻擊。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Collector", "殘響收集者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: Gain 1 Remnant.", "打出時，獲得1點殘響。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Freddy", "金色弗萊迪", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...I don't like the look of this one.", "……我不喜歡這傢伙的外表。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Unit", "手持終端", Language.ChineseTraditional);
            // A long flavor line is translated as one unit. Its two English sentences become two
            // Chinese sentences inside a single string, so it needs only one entry.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.", "我知道你想選什麼，會自動幫你更正。感謝選擇手持終端。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Last Will", "遺願", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will give you 2 Remnant.", "死亡時，[creature]給你2點殘響。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lefty", "萊夫蒂", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A container for something far more troublesome.", "用來裝載更麻煩東西的容器。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lolbit", "洛比特", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TECHNICAL DIFFICULTIES. PLEASE STAND BY.", "發生技術問題，請稍候。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangle Strafe", "曼果移動", Language.ChineseTraditional);
            // The wire-pile note "Wire(0/1,Sharp Quills)" becomes full-width parentheses with the
            // stats kept as written. The ability name inside them is translated as 鋒利之刺, with a
            // full-width comma between the stats and the ability.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).", "擁有者的回合結束時，[creature]沿印記方向移動，並留下一堆金屬絲（0/1，鋒利之刺）。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimic", "模仿者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minireena", "迷你瑞娜", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten Freddy", "熔火弗萊迪", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mass of wires lashing out at everything in reach.", "一團金屬絲，朝觸及範圍內的一切猛烈抽打。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Can Do", "萬事通先生", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.", "生鏽的罐子，掛著空洞的微笑。它平常沒什麼動靜，但只要給夠能量，就會吐出有用的東西。這個過程似乎……不太自然。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Hugs", "抱抱先生", Language.ChineseTraditional);
            // The English has no closing period, and the Chinese also ends without punctuation.
            // The "..." in the middle is turned into "……" as elsewhere.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake", "一台……吸塵器？它慢慢挪動，所經之處留下一股奇怪而持久的氣息", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare", "夢魘", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shadow of terror. It draws power from the fears you hold close to yourself.", "恐怖的影子，從你心底珍藏的恐懼中汲取力量。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Bonnie", "夢魘邦尼", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.", "恐懼的造物。他靜靜等候，一動不動。即使閉上雙眼，你也知道他在那裡。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Chica", "夢魘奇卡", Language.ChineseTraditional);
            // The English dash before "it's something else" becomes the Chinese double dash ——.
            // The rest of this long line is kept as one entry.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.", "恐懼的造物。她空洞張開的嘴不該張得那麼大。她發出的聲音既非人聲，也非機械聲——而是完全不同的東西。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Foxy", "夢魘霍斯", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.", "恐懼的造物。他潛伏在視野之外。你越久不理會他，他就越靠近。當他出手時，你不會有時間反應。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Fredbear", "夢魘弗雷德熊", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of terror. It is incredibly sensitive to the sounds of ringing.", "恐怖的造物，對鈴響極為敏感。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Freddy", "夢魘弗萊迪", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He is never alone. His little ones are already waiting for you.", "恐懼的造物。他從不獨行，他的小傢伙們已在等你。", Language.ChineseTraditional);
            // "No1" is rendered as 頭號, a word for "number one", not as a digit. The flavor text in
            // the next line is three sentences kept in one entry.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No1 Crate", "頭號木箱", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.", "木箱放下時會震動。裡面的東西移動著，將力量借給身旁的一切。付出代價，它還能做更多。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pan Stan", "鍋子史坦", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.", "他散架後，金屬撞擊的聲音仍久久迴盪。但碎片仍散發著某種東西。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Party Favors", "派對贈品", Language.ChineseTraditional);
            // "equal to its Attack" becomes 等同於其攻擊力的生命力, which names the healed amount as health
            // equal to the card's attack. Adjacent cards are given as 相鄰的卡牌.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] heals cards adjacent to it equal to its Attack.", "每個回合結束時，[creature]為相鄰的卡牌恢復等同於其攻擊力的生命力。", Language.ChineseTraditional);
            // Phantom cards all use the prefix 幻影. Their flavor lines mostly open with 過去的殘影, for
            // the English "A remnant of the past", so those openings read alike.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Chica", "幻影奇卡", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. It can interact with this world for mere moments at a time.", "過去的殘影，每次只能短暫與這個世界互動。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Foxy", "幻影霍斯", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, its hook is still deadly. But it can only stay for a short time.", "過去的殘影，鉤子依然致命。但牠只能短暫停留。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Freddy", "幻影弗萊迪", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, loves to read fanfiction.", "過去的殘影，喜歡閱讀同人小說。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Mangle", "幻影曼果", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. You can feel the seeping Energy it leaves behind.", "過去的殘影。你能感覺牠留下的能量正在滲出。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Puppet", "幻影傀儡", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a remnant of the past, it now no longer revives dead souls.", "過去的殘影，如今不再復活死去的靈魂。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pop-Pop", "砰砰", Language.ChineseTraditional);
            // A plain rule line with no placeholder: damage to every card on the board, with the
            // digit 1 kept. The spoken line that follows is registered separately.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals 1 Damage to all Cards.", "對所有卡牌造成1點傷害。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... a Creature from some Game... It looks like it will blow up soon!", "嗯……某個遊戲中的生物……看起來快要爆炸了！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Surge", "殘響湧動", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +1 Attack for 2 Remnant.", "消耗目前所有能量，每消耗2點，[creature]獲得+1攻擊力，持續至回合結束。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Puppet", "傀儡", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.", "你聽見遠處八音盒的旋律。悲傷的氣息縈繞不去，絲線牽動著迷失與被遺忘的人……給予他們再一次的機會。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeter", "傀儡師", Language.ChineseTraditional);
            // The two card names in this rule match the standalone name entries 邦邦 and 邦妮特 above.
            // The Chinese reads as drawing one of those two.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw either Bon Bon or Bonnet.", "打出時，[creature]會抽取邦邦或邦妮特。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeteers Puppet", "傀儡師的傀儡", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will combine with Funtime Freddy On Play.", "玩家回合結束時，[creature]會與你場上的歡樂時光弗萊迪合體。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.", "其他卡牌死亡時，[creature]會將陣亡的友方生物以較弱形態復活。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rainbow", "彩虹", Language.ChineseTraditional);
            // This key-name entry is followed by rule lines that use the same [creature]
            // placeholder as the other sigils. Each of these strings is registered on its own.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape key", "退出鍵", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will draw a random card.", "[creature]抽取一張隨機卡牌。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.", "抽到時，[creature]隨機選擇一種移動能力，作為舞蹈編排的一部分。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Drawer", "殘響抽牌者", Language.ChineseTraditional);
            // The English puts the extra draw in parentheses. The Chinese turns it into a second
            // sentence after 。 with no brackets. The draw count stays as the digit 1 and the cost
            // as the digit 2.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).", "打出時，[creature]從主牌堆抽1張卡牌。若殘響超過2點，會自動消耗2點殘響，額外抽1張。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Sharer", "殘響分享者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will allow you to gain Remnant from your own Cards.", "[creature]讓你能從自己的卡牌獲得殘響。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Side Drawer", "殘響副牌抽取者", Language.ChineseTraditional);
            // Same shape as the deck-drawing line above, but the source is the side deck, given as
            // 副牌組. That matches the side-deck wording in the earlier line that shuffles three
            // cards into it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).", "死亡時，[creature]從副牌組抽1張卡牌。若殘響超過2點，會自動消耗2點殘響，額外抽1張。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Spawner", "殘響生成者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw itself in exchange for 2 Remnant.", "死亡時，[creature]消耗2點殘響，抽取自身。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Pc", "劣質電腦", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disables the changes made to the Cabin", "停用對小屋所做的改動", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scooper", "挖勺機", Language.ChineseTraditional);
            // The chance "1/10" is kept as a fraction with digits rather than turned into a
            // percentage. The opposing card is given as 對位卡牌, a term shared with the capture sigil
            // further down.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.", "回合結束時，[creature]有1/10的機率立即殺死對位卡牌。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Baby", "廢棄寶貝", Language.ChineseTraditional);
            // The English text begins with a space, and that space is part of the string passed
            // in, so the entry is for the text with the space. The Chinese does not begin with a
            // space. The same holds for the two other lines below that start with a space.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " ...A freakshow. Mind her grasping claw.", "……怪胎秀。小心她那隻抓人的爪子。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Bonnie", "暗影邦尼", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Freddy", "暗影弗萊迪", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Showtime", "表演時間", Language.ChineseTraditional);
            // The range "1 - 6" becomes 1至6, using 至 for "to" in place of the spaced hyphen. Both
            // ends of the range stay as digits.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] will have its energy cost randomized from 1 - 6.", "抽到時，[creature]的能量費用會隨機變為1至6。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul", "靈魂", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a human being, now only a tool of Remnant and Agony.", "曾經是人，如今只是殘響與痛苦的工具。", Language.ChineseTraditional);
            // Four titles that differ only in their first word. They share the suffix 占卜者 and
            // change only the leading term: 野獸, 死亡, 魔法, 科技.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Beasts", "野獸占卜者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Death", "死亡占卜者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Magik", "魔法占卜者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Technology", "科技占卜者", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Springtrap", "彈簧陷阱", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A murderer trapped in his own creation.", "被困在自己造物中的殺人犯。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static", "靜電雜音", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] Irritates the Opponent, making it unable to attack.", "[creature]激怒對手，使其無法攻擊。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuffed", "填塞", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dave", "戴夫", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... How did this guy get here?", "……這傢伙怎麼會來到這裡？", Language.ChineseTraditional);
            // The short name and the longer phrase that extends it are separate strings. The
            // Chinese for the longer one adds 費斯貝爾驚魂的 before the same 燃燒殘骸.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris", "燃燒殘骸", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris of Fazbears Fright", "費斯貝爾驚魂的燃燒殘骸", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bite", "咬傷", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Take Damage: [creature] will give 1 Remnant.", "受到傷害時，[creature]提供1點殘響。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mangle", "曼果", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He constantly falls apart, but she keeps putting herself back together.", "他總是散架，但她不斷重新拼好自己。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Bonnie", "玩具邦尼", Language.ChineseTraditional);
            // The quoted 'New and Improved' becomes the corner-bracket quote 「全新升級版」. The toy-line
            // flavor texts below use the same bracketed phrase, including the one where the
            // English writes "And" with a capital A.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Bonnie. You'll need to charge it to get any use.", "「全新升級版」邦尼。你得先替它充能才能使用。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToyChica", "玩具奇卡", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Chica. It has an excess amount of energy.", "「全新升級版」奇卡。它有過剩的能量。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Freddy", "玩具弗萊迪", Language.ChineseTraditional);
            // The gamer tag xXGamerXx is kept in Latin letters with a space on each side. It is a
            // name, not a word to translate.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.", "「全新升級版」弗萊迪，真正的 xXGamerXx，脾氣暴躁。", Language.ChineseTraditional);
            // "capture the opposing Card in itself" becomes taking the opposing card into its own
            // body. It reuses the 對位卡牌 term from the chance-to-kill sigil above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will capture the opposing Card in itself.", "回合結束時，[creature]會將對位卡牌收進自己體內。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wire Pile", "金屬絲堆", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Bonnie", "破損邦尼", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Bonnie. Erratic, violent, and has a mean punch.", "破損版本的邦尼。飄忽不定、暴力，拳頭很厲害。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Chica", "破損奇卡", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.", "破損版本的奇卡。外露的電線使其觸碰致命，和其他玩偶一樣飄忽不定。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Foxy", "破損霍斯", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.", "破損版本的霍斯。容易生氣，也經常四處遊蕩。小心牠的鉤子，仍然一樣銳利。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Freddy", "破損弗萊迪", Language.ChineseTraditional);
            // This English flavor line also begins with a space, kept in the argument as written.
            // The Chinese for the four withered cards opens with 破損版本的 or ends its first phrase
            // with 的破損版本.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " A broken down version of Freddy. It's erratic, and will attack anything that touches it.", "弗萊迪的破損版本。牠飄忽不定，會攻擊任何碰到牠的東西。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are Number One", "你是第一名", Language.ChineseTraditional);
            // The English gives the right-hand bonus in parentheses. The Chinese words the rule as
            // one sentence: with at least 1 Remnant, 1 is spent and both neighbours get +1 attack;
            // otherwise only the left neighbour does.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).", "每個回合結束時，若有至少1點殘響，自動消耗1點，使[creature]左右相鄰的卡牌各獲得1點攻擊力；否則只有左側卡牌獲得1點攻擊力。", Language.ChineseTraditional);
            // Title and description of the card pack as a whole. The description keeps the
            // start-to-end range of two character names, using the middle-dot name and 彈簧陷阱
            // already chosen above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Five Nights at Inscryption", "邪惡冥刻的五夜後宮", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.", "這個卡包包含許多玩具熊的五夜後宮主題卡牌，從弗萊迪・費斯貝爾到彈簧陷阱都有。", Language.ChineseTraditional);
            // Spoken lines begin here and run to the end of the method. Many are short fragments,
            // and each fragment is an entry of its own, so a line of speech appears only in the
            // pieces the English has.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let us enjoy this Fight.", "讓我們享受這場戰鬥。", Language.ChineseTraditional);
            // The red-colour tag [c:bR] opens the line with no closing [c:] after it. The Chinese
            // copies the same single opening tag, keeping whatever colouring the English gets.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]As it will be your last.", "[c:bR]因為這將是你的最後一戰。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see...", "原來如此……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seems like all your cards are turning against you!", "看來你所有卡牌都在反過來對付你！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is taking too long.", "這花的時間太長了。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, another Victim...", "終於，又一個受害者……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you seriously think id let you win that easily?", "你真以為我會讓你這麼輕易贏嗎？", Language.ChineseTraditional);
            // The English text here and two lines below is written in uncommon Unicode letters
            // rather than plain ASCII, and it is passed exactly as written. Retyping it with
            // look-alike characters produces a different string, not the same key.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-", "這、這不會是我死去的方——", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have fun being stuck here.", "好好享受被困在這裡吧。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?", "你、你做了什——麼？", Language.ChineseTraditional);
            // This line and the one two below differ only in the opening "Yeah," and in the case
            // of one "i". Being different strings, they need separate entries. The Chinese for the
            // second adds 是啊，in front of the same sentence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you really think i'd let a moron like you reach the end of the game?", "你真的以為我會讓你這種笨蛋走到遊戲終點？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! Surprised?", "哈哈！很驚訝嗎？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah, did you really think I'd let a moron like you reach the end of the game?", "是啊，你真的以為我會讓你這種笨蛋走到遊戲終點？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pshaw!", "哼！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stupid idiotic moron.", "你這愚蠢透頂的白痴。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.", "現在失陪一下，我需要幾回合為彩虹大砲充能。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah.", "沒錯。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After that, it'll be game over.", "之後，遊戲就結束了。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sit back and prepare to get rekt!", "乖乖坐好，準備被打垮吧！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cheated!", "你作弊！", Language.ChineseTraditional);
            // The English for this line and the next ends with a trailing space, which is part of
            // the argument. The Chinese strings end with their punctuation and no space.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ", "再說，你媽媽沒告訴過你彩虹是殺不死的嗎？！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ", "下次你看到天上的彩虹，那就是我要來你家啦……", Language.ChineseTraditional);
            // The countdown lines keep their minute counts as the digits 3, 2 and 1, each followed
            // by 分鐘. The Chinese numbers always match the English ones in order.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 3 minutes left, you moron!", "只剩3分鐘了，笨蛋！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 2 minutes left, then my rainbow cannon will be ready!", "只剩2分鐘，我的彩虹大砲就準備好了！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 minute left, you stupid idiot!", "只剩1分鐘了，你這笨蛋！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prepare for rainbow overload!!!!", "準備迎接彩虹超載！！！！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awww, I'm laughing at you, not with you.", "哎呀，我是在笑你，不是在和你一起笑。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Um, learn to play?", "呃，先學會怎麼玩好嗎？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! You suck.", "哈哈！你真爛。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SKRUB!", "菜鳥！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noobie Boobie Noobie!!", "菜鳥菜鳥大菜鳥！！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get some skills and call me in the morning.", "先練點本事，明天早上再來找我。", Language.ChineseTraditional);
            // The asterisks in the English argument are part of the string as given. The Chinese
            // uses a plain word with no asterisks.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dumba**.", "蠢貨。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sad it's hilarious.", "可悲得好笑。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow! What a moron.", "哇！真是個白痴。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awwww! It's so cute when kids try to play games!", "哎呀！小孩子嘗試玩遊戲的樣子真可愛！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excuse me, is this your first time playing a video game?", "請問，這是你第一次玩電子遊戲嗎？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello Old Sport", "你好啊，老朋友", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be the newbie", "你一定就是新來的", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lets strangle some kiddens.", "我們去勒死幾個小鬼吧。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "with sausages", "配上香腸", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How do you like it here at Freddy's?", "你覺得弗萊迪這裡怎麼樣？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wouldn't have done that.", "我可不會那麼做。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep me alive.", "讓我活下去。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...sure.", "……當然。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullshit!", "胡說！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Will stran...", "我要勒……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well kid,", "好吧，小子，", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have a business proposition.", "我有個商業提議。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's me.", "是我。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still want", "我還是想", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to kill some", "殺掉一些", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "kiddens", "小鬼", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dont sacrifice me!", "別把我獻祭了！", Language.ChineseTraditional);
            // Three short reaction lines, each a separate entry. Their Chinese renderings are
            // distinct words rather than one repeated phrase.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ow.", "好痛。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "住手。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ouch.", "哎喲。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's...", "那是……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "him...", "他……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "快點打敗他吧", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dream big!", "志向要遠大！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " Think of better Moss.", "想想更好的苔蘚。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "真是榮幸", Language.ChineseTraditional);
            // Three lines that differ only in their final punctuation: period, ellipsis and
            // exclamation mark. Each needs its own entry, and the Chinese keeps the matching
            // ending: 。, …… and ！.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.", "祝你好運。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck...", "祝你好運……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck!", "祝你好運！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "祈求好運", Language.ChineseTraditional);
            // As in the earlier red-tagged line, only the opening [c:bR] is present. The Chinese
            // mirrors that.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Forever.", "[c:bR]永遠。", Language.ChineseTraditional);
            // This line and the next share one template and differ only in the resource word
            // inside the blue tag. Each keeps the space before the closing [c:], after 殘響 in one
            // and 能量 in the other.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to use this ability!", "你沒有足夠的[c:bB]殘響 [c:]來使用此能力！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Energy [c:]to use this ability!", "你沒有足夠的[c:bB]能量 [c:]來使用此能力！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing beautiful can last.", "美好的事物都無法永存。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No! I'm not ready to die yet.", "不！我還沒準備好死去。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I must... still...", "我還必須……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shake your hand...", "與你握手……", Language.ChineseTraditional);
            // These lines are prompts and replies for making and swapping cards. The count "2
            // cards" in the swap prompt stays the digit 2, followed by the counter 張.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough Energy.", "你的能量不足。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may make a new Card for yourself.", "你可以為自己製作一張新卡牌。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose one of these.", "從這些之中選一個。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Nothing?", "……沒有？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What would you like to name your Card?", "你想給卡牌取什麼名字？", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your card's souls have been transfereed", "你卡牌的靈魂已經轉移", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will let you swap the souls of 2 cards...", "我會讓你交換2張卡牌的靈魂……", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you stand in the burning Building, a familiar Figure awaits you...", "當你站在燃燒的建築中，一個熟悉的身影在等著你……", Language.ChineseTraditional);
            // "[c:bR]He [c:]will" keeps the tag, the space and the closing tag right where the
            // English has them. The Chinese 不會 follows the closing tag directly.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:]will not let you go that easily.", "[c:bR]他 [c:]不會輕易放你離開。", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Building appears to fall apart even more now!", "建築似乎崩塌得更厲害了！", Language.ChineseTraditional);
            // Here the English has a space after the closing [c:]. The Chinese does not copy that
            // space: 看起來 follows the tag directly, unlike the line two above.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:] appears even more angry than before!", "[c:bR]他 [c:]看起來比之前更憤怒！", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone wants to see you...", "有人想見你……", Language.ChineseTraditional);
            // The last sigil entry. Its name is one English word and becomes 能量汲取. The description
            // that follows links the shown value to the count of stolen batteries, using the same
            // battery wording as the battery achievements near the top.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PowerSink", "能量汲取", Language.ChineseTraditional);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of stolen Batteries on your side.", "此印記代表的數值等於你這一側偷來的電池數量。", Language.ChineseTraditional);
        }
    }
}
