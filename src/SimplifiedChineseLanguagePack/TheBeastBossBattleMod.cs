/*
 * Registers Simplified Chinese text for a boss-battle mod: boss dialogue, narration for the four
 * horsemen and the Mother of Harlots, ability names with their rules text, and card names with
 * flavor lines. The static RegisterTranslations method logs one line, then passes each English
 * string and its Chinese version to SimplifiedChineseLanguagePackPlugin.Translate, one call per
 * string. The class keeps no state of its own, so storing and applying the pairs is left to that
 * plugin method. None of these pairs are registered until something calls RegisterTranslations.
 */
using DiskCardGame;
using BepInEx;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Has no fields or instance members. It only groups this mod's strings so the plugin can
    /// register them with a single static call.
    /// </summary>
    public class TheBeastBossBattleMod
    {
        /// <summary>
        /// Makes a straight run of Translate calls with no branching, so every pair listed here is
        /// submitted on each call to this method. Every call passes the same identifier string,
        /// null as its second argument, and Language.ChineseSimplified. Only the English source and
        /// Chinese target change from call to call.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Goes to Unity's log before any pair is submitted. It marks where this mod's
            // registrations begin when reading the log.
            Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");
            // The third argument is the English text exactly as the mod writes it, including case,
            // punctuation and spacing. The fourth is the text to use for Simplified Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Come forth and be saved by his light!", "出来吧，被祂的光芒所救赎！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You forgo his teachings? Disgusting!", "你背弃了祂的教诲？令人作呕！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.", "突然间，天穹裂开，一道白色光柱降临大地，将众娼妓之母劈得粉碎，血湖也随之沸腾翻滚。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!", "啊，可怜又无知的异端……你把我们所有人都推向了毁灭！我此刻已经能听见他们降临的声音了……！", Language.ChineseSimplified); ;
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. I won't allow you just take God's power like that. Face it or die.", "不,我绝不允许你就这样窃取上帝的力量。要么面对我，要么去死。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.", "你打得很好……但你还需要更多力量……与信仰……才能战胜这场试炼。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you ready to confess your sins?", "你准备好忏悔你的罪孽了吗？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Behold! The apocalypse is imminent!", "看吧！天启即将降临！", Language.ChineseSimplified);
            // Closes the boss dialogue lines. The narration that follows introduces the four
            // horsemen one at a time and then the Mother of Harlots.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So you really want this story to end this way, don't you. Right then.", "看来你是真的想让故事以这种方式收场，对吧。好吧。", Language.ChineseSimplified); 
            
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.", "大地之腹震颤不止，饥荒随之降临，它是纷争与毁灭的使者。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.", "继而降临的是瘟疫，它是灾病的使者，病痛的亵渎者。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.", "战争骑士骑乘战马，肆意狂乱地大步前行。他对自己狂躁本性所招致的、无可避免的自我毁灭一无所知，一如那些毫无意义地自相争斗的生灵。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.", "最终，死亡骑着苍白战马降临。终末之终，救赎与惩戒的使者——亡者的收割者。", Language.ChineseSimplified);
            // The "Mother of Harlots" term used in this narration is translated the same way as
            // the card name registered further down, so narration and card text match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.", "正如先兆所示，众娼妓之母已然降临，而她的先驱者们早已提前殒灭。", Language.ChineseSimplified);

            // Ability entries come in pairs: a name, then its rules text, and each is registered
            // as its own string. "Repentance" is followed by its description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repentance", "忏悔", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is replaced as the final boss of the run. Blasphemy!", "莱西被本次通关的最终BOSS替换。真是亵渎神灵！", Language.ChineseSimplified); ;
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Strike", "地狱打击", Language.ChineseSimplified);
            // The [creature] token is kept unchanged at the start of the Chinese text, so the
            // translation has the same placeholder as the English key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]仅攻击中间两个位置上的卡牌。若目标牌位置为空，伤害将转移至对手。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactites", "钟乳石", Language.ChineseSimplified);
            // The 5 damage value is kept as the digit 5. "Every second turn" is rendered as every
            // even-numbered turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.", "每偶数回合开始时，对手场上随机一张卡牌受到5点伤害；若该效果击杀此卡牌，则在其位置生成一枚钟乳石。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomber", "轰炸机", Language.ChineseSimplified);
            // The 4 damage value is kept as 4. The English key has a lowercase "if" and no final
            // period, and it is used exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly", "当此造物激活时，对对手场上随机一张卡牌造成4点伤害；若无目标可选中，则直接对对手造成伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Christian Broadcast", "天堂福音", Language.ChineseSimplified);
            // "Domga" is the source string as it stands. This section ends with two names that
            // have no description registered after them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Domga", "虚伪教条", Language.ChineseSimplified);


            // Card names and flavor lines start here. Several keys are all lowercase or casual,
            // and each is matched as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "fat", "脂肪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "enter the gungeon hardmode", "挺进地牢困难模式", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "starvation from inscryption", "邪恶冥刻之饥饿", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sabs Undersale", "萨布斯清仓", Language.ChineseSimplified);
            // The same Chinese term as the narration above, registered for the card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mother of Harlots", "众娼妓之母", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait how did you even get this to evolve", "等等，你到底是怎么让它进化成这样的？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????", "等等，卧槽？？？这野兽不是应该加1点攻击力吗？搞什么啊？？？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this isnt going as planned", "这跟预想的完全不一样啊。", Language.ChineseSimplified);
            // A dialogue line placed among the card strings. Where a call sits in this list does
            // not depend on which kind of text it is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!", "你这蠢货。你以为我会让你提前跳过这场战斗？直面你的罪孽吧，懦夫！", Language.ChineseSimplified);
            // "Stalactite" is a separate key from "Stalactites" above because the trailing s
            // differs. Both map to the same Chinese word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactite", "钟乳石", Language.ChineseSimplified);
        }
    }
}
