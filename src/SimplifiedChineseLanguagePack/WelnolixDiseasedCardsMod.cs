/*
 * Registers Simplified Chinese text for a card pack and its cards through
 * SimplifiedChineseLanguagePackPlugin.Translate, one call for each English string, after writing a
 * log line. The static method keeps no state. Every call passes the same identifier string, null,
 * the English text, its Chinese rendering and Language.ChineseSimplified. The list opens with the
 * pack's title and description, then plain cards, then the diseased variants. Each diseased name
 * is a plain name with 瘟疫 in front, so the Chinese for the two kinds of card reads consistently.
 */
using DiskCardGame;
using UnityEngine;
using GBC;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using BepInEx;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Holds no fields, and its only member is static, so it is used through the type name without
    /// an instance.
    /// </summary>
    public class WelnolixDiseasedCardsMod
    {
        /// <summary>
        /// Makes every registration for this pack in one straight pass, with no branches or return
        /// value. To add a card, add a call in the same shape, changing only the English and
        /// Chinese strings. Names and descriptions are separate calls.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The message is a constant, since the interpolated string has no holes. Because it is
            // written before any Translate call, it is already in the Unity log if one of those
            // calls throws.
            Debug.Log($"Registering Translations for Welnolix_Diseased_Cards_Mod Mod");

            // The English key has underscores between its words and is passed exactly like that.
            // The Chinese is an ordinary phrase. The next call gives the pack's description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack_Of_The_Diseased", "疫病肆虐扩展包", Language.ChineseSimplified);
            // This is the pack's description. The English capitalises most words, while the
            // Chinese is a single sentence ending in a full-width stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "森林中的众造物皆染上疫病，已然蜕变为全新的形态。", Language.ChineseSimplified);

            // English names in this file are lowercase and are passed in that form. Chinese has no
            // case, so only the English side has to keep the exact spelling and capitals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "airborne dragon", "浮空飞龙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex predator of the sky", "天穹顶级掠食者", Language.ChineseSimplified);

            // This description has no name call right before it. It comes after the airborne
            // dragon pair but is a separate call of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feast for all", "众生盛宴", Language.ChineseSimplified);

            // The plain trapfrog is 陷阱蛙. Its later rusty form adds 锈蚀 in front of the same three
            // characters, so a change here should be copied there by hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapfrog", "陷阱蛙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trapper is gonna be upset", "猎人会伤心的", Language.ChineseSimplified);

            // The Chinese for this name, 九头龙, is reused as the tail of the diseased hydra dragon
            // entry, 瘟疫九头龙.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hydra dragon", "九头龙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Three heads are better than one", "三个头胜过一个头", Language.ChineseSimplified);

            // This name has no description call. The diseased mule entry further down builds its
            // name from the same word, 瘟疫骡子.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mule", "骡子", Language.ChineseSimplified);

            // The water dragon is 水龙, which the diseased entry repeats after the prefix to give
            // 瘟疫水龙.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "water dragon", "水龙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such an amazing creature", "这般非凡的造物", Language.ChineseSimplified);

            // Like the feast line above, this is a description with no name call right before it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prospector will be upset", "矿工会伤心的", Language.ChineseSimplified);

            // The weasel's description calls it worthless (无用). The diseased weasel's description
            // answers that (并非一无是处), so the two Chinese lines are meant to be read together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "weasel", "伶鼬", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe you can find some use for this worthless creature", "或许你能给这无用的造物寻些用处", Language.ChineseSimplified);

            // From here on, names start with "diseased", which is rendered as 瘟疫 in front of the
            // animal's Chinese name. For example, diseased adder becomes 瘟疫 + 蝰蛇 = 瘟疫蝰蛇. Each
            // string is written out in full, so renaming a plain card in Chinese means editing its
            // diseased entry by hand as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased adder", "瘟疫蝰蛇", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a horrible fate", "何等凄惨的命运", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased airborne dragon", "瘟疫浮空飞龙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's become an unholy nightmare", "已然沦为邪祟梦魇", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased alpha", "瘟疫头狼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor thing is about to rot", "这可怜家伙快要腐朽殆尽了", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bat", "瘟疫蝙蝠", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I hate these things", "我讨厌这玩意", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bait", "瘟疫鱼饵", Language.ChineseSimplified);
            // The English uses an archaic "ye", and the Chinese renders the sense in modern
            // wording (送你).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free bones to ye", "送你一堆骸骨", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bullfrog", "瘟疫牛蛙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it's getting ready to pop", "看样子它快要胀裂开来了", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased coyote", "瘟疫郊狼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a feral beast", "这般狂野的凶兽", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased elk", "瘟疫麋鹿", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hmm scary lookin", "嗯，模样着实吓人", Language.ChineseSimplified);

            // This entry uses the prefix 锈蚀 instead of 瘟疫 and has no description call. It sits
            // among the diseased names, not next to the plain trapfrog.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rusty trapfrog", "锈蚀陷阱蛙", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased grizzly", "瘟疫灰熊", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has taken it", "疫病已然将其吞噬", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased hydra dragon", "瘟疫九头龙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a shame what happened to this creature", "这造物落得这般下场，实在可惜", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased magpie", "瘟疫喜鹊", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more wild lookin", "模样愈发凶悍", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mantis", "瘟疫螳螂", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh my god, it is hideous", "天哪，这模样丑陋至极", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mole", "瘟疫鼹鼠", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Was cute before the disease got to it", "未染疫病之时模样甚是可爱", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased moleman", "瘟疫鼹鼠人", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has made this into even more of a monster", "疫病使其愈发形同怪物", Language.ChineseSimplified);

            // This is built from the plain mule's 骡子 with the 瘟疫 prefix. Its description follows
            // on the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mule", "瘟疫骡子", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's what was really in there", "原来里面藏着的竟是这东西", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ouroboros", "瘟疫衔尾蛇", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle, even with the disease", "纵使身染疫病，依旧深陷无尽轮回", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased packrat", "瘟疫林鼠", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still useful", "仍然有用", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased porcupine", "瘟疫豪猪", Language.ChineseSimplified);
            // The English trailing "..." becomes the Chinese ellipsis "……".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It grew a tail...", "它长出了一条尾巴……", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased rattler", "瘟疫响尾蛇", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has given this thing poison", "疫病赋予了此物剧毒", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased raven", "瘟疫渡鸦", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like it has gone mad", "它看上去已然彻底发狂", Language.ChineseSimplified);

            // This diseased name has no description call. The skunk pair follows directly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ringworm", "瘟疫环形虫", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased skunk", "瘟疫臭鼬", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This damned disease has gotten to even the smallest of critters", "这该死的疫病连弱小生灵都未能幸免", Language.ChineseSimplified);

            // The Chinese adds 烛 before 烟, so this name is not a bare 瘟疫 + one-word rendering like
            // the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased smoke", "瘟疫烛烟", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That thing scares me", "那东西吓到我了", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased urayuli", "瘟疫长毛野人", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's gotten weaker", "它日渐衰弱", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased vulture", "瘟疫美洲鹫", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's grown a second head", "它长出了第二个脑袋", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased water dragon", "瘟疫水龙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's such a pitiful creature now", "如今这造物的模样实在可怜", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased weasel", "瘟疫伶鼬", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not as worthless now I see", "如今看来倒也并非一无是处", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolf", "瘟疫狼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more rabid than it's kin", "比同类还要狂暴疯癫", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolfcub", "瘟疫狼崽", Language.ChineseSimplified);
            // The English "!" becomes the full-width "！". This is the final call, after which the
            // method returns with nothing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh god its eye!", "天啊，它的眼睛！", Language.ChineseSimplified);

        }
    }
}
