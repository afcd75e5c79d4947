/*
 * Passes Simplified Chinese replacements for one other mod's English card texts to
 * SimplifiedChineseLanguagePackPlugin.Translate, one English and Chinese pair per call. A single
 * static method does all the work. It takes no input, keeps no state, returns nothing and has no
 * branches, so each run makes exactly the same sequence of calls. Every call shares the same
 * identifier string, a null second argument and the same language value, and only the English and
 * Chinese texts differ between calls. Entries are mostly grouped by card, with a name followed by
 * a sentence-length line, though several names stand alone.
 */
using BepInEx;
using UnityEngine;
namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Has no fields and no instance members. Its one method is static, so nothing here needs an
    /// object to be created before the registrations can run.
    /// </summary>
    public class PinescriptionMod
    {
        /// <summary>
        /// Runs straight through as a flat list of independent calls. Calling it again makes every
        /// call a second time. To add an entry, copy a line and change only the third argument (the
        /// English text) and the fourth argument (the Chinese text).
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any text is passed on, which marks where
            // this batch starts in the log. No matching line is written when the batch ends.
            Debug.Log("Registering Translations for Pinescription Mod");
            //Cards
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Judgement", "裁决雏鸟", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flower Baldi", "巴尔迪花", Language.ChineseSimplified);
            // The spacing around the commas differs from the neighbouring calls. C# ignores that
            // whitespace, so the arguments and their order are the same as everywhere else.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack" ,null ,"Oh! Hi! Welcome To My Garden!" , "哦！你好！欢迎来到我的花园！" , Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who the FLIP is this guy?", "这货到底是谁啊？", Language.ChineseSimplified);
            // A name is followed here by a second English string that begins with the same name.
            // They are passed in separate calls as distinct strings, so editing one text leaves
            // the other unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy", "比吉", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy Inscription: Hello", "比吉冥刻：你好", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butter", "黄油", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How about a nice big cup of Liber-TEA!", "来一杯超棒的大杯自由茶怎么样！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit", "电路", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Dummy", "训练假人", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They're So Not Ready For This.", "他们可完全没准备好面对这个。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Soldier", "战斗士兵", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changing A Mag!", "换弹夹！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crane", "起重机", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Evil Crane Of Doom...", "末日之邪机器…", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna's Drone", "露娜的无人机", Language.ChineseSimplified);
            // There are three entries in a row: two names that share a word, then a single
            // sentence. Later in the method, several names are registered with no sentence after
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entity", "实体", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Entity", "实体宝宝", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled With Whimsy And Joy! But When They Grow Up...", "满是奇思妙想与欢乐！可当它们长大之后……", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evil Biggy", "邪恶比吉", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funeral", "葬礼", Language.ChineseSimplified);
            // Long sentences like this one are passed as single string literals with no line
            // breaks. Nothing in this method wraps, trims or splits them before the call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some thought death would be a new beginning. However, there is nothing but the void after death.", "有人以为死亡会是新的开始。然而，死亡之后唯有虚无。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper", "助人者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper always ponders on how he can do more to help.", "助人者总是在思索，要如何才能做得更多、帮得更多。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horizon", "霍莱森", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Lost Knight Of the Edge...", "绝境之中的迷途骑士……", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackson", "杰克逊", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is Annie Really Okay?", "安妮真的没事吗？", Language.ChineseSimplified);
            // The next two English strings differ only by a trailing full stop, and their Chinese
            // texts differ in the same way. Each form is passed in its own call, so one does not
            // cover the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy", "杰维", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy.", "杰维。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judgekeko", "判官紫水鸡", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kami Dummy", "神之假人", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for me to end you!", "现在，该由我来终结你了！\r\n", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna", "露娜", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One brings life, the other takes it. Somehow they work together so well.", "一个赋予生命，一个夺取生命。可不知为何，二者却配合得天衣无缝。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement", "裁决母鸟", Language.ChineseSimplified);
            // The English text uses a typographic apostrophe rather than the ASCII one. The string
            // is passed exactly as written, so retyping it with a plain apostrophe would change
            // the text given to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fiercely protective of their young. It’s recommended to stay out of their territory.", "它们会拼命保护幼崽。建议远离其领地。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moonwalker", "月行者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slender Sylvain", "纤影希尔文", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Look.", "不要看。", Language.ChineseSimplified);
            // The name of a card's remains is registered before the card's own name and its
            // sentence. Each is its own call, and the Chinese texts share the same transliterated
            // name so that they read as related.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains Of Pearyo", "佩里约遗骸", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearyo", "佩里约", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am a Pear.", "我是一颗梨。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pereira313", "佩雷拉313", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spead. Spread. Spread.", "蔓延。扩散。肆虐。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pig", "猪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If It Walks Towards You, Run Away Before It's Too Late.", "若它朝你走来，趁一切还来得及，快跑。", Language.ChineseSimplified);
            // Both the English name and its sentence mix letters and digits or typographic
            // punctuation. The Chinese side uses full-width punctuation. All of it is passed
            // exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pinejevilguy03", "松邪杰维小子03", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!", "混沌之神。哦，你正在读这个？太好了！来找点乐子吧！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puekeko", "紫水鸡", Language.ChineseSimplified);
            // The Chinese text is longer than the English in characters because it spells out the
            // comparison in full. No length limit is checked here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little bird with feet too big for its frame, some say it carries a secret saying...", "一只身形小巧、双脚却大得不成比例的小鸟，据说它藏着一句秘语……", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof Bee", "顶檐蜂", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzz Buzz.", "嗡嗡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof", "顶檐", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am Roofing It.", "我正在筑巢。", Language.ChineseSimplified);
            // This name has no sentence after it, and the next call starts a different card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof With A Shotgun", "持枪顶檐", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sori", "索里", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Scaled Sorcerer.", "鳞甲术士。", Language.ChineseSimplified);
            // Four names that share one word start here. There is a sentence after the first name
            // and one after the last, and the two names in the middle have no sentence of their
            // own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Happy", "僵滞的欢愉", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription When.", "冥刻之时。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Mad", "僵滞的狂躁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sad", "僵滞的哀伤", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sleepy", "僵滞的困倦", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription Later...", "冥刻将至……", Language.ChineseSimplified);
            // The Chinese name separates its two parts with a middle dot character, which is a
            // different character from the ASCII full stop and should be kept when the text is
            // edited.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wellcheers Jenson", "威尔切斯・詹森", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Want A Soda?", "要来杯苏打水吗？", Language.ChineseSimplified);
            // The Chinese text keeps one word in Latin letters. The sentence after it uses that
            // word with different capitalisation. Each string is passed exactly as written, so the
            // two do not need to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whatsapp Iron Man", "Whatsapp钢铁侠", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jarvis. Call Happy On Whatsapp.", "贾维斯，用WhatsApp呼叫哈皮。", Language.ChineseSimplified);
            // Two names surround one sentence here. The second name has no sentence after it and
            // is followed by two entries that are not a name and sentence pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yr'sah", "伊尔莎", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Starlit Spear.", "星辉之矛 。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearsah", "皮尔莎", Language.ChineseSimplified);
            // The English string has no space after its colon and is passed that way. The Chinese
            // text drops the colon and puts the pack name first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:Rooflings", "顶檐人物卡包", Language.ChineseSimplified);
            // The last entry is a sentence that is not placed right after the name it mentions, so
            // entries do not have to sit next to related ones. New entries can be added by putting
            // calls of the same shape before the method's closing brace.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement Left Her Baby All Alone.", "裁决母鸟抛下了它的孩子，让它孤身一人。", Language.ChineseSimplified);
        }
    }
}
