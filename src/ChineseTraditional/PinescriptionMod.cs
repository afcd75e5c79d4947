/*
 * Registers a fixed list of English-to-Traditional-Chinese text pairs by handing each one to
 * SimplifiedChineseLanguagePackPlugin.Translate. A single static method does all the work. It logs
 * one line, then makes one call per pair in source order. Every call passes the same first
 * argument, null as the second, and Language.ChineseTraditional as the last. The class holds no
 * fields and the method returns nothing, so its only effect is whatever Translate does with each
 * pair.
 */
using System;
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using UnityEngine;
using HarmonyLib;
using Object = UnityEngine.Object;
using GBC;
using InscryptionAPI.Card;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Holds no fields or instance members, and its single member is static, so nothing has to
    /// construct this class before registration runs.
    /// </summary>
    public class PinescriptionMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or checks. Each Translate call happens
        /// once, in the order written, and none of their results are read. Calling this method a
        /// second time repeats every call with the same arguments; what that does depends on
        /// Translate alone. An exception thrown by any call stops the calls below it, while the
        /// pairs above it have already been passed on.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs once through Unity's Debug.Log before any pair is passed on, so the message
            // appears even if a later call throws.
            Debug.Log("Registering Translations for Pinescription Mod");
            // Every call follows one shape: the shared first string, null, the English text, its
            // Traditional Chinese text, and Language.ChineseTraditional. For example, this call
            // pairs "Baby Judgement" with "裁決雛鳥". To add a pair, copy this line and change only
            // the third and fourth arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Judgement","裁決雛鳥", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flower Baldi","花朵巴爾迪", Language.ChineseTraditional);
            // Short names and full sentences are passed the same way. Nothing in the arguments
            // links this sentence to the name on the line above; the only connection is its place
            // in the list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh! Hi! Welcome To My Garden!","哦！你好！歡迎來到我的花園！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who the FLIP is this guy?","這傢伙到底是誰？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy","比吉", Language.ChineseTraditional);
            // "Biggy Inscription: Hello" is a separate English string from "Biggy" on the line
            // above, so it gets its own call and its own translated text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy Inscription: Hello","比吉銘刻：你好", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butter","奶油", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How about a nice big cup of Liber-TEA!","來一大杯美味的自由之茶如何！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit","電路", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Dummy","戰鬥人偶", Language.ChineseTraditional);
            // A sentence ending in a full stop is given a translation ending in "。", as here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They're So Not Ready For This.","他們對這個完全沒有準備。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Soldier","戰鬥士兵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changing A Mag!","換彈匣！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crane","起重機", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Evil Crane Of Doom...","邪惡的末日起重機……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna's Drone","露娜的無人機", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entity","實體", Language.ChineseTraditional);
            // "Entity" and "Baby Entity" are two distinct strings, registered separately with "實體"
            // and "實體寶寶". One string containing the other does not merge them here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Entity","實體寶寶", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled With Whimsy And Joy! But When They Grow Up...","充滿奇思妙想與歡樂！但當牠們長大……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evil Biggy","邪惡比吉", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funeral","葬禮", Language.ChineseTraditional);
            // Long text is passed whole in one call: both English sentences here stay in a single
            // argument, and both translations stay in a single translated string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some thought death would be a new beginning. However, there is nothing but the void after death.","有人以為死亡是新的開始。然而死亡之後只有虛無。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper","助人者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper always ponders on how he can do more to help.","助人者總是在思考如何能幫上更多忙。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horizon","霍萊森", Language.ChineseTraditional);
            // Three ASCII periods in the English text, as here, become the two-character "……" in
            // the translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Lost Knight Of the Edge...","邊境的迷途騎士……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackson","傑克森", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is Annie Really Okay?","安妮真的沒事嗎？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy","傑維", Language.ChineseTraditional);
            // "Jevvy." differs from "Jevvy" above only by its final period. It is passed as its
            // own pair with "傑維。", so this code handles the two strings as separate entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy.","傑維。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judgekeko","審判紫水雞", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kami Dummy","神之人偶", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for me to end you!","是時候由我來終結你了！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna","露娜", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One brings life, the other takes it. Somehow they work together so well.","一個帶來生命，另一個奪走生命。不知為何，他們合作得如此出色。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement","裁決母鳥", Language.ChineseTraditional);
            // The English text here uses a curly apostrophe in "It’s", while lines such as
            // "They're So Not Ready For This." use a straight one. Each string is passed character
            // for character, so the two apostrophes are different characters in these arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fiercely protective of their young. It’s recommended to stay out of their territory.","牠們會拼命保護幼崽。建議遠離牠們的領地。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moonwalker","月行者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slender Sylvain","纖細的希爾文", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Look.","別看。", Language.ChineseTraditional);
            // "Remains Of Pearyo" is registered before "Pearyo". Calls keep the order written, and
            // no call in this method uses the result of an earlier one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains Of Pearyo","佩里約的遺骸", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearyo","佩里約", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am a Pear.","我是一顆梨。", Language.ChineseTraditional);
            // Digits inside names, such as 313 here and 03 in "Pinejevilguy03" below, are kept as
            // digits in the translated text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pereira313","佩雷拉313", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spead. Spread. Spread.","擴散。擴散。擴散。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pig","豬", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If It Walks Towards You, Run Away Before It's Too Late.","如果它朝你走來，趁還來得及快逃。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pinejevilguy03","松邪傑維小子03", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!","混沌之神。哦，你正在讀這個？太好了！來玩個痛快吧！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puekeko","紫水雞", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little bird with feet too big for its frame, some say it carries a secret saying...","一隻腳大得與身形不成比例的小鳥，據說牠帶著一句祕密的話……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof Bee","頂簷蜜蜂", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzz Buzz.","嗡嗡。", Language.ChineseTraditional);
            // "Roof Bee", "Roof" and "Roof With A Shotgun" all start with the same word but are
            // registered as three separate pairs. All three translations share the prefix "頂簷".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof","頂簷", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am Roofing It.","我正在修屋頂。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof With A Shotgun","持霰彈槍的頂簷", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sori","索里", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Scaled Sorcerer.","有鱗的術士。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Happy","僵滯的快樂", Language.ChineseTraditional);
            // "Inscription When." follows only "Stale Happy". The next three names are passed with
            // no sentence between them until "Inscription Later...".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription When.","何時銘刻。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Mad","僵滯的憤怒", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sad","僵滯的悲傷", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sleepy","僵滯的睏倦", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription Later...","稍後銘刻……", Language.ChineseTraditional);
            // The translated name places the middle dot "・" between its two parts where the
            // English text has a plain space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wellcheers Jenson","威爾切斯・詹森", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Want A Soda?","要汽水嗎？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whatsapp Iron Man","WhatsApp 鋼鐵人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jarvis. Call Happy On Whatsapp.","賈維斯，用 WhatsApp 呼叫哈皮。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yr'sah","伊爾莎", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Starlit Spear.","星光之矛。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearsah","皮爾莎", Language.ChineseTraditional);
            // The English text keeps its colon with no space after it, while the translation uses
            // the full-width colon "：". Compare "Biggy Inscription: Hello", which has a space
            // after its colon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:Rooflings","卡包：頂簷夥伴", Language.ChineseTraditional);
            // This is the last pair in the list. After it the method returns with no further work,
            // so new pairs can be added directly above the closing brace.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement Left Her Baby All Alone.","裁決母鳥把孩子獨自留下了。", Language.ChineseTraditional);
        }
    }
}
