/*
 * Registers simplified Chinese replacements for the English dialogue, descriptions and labels of a
 * boss-replacement mod, one pair per call. A single static method logs a message and then passes
 * each English string and its Chinese counterpart to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call uses the same identifier string, a
 * null second argument and Language.ChineseSimplified. The class keeps no state, and whatever
 * Translate does with the pairs happens in the plugin.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Has no fields and is never instantiated here; it only groups one mod's registration calls
    /// behind a single static entry point.
    /// </summary>
    public class TVFsBossesMod
    {
        /// <summary>
        /// Runs the Translate calls from top to bottom with no branching, so each run registers
        /// every pair. Calling it twice passes each pair twice, and how duplicates are handled
        /// depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written to Unity's log before any pair is passed, so the log shows when this group's
            // registration began.
            Debug.Log("Registering Translations for TVFsBosses Mod");
            // Every call has this argument shape. The English text is passed exactly as written,
            // so a change to its punctuation, spacing or capitalisation changes the string handed
            // to Translate, not just how it looks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Though there was no one in sight, some offerings were laid out before you."), "虽然这里空无一人，但有一些祭品摆在你面前。", Language.ChineseSimplified);
            // The colour markup [c:bR] and its closing [c:] are copied unchanged into the Chinese
            // around the translated name. Both versions carry the same tags in the same number.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("There was no [c:bR]Woodcarver[c:] nearby."), "附近不再有[c:bR]木雕师[c:]了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Still, her totem pieces remained."), "尽管如此，她的图腾部件仍然存在。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("The old [c:bR]Woodcarver[c:] was nowhere to be found."), "那个年老的[c:bR]木雕师[c:]已经不见了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Her carvings remained by the log she once sat upon."), "她曾经坐过的那根木凳旁还遗留着她的祭品。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("The [c:bR]Woodcarver[c:] emerged from the thicket."), "[c:bR]木雕师[c:]从灌木丛中走了出来。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Her face looked somehow more stern than usual."), "她的脸看起来比平时更严肃了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("An ancient woman approached."), "一位老妇人走近了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("She looked intensely displeased with you."), "她看起来对你非常不满。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself."), "附近的树枝沙沙作响，[c:bR]木雕师[c:]露出面容。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("She had no offerings this time."), "这次她没有拿出祭品。", Language.ChineseSimplified);
            // Here the whole sentence sits inside the colour tags, full stop included, and the
            // Chinese keeps its full stop inside the tags as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("[c:bR]Leave.[c:]"), "[c:bR]离开。[c:]", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Turn back."), "往回走。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("You are not prepared."), "你还没准备好。", Language.ChineseSimplified);
            // Short labels like this one, and the one-line descriptions after it, go through the
            // same call as the dialogue; nothing in this method treats them differently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Woodcarver Boss"), "木雕师头目", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("The Prospector is replaced as the boss of the Woodlands."), "矿工头目战被木雕师所替换了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("You found yourself among a grove of thick and pungent mushrooms."), "你发现自己身处一片茂密且刺鼻的蘑菇林中。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("The operating table lay abandoned."), "曾经的手术台被遗弃了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom."), "[c:bR]菌学家[c:]从一个巨大的蘑菇后面走了出来。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("One of them looked anxious, but the other bore a very serious expression."), "其中一个看起来很焦虑，但另一个表情非常严肃。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("You squinted to see a figure through the thick cloud of spores."), "你眯起眼睛，透过厚厚的孢子云看到一个人影。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance."), "[c:bR]菌学家[c:]共用的身体摆出了威胁的姿势。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("The [c:bR]Mycologists[c:] appeared more crazed with each breath they took."), "[c:bR]菌学家[c:]每次呼吸都显得更加疯狂。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("It was clear they wanted to experiment on more than just your creatures."), "很明显，他们不仅仅想在你的造物身上进行实验。", Language.ChineseSimplified);
            // The size markup [size:3] ... [size:] wraps the whole line in both languages. In
            // these four lines and their translations, each opening tag must stay paired with its
            // closing tag.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("[size:3]It will suffice.[size:]"), "[size:3]这样就足够了。[size:]", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("[size:3]For our experiments, yes.[size:]"), "[size:3]为了我们的实验，就是如此。[size:]", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("[size:3]Do not worry. I have a backup plan.[size:]"), "[size:3]别担心，我们会有一个备用计划。[size:]", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("[size:3]Satisfactory results.[size:]"), "[size:3]这样的结果令人满意。[size:]", Language.ChineseSimplified);
            // The English stammer, written with hyphens and ellipses, becomes Chinese ellipsis
            // characters in the translation, while the English string keeps its own characters
            // exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("B- But there is only one challenger?"), "但…但是只有一个挑战者？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("We... We need your body?"), "我……我们需要你的身体？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Y- You will... not submit your body for our experiments?"), "你…你不会……把你的身体献给我们做实验吧？", Language.ChineseSimplified);
            // The second boss block follows the same pattern as the first: a name label, then a
            // description of which boss is replaced.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Mycologists Boss"), "菌学家头目", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("The Angler is replaced as the boss of the Wetlands."), "钓鱼人头目战被菌学家所替换了。", Language.ChineseSimplified);
            // A single word is registered the same way as a full sentence, with no markup around
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("Experiment"), "实验体", Language.ChineseSimplified);
            // This is the last pair. The English is in capitals with a full stop, and that exact
            // form is what gets passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,("GOOD."), "非常好。", Language.ChineseSimplified);
        }
    }
}
