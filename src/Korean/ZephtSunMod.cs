/*
 * Supplies Korean text for the ZephtSun mod: a resource display label, a game-state name, and
 * several abilities, each with a name, a description and a flavour line. A single static method
 * logs a line and then calls SimplifiedChineseLanguagePackPlugin.Translate with the same
 * identifier, null, the English text, the Korean text and Language.Korean. It differs from the
 * other Korean files by building one group of entries in a loop rather than writing them all out.
 */
using System;using BepInEx;using BepInEx.Logging;using DiskCardGame;using HarmonyLib;using InscryptionAPI.Card;using InscryptionAPI.Ascension;using InscryptionAPI.Pelts;using System.Reflection;using System.IO;using System.Collections;using System.Collections.Generic;using System.Linq;using UnityEngine;using GBC;namespace SimplifiedChineseLanguagePack.Languages.Korean {
    public class ZephtSunMod {
        /// <summary>
        /// Unlike the TVFsBosses method it uses regular string literals, and none of them contains
        /// an escape sequence, so the text is the same as if it were verbatim.
        /// </summary>
        public static void RegisterTranslations()
		{
			Debug.Log("Registering Translations for ZephtSun Mod");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DebugSun", "디버그 햇빛", Language.Korean);
			// The bare prefix is registered with its trailing space, and the Korean keeps that
			// space, so the label keeps the same spacing as the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: ", "햇빛: ", Language.Korean);
			// The bound is inclusive, so this loop makes 101 calls, for values 0 through 100. No
			// numbered entry is produced here for any value outside that range.
			for (var i = 0; i <= 100; i++)
			{
				// The same number is appended to both sides, e.g. i = 42 gives the pair "Sun: 42"
				// and "햇빛: 42", so only the prefix is translated.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, ("Sun: " + i.ToString()), ("햇빛: " + i.ToString()), Language.Korean);
			}
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night time", "밤", Language.Korean);
			// Each pair is a short name followed by its descriptive sentence, as in the ability
			// groups below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will no longer get passive sun falling from the sky.", "하늘에서 떨어지는 햇빛을 자동으로 얻을 수 없게 된다.", Language.Korean);


			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunBoost", "햇빛 증가", Language.Korean);
			// The [creature] placeholder is left untouched in the Korean. It is followed by
			// "이(가)", which writes both forms of the Korean subject particle because the name that
			// fills it is not known here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the owner will gain sun.", "[creature]이(가) 보드에 놓이면 주인이 햇빛을 얻는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wise use of emergency supplies.", "비상 물자를 현명하게 사용하자.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunKill", "햇빛 처치", Language.Korean);
			// The Korean argument continues on the next line; the call is still a single statement
			// with the same five arguments.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] defeats another card, the other card will drop sun.",
			                                                                           "[creature]이(가) 다른 카드를 쓰러뜨리면 그 카드가 햇빛을 떨어뜨린다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recycle your enemies back into nutrients", "적을 양분으로 재활용하자", Language.Korean);

			// The three numbered SunMaker groups differ only in the digit that appears in both the
			// name and the description, e.g. "produce 2 sun" becomes "햇빛을 2 생산한다".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 1", "햇빛 생산 1", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 1 sun, if it belongs to the player.", "주인의 턴이 끝날 때, [creature]이(가) 플레이어의 카드라면 햇빛을 1 생산한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every little bit counts", "티끌 모아 태산", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 2", "햇빛 생산 2", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 2 sun, if it belongs to the player.", "주인의 턴이 끝날 때, [creature]이(가) 플레이어의 카드라면 햇빛을 2 생산한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only the moon was this useful", "달도 이렇게 유용하면 좋을 텐데", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 3", "햇빛 생산 3", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 3 sun, if it belongs to the player.", "주인의 턴이 끝날 때, [creature]이(가) 플레이어의 카드라면 햇빛을 3 생산한다.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of the sun, in the palm of your hand", "태양의 힘이 당신의 손안에", Language.Korean);
			// The unnumbered name pairs with a description that keeps the letter X unchanged in
			// both languages, in the same position as the digit in the numbered versions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker", "햇빛 생산", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce X sun, if it belongs to the player. Some cards produce more sun than others.", "주인의 턴이 끝날 때, [creature]이(가) 플레이어의 카드라면 햇빛을 X 생산한다. 어떤 카드는 다른 카드보다 더 많은 햇빛을 생산한다.", Language.Korean);
			
			// The English text is passed as written, without an apostrophe in "dont".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dont have enough sun for that one", "그것을 사용하기에 햇빛이 부족하다", Language.Korean);
		}
}
}
