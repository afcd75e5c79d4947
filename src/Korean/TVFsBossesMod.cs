/*
 * Supplies Korean text for the English dialogue and option strings of the TVFsBosses mod. It has
 * no fields or shared state: the one static method logs a line and then makes a long series of
 * SimplifiedChineseLanguagePackPlugin.Translate calls. Every call has the same shape: the same
 * identifier string, null, the English text, its Korean rendering, and Language.Korean. The calls
 * are grouped by encounter: the Woodcarver, short warnings, the Mycologists, and the option names
 * with their descriptions.
 */
using System;using BepInEx;using BepInEx.Logging;using DiskCardGame;using HarmonyLib;using InscryptionAPI.Card;using InscryptionAPI.Ascension;using InscryptionAPI.Pelts;using System.Reflection;using System.IO;using System.Collections;using System.Collections.Generic;using System.Linq;using UnityEngine;using GBC;namespace SimplifiedChineseLanguagePack.Languages.Korean {
    public class TVFsBossesMod {
        /// <summary>
        /// Static and parameterless, so it needs no instance. Each Translate call receives its
        /// English and Korean strings as literals, and nothing is computed or checked between
        /// calls.
        /// </summary>
        public static void RegisterTranslations()
		{
			// Writes to the Unity log before any pair is passed on, which shows that this method
			// started even if a later call fails.
			Debug.Log("Registering Translations for TVFsBosses Mod");

			// Verbatim (@) strings treat backslashes literally. None of these strings contains one
			// or a doubled quote, so the text passed is exactly what appears between the quotes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Though there was no one in sight, some offerings were laid out before you.", @"보이는 곳에는 아무도 없었지만 눈앞에 몇 가지 제물이 놓여 있었다.", Language.Korean);

			// The [c:bR]…[c:] tags in the English text are carried over into the Korean and placed
			// around the translated name, so both strings have the same tag pairs around the
			// matching words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"There was no [c:bR]Woodcarver[c:] nearby.", @"근처에 [c:bR]목조각가[c:]가 없었다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Still, her totem pieces remained.", @"그래도 그녀의 토템 조각들은 남아 있었다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"The old [c:bR]Woodcarver[c:] was nowhere to be found.", @"늙은 [c:bR]목조각가[c:]는 어디에도 보이지 않았다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Her carvings remained by the log she once sat upon.", @"그녀가 앉곤 했던 통나무 옆에 조각품들이 남아 있었다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"The [c:bR]Woodcarver[c:] emerged from the thicket.", @"[c:bR]목조각가[c:]가 덤불에서 모습을 드러냈다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Her face looked somehow more stern than usual.", @"그녀의 표정은 평소보다 더 엄격해 보였다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"An ancient woman approached.", @"아주 나이 많은 여인이 다가왔다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"She looked intensely displeased with you.", @"그녀는 당신에게 몹시 불만스러워 보였다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.", @"근처 나뭇가지가 바스락거리더니 [c:bR]목조각가[c:]가 모습을 드러냈다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"She had no offerings this time.", @"이번에는 제물을 가져오지 않았다.", Language.Korean);

			// The tag pair wraps the whole Korean word here, just as it wraps the whole English
			// one, so the tags stay balanced.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"[c:bR]Leave.[c:]", @"[c:bR]떠나라.[c:]", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Turn back.", @"돌아가라.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"You are not prepared.", @"너는 아직 준비되지 않았다.", Language.Korean);

			// The first line of this pair is a short name and the second is its description. The
			// same pattern is used for the Mycologists at the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Woodcarver Boss", @"목조각가 보스", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"The Prospector is replaced as the boss of the Woodlands.", @"숲 지역의 보스인 광부가 교체된다.", Language.Korean);

			// Each sentence of a multi-sentence passage is registered as its own pair rather than
			// as one block, so each English sentence is passed to Translate on its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"You found yourself among a grove of thick and pungent mushrooms.", @"정신을 차려 보니 빽빽하고 독한 냄새가 나는 버섯 숲 한가운데였다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"The operating table lay abandoned.", @"수술대가 버려져 있었다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.", @"[c:bR]진균학자[c:]가 거대한 버섯 뒤에서 걸어 나왔다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"One of them looked anxious, but the other bore a very serious expression.", @"한 명은 불안해 보였지만 다른 한 명은 매우 진지한 표정이었다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"You squinted to see a figure through the thick cloud of spores.", @"눈을 가늘게 뜨자 짙은 포자 구름 사이로 형체가 보였다.", Language.Korean);
			// The English possessive apostrophe comes after the closing tag. The Korean puts the
			// subject particle there instead, keeping the tags around the name alone.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.", @"[c:bR]진균학자[c:]가 공유하는 몸이 위협적인 자세를 취하고 있었다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.", @"[c:bR]진균학자[c:]는 숨을 쉴 때마다 점점 더 광기에 빠지는 듯했다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"It was clear they wanted to experiment on more than just your creatures.", @"그들이 실험하려는 대상은 당신의 피조물만이 아닌 것이 분명했다.", Language.Korean);

			// The [size:3]…[size:] wrapper stays as the outermost markup in the Korean, so the
			// whole translated line sits inside the same tags as the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"[size:3]It will suffice.[size:]", @"[size:3]이 정도면 충분하다.[size:]", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"[size:3]For our experiments, yes.[size:]", @"[size:3]우리 실험을 위해서, 그렇다.[size:]", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"[size:3]Do not worry. I have a backup plan.[size:]", @"[size:3]걱정 마라. 내게는 대안이 있다.[size:]", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"[size:3]Satisfactory results.[size:]", @"[size:3]만족스러운 결과다.[size:]", Language.Korean);

			// The stammered openings are mirrored in Korean by repeating the first syllable with a
			// comma, e.g. "B- But" becomes "하, 하지만" and "We... We" becomes "우, 우리는".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"B- But there is only one challenger?", @"하, 하지만 도전자는 한 명뿐인데요?", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"We... We need your body?", @"우, 우리는 당신의 몸이 필요한가요?", Language.Korean);
			// The English uses three dots while the Korean uses the single ellipsis character; the
			// two strings are passed exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Y- You will... not submit your body for our experiments?", @"다, 당신은… 실험을 위해 몸을 내어 주지 않으실 건가요?", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Mycologists Boss", @"진균학자 보스", Language.Korean);
			// Both sides of each pair are plain literals with no placeholders, so nothing is
			// substituted at the call site.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"The Angler is replaced as the boss of the Wetlands.", @"습지 지역의 보스인 낚시꾼이 교체된다.", Language.Korean);

			// The last two pairs are single words or short lines registered on their own, separate
			// from the sentences above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"Experiment", @"실험체", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, @"GOOD.", @"좋아.", Language.Korean);
		}
}
}
