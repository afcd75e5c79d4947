/*
 * Registers Traditional Chinese text for card names and descriptions through one static method,
 * which logs a single line and then makes a fixed sequence of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same identifier string, a
 * null second argument, an English source string, its Traditional Chinese counterpart and
 * Language.ChineseTraditional. The class holds no fields and no state, so nothing has to be
 * created or set up before RegisterTranslations runs; wherever the pairs end up is decided inside
 * Translate. The calls run from top to bottom, and an exception thrown by any one of them stops
 * every call below it.
 */
using SimplifiedChineseLanguagePack;
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Has no instance members, so it never needs to be created as an object. Its one static method is
/// all of its behaviour, and the type only groups the pairs that the log message ties to
/// Eri_Card_Expansion under the Traditional Chinese namespace.
/// </summary>
public class EriCardExpansionMod
{
    /// <summary>
    /// Takes no input and returns nothing; its only effects are the log line and the Translate
    /// calls. It keeps no flag recording that it has run, so a second call repeats the log line and
    /// every Translate call with the same arguments. What registering the same pair twice does is
    /// decided inside Translate.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Debug.Log writes this message to the Unity log before any pair is passed on. The message
        // therefore appears even when a later Translate call throws and the rest of the list never
        // runs, so seeing it in the log shows that registration began, not that it finished.
        Debug.Log("Registering Translations for Eri_Card_Expansion Mod");
        // Argument order, repeated in each call below: identifier string, null, English source
        // text, Traditional Chinese text, target language. The identifier and the null are the
        // same on every line, so changing either means changing every call. A line that swapped
        // the two text arguments or passed another language value would hand Translate a pair
        // shaped differently from the rest of the list.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young Bear", "年幼的熊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A young grizzly, old enough to defend itself.", "年幼的灰熊，已長大到能夠保護自己。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crow", "烏鴉", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crow, an omen of death", "不祥的烏鴉，死亡的預兆", Language.ChineseTraditional);
        // A description with no name call before it in this list. Each call carries its own
        // complete pair, so a description can be registered on its own. The Chinese drops the
        // leading "The Electric Eel," phrase and reads as one clause: the electric eel shocks the
        // creatures beside its target.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Electric Eel, it will shock the creatures next to its target", "電鰻會電擊目標旁邊的生物", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Skeleton", "麋鹿骷髏", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A short one? Strange", "這隻很矮？真奇怪", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malaysian Ant", "馬來蟻", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Malaysian Ant, it will explode to protect the nest", "馬來蟻會為了保護巢穴而自爆", Language.ChineseTraditional);
        // Straight single quotes in the English become the corner brackets 「 and 」 in the Chinese,
        // the usual quotation marks in Traditional Chinese text. The two arguments are separate
        // literals, and no punctuation is converted by this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Heavy' Bird", "「笨重」的鳥", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not sure how that one can still fly", "我不明白牠怎麼還能飛", Language.ChineseTraditional);
        // Here the description comes before its name on the next line, unlike most pairs in this
        // list. This method links nothing across lines, so a name and its description are never
        // paired by where they sit in the list.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In cooking, always use much garlic. But one should be sufficient for our purposes.", "烹飪時總要用大量大蒜，但為了我們的目的，一顆應該就夠了。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting Garlic", "腐爛大蒜", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Leech", "巨型水蛭", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty vermin, it will drain the lifeforce of it's foes", "討厭的害蟲，會吸取敵人的生命力", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorilla", "大猩猩", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful gorilla, it will lead your team", "強壯的大猩猩會帶領你的隊伍", Language.ChineseTraditional);
        // This line and the Soaring Hawk line below both use 隼鷹 for the bird and mark the
        // difference with a prefix: 俯衝 for diving and 翱翔 for soaring, matching the English
        // adjectives one to one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving Hawk", "俯衝隼鷹", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, hunting its prey", "威嚴的隼鷹正在獵捕牠的獵物", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soaring Hawk", "翱翔隼鷹", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, soaring in the sky", "威嚴的隼鷹在天空翱翔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "刺蝟", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the wise hedgehog. Swift to escape danger.", "啊，聰明的刺蝟，總是迅速逃離危險。", Language.ChineseTraditional);
        // Another description with no name call next to it. The English is passed exactly as
        // written, spelling included, so any edit to it changes the source string handed to
        // Translate, even if the Chinese stays the same.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Honey Badger, it will grows stronger when attacked", "兇猛的蜜獾，受到攻擊時會變得更強", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't underestimate the might of this scavenger", "別小看這位拾荒者的力量", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Egg", "螳螂蛋", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time this egg will become a powerful mantis", "假以時日，這顆蛋會變成強大的螳螂", Language.ChineseTraditional);
        // A description with no name in the list. The Chinese reorders the sentence, putting the
        // clause about learning songs from other animals first and the remark about the fitting
        // name second, so the two sides do not line up phrase by phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fitting name, for one who learns its song from others.", "牠向其他動物學歌，這名字真是恰如其分。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Myconid", "真菌人", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The easily annoyed myconid, not quite sure what they're about", "容易生氣的真菌人，誰也說不準他們在想什麼", Language.ChineseTraditional);
        // Oak Tree and Octopus on the next line are registered as names only; no description call
        // follows either of them in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oak Tree", "橡樹", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Octopus", "章魚", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Goat", "老山羊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The apotheosized Goat. This one is long due for a sacrifice.", "成神的山羊，早就該被獻祭了。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlbear", "梟熊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The savage Owlbear, it will rampage through its opponents.", "兇猛的梟熊會橫衝直撞地攻擊對手。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlcat", "梟貓", Language.ChineseTraditional);
        // Three English dots become the doubled Chinese ellipsis ……, and the comma becomes the
        // full-width ，. The same dot-to-ellipsis change appears in the Owlslime line below and in
        // the rat skeleton description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Half cat, half owl... an aberation really.", "一半貓、一半貓頭鷹……真是畸形的怪物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlslime", "梟史萊姆", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh no... what happenned to that owl?", "哦不……那隻貓頭鷹發生了什麼事？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platypus", "鴨嘴獸", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's a platypus. They don't do much.", "牠是鴨嘴獸。牠們沒什麼動作。", Language.ChineseTraditional);
        // A description standing without a name call. The pronoun is chosen line by line rather
        // than by one rule: "He's a platypus" on the line above becomes 牠, the animal form, while
        // "he" here becomes 他, the form used for people.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regrettable fate. But perhaps he may be of some use, yet.", "令人惋惜的命運。但或許他仍有用處。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley Raccoon", "山谷浣熊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The conniving raccoon, it will use the strenghts of his opponent against them", "詭計多端的浣熊，會用對手的長處反過來對付他們", Language.ChineseTraditional);
        // The two English words Big Horn become 大角羊, which adds 羊 (sheep) to name the animal
        // outright, so the Chinese name is not a word-for-word rendering of the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Horn", "大角羊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful ram will clear most things standing in your way", "強壯的公羊會掃除大部分擋路的東西", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Skeleton", "老鼠骷髏", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a rat... Can't be picky when you're starving for ressources", "老鼠的殘骸……資源極度匱乏時就不能太挑剔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Fox", "紅狐狸", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, a source of terror to the meek rabbit", "紅狐狸，溫順兔子的恐懼之源", Language.ChineseTraditional);
        // Only the description is passed for this animal; no call in this method registers a name
        // for it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive Rhinoceros, nothing will stop its charge", "巨大的犀牛，沒有什麼能阻止牠衝鋒", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ring-Tailed Lemur", "環尾狐猴", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He likes to move it.", "他喜歡扭動身體。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Jelly", "蜂王乳", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This sweet jar attract both ants and bees", "這罐甜蜜的漿液既吸引螞蟻，也吸引蜜蜂", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Otter", "海獺", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning sea otter, it will dive to kill submerged creature", "狡猾的海獺會潛水獵殺水下生物", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secretary Bird", "蛇鷲", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This secretary bird, it will only fly away when outmatched", "這隻蛇鷲只會在不敵對手時飛走", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sheep", "綿羊", Language.ChineseTraditional);
        // The Chinese ends with a full-width ？ that the English text does not have. The two
        // arguments are independent literals, and nothing here checks that their punctuation
        // agrees.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you intend to do with a flock of sheep", "你打算拿一群綿羊做什麼？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snail", "蝸牛", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snail, safe in its shell", "一隻蝸牛，安穩地待在殼裡", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sniper Ant", "狙擊蟻", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sharpshooter, more dangerous than it appears", "小小的神射手，比看起來危險", Language.ChineseTraditional);
        // Another description with no matching name call. The Chinese names the animal 刺蜥 and
        // turns "creature fighting it should be wary" into a separate clause about creatures that
        // fight it needing to be careful.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resistant thorny devil, creature fighting it should be wary", "耐打的刺蜥，與牠戰鬥的生物得小心", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truffle Hog", "松露豬", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tasty beast obsessed with hidden treasures.", "美味的野獸，執著於隱藏的寶藏。", Language.ChineseTraditional);
        // The two-word English name Griffon Vulture becomes the single term 兀鷲, so the Chinese has
        // no separate part matching Griffon.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Griffon Vulture", "兀鷲", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Griffon Vulture will feed on your dead but will not stick around", "兀鷲會以你的死者為食，但不會久留", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walrus", "海象", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive walrus, a very territorial beast", "巨大的海象，領地意識很強的野獸", Language.ChineseTraditional);
        // Warthog is registered as a name with no description after it; the next call begins the
        // White Wolf pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "疣豬", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Wolf", "白狼", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arctic white wolf, the smell of blood will strengthen the pack", "極地的白狼，血腥味會強化狼群", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Skeleton", "野狼骷髏", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wolf is as dangerous in this form as it used to be", "狼即使變成這個模樣，仍和以前一樣危險", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Husk", "螞蟻空殼", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The husk of an ant, their dedication truly know no bounds", "螞蟻的空殼，牠們的奉獻精神真是無窮無盡", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nest Worker", "築巢工蟻", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting ant worker, taking care of its nest", "不懈的工蟻照料自己的巢穴", Language.ChineseTraditional);
        // A description registered with no name beside it. Its place between the Nest Worker
        // description and Bear Cub does not tie it to either, because every call stands alone.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a cute little critter", "多可愛的小傢伙", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cub", "小熊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, this young one may grow into a powerful beast.", "假以時日，這個幼崽或許能長成強大的野獸。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Skeleton", "熊骷髏", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrible creature that shouldn't allow to be.", "不該被允許存在的可怕生物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Warrior", "鈴鐺戰士", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tricky little fighter.", "狡猾的小鬥士。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Skeleton", "鳥骷髏", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a bird, no longer will it fly", "鳥的殘骸，再也無法飛翔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Totem", "骨頭圖騰", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An idol dedicated to death and rebirth", "獻給死亡與重生的偶像", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "水牛", Language.ChineseTraditional);
        // "when played" is rendered as 打出時, the card-game sense of playing a card onto the table,
        // rather than a word for playing a game.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive buffalo, it will tackle its opponent out of the way when played", "巨大的水牛，打出時會衝撞並推開對手", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capuchin", "卷尾猴", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The agile capucin, it will avoid incomming attack", "敏捷的卷尾猴會躲避來襲的攻擊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Ant", "食腐蟻", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll strip a dead body clean. Or a live one.", "牠們會將屍體啃個精光，活著的也一樣。", Language.ChineseTraditional);
        // Carrion Swarm is registered as a name only. The next call carries a crab description,
        // which is a separate pair with no name call of its own in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Swarm", "食腐蟻群", Language.ChineseTraditional);
        // The apostrophe in this English text is the typographic ’, not the straight ' used
        // elsewhere in the list, for example in the leech description. They are different
        // characters, so retyping this text with a straight apostrophe would pass a different
        // source string to Translate.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "強韌的螃蟹，堅硬的外殼會減輕牠受到的所有傷害。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gator", "短吻鱷", Language.ChineseTraditional);
        // The last call in the method. Once it returns, the method ends without logging that it
        // finished, so the opening message stays the only trace it leaves in the log.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most dangerous beast lurking the wetlands", "潛伏在濕地中最危險的野獸", Language.ChineseTraditional);
    }
}
