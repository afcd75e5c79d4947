/*
 * Registers Korean display text for a diseased-card content set: a pack title and its blurb, plain
 * card names with short remarks, and then diseased variants. Each string goes to the language pack
 * plugin's Translate with the same identifier string, a null second argument, the English text,
 * the Korean text and Language.Korean. RegisterTranslations is static, keeps no state and returns
 * nothing. It writes one Unity log message and then makes its calls in source order. If a call
 * throws, the remaining calls in the method do not run.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean {
    /// <summary>
    /// Holds only the static registration method and no fields, so it is used without creating an
    /// instance.
    /// </summary>
    public class WelnolixDiseasedCardsMod
    {
        /// <summary>
        /// Makes 73 Translate calls. Most English keys here are lowercase card names such as
        /// "diseased bat". Each literal is passed exactly as written, so the lowercase form, not a
        /// capitalized title, is what each Korean string is paired with.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so the message appears even if a later call
            // throws and ends the method early.
            Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");
            // Every call below repeats this identifier and the null second argument. The English
            // key keeps its underscores and capitals exactly, while the Korean value is ordinary
            // words with spaces, so the two sides need not share a format.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack_Of_The_Diseased", "역병 무리 팩", Language.Korean);
            // Unusual capitalization such as "Befell" and "New Form" is part of the literal and is
            // paired exactly as written; the Korean value splits the text into two ordinary
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "숲의 피조물들이 병에 걸렸다. 그들은 새로운 모습으로 다시 태어났다.", Language.Korean);
            // A name call is usually followed by a remark call, but they are separate pairs. This
            // name is followed by two remarks, and later a remark about the prospector follows the
            // water dragon's own remark, so position alone does not tie a remark to a card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "airborne dragon", "공중 비룡", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex predator of the sky", "하늘의 최상위 포식자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feast for all", "모두를 위한 잔치", Language.Korean);
            // This Korean name is reused in the rusty trapfrog entry below with a word added in
            // front, so editing this spelling calls for the same edit there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trapfrog", "덫개구리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trapper is gonna be upset", "덫 사냥꾼이 속상해하겠군", Language.Korean);
            // The Korean phrase for hydra dragon is reused inside the diseased hydra dragon entry
            // below; diseased entries build on the plain Korean name with a prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hydra dragon", "아홉 머리 용", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Three heads are better than one", "머리는 하나보다 셋이 낫지", Language.Korean);
            // mule has no remark after it; the next call starts the water dragon pair, and the
            // diseased mule entry below reuses this Korean word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mule", "노새", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "water dragon", "물의 용", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such an amazing creature", "참으로 놀라운 피조물이군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The prospector will be upset", "광부가 속상해하겠군", Language.Korean);
            // weasel and its remark are the last of the plain cards; the diseased weasel remark
            // further down answers this one by calling the card less worthless.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "weasel", "족제비", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe you can find some use for this worthless creature", "이 쓸모없는 피조물도 네가 쓸 곳을 찾아낼지 모르겠군", Language.Korean);
            // From here on each diseased name is written in Korean as the same prefix followed by
            // the animal's name, for example "diseased bat" becomes the prefix plus the word for
            // bat, keeping the variants recognizable as one group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased adder", "역병 살무사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a horrible fate", "참으로 끔찍한 운명이군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased airborne dragon", "역병 공중 비룡", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's become an unholy nightmare", "불경한 악몽이 되어 버렸군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased alpha", "역병 알파", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor thing is about to rot", "불쌍한 녀석이 곧 썩어 버리겠군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bat", "역병 박쥐", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I hate these things", "난 이런 것들이 싫다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bait", "역병 미끼", Language.Korean);
            // The archaic "ye" is part of the English literal and is paired exactly; the Korean
            // line uses ordinary phrasing instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free bones to ye", "공짜 뼈를 주마", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased bullfrog", "역병 황소개구리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it's getting ready to pop", "금방이라도 터질 것 같군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased coyote", "역병 코요테", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a feral beast", "참으로 사나운 야수로군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased elk", "역병 무스", Language.Korean);
            // The clipped, lowercase English remark is matched as written, including the missing
            // final letter and missing punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hmm scary lookin", "흠, 무섭게 생겼군", Language.Korean);
            // rusty trapfrog sits among the diseased entries and has no remark of its own; the
            // call after it begins the diseased grizzly pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rusty trapfrog", "녹슨 덫개구리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased grizzly", "역병 회색곰", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has taken it", "병이 녀석을 집어삼켰군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased hydra dragon", "역병 아홉 머리 용", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a shame what happened to this creature", "이 피조물이 이렇게 되다니, 참 안타깝군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased magpie", "역병 까치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more wild lookin", "더 사나워 보이는군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mantis", "역병 사마귀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh my god, it is hideous", "세상에, 끔찍하게 생겼군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mole", "역병 두더지", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Was cute before the disease got to it", "병에 걸리기 전에는 귀여웠는데", Language.Korean);
            // The Korean name is the prefix plus the word for mole plus the word for human, so it
            // shares its first two words with the diseased mole entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased moleman", "역병 두더지 인간", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has made this into even more of a monster", "병 때문에 더욱 괴물 같아졌군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased mule", "역병 노새", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's what was really in there", "안에 정말로 들어 있던 게 저거였군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ouroboros", "역병 우로보로스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle, even with the disease", "역병에 걸려도 끝없는 순환은 계속되는군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased packrat", "역병 짐쥐", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still useful", "여전히 쓸모 있군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased porcupine", "역병 고슴도치", Language.Korean);
            // The three periods of the English literal become ellipsis characters in the Korean
            // value, the same rendering the Butler description uses in the other set.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It grew a tail...", "꼬리가 자랐군……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased rattler", "역병 방울뱀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disease has given this thing poison", "병 때문에 이 녀석에게 독이 생겼군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased raven", "역병 큰까마귀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like it has gone mad", "미쳐 버린 것 같군", Language.Korean);
            // diseased ringworm has no remark; the next call pairs the diseased skunk name and its
            // remark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased ringworm", "역병 고리벌레", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased skunk", "역병 스컹크", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This damned disease has gotten to even the smallest of critters", "이 빌어먹을 병은 가장 작은 동물까지 덮쳤군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased smoke", "역병 연기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That thing scares me", "저건 무섭군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased urayuli", "역병 우라율리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's gotten weaker", "약해졌군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased vulture", "역병 독수리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's grown a second head", "머리가 하나 더 자랐군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased water dragon", "역병 물의 용", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's such a pitiful creature now", "이제는 참 불쌍한 피조물이 되었군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased weasel", "역병 족제비", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not as worthless now I see", "이제는 그리 쓸모없지 않군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolf", "역병 늑대", Language.Korean);
            // Apostrophes need no escaping inside a C# double-quoted string, so they reach
            // Translate as ordinary characters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even more rabid than it's kin", "동족보다 더 사납군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "diseased wolfcub", "역병 늑대 새끼", Language.Korean);
            // Final call; a new pair for this set goes in as another Translate line before the
            // closing brace of this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh god its eye!", "세상에, 눈이!", Language.Korean);
        }
    }
}
