/*
 * Hands the plugin's Translate method one English-to-Traditional-Chinese pair per call for text
 * used by The Beast boss battle mod: boss dialogue, narration, ability names and descriptions, and
 * names and lines tied to modded cards. A single static method does all the work, logging once and
 * then issuing the calls one after another. It keeps no state of its own, so the order of the
 * calls matters only as far as Translate itself cares. Every call passes the same identifier
 * string, null as the second argument, the English text, its Chinese rendering and
 * Language.ChineseTraditional.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Declares no fields or instance members, so an instance carries nothing; all the work is reached
/// through the static method below.
/// </summary>
public class TheBeastBossBattleMod
{
    /// <summary>
    /// Takes no parameters and returns nothing. Each Translate call stands alone, so one pair can
    /// be added, edited or removed without touching the others, and every call in the list runs
    /// each time this method is called.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The log line is written before any pair is passed, so it still appears if a later
        // Translate call throws.
        Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");

        // Boss dialogue. Each English string is passed whole as written, with its punctuation,
        // ellipses and spelling, as the source-text argument, and the Chinese argument is the
        // matching rendering.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Come forth and be saved by his light!", "前來接受祂光芒的救贖吧！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You forgo his teachings? Disgusting!", "你放棄了祂的教誨？真令人作嘔！", Language.ChineseTraditional);
        // Narration for the Mother of Harlots' defeat; the Chinese keeps the same title used for
        // her name entry among the card-related pairs further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.", "突然，天際裂開，一道白光照向大地，將眾娼妓之母劈碎，令血湖沸騰。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!", "啊，可憐又無知的異端……你害了我們所有人！我此刻已能聽見他們到來……！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. I won't allow you just take God's power like that. Face it or die.", "不。我不會允許你就這樣奪走神的力量。面對它，否則就死吧。", Language.ChineseTraditional);
        // The English ellipses become Chinese ellipsis characters (……), and the pauses fall at the
        // same points in the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.", "你戰鬥得很好……但若想克服挑戰，你還需要更多力量……與信仰……暫且告別了。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you ready to confess your sins?", "你準備好懺悔自己的罪了嗎？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Behold! The apocalypse is imminent!", "看吧！天啟近在眼前！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So you really want this story to end this way, don't you. Right then.", "你真的想讓故事這樣結束，是吧。那就這樣吧。", Language.ChineseTraditional);
        
        // Narration that introduces Famine, Pestilence, War and Death in turn, followed by the
        // Mother of Harlots' arrival.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.", "大地之腹顫抖，饑荒隨之出現，帶來紛爭與毀滅。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.", "接著出現的是瘟疫，帶來瘟病，褻瀆病者。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.", "戰爭騎著戰馬肆意向前。他不知道自己狂躁的本性將帶來不可避免的自毀，正如那些毫無意義地相互爭鬥的人。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.", "最後，死亡騎著蒼白的馬到來。終結的終結、救贖與毀滅的使者——亡者的收割者。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.", "於是眾娼妓之母如預兆般降臨，她的先驅者們已提前死去。", Language.ChineseTraditional);
        // A short label, followed by a one-line description in which the name Leshy is rendered by
        // sound as 雷希.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repentance", "懺悔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is replaced as the final boss of the run. Blasphemy!", "雷希被取代，不再是本次冒險的最終頭目。真是褻瀆！", Language.ChineseTraditional);

        // Abilities
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Strike", "地獄打擊", Language.ChineseTraditional);
        // The bracketed [creature] token is copied unchanged to the start of the Chinese text, so
        // the rendering carries the same token as the English source.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature]只攻擊中央兩個卡槽中的卡牌。若目標卡槽為空，傷害會轉移至對手。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactites", "鐘乳石", Language.ChineseTraditional);
        // Damage figures are plain text inside both strings. The 5 here and the 4 in the Bomber
        // description appear the same way in each pair, so changing a number means editing both
        // sides.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.", "每隔兩個回合開始時，對手一側的一張隨機卡牌受到5點傷害。若這個效果殺死該卡牌，會在其位置產生一枚鐘乳石。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomber", "轟炸機", Language.ChineseTraditional);
        // The English description starts its second sentence with a lowercase "if" and has no
        // final full stop, while the Chinese ends with 。; the English argument is passed exactly
        // as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly", "此卡牌啟動時，對對手一側的一張隨機卡牌造成4點傷害。若沒有目標卡牌，則直接造成傷害。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Christian Broadcast", "基督教廣播", Language.ChineseTraditional);
        // Christian Broadcast and Domga get only name pairs in this method, with no description
        // pairs alongside them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Domga", "教條", Language.ChineseTraditional);

        // Modded cards compat
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "fat", "脂肪", Language.ChineseTraditional);
        // These keys are all lowercase and are passed with that casing unchanged; the Chinese side
        // gives a rendering for each.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "enter the gungeon hardmode", "挺進地牢困難模式", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "starvation from inscryption", "邪惡冥刻的飢餓", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sabs Undersale", "薩布斯傳說之下", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mother of Harlots", "眾娼妓之母", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait how did you even get this to evolve", "等等，你到底是怎麼讓這個進化的", Language.ChineseTraditional);
        // Informal card lines. The English keeps its slang and repeated punctuation, and the
        // Chinese keeps the repeated question marks.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????", "等等，搞什麼？？？野獸不是應該獲得+1攻擊力嗎？？怎麼回事？？？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this isnt going as planned", "事情跟計畫的不一樣", Language.ChineseTraditional);
        // Dialogue placed among the card-related entries; like the lines above, it is a full
        // English sentence passed whole.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!", "你這傻瓜。你以為我會讓你提前跳過這場戰鬥？直面你的罪孽吧，懦夫！", Language.ChineseTraditional);
        // The singular Stalactite gets the same rendering as the plural ability name Stalactites,
        // so both English forms map to 鐘乳石.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactite", "鐘乳石", Language.ChineseTraditional);
        
    }
}
