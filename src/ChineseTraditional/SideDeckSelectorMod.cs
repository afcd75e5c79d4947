/*
 * Registers Traditional Chinese text for the English strings of the Side_Deck_Selector mod: card
 * names with their descriptions, ability names with their rule text, and a few prompts.
 * RegisterTranslations writes one log line and then makes one
 * SimplifiedChineseLanguagePackPlugin.Translate call per pair. Each call uses the same identifier
 * string, a null second argument and Language.ChineseTraditional. Only the English source text and
 * its Chinese counterpart differ between calls, and the method keeps no state of its own.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    public class SideDeckSelectorMod
    {
        public static void RegisterTranslations() //Side_Deck_Selector
        {
            // The log line is written before any pair is registered, so it appears even if a later
            // Translate call throws.
            Debug.Log("Registering Translations for Side_Deck_Selector Mod");
            //---Card Info
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's a squirrel that can block fliers", "能阻擋飛行生物的松鼠", Language.ChineseTraditional);
            // A card name and the description after it form one group, with groups split by blank
            // lines. The Chinese writes the amount as the digit 1 where the English spells out
            // "one point".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bee Drone", "雄蜂", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For when you need just one point of damage", "適合只需要造成1點傷害的時候", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Drone", "雄蟻", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bee Drone", "雄蜂", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not much, but it's an ant.", "雖然不強，但牠是隻螞蟻。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppy", "幼犬", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This energetic little puppy will dig up a fresh bone every turn", "精力充沛的小狗每回合都會挖出一根新鮮骨頭", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spare Tentacle", "備用觸手", Language.ChineseTraditional);
            // The [c:bR] and [c:] tokens appear unchanged in the Chinese. They wrap the word that
            // replaces "thing", so the marked span still covers the matching word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.", "我以前從沒見過那個[c:bR]東西[c:]，但我知道它沒有骨頭。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One-Eyed Goat", "獨眼山羊", Language.ChineseTraditional);
            // The ellipsis in the English becomes the two-character Chinese form …… rather than
            // three periods.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This goat generates additional blood...for a price", "這隻山羊能產生額外鮮血……但要付出代價", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I didn't realize this thing came from eggs", "我沒想到這東西是從蛋裡來的", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emptier Vessel", "更空的容器", Language.ChineseTraditional);
            // The [c:bR]…[c:] pair wraps 副牌組, the same Chinese term for side deck used in the
            // following groups.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here you may replace the creatures in your [c:bR]side deck[c:]", "在這裡，你可以替換[c:bR]副牌組[c:]中的生物", Language.ChineseTraditional);

            // An option name, its description and one further line. The Chinese writes the map
            // numbers two and three as 第二 and 第三.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Side Deck Second Chance", "副牌組第二次機會", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are given the option to change your side deck on maps two and three", "你可以在第二、第三張地圖上選擇更換副牌組", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is ready to give us side deck options", "雷希準備好提供副牌組選項", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable Sacrifice", "可接受的獻祭", Language.ChineseTraditional);
            // Ability texts keep the [creature] token. Here it moves inside the Chinese phrase
            // 獻祭[creature]時, so the token sits wherever Chinese word order needs it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificing [creature] will count as if two creatures were sacrificed", "獻祭[creature]時，視為獻祭了兩個生物", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Entrance", "痛苦入場", Language.ChineseTraditional);
            // The token stays at the start of both texts, and "two damage" becomes the digit 2 in
            // 2點傷害.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal two damage to the player when it enters play.", "[creature]進場時會對玩家造成2點傷害。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gelatinous", "膠狀", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has no bones", "[creature]沒有骨頭", Language.ChineseTraditional);
            // The last two pairs are not tied to a card or ability name, and both reuse 副牌組 for
            // side deck.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a Side Deck", "選擇副牌組", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Player selected sidedeck card", "玩家選定的副牌組卡牌", Language.ChineseTraditional);
        }

    }
}
