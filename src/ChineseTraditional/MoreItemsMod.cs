/*
 * Registers Traditional Chinese text for the MoreItems mod's items by passing each English name,
 * rule line or flavour line with its Chinese replacement to
 * SimplifiedChineseLanguagePackPlugin.Translate. The one static method logs a line to the Unity
 * console and then makes the calls in sequence, using literal arguments only, so no call reads
 * anything another produced. Most items appear as a name followed by a rule line and sometimes a
 * flavour line, but several rule and flavour lines stand without their item name.
 */
using System.Linq;
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Like the other translation classes, it has no fields and only a static method, so nothing
    /// has to be created before use.
    /// </summary>
    public class MoreItemsMod
    {
        /// <summary>
        /// Takes no arguments, returns nothing and works only through the log line and the
        /// Translate calls, run in the order written.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so the line marks entry into this method in
            // the Unity log.
            UnityEngine.Debug.Log("Registering Translations for MoreItems Mod");
            // The All… item names put 全場, 'the whole board', in front of the sigil name. Brittle
            // is 脆弱 and Sharp is 鋒利之刺.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All Brittle",
            "全場脆弱",
            Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All Sharp",
            "全場鋒利之刺",
            Language.ChineseTraditional
            );
            // The matching rule lines follow one pattern, 檯面上的所有卡牌獲得…印記, with the sigil name
            // filled in. The two following rule lines reuse it word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All cards on the board gain Brittle",
            "檯面上的所有卡牌獲得脆弱印記",
            Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "All cards on the board gain Sharp",
            "檯面上的所有卡牌獲得鋒利之刺印記",
            Language.ChineseTraditional
            );
            // Split Strike is 分岔打擊, following the same 全場 name pattern as the two items before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All Split Strike",
                "全場分岔打擊",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All cards on the board gain Split Strike",
                "檯面上的所有卡牌獲得分岔打擊印記",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shuffle Sigils",
                "打亂印記",
                Language.ChineseTraditional
            );
            // The rule keeps the order of the English, first removing every sigil on the board and
            // then adding them to 一張隨機卡牌.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All sigils on the board are removed and added to a random card",
                "移除檯面上的所有印記，並將其加到一張隨機卡牌上",
                Language.ChineseTraditional
            );
            // Submerge is 下潛, and the item name is rendered through that sigil as 禁止下潛, 'no
            // submerging'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No Waterbourne",
                "禁止下潛",
                Language.ChineseTraditional
            );
            // The English says 'my cards', and the Chinese names the opponent's side (對手)
            // directly. The Pick Axe rule line below does the same.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All my cards on the board with Submerge are revealed and the sigil removed",
                "顯露對手檯面上所有帶有下潛印記的卡牌，並移除該印記",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hot Meat",
                "熱肉",
                Language.ChineseTraditional
            );
            // Campfire is 篝火 in this rule line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Using this item at the campfire will save your card from being destroyed for a single turn.",
                "在篝火旁使用此道具，可保護你的卡牌在本次篝火事件中不被摧毀。",
                Language.ChineseTraditional
            );
            // This rule line has no item name next to it. Bait Buckets become 魚餌桶, and 'all empty
            // spaces' becomes 所有空位, the same phrase used in the Explode Bots line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Places Bait Buckets on all empty spaces. The smell is overwhelming.",
                "在所有空位放置魚餌桶。氣味濃得令人受不了。",
                Language.ChineseTraditional
            );
            // Mrs. Bomb is 炸彈夫人, and the name appears again at the start of the longer line two
            // calls down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mrs. Bomb's Remote",
                "炸彈夫人的遙控器",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Places Explode Bots on all empty spaces. Pretty annoying honestly.",
                "在所有空位放置爆炸機器人。老實說，還真是麻煩。",
                Language.ChineseTraditional
            );
            // Explode Bots is 爆炸機器人 in both lines that mention it, and 'every open space' is 每個空位,
            // close to the 所有空位 wording above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.",
                "炸彈夫人的遙控器。按下它，爆炸機器人就會落在每個空位。",
                Language.ChineseTraditional
            );
            // This rule line has no item name beside it. 陣亡 is the word for the card that
            // perished, and 友方 marks it as a friendly card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Returns the last friendly card that perished card to your hand",
                "將最後一張陣亡的友方卡牌返回你的手牌",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mycologist Saw",
                "真菌學家的鋸子",
                Language.ChineseTraditional
            );
            // The count stays a digit with its measure word, 2張卡牌, as in the Dino file's numbered
            // rules.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Combine 2 cards on your side of the board to become one.",
                "將你這一側檯面上的2張卡牌合併成一張。",
                Language.ChineseTraditional
            );
            // The pun on 'saw' is carried by quoting the verb 鋸 in the Chinese corner brackets 「」.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A temporary abomination if I ever 'saw' one.",
                "若我曾「鋸」過這種東西，那一定是暫時的怪物。",
                Language.ChineseTraditional
            );
            // 倖存者 is also the word used in the later line about the survivors being scared away,
            // so the two lines share the term.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Survivor",
                "倖存者",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Choose a card on the board to have a chance to either be destroyed or buffed.",
                "選擇你這一側檯面上的一張卡牌，它有機率被摧毀或增強。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Teeth Jar",
                "牙齒罐",
                Language.ChineseTraditional
            );
            // '10 teeth' becomes 10顆牙齒, a digit plus the measure word 顆. The currency bowl and
            // scales are 貨幣碗 and 天平.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Adds 10 teeth to your currency bowl. Does not get added to your scales.",
                "將10顆牙齒加到你的貨幣碗中，不會加到天平上。",
                Language.ChineseTraditional
            );
            // 卡包 is also the ending of the Dino-Mod Card Pack title in the Dino file.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Card Pack",
                "卡包",
                Language.ChineseTraditional
            );
            // '5 random cards' becomes 5張隨機卡牌, with the digit and 張 as in the other card counts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Adds 5 random cards to your hand.",
                "將5張隨機卡牌加到你的手牌中。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "So that's why my pack mules are coming back short.",
                "原來我的馱騾運回來的貨物變少是因為這樣。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Meat Cake",
                "肉蛋糕",
                Language.ChineseTraditional
            );
            // Boss battles are 頭目戰 and the candle is 蠟燭.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Relights a candle if you have lost a battle. Does not work during boss battles.",
                "如果你輸掉一場戰鬥，重新點燃一根蠟燭。頭目戰期間無效。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "In case you change your mind",
                "以防你改變主意",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Trap",
                "陷阱",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Adds a rabbit and pelts to your hand.",
                "將毛皮加入你的手牌。",
                Language.ChineseTraditional
            );
            // Pick Axe is 鎬子. Its rule line below replaces the opponent's cards with 金塊, gold
            // nuggets.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pick Axe",
                "鎬子",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All my cards on the board are replaced with a gold nugget",
                "對手在檯面上的所有卡牌都會被金塊取代",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Still sharp since the day i crafted it",
                "自從打造那天起，它一直很鋒利",
                Language.ChineseTraditional
            );
            // The Chinese name adds 野獸, 'beast', in front of 相機, so it is longer than the single
            // English word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Camera",
                "野獸相機",
                Language.ChineseTraditional
            );
            // The Chinese rule line adds 副本, 'copy', to state that a copy of the pictured card is
            // what goes into the deck.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Take a picture of a card on the board and add it to your deck",
                "為檯面上的一張卡牌拍照，將其副本加入你的牌組",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "My spare camera, use it wisely.",
                "我的備用相機，請明智地使用。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The mystical power of that item scared the survivors away.",
                "那個道具的神祕力量嚇跑了倖存者。",
                Language.ChineseTraditional
            );
            // This closing flavour line has no item name beside it, and 遺志 renders 'legacy'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "May you continue their legacy",
                "願你延續他們的遺志",
                Language.ChineseTraditional
            );
        }
    }
}
