/*
 * Supplies Simplified Chinese versions of a side-deck mod's strings: names, description lines and
 * menu text. The one static method writes a Unity log line and then makes one
 * SimplifiedChineseLanguagePackPlugin.Translate call per string. Every call passes the same
 * first-argument id, null as the second argument, the English source, its Chinese text and
 * Language.ChineseSimplified. The class has no fields, so nothing is shared between calls.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack;

public class SideDeckSelectorMod
{
    /// <summary>
    /// It takes no input and returns nothing. Its only effects are the log line and the calls
    /// below, made in source order.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The log text names the mod these strings belong to. This makes it possible to see in the
        // Unity log whether this registration ran.
        Debug.Log("Registering Translations for Side_Deck_Selector Mod");
        // The pairs follow no single punctuation rule. Some Chinese lines end with 。 and others,
        // like this one, end with no mark, matching an English line that also has none.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It's a squirrel that can block fliers","能够阻拦飞行造物的松鼠",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bee Drone","",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"For when you need just one point of damage","仅在你需造成一点伤害时使用",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ant Drone","雄蚁",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bee Drone","雄蜂",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It's not much, but it's an ant.","战力微薄，终究亦是蚁族一员",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Puppy","幼犬",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This energetic little puppy will dig up a fresh bone every turn","这只活力满满的幼犬每回合都会挖出一根新鲜骨头",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Spare Tentacle","备用触手",Language.ChineseSimplified);
        // Bracketed markup in the English, here [c:bR] and the closing [c:], is copied unchanged
        // into the Chinese around the matching words. Only the text between the tags is
        // translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.","我从未见过[c:bR]此物[c:]，但能确定其体内无骨。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"One-Eyed Goat","独眼山羊",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This goat generates additional blood...for a price","这头山羊能产出额外鲜血……代价亦随之而来",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I didn't realize this thing came from eggs","未曾料到此物竟是卵生",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Emptier Vessel","更空的容器",Language.ChineseSimplified);
        // The same tag pair is used here. [c:bR] opens before 副牌 and [c:] closes right after it,
        // so both texts keep one opening and one closing tag.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Here you may replace the creatures in your [c:bR]side deck[c:]","在这里，你可以替换你[c:bR]副牌[c:]中的造物。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Side Deck Second Chance","多次副牌可选",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You are given the option to change your side deck on maps two and three","可在第二、第三张地图中更换你的副牌组",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Leshy is ready to give us side deck options","莱西已准备好为我们提供副牌组选项",Language.ChineseSimplified);
        // From here the entries come in pairs: a short name, then a line that begins with
        // [creature]. The space before the Chinese argument in the name calls has no effect on the
        // call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Acceptable Sacrifice", "合意祭品",Language.ChineseSimplified);
        // The [creature] token is kept exactly as written, at the start of the Chinese sentence,
        // rather than being translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sacrificing [creature] will count as if two creatures were sacrificed","[creature]在献祭时被算作两点血量，而非一点。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Painful Entrance", "痛苦入场",Language.ChineseSimplified);
        // The Chinese keeps [creature] as the subject of the sentence, so the token stays in the
        // same leading position it has in the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[creature] will deal two damage to the player when it enters play.","[creature]上场时对持牌人造成两点伤害。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Gelatinous", "胶状物",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[creature] has no bones","[creature]不会产生骨头。",Language.ChineseSimplified);
        // The last two entries are plain interface text with no tags, so the Chinese has no markup
        // to keep in step.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Select a Side Deck","选择一种副牌",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Player selected sidedeck card","玩家选定副牌组卡牌",Language.ChineseSimplified);
    }
}
