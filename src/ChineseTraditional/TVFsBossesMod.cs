/*
 * Registers Traditional Chinese text for the dialogue and option strings of two boss encounters,
 * the Woodcarver and the Mycologists. A single static method logs one line and then passes each
 * English line with its translation to SimplifiedChineseLanguagePackPlugin.Translate. It keeps no
 * state of its own, and the calls do not depend on one another. The only order that matters is
 * that the method runs before the game needs these strings.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// A plain holder class: it is never instantiated, and its one static method does all the work.
    /// </summary>
    public class TVFsBossesMod
    {
        /// <summary>
        /// Takes no input and returns nothing; each line below is one Translate call with the same
        /// identifier, a null second argument and Language.ChineseTraditional, so adding a string
        /// means copying a line and changing only the English text and its translation.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log before any translation is registered, so a failure
            // in the calls below shows up after this line in the log.
            Debug.Log($"Registering Translations for TVFsBosses Mod");
            // Woodcarver lines begin here. The English argument is written out in full,
            // punctuation included, and the Traditional Chinese argument holds the whole sentence
            // rather than fragments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though there was no one in sight, some offerings were laid out before you.", "雖然視野中空無一人，面前卻擺著一些供品。", Language.ChineseTraditional);
            // Markup tags are carried over into the translation around the matching word:
            // "[c:bR]Woodcarver[c:]" becomes "[c:bR]木雕師[c:]", so the same span of text keeps the
            // same styling. Every use of the name in this file renders it as 木雕師, which keeps the
            // boss's name consistent across lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There was no [c:bR]Woodcarver[c:] nearby.", "附近沒有[c:bR]木雕師[c:]。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still, her totem pieces remained.", "儘管如此，她的圖騰部件仍留在那裡。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old [c:bR]Woodcarver[c:] was nowhere to be found.", "年邁的[c:bR]木雕師[c:]不見蹤影。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her carvings remained by the log she once sat upon.", "她的雕刻品仍留在她曾坐過的木頭旁。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Woodcarver[c:] emerged from the thicket.", "[c:bR]木雕師[c:]從灌木叢中走了出來。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her face looked somehow more stern than usual.", "她的表情看起來比平常更嚴厲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient woman approached.", "一位年邁的婦人走近了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She looked intensely displeased with you.", "她看起來對你極為不滿。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.", "附近的樹枝沙沙作響，[c:bR]木雕師[c:]現身了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She had no offerings this time.", "她這次沒有供品。", Language.ChineseTraditional);
            // Here the tags wrap the whole sentence, so the entire translated phrase, full stop
            // included, sits inside them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Leave.[c:]", "[c:bR]離開。[c:]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turn back.", "回頭吧。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are not prepared.", "你還沒準備好。", Language.ChineseTraditional);
            // Short labels such as this one and the description that follows use the same call as
            // the dialogue lines, so names and descriptions are registered the same way as spoken
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcarver Boss", "木雕師頭目", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector is replaced as the boss of the Woodlands.", "林地的頭目礦工被取代。", Language.ChineseTraditional);
            // Mycologists lines begin here; 真菌學家 is used for the name in every line that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself among a grove of thick and pungent mushrooms.", "你發現自己置身於一片茂密、氣味刺鼻的蘑菇林。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The operating table lay abandoned.", "手術台被遺棄在那裡。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.", "[c:bR]真菌學家[c:]從一株巨大的蘑菇後面走了出來。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of them looked anxious, but the other bore a very serious expression.", "其中一位看起來很焦慮，另一位則神情嚴肅。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You squinted to see a figure through the thick cloud of spores.", "你瞇起眼睛，透過濃密的孢子雲看見一個身影。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.", "[c:bR]真菌學家[c:]共用的身體擺出威脅的姿態。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.", "[c:bR]真菌學家[c:]每呼吸一次，似乎就更加瘋狂。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was clear they wanted to experiment on more than just your creatures.", "顯然，他們想實驗的對象不只有你的生物。", Language.ChineseTraditional);
            // The [size:3] and closing [size:] tags enclose the translated sentence exactly as
            // they enclose the English one, so the text between them changes but the markup stays
            // the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]It will suffice.[size:]", "[size:3]這樣就夠了。[size:]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]For our experiments, yes.[size:]", "[size:3]沒錯，為了我們的實驗。[size:]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Do not worry. I have a backup plan.[size:]", "[size:3]別擔心。我有備用計畫。[size:]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Satisfactory results.[size:]", "[size:3]令人滿意的結果。[size:]", Language.ChineseTraditional);
            // Stammered English openings ("B- But") appear as repeated characters joined by an
            // enumeration comma (但、但), and English "..." appears as the CJK ellipsis "……".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B- But there is only one challenger?", "但、但只有一個挑戰者？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We... We need your body?", "我……我們需要你的身體？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Y- You will... not submit your body for our experiments?", "你、你不會……把身體交給我們做實驗嗎？", Language.ChineseTraditional);
            // This boss label follows the same pattern as the Woodcarver label earlier in the
            // method: the name followed by 頭目.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologists Boss", "真菌學家頭目", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler is replaced as the boss of the Wetlands.", "濕地的頭目釣魚人被取代。", Language.ChineseTraditional);
            // A single-word entry; it is registered the same way as the full sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experiment", "實驗體", Language.ChineseTraditional);
            // Last registration: the all-caps English "GOOD." maps to a plain sentence with a
            // full-width full stop. The method ends here and returns nothing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOOD.", "很好。", Language.ChineseTraditional);
        }
    }
}
