/*
 * Registers Traditional Chinese text for a card expansion keyed "Pack_Of_The_Diseased", making one
 * call to the shared Translate helper for each string. The calls cover the pack's own name and
 * blurb, then lowercase card names and one-line flavour texts, each passed with the plugin GUID, a
 * null second argument and Language.ChineseTraditional. The class holds no state, and apart from
 * the Translate calls its only output is one log line at the start. Most diseased card names reuse
 * the translation of the plain card with the prefix "瘟疫" added.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields and no instance members; it exists only to host the static method so it can be
    /// called by class name.
    /// </summary>
    public class WelnolixDiseasedCardsMod
    {
        /// <summary>
        /// Runs a fixed, straight-line list of calls with nothing checked between them. If one
        /// Translate call throws, the entries after it are not registered in that run. Calling the
        /// method again repeats every call with the same arguments, and Translate alone decides
        /// what that does.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before any registration, so it appears even when a later
            // call fails, and it marks where this set's batch begins in the Unity log.
            Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");
            // The pack's source string is an underscore-joined identifier rather than display
            // prose and is registered verbatim; the translation adds "擴展包", calling it an
            // expansion pack, which the source text does not spell out.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Pack_Of_The_Diseased", "疫病之群擴展包", Language.ChineseTraditional);
            // The blurb keeps its capitalised mid-sentence words in the registered source, so the
            // source text is this exact casing and not a normalised-case copy of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "森林中的生物染上了疫病，以全新的形態重生。", Language.ChineseTraditional);
			// Card names here are passed in lowercase, e.g. "airborne dragon", and are registered
			// exactly so; the Chinese has no case to match.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "airborne dragon", "浮空飛龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Apex predator of the sky", "天空的頂級掠食者", Language.ChineseTraditional);
			// A second flavour line follows "Apex predator of the sky" before the next name
			// appears. Every call is independent, so where a line sits in the list does not link
			// its text to any card.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "A feast for all", "所有人的盛宴", Language.ChineseTraditional);
			// The plain card "trapfrog" (陷阱蛙) is registered separately from the "rusty trapfrog"
			// entry further down, which builds its Chinese by prefixing "生鏽的" to the same name.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "trapfrog", "陷阱蛙", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "The trapper is gonna be upset", "獵人要難過了", Language.ChineseTraditional);
			// The name says three heads while the Chinese name "九頭龍" says nine; each string is
			// registered exactly as given, whatever its wording.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "hydra dragon", "九頭龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Three heads are better than one", "三個頭總比一個好", Language.ChineseTraditional);
			// "mule" is followed directly by another name with no flavour line between them.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "mule", "騾子", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "water dragon", "水龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Such an amazing creature", "多麼驚人的生物", Language.ChineseTraditional);
			// This flavour line follows "Such an amazing creature" with no name between the two,
			// which again shows that lines are not grouped per card by the code.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "The prospector will be upset", "礦工要難過了", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "weasel", "伶鼬", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Maybe you can find some use for this worthless creature", "也許你能為這無用的生物找到用途", Language.ChineseTraditional);
			// From here the list mostly runs "diseased X" name, then one flavour line. Every
			// "diseased" name below maps to "瘟疫" plus a Chinese name, while the pack blurb uses
			// "疫病" for disease instead.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased adder", "瘟疫蝰蛇", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "What a horrible fate", "多麼悲慘的命運", Language.ChineseTraditional);
			// Diseased names reuse the plain card's translation after the prefix, e.g. "airborne
			// dragon" → "浮空飛龍" becomes "瘟疫浮空飛龍"; the hydra dragon, water dragon, mule and weasel
			// entries follow the same pattern with "九頭龍", "水龍", "騾子" and "伶鼬".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased airborne dragon", "瘟疫浮空飛龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "It's become an unholy nightmare", "牠變成了邪惡的夢魘", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased alpha", "瘟疫獸群領袖", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Poor thing is about to rot", "這可憐的傢伙快要腐爛了", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased bat", "瘟疫蝙蝠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "I hate these things", "我討厭這些東西", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased bait", "瘟疫魚餌", Language.ChineseTraditional);
			// The archaic "ye" stays in the registered English source as typed; the Chinese uses
			// the ordinary "你".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Free bones to ye", "免費的骨頭送給你", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased bullfrog", "瘟疫牛蛙", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Looks like it's getting ready to pop", "看起來快要爆開了", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased coyote", "瘟疫郊狼", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Such a feral beast", "多麼狂野的野獸", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased elk", "瘟疫麋鹿", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "hmm scary lookin", "嗯，看起來很嚇人", Language.ChineseTraditional);
			// Only the name is registered for this card, and the next call moves straight on to
			// "diseased grizzly".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "rusty trapfrog", "生鏽的陷阱蛙", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased grizzly", "瘟疫灰熊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "The disease has taken it", "牠已被疫病吞噬", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased hydra dragon", "瘟疫九頭龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Such a shame what happened to this creature", "這生物遭遇如此下場，真是可惜", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased magpie", "瘟疫喜鵲", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Even more wild lookin", "看起來更狂野了", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased mantis", "瘟疫螳螂", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Oh my god, it is hideous", "天啊，牠真醜", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased mole", "瘟疫鼴鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Was cute before the disease got to it", "染病之前還挺可愛的", Language.ChineseTraditional);
			// "moleman" is matched by "鼴鼠人", which builds on "鼴鼠" from the "diseased mole" entry
			// just above, so both Chinese names share that stem.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased moleman", "瘟疫鼴鼠人", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "The disease has made this into even more of a monster", "疫病讓牠更像怪物了", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased mule", "瘟疫騾子", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "So that's what was really in there", "原來裡面真正藏著的是這東西", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased ouroboros", "瘟疫銜尾蛇", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "An endless cycle, even with the disease", "即使身染疫病，仍在無盡循環中", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased packrat", "瘟疫林鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Still useful", "還是有用的", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased porcupine", "瘟疫豪豬", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "It grew a tail...", "牠長出尾巴了……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased rattler", "瘟疫響尾蛇", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "The disease has given this thing poison", "疫病讓這東西有了毒", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased raven", "瘟疫渡鴉", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "It looks like it has gone mad", "看起來牠已經發狂了", Language.ChineseTraditional);
			// Like "rusty trapfrog", this name has no flavour line; the next call registers
			// "diseased skunk".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased ringworm", "瘟疫環形蟲", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased skunk", "瘟疫臭鼬", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "This damned disease has gotten to even the smallest of critters", "這該死的疫病，連最弱小的動物也不放過", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased smoke", "瘟疫燭煙", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "That thing scares me", "那東西嚇到我了", Language.ChineseTraditional);
			// The name is registered as given, and its Chinese form carries the "瘟疫" prefix like
			// the other diseased names.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased urayuli", "瘟疫毛人", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "It's gotten weaker", "牠變弱了", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased vulture", "瘟疫禿鷲", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "It's grown a second head", "牠長出了第二個頭", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased water dragon", "瘟疫水龍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "It's such a pitiful creature now", "現在牠真是個可憐的生物", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased weasel", "瘟疫伶鼬", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Not as worthless now I see", "現在看來也不是一無是處", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased wolf", "瘟疫野狼", Language.ChineseTraditional);
			// The flavour text is registered with its apostrophe and wording exactly as typed,
			// like every other source string in this method.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Even more rabid than it's kin", "比牠的同類還要狂暴", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "diseased wolfcub", "瘟疫狼崽", Language.ChineseTraditional);
			// This is the final registration; nothing after it logs completion or returns a
			// result, so a caller learns of trouble only through an exception thrown by some call.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Oh god its eye!", "天啊，牠的眼睛！", Language.ChineseTraditional);

		}
	}
}
