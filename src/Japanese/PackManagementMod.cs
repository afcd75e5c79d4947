/*
 * Supplies Japanese text for the pack-selection screens of a pack management mod, and records each
 * pack's title and descriptions in two public static dictionaries keyed by the English title.
 * RegisterTranslations passes the fixed screen strings and most pack titles and descriptions to
 * SimplifiedChineseLanguagePackPlugin.Translate, and calls RegisterEncounter to store each pack.
 * Once every pack is stored, it walks EncountersTitle and builds count-bearing sentences for 0 to
 * 100 encounters, so that walk has to stay after the last RegisterEncounter. Both dictionaries are
 * filled with Add and never cleared here, so a second run of RegisterTranslations throws on its
 * first repeated title.
 */
using System;
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Linq;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	public class PackManagementMod
	{
		/// <summary>
		/// Maps an English pack title to its Japanese title. RegisterEncounter fills it, and the
		/// loop at the end of RegisterTranslations reads it.
		/// </summary>
		public static Dictionary<string, string> EncountersTitle = new Dictionary<string, string>();
		/// <summary>
		/// Maps an English pack title to a pair made of the English description (Key) and the
		/// Japanese description (Value). It shares its keys with EncountersTitle, because
		/// RegisterEncounter adds to both under the same en.
		/// </summary>
		public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = new Dictionary<string, KeyValuePair<string, string>>();
		/// <summary>
		/// Stores one pack in both dictionaries under the English title en. Dictionary.Add throws
		/// ArgumentException on a null en or on a title that is already present. The title is added
		/// first, so a duplicate stops before the description dictionary is touched, and the two
		/// dictionaries stay in step. Empty description strings are accepted, as with the packs
		/// stored here with blank descriptions.
		/// </summary>
		public static void RegisterEncounter(string en, string ja, string endes, string jades)
		{
			PackManagementMod.EncountersTitle.Add(en, ja);
			PackManagementMod.EncountersDescription.Add(en, new KeyValuePair<string, string>(endes, jades));
		}

		/// <summary>
		/// Every Translate call here uses the same identifier string, a null second argument and
		/// Language.Japanese. For most packs in the first group, the same four strings appear
		/// twice: once in Translate calls and once in RegisterEncounter. Editing a pack's text
		/// therefore means changing both copies so they still match.
		/// </summary>
		public static void RegisterTranslations()
		{
			Debug.Log("Registering Translations for PackManagement Mod");
			// Screen headings with no pack behind them; they go only to Translate and never enter
			// the dictionaries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Card Packs", "カードパックを選択", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Encounter Packs", "エンカウントパックを選択", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Active Packs", "使用するパックを選択", Language.Japanese);

			// Each pack here follows the same pattern: a title pair, a description pair, then
			// RegisterEncounter with the identical four strings. The pack is thus translated
			// directly and also takes part in the generated encounter sentences further down.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Card Expansion Pack", "Inscryption：獣のカード拡張パック", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "レシーの小屋に登場する、本来のカード群。オオカミやカマキリ、ときにはゴキブリも含まれる。", Language.Japanese);
			RegisterEncounter("Inscryption: Beastly Card Expansion Pack", "Inscryption：獣のカード拡張パック", "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "レシーの小屋に登場する、本来のカード群。オオカミやカマキリ、ときにはゴキブリも含まれる。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Techno Card Expansion Pack", "Inscryption：技術のカード拡張パック", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of robotic cards, exclusively using the energy mechanic.", "エネルギーの仕組みだけを使う、本来のロボットカード群。", Language.Japanese);
			RegisterEncounter("Inscryption: Techno Card Expansion Pack", "Inscryption：技術のカード拡張パック", "The original set of robotic cards, exclusively using the energy mechanic.", "エネルギーの仕組みだけを使う、本来のロボットカード群。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Undead Card Expansion Pack", "Inscryption：アンデッドのカード拡張パック", Language.Japanese);
			// This second title is passed to Translate and then stored with empty descriptions, so
			// it gets an entry in the generated sentences without any description pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrimoraMod", "グリモラMod", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "死者の骨を力に変え、これらのカードは墓から戻って君のために戦う。", Language.Japanese);
			RegisterEncounter("Inscryption: Undead Card Expansion Pack", "Inscryption：アンデッドのカード拡張パック", "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "死者の骨を力に変え、これらのカードは墓から戻って君のために戦う。");
			RegisterEncounter("GrimoraMod", "グリモラMod", "", "");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Magickal Card Expansion Pack", "Inscryption：魔法のカード拡張パック", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "モックスの力で弟子を召喚し、最も名誉ある決闘を戦おう。", Language.Japanese);
			// The suffixed description is a distinct English string, so it needs its own pair; the
			// RegisterEncounter call for this pack stores the unsuffixed text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)", "モックスの力で弟子を召喚し、最も名誉ある決闘を戦おう。（マグニフィカスModのカード）", Language.Japanese);
			RegisterEncounter("Inscryption: Magickal Card Expansion Pack", "Inscryption：魔法のカード拡張パック", "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "モックスの力で弟子を召喚し、最も名誉ある決闘を戦おう。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miscellaneous Community Cards", "コミュニティ雑多カード集", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Modで追加されたものの、パックに正しく分類されていない、風変わりで雑多なカードたち。", Language.Japanese);
			RegisterEncounter("Miscellaneous Community Cards", "コミュニティ雑多カード集", "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Modで追加されたものの、パックに正しく分類されていない、風変わりで雑多なカードたち。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Encounters", "Inscryption：獣のエンカウント", Language.Japanese);
			// Bracketed tokens such as [summary], [count] and [randomcard] are copied unchanged
			// into the Japanese text, so each Japanese string carries the same tokens as its
			// English source; an edit to either side must keep them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "理想のゲーム体験のために、レシーが入念に選び抜いた本来の[summary]のセット。", Language.Japanese);
			RegisterEncounter("Inscryption: Beastly Encounters", "Inscryption：獣のエンカウント", "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "理想のゲーム体験のために、レシーが入念に選び抜いた本来の[summary]のセット。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unsorted Regions and Encounters", "未分類の地域と遭遇戦", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These [summary] have been added by mods but not properly sorted into packs.", "これらの[summary]はModで追加されたものの、パックに正しく分類されていない。", Language.Japanese);
			RegisterEncounter("Unsorted Regions and Encounters", "未分類の地域と遭遇戦", "These [summary] have been added by mods but not properly sorted into packs.", "これらの[summary]はModで追加されたものの、パックに正しく分類されていない。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eri Card Expansion", "Eriのカード拡張パック", Language.Japanese);
			// Both [randomcard] tokens appear in the Japanese as well, so the token count matches
			// the English on each side of the pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "[randomcard]から[randomcard]まで、このパックにはInscryptionの野生の世界にぴったりな動物が[count]種類収録されている。", Language.Japanese);
			RegisterEncounter("Eri Card Expansion", "Eriのカード拡張パック", "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "[randomcard]から[randomcard]まで、このパックにはInscryptionの野生の世界にぴったりな動物が[count]種類収録されている。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ara's Card Expansion", "Araのカード拡張パック", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "この拡張には、Inscryptionの基本の遊びに独自の変化を加えるカードが[count]枚収録されている。[randomcard]や[randomcard]が、次のランにひと味加えてくれる。", Language.Japanese);
			RegisterEncounter("Ara's Card Expansion", "Araのカード拡張パック", "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "この拡張には、Inscryptionの基本の遊びに独自の変化を加えるカードが[count]枚収録されている。[randomcard]や[randomcard]が、次のランにひと味加えてくれる。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallownest Expansion", "ハロウネスト拡張パック", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "『ホロウナイト』の生物[count]種類を収録した大型拡張。上の静かな十字路から、下の深淵まで。", Language.Japanese);
			RegisterEncounter("Hallownest Expansion", "ハロウネスト拡張パック", "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "『ホロウナイト』の生物[count]種類を収録した大型拡張。上の静かな十字路から、下の深淵まで。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitty's Regions", "Bittyの地域拡張パック", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitty's Regions adds [summary].", "Bittyの地域拡張パックは、[summary]を追加する。", Language.Japanese);
			RegisterEncounter("Bitty's Regions", "Bittyの地域拡張パック", "Bitty's Regions adds [summary].", "Bittyの地域拡張パックは、[summary]を追加する。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Region Expansion", "虚無地域拡張パック", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This region expansion from Void adds [summary].", "この虚無地域拡張パックは、[summary]を追加する。", Language.Japanese);
			RegisterEncounter("Void Region Expansion", "虚無地域拡張パック", "This region expansion from Void adds [summary].", "この虚無地域拡張パックは、[summary]を追加する。");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eri's Card Pack Encounters", "Eriのカードパック・エンカウント", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion adds [summary] featuring cards from Eri's Card Expansion.", "この拡張は、Eriのカード拡張パックのカードを使う[summary]を追加する。", Language.Japanese);
			RegisterEncounter("Eri's Card Pack Encounters", "Eriのカードパック・エンカウント", "This expansion adds [summary] featuring cards from Eri's Card Expansion.", "この拡張は、Eriのカード拡張パックのカードを使う[summary]を追加する。");

			// From here to the end of the pack list, packs are stored only with RegisterEncounter
			// and get no Translate call for their title or description in this method. They still
			// take part in the generated encounter sentences.
			RegisterEncounter("Original Undead Card", "本編アンデッド種族カード", "The cards for the Undead Tribe are in the original game.(ACT2)", "本編の第二幕に登場するアンデッド種族のカード。");
			RegisterEncounter("NonOriginal Undead Card", "追加アンデッド種族カードパック", "The expansion cards for the Undead Tribe are not in the original game.", "本編には登場しない、アンデッド種族の追加カード。");
			RegisterEncounter("Wilderness Legend", "荒野の伝説", "Add some simple cards based on the original imprint.", "本来ある印をもとに、シンプルなカードをいくつか追加する。");
			RegisterEncounter("DLC_Fairy_Tale", "荒野の伝説DLC：絢爛なる童話", "Added some cards based on myths, legends, and fictional elements.", "神話や伝説、架空の要素をもとにしたカードを追加した。");

			// Stored with empty descriptions, like the earlier blank entry; the key and the
			// Japanese title are the same string.
			RegisterEncounter("P03KCM", "P03KCM", "", "");
			RegisterEncounter("Kaycee's P03 Expansion Pack #1", "ケイシーのP03拡張パック #1", "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.", "「ケイシーのModのP03」の開発陣による最初の拡張パック。ボットピアの四つの地域すべてに、計[count]枚の新カードを追加する。");
			RegisterEncounter("Kaycee's P03 Expansion Pack #2", "ケイシーのP03拡張パック #2", "The second official expansion pack, with [count] firey new cards that command an explosive reaction!", "公式第二弾の拡張パック。[count]枚の熱い新カードが、爆発的な反応を巻き起こす！");
			RegisterEncounter("Inscryption: Rogue Bots of Botopia", "Inscryption：ボットピアの暴走ボット", "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.", "ボットピアが暴走ボットだらけに！ この[count]件のエンカウントは、Kaycee's Mod向けにバランスが調整されている。");
			RegisterEncounter("Kaycee's P03 Encounter Expansion #1", "ケイシーのP03遭遇戦拡張 #1", "[count] additional encounters that feature cards from the first official P03 expansion pack.", "P03の公式第一弾拡張パックのカードを使う、追加エンカウント[count]件。");
			RegisterEncounter("Kaycee's P03 Encounter Expansion #2", "ケイシーのP03遭遇戦拡張 #2", "[count] additional encounters that feature cards from the second official P03 expansion pack.", "P03の公式第二弾拡張パックのカードを使う、追加エンカウント[count]件。");
			RegisterEncounter("Kaycee's P03 Expansion Pack #3", "ケイシーのP03拡張パック #3", "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "あり得ないと言われたものが、ついに登場！ 公式第三弾の拡張パックはすべてのルールを破り、[count]枚の新カードで骨、血、ジェムをボットピアに持ち込む！");
			RegisterEncounter("Kaycee's P03 Encounter Expansion #3", "ケイシーのP03遭遇戦拡張 #3", "[count] additional encounters that feature cards from the third official P03 expansion pack.", "P03の公式第三弾拡張パックのカードを使う、追加エンカウント[count]件。");

			RegisterEncounter("Aga's Magnificus Expansion", "Agaのマグニフィカス拡張パック", "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "マグニフィカスModの非公式拡張。個性豊かで色鮮やかな魔術師[count]人を収録。");
			// The counts in this description are fixed numbers in the text rather than a [count]
			// token, so nothing in this code changes them to follow the pack's contents.
			RegisterEncounter("Smughtro's MagMod Expansion", "SmughtroのマグニフィカスMod拡張", "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "マグニフィカスModに、通常カード19枚、レアカード7枚、呪文7枚、トークンカード6枚を追加する。");
			RegisterEncounter("Revenant Mod Card Pack", "レヴナントModカードパック", "This card pack consists of mainly cards that return to the player in a variety of ways.", "さまざまな方法でプレイヤーの手札に戻るカードが中心のパック。");
			RegisterEncounter("Card Pack: StarCraft", "カードパック：スタークラフト", "Characters from StarCraft One.", "初代『スタークラフト』のキャラクター。");
			RegisterEncounter("Legends From The Darkness: Encounters", "闇からの伝説：エンカウント", "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "闇からの伝説のための、拡大を続けるコンテンツパック。ゲームに戦闘エンカウントを追加する。");
			RegisterEncounter("Gareth's Mod", "GarethのMod", "A part 1 booster pack created by Gareth48 and illustrated by Plutraser. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Gareth48が制作し、Plutraserがイラストを担当した第1幕の追加パック。本編のInscryptionに自然になじむよう設計されたカード[count]枚と、印7種類を追加する。");



			// Runs once per stored title, which is 32 for the packs above, and only after every
			// RegisterEncounter call, so a pack stored after this loop gets none of these strings.
			// Each pass makes three fixed calls plus 202 from the inner loop: 205 per pack and
			// 6,560 in all.
			foreach (var encounter in EncountersTitle)
			{
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: {0}", "カードパック：{0}", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: " + encounter.Value, "遭遇戦パック：" + encounter.Value, Language.Japanese);
				// The {0} form keeps the pack name as a placeholder on both sides instead of
				// baking one name in.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: {0}", "遭遇戦パック：{0}", Language.Japanese);
				// count runs from 0 through 100 inclusive, 101 passes, so concatenated sentences
				// exist only for those counts.
				for (int count = 0; count <= 100; count++)
				{
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + count + " encounters from " + encounter.Value + ".", encounter.Value + "の遭遇戦を" + count + "件収録。", Language.Japanese);
					// Only the English side changes with count. A count of 1 picks "Contains {0}
					// encounter from {1}." and every other count picks the plural, while the
					// Japanese text is identical for both. Each template is passed again on every
					// pass.
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, (count == 1 ? "Contains {0} encounter from {1}." : "Contains {0} encounters from {1}."), "{1}の遭遇戦を{0}件収録。", Language.Japanese);
				}
			}
			// Uses the same 0 to 100 range for sentences that name no pack, but runs once outside
			// the per-pack loop, adding 202 calls. For count = 12 the concatenated pair is
			// "Contains 12 encounters." and "遭遇戦を12件収録。".
			for (int count = 0; count <= 100; count++)
			{
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + count + " encounters.", "遭遇戦を" + count + "件収録。", Language.Japanese);
				// Picks the singular template for a count of 1 and the plural otherwise, with one
				// Japanese text for both.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, (count == 1 ? "Contains {0} encounter." : "Contains {0} encounters."), "遭遇戦を{0}件収録。", Language.Japanese);
			}

			// Kept as a format string so the card name and the count stay placeholders; the
			// Japanese text contains only {0} and {1}.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in this pack: {0} and {1} other{2}.", "このパックのカード：{0}、ほか{1}枚。", Language.Japanese);
		}
	}
}
