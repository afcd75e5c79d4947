using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Holds the Simplified Chinese text for the MoreItems add-on: item names, their descriptions
    /// and their flavour lines. It has no fields and keeps no state. The single static method does
    /// all its work.
    /// </summary>
    public class MoreItemsMod
    {
        /// <summary>
        /// Registers every English-to-Chinese pair for this add-on, with one Translate call per
        /// string. Every call passes the same first, second and fifth arguments: the language
        /// pack's own PluginGuid rather than an identifier of the add-on, null, and
        /// Language.ChineseSimplified. So all pairs are stored under one identifier and one
        /// language. The English argument is the source side of the pair. Rewording it changes
        /// which text the pair belongs to, so it has to keep the add-on's own wording, including
        /// its spelling, capitals and punctuation. The Chinese argument is the only side meant to
        /// be reworded. Each call has a comment above it that repeats its English text, and new
        /// pairs should follow the same layout. The pairs do not depend on one another, so their
        /// order carries no meaning. Nothing here records that the method has run, so calling it a
        /// second time repeats every registration.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This line is written before the first pair is registered. If a Translate call fails
            // partway through, the log already shows which add-on's batch was running. The message
            // text is only for the log and is not passed to any registration.
            UnityEngine.Debug.Log("Registering Translations for MoreItems Mod");
            //All Brittle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All Brittle", "全场脆骨", Language.ChineseSimplified);
            //All Sharp
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All Sharp", "全场刺甲", Language.ChineseSimplified);
            //All cards on the board gain Brittle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All cards on the board gain Brittle", "场地上的所有卡牌获得脆骨印记。", Language.ChineseSimplified);
            //All cards on the board gain Sharp
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All cards on the board gain Sharp", "场地上的所有卡牌获得尖刺铠甲印记。", Language.ChineseSimplified);
            //All Split Strike
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All Split Strike", "全场兵分", Language.ChineseSimplified);
            //All cards on the board gain Split Strike
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All cards on the board gain Split Strike", "场地上的所有卡牌获得兵分两路印记。", Language.ChineseSimplified);
            //Shuffle Sigils
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shuffle Sigils", "打乱印记", Language.ChineseSimplified);
            //All sigils on the board are removed and added to a random card
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All sigils on the board are removed and added to a random card", "删除场上所有造物的印记并将其添加到随机的卡牌上。", Language.ChineseSimplified);
            //No Waterbourne
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "No Waterbourne", "禁止游泳", Language.ChineseSimplified);
            //All my cards on the board with Submerge are revealed and the sigil removed
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All my cards on the board with Submerge are revealed and the sigil removed", "将所有对方正在潜水的造物翻面，并移除其水袭印记。", Language.ChineseSimplified);
            //Hot Meat
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hot Meat", "热辣鲜肉", Language.ChineseSimplified);
            //Using this item at the campfire will save your card from being destroyed for a single turn.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Using this item at the campfire will save your card from being destroyed for a single turn.", "在篝火旁使用此物品将使您的造物在该次事件不被幸存者杀死。", Language.ChineseSimplified);
            //Places Bait Buckets on all empty spaces. The smell is overwhelming.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Places Bait Buckets on all empty spaces. The smell is overwhelming.", "用一桶鱼饵填满场上所有空位，它的气味让人难以忍受。", Language.ChineseSimplified);
            //Mrs. Bomb's Remote
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mrs. Bomb's Remote", "炸弹夫人的遥控器", Language.ChineseSimplified);
            //Places Explode Bots on all empty spaces. Pretty annoying honestly.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Places Explode Bots on all empty spaces. Pretty annoying honestly.", "在场地的所有空位上填满炸弹机器人。老实说，这很烦人。", Language.ChineseSimplified);
            //Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.", "炸弹夫人的遥控器。使用此道具，炸弹机器人就会填满场上的所有空位。", Language.ChineseSimplified);
            //Returns the last friendly card that perished card to your hand
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Returns the last friendly card that perished card to your hand", "将最后一张丢失的友方造物卡牌退还给您。", Language.ChineseSimplified);
            //Mycologist Saw
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mycologist Saw", "菌学家之锯", Language.ChineseSimplified);
            //Combine 2 cards on your side of the board to become one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Combine 2 cards on your side of the board to become one.", "将你这边的两张卡牌合并为一张。", Language.ChineseSimplified);
            //A temporary abomination if I ever 'saw' one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A temporary abomination if I ever 'saw' one.", "如果我曾经“看到”过一个，那就是暂时的可憎之物。", Language.ChineseSimplified);
            //Survivor
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Survivor", "幸存者", Language.ChineseSimplified);
            //Choose a card on the board to have a chance to either be destroyed or buffed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Choose a card on the board to have a chance to either be destroyed or buffed.", "在场上选择你的一张卡牌，则该牌有概率被摧毁或增强。", Language.ChineseSimplified);
            //Teeth Jar
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Teeth Jar", "牙齿罐子", Language.ChineseSimplified);
            //Adds 10 teeth to your currency bowl. Does not get added to your scales.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Adds 10 teeth to your currency bowl. Does not get added to your scales.", "为你的货币碗中增加10颗牙齿，这不会影响你的天平。", Language.ChineseSimplified);
            //Card Pack
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Card Pack", "神秘卡包", Language.ChineseSimplified);
            //Adds 5 random cards to your hand.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Adds 5 random cards to your hand.", "在你的手中添加5张随机卡牌。", Language.ChineseSimplified);
            //So that's why my pack mules are coming back short.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So that's why my pack mules are coming back short.", "所以这就是为什么我的骡子回来的时间不多了。", Language.ChineseSimplified);
            //Meat Cake
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Meat Cake", "血肉蛋糕", Language.ChineseSimplified);
            //Relights a candle if you have lost a battle. Does not work during boss battles.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Relights a candle if you have lost a battle. Does not work during boss battles.", "如果你在一场战斗中失败了，会重新点燃你的蜡烛。在头目战期间不起作用。", Language.ChineseSimplified);
            //In case you change your mind
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "In case you change your mind", "万一你改变主意。", Language.ChineseSimplified);
            //Trap
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Trap", "陷阱", Language.ChineseSimplified);
            //Adds a rabbit and pelts to your hand.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Adds a rabbit and pelts to your hand.", "在你的手中生成一些毛皮。", Language.ChineseSimplified);
            //Pick Axe
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pick Axe", "金矿镐", Language.ChineseSimplified);
            //All my cards on the board are replaced with a gold nugget
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "All my cards on the board are replaced with a gold nugget", "敲击对方场上的所有卡牌并使它们变成金矿。", Language.ChineseSimplified);
            //Still sharp since the day i crafted it
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Still sharp since the day i crafted it", "自从我制作它的那天起，它就一直很锋利。", Language.ChineseSimplified);
            //Camera
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Camera", "野兽相机", Language.ChineseSimplified);
            //Take a picture of a card on the board and add it to your deck
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Take a picture of a card on the board and add it to your deck", "在场上复制一张你选择的卡牌，并将其添加到你的牌组中。", Language.ChineseSimplified);
            //My spare camera, use it wisely.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "My spare camera, use it wisely.", "我的备用相机，请明智地使用。", Language.ChineseSimplified);
            //The mystical power of that item scared the survivors away.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The mystical power of that item scared the survivors away.", "那造物的神秘力量把幸存者吓跑了。", Language.ChineseSimplified);
            //May you continue their legacy
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "May you continue their legacy", "愿你延续他们的传统", Language.ChineseSimplified);
        }
    }
}
