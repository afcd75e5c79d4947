/*
 * Registers Traditional Chinese text for the side-deck mod's option descriptions, menu titles and
 * challenge-point labels. One static method passes each English string and its translation to the
 * plugin's shared Translate helper. Every call uses the same plugin id, a null second argument and
 * Language.ChineseTraditional. Nothing is stored in this class.
 */
using UnityEngine;
using HarmonyLib;
using BepInEx;
using System.Runtime.CompilerServices;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
	public class CustomSideDeckMod
	{
		public static void RegisterTranslations()
	    {
	        // Logged before any Translate call, so the log shows this block started even if a
	        // later call throws.
	        Debug.Log("Registering Translations for CustomSideDeck Mod");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.", "設定模組如何處理未提供自訂卡背的副牌組。啟用後，會根據副牌組主要卡牌的卡面，自動生成專屬卡背；否則使用預設的松鼠卡背。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.", "是否自動為所有自訂副牌組新增水生版本。存在錯誤，不建議使用。", Language.ChineseTraditional);
			// The backtick-quoted identifier is copied unchanged into the Chinese text, so the
			// name still matches what the user sees in the config.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.", "即使未啟用松鼠魚挑戰，是否仍將水松鼠與標記為 `CSDIsAqua` 的自訂副牌組列為選項。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Side Deck", "選擇副牌組", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Configure Side Deck", "設定副牌組", Language.ChineseTraditional);
			// The number is concatenated into the English string, so every value from 0 to 100
			// needs its own pair. For i = 5 the loop registers "CURRENT SIDE DECK:
			// <color=#eef4c6>5</color> Challenge Points", the "+5" variant and "Total Challenge
			// Points: <color=#eef4c6>5</color>". A value above 100 gets no entry from this loop.
			for (int i = 0; i <= 100; i++)
			{
				// The color tag and its closing tag are kept identical on both sides; only the
				// surrounding words are translated.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>" + i.ToString() + "</color> Challenge Points", "目前副牌組：<color=#eef4c6>" + i.ToString() + "</color>挑戰點數", Language.ChineseTraditional);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>+" + i.ToString() + "</color> Challenge Points", "目前副牌組：<color=#eef4c6>+" + i.ToString() + "</color>挑戰點數", Language.ChineseTraditional);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total Challenge Points: <color=#eef4c6>" + i.ToString() + "</color>", "挑戰點數總計：<color=#eef4c6>" + i.ToString() + "</color>", Language.ChineseTraditional);
			}
			// The leading newline and the {0} placeholder appear on both sides, so the card count
			// slot and the line break survive translation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\nContains {0} cards", "\n包含 {0} 張卡牌", Language.ChineseTraditional);
		}
	}
}
