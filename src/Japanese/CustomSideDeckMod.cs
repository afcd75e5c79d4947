/*
 * Pairs the English settings text and menu labels of a side-deck mod with Japanese text by passing
 * each pair to SimplifiedChineseLanguagePackPlugin.Translate with Language.Japanese, after one
 * Unity Debug.Log line. Fixed strings are passed once each. Strings that embed a challenge point
 * number are built in a loop, with one pair for each value from 0 to 100.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	public class CustomSideDeckMod
	{
		/// <summary>
		/// Each call passes the same mod identifier string, a null second argument and
		/// Language.Japanese; only the English and Japanese text change between calls.
		/// </summary>
		public static void RegisterTranslations()
		{
			Debug.Log("Registering Translations for CustomSideDeck Mod");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.", "独自のカード裏面を用意していないサイドデッキを、Modがどう扱うかを設定する。有効なら、サイドデッキのメインカードの絵柄をもとに専用の裏面を自動生成する。無効なら、標準のリスの裏面を使う。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.", "すべてのカスタムサイドデッキに、水生版を自動追加するかを設定する。不具合があるため非推奨。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.", "リス魚のチャレンジが無効でも、水生リスと `CSDIsAqua` が指定されたカスタムサイドデッキを選択肢に表示するかを設定する。", Language.Japanese);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Side Deck", "サイドデッキを選択", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Configure Side Deck", "サイドデッキを設定", Language.Japanese);
			// Runs 101 times, with i from 0 through 100 inclusive, and makes three pairs per pass,
			// 303 in all; no pair is built here for a point value outside that range.
			for (int i = 0; i <= 100; i++)
			{
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>" + i + "</color> Challenge Points", "現在のサイドデッキ：<color=#eef4c6>" + i + "</color>チャレンジポイント", Language.Japanese);
				// The plus-signed variant is a separate string with the sign kept on both sides: i
				// = 5 gives "+5" inside the color tag, and i = 0 still gives "+0".
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>+" + i + "</color> Challenge Points", "現在のサイドデッキ：<color=#eef4c6>+" + i + "</color>チャレンジポイント", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total Challenge Points: <color=#eef4c6>" + i + "</color>", "チャレンジポイント合計：<color=#eef4c6>" + i + "</color>", Language.Japanese);
			}

			// Kept as a {0} format string with the leading newline on both sides, so no card count
			// is baked into the pair here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\nContains {0} cards", "\nカード{0}枚を収録", Language.Japanese);
		}
	}
}
