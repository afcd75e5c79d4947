/*
 * Registers Traditional Chinese text for the pack-management mod's menus, card-pack and
 * encounter-pack titles, descriptions and count labels. RegisterEncounter records each pack in two
 * public static dictionaries keyed by the English title: one holds the translated title, the other
 * the English and translated description pair. RegisterTranslations calls the plugin's Translate
 * helper directly for menu strings and many pack texts, and registers the packs as it goes. It
 * then walks EncountersTitle to generate per-pack labels for counts 0 to 100. Every
 * RegisterEncounter call must come before that loop, and because Dictionary.Add rejects duplicate
 * keys, the method can run only once per process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using HarmonyLib;
using BepInEx;
using System.Runtime.CompilerServices;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
	public class PackManagementMod
	{
		/// <summary>
		/// Maps each English pack title to its translated title. It is filled only by
		/// RegisterEncounter and read by the loop at the end of RegisterTranslations. Being static,
		/// its entries persist for the life of the process.
		/// </summary>
		public static Dictionary<string, string> EncountersTitle = new Dictionary<string, string>();//[ModName，翻译标题]
		/// <summary>
		/// Keyed by the same English title as EncountersTitle. The pair's Key is the English
		/// description and its Value is the translated one. Some packs store two empty strings
		/// here.
		/// </summary>
		public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = new Dictionary<string, KeyValuePair<string, string>>();// [ModName，英文描述，翻译描述]

		/// <summary>
		/// Adds one pack to both dictionaries without calling Translate itself. Dictionary.Add
		/// throws ArgumentException if the English title is already present, so a repeated title,
		/// or a second run of RegisterTranslations, aborts at the first duplicate. If the title Add
		/// throws, the description dictionary is left untouched, keeping the two maps aligned.
		/// </summary>
		public static void RegisterEncounter(string en,string zh, string endes, string zhdes)
		{
			EncountersTitle.Add(en, zh);
			EncountersDescription.Add(en, new KeyValuePair<string, string>(endes,zhdes));
		}
		public static void RegisterTranslations()
		{
			Debug.Log("Registering Translations for PackManagement Mod");

			// Headings for the pack selection screens. They are plain Translate entries and are
			// not added to the dictionaries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Card Packs", "選擇卡包", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Encounter Packs", "選擇遭遇戰包", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Active Packs", "選擇啟用的卡包", Language.ChineseTraditional);

			// Most packs below follow one pattern: Translate the title, Translate the description,
			// then RegisterEncounter with the same four strings. The text is then both known to
			// Translate and stored for the count loop.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Card Expansion Pack", "邪惡冥刻：野獸卡牌擴充包", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "雷希小屋中的原始卡牌系列，有野狼、螳螂，偶爾還有蟑螂。", Language.ChineseTraditional);
			// These four strings repeat exactly what was passed to Translate just above. A change
			// to one side needs the same change on the other, or the dictionary and the Translate
			// entries diverge.
			RegisterEncounter("Inscryption: Beastly Card Expansion Pack", "邪惡冥刻：野獸卡牌擴充包", "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "雷希小屋中的原始卡牌系列，有野狼、螳螂，偶爾還有蟑螂。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Techno Card Expansion Pack", "邪惡冥刻：科技卡牌擴充包", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of robotic cards, exclusively using the energy mechanic.", "原始機器人卡牌系列，僅使用能量機制。", Language.ChineseTraditional);
			RegisterEncounter("Inscryption: Techno Card Expansion Pack", "邪惡冥刻：科技卡牌擴充包", "The original set of robotic cards, exclusively using the energy mechanic.", "原始機器人卡牌系列，僅使用能量機制。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Undead Card Expansion Pack", "邪惡冥刻：亡靈卡牌擴充包", Language.ChineseTraditional);
			// This title gets a Translate entry here. It is recorded further down with both
			// description strings empty, since no description is provided for it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrimoraMod", "葛麗摩菈模組", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "以亡者之骨為力量，這些卡牌從墳墓歸來，為你而戰。", Language.ChineseTraditional);
			RegisterEncounter("Inscryption: Undead Card Expansion Pack", "邪惡冥刻：亡靈卡牌擴充包", "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "以亡者之骨為力量，這些卡牌從墳墓歸來，為你而戰。");
			RegisterEncounter("GrimoraMod", "葛麗摩菈模組", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Magickal Card Expansion Pack", "邪惡冥刻：魔法卡牌擴充包", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "駕馭魔思力的力量召喚學徒，在至高榮耀的決鬥中作戰。", Language.ChineseTraditional);
			// Only the shorter description, without the parenthesized suffix, goes into
			// EncountersDescription. The suffixed variant exists solely as a Translate entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)", "駕馭魔思力的力量召喚學徒，在至高榮耀的決鬥中作戰。（麥尼菲庫斯模組卡牌）", Language.ChineseTraditional);
			RegisterEncounter("Inscryption: Magickal Card Expansion Pack", "邪惡冥刻：魔法卡牌擴充包", "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "駕馭魔思力的力量召喚學徒，在至高榮耀的決鬥中作戰。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miscellaneous Community Cards", "社群雜項卡牌", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "模組新增、卻未妥善分類進卡包的各式奇特雜亂卡牌。", Language.ChineseTraditional);
			RegisterEncounter("Miscellaneous Community Cards", "社群雜項卡牌", "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "模組新增、卻未妥善分類進卡包的各式奇特雜亂卡牌。");

			// Bracketed tokens such as [summary], [count] and [randomcard] are copied verbatim
			// into the Chinese text, sometimes at a different position. Here [summary] moves to
			// the end of the Chinese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Encounters", "邪惡冥刻：野獸遭遇戰", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "雷希為理想遊戲體驗精心挑選的原始系列，內含 [summary]。", Language.ChineseTraditional);
			RegisterEncounter("Inscryption: Beastly Encounters", "邪惡冥刻：野獸遭遇戰", "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "雷希為理想遊戲體驗精心挑選的原始系列，內含 [summary]。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unsorted Regions and Encounters", "未分類區域與遭遇戰", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These [summary] have been added by mods but not properly sorted into packs.", "這些 [summary] 由模組新增，卻未妥善分類進卡包。", Language.ChineseTraditional);
			RegisterEncounter("Unsorted Regions and Encounters", "未分類區域與遭遇戰", "These [summary] have been added by mods but not properly sorted into packs.", "這些 [summary] 由模組新增，卻未妥善分類進卡包。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oren Card Expansion", "奧倫卡牌擴充套件包", Language.ChineseTraditional);
			// The Chinese keeps the same number of each token as the English: two [randomcard] and
			// one [count]. Whatever later fills those tokens still has a slot in the translation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "從 [randomcard] 到 [randomcard]，這個卡包收錄了 [count] 種野生動物，與《邪惡冥刻》的荒野世界完美契合。", Language.ChineseTraditional);
			RegisterEncounter("Oren Card Expansion", "奧倫卡牌擴充套件包", "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "從 [randomcard] 到 [randomcard]，這個卡包收錄了 [count] 種野生動物，與《邪惡冥刻》的荒野世界完美契合。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teli's Card Expansion", "特莉的卡牌擴充套件包", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "這個擴充包收錄 [count] 張卡牌，為《邪惡冥刻》的核心玩法帶來獨特變化。[randomcard] 和 [randomcard] 等卡牌，會為你下次冒險增添一點新滋味。", Language.ChineseTraditional);
			RegisterEncounter("Teli's Card Expansion", "特莉的卡牌擴充套件包", "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "這個擴充包收錄 [count] 張卡牌，為《邪惡冥刻》的核心玩法帶來獨特變化。[randomcard] 和 [randomcard] 等卡牌，會為你下次冒險增添一點新滋味。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallownest Expansion", "聖巢擴充套件包", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "大型擴充包，收錄 [count] 種來自《空洞騎士》的生物。從上方寧靜的十字路，一路深入深淵。", Language.ChineseTraditional);
			RegisterEncounter("Hallownest Expansion", "聖巢擴充套件包", "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "大型擴充包，收錄 [count] 種來自《空洞騎士》的生物。從上方寧靜的十字路，一路深入深淵。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pim's Regions", "皮姆的區域擴充套件包", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pim's Regions adds [summary].", "皮姆的區域擴充套件包新增了 [summary]。", Language.ChineseTraditional);
			RegisterEncounter("Pim's Regions", "皮姆的區域擴充套件包", "Pim's Regions adds [summary].", "皮姆的區域擴充套件包新增了 [summary]。");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Region Expansion", "虛空區域擴充套件包", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This region expansion from Void adds [summary].", "這個虛空區域擴充套件包新增了 [summary]。", Language.ChineseTraditional);
			RegisterEncounter("Void Region Expansion", "虛空區域擴充套件包", "This region expansion from Void adds [summary].", "這個虛空區域擴充套件包新增了 [summary]。");
			// The description refers to another pack by its English title, and the Chinese reuses
			// that pack's translated title so both entries read consistently.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oren's Card Pack Encounters", "奧倫的卡包遭遇戰", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion adds [summary] featuring cards from Oren's Card Expansion.", "這個擴充包新增了 [summary]，使用奧倫卡牌擴充套件包中的卡牌。", Language.ChineseTraditional);
			RegisterEncounter("Oren's Card Pack Encounters", "奧倫的卡包遭遇戰", "This expansion adds [summary] featuring cards from Oren's Card Expansion.", "這個擴充包新增了 [summary]，使用奧倫卡牌擴充套件包中的卡牌。");
			// From here to the loop, packs are added only through RegisterEncounter, with no
			// Translate call of their own. Their text reaches Translate only inside the strings
			// the loop below builds from EncountersTitle.
			RegisterEncounter("Original Undead Card", "原版亡靈族群卡牌", "The cards for the Undead Tribe are in the original game.(ACT2)", "原版第二幕中的亡靈族類卡牌。");
			RegisterEncounter("NonOriginal Undead Card", "非原版亡靈族群卡包", "The expansion cards for the Undead Tribe are not in the original game.", "原版遊戲中沒有的亡靈族類擴充卡牌。");
			RegisterEncounter("Wilderness Legend", "荒野傳說", "Add some simple cards based on the original imprint.", "以原有印記為基礎，新增一些簡單的卡牌。");
			RegisterEncounter("DLC_Fairy_Tale", "荒野傳說DLC：璀璨童話", "Added some cards based on myths, legends, and fictional elements.", "新增了一些以神話、傳說與虛構元素為題材的卡牌。");
			// Title is identical on both sides and both descriptions are empty.
			RegisterEncounter("P03KCM", "P03KCM", "", "");
			RegisterEncounter("Kaycee's P03 Expansion Pack #1", "凱茜的P03擴充套件包#1", "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.", "「凱茜模組中的P03模組」開發團隊的首款擴充包，為機托邦的四大區域新增 [count] 張卡牌。");
			RegisterEncounter("Kaycee's P03 Expansion Pack #2", "凱茜的P03擴充套件包#2", "The second official expansion pack, with [count] firey new cards that command an explosive reaction!", "官方第二款擴充包，帶來 [count] 張火熱的新卡，保證引起爆炸性反應！");
			RegisterEncounter("Inscryption: Rogue Bots of Botopia", "邪惡冥刻：機托邦的失控機器人", "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.", "失控機器人已佔領機托邦！這 [count] 場遭遇戰已針對凱茜的模組重新調整平衡。");
			RegisterEncounter("Kaycee's P03 Encounter Expansion #1", "凱茜的P03遭遇戰擴充套件#1", "[count] additional encounters that feature cards from the first official P03 expansion pack.", "新增 [count] 場遭遇戰，使用 P03 首款官方擴充包中的卡牌。");
			RegisterEncounter("Kaycee's P03 Encounter Expansion #2", "凱茜的P03遭遇戰擴充套件#2", "[count] additional encounters that feature cards from the second official P03 expansion pack.", "新增 [count] 場遭遇戰，使用 P03 第二款官方擴充包中的卡牌。");
			RegisterEncounter("Kaycee's P03 Expansion Pack #3", "凱茜的P03擴充套件包#3", "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "大家都說不可能，結果它還是來了！官方第三款擴充包打破所有規則，以 [count] 張新卡，將骨頭、鮮血與寶石帶進機托邦！");
			RegisterEncounter("Kaycee's P03 Encounter Expansion #3", "凱茜的P03遭遇戰擴充套件#3", "[count] additional encounters that feature cards from the third official P03 expansion pack.", "新增 [count] 場遭遇戰，使用 P03 第三款官方擴充包中的卡牌。");
			RegisterEncounter("Nuri's Magnificus Expansion", "Nuri的麥尼菲庫斯模組擴充包", "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "麥尼菲庫斯模組的非官方擴充包，收錄 [count] 位獨特又繽紛的法師。");
			// The counts in this description are literal numbers rather than a [count] token, so
			// the same numbers are written into the translation.
			RegisterEncounter("Velkor's MagMod Expansion", "Velkor的麥尼菲庫斯模組擴充包", "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "為麥尼菲庫斯模組新增 19 張普通卡牌、7 張稀有卡牌、7 張法術，以及 6 張衍生卡牌。");
			RegisterEncounter("Revenant Mod Card Pack", "復生亡靈模組卡包", "This card pack consists of mainly cards that return to the player in a variety of ways.", "這個卡包主要收錄會以各種方式回到玩家手中的卡牌。");
			RegisterEncounter("Card Pack: StarCraft", "卡包：星海爭霸", "Characters from StarCraft One.", "《星海爭霸》初代的登場角色。");
			RegisterEncounter("Legends From The Darkness: Encounters", "來自黑暗的傳說：遭遇戰", "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "為《來自黑暗的傳說》持續擴充的內容包，旨在為遊戲新增戰鬥遭遇戰。");
			RegisterEncounter("Dunmore's Mod", "鄧莫爾的模組", "A part 1 booster pack created by Dunmore48 and illustrated by Quillfen. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "由 Dunmore48 製作、Quillfen 繪製插畫的第 1 章補充卡包。新增 [count] 張卡牌與 7 種印記，風格與原版《邪惡冥刻》完美契合。");
			// Runs once per dictionary entry. With the 32 distinct titles registered above, each
			// pass makes 3 + 101 × 2 = 205 Translate calls, 6560 in all. A pack registered after
			// this point would get none of these strings.
			foreach (var i in EncountersTitle){
				// The {0} placeholder is kept on both sides, so the pack name slot survives
				// translation.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: {0}", "卡牌包：{0}", Language.ChineseTraditional);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: " + i.Value, "遭遇戰包：" + i.Value, Language.ChineseTraditional);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: {0}", "遭遇戰包：{0}", Language.ChineseTraditional);
				for (int num = 0; num <= 100; num++)
				{
					// The count is concatenated into the English string, so each num from 0 to 100
					// yields its own pair. For num = 3 this gives "Contains 3 encounters from "
					// followed by the entry's value and a period.
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + num.ToString() + " encounters from " + i.Value + ".", "包含" + num.ToString() + "場來自" + i.Value + "的遭遇戰。", Language.ChineseTraditional);
					// Picks the singular template only when num is 1. Each pass therefore
					// registers it once and the plural template the other 100 times. Both map to
					// one Chinese template, since the translation has no plural form.
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, ((num == 1) ? "Contains {0} encounter from {1}." : "Contains {0} encounters from {1}."), "包含{0}場來自{1}的遭遇戰。", Language.ChineseTraditional);
				}
			}
			// Same 0 to 100 range, but without a source name, and run once after all per-pack
			// strings. For num = 0 it registers "Contains 0 encounters." with "包含0場遭遇戰。".
			for (int num = 0; num <= 100; num++)
			{
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + num.ToString() + " encounters.", "包含" + num.ToString() + "場遭遇戰。", Language.ChineseTraditional);
				// Same singular/plural choice as the per-pack templates: singular only at num = 1.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, ((num == 1) ? "Contains {0} encounter." : "Contains {0} encounters."), "包含{0}場遭遇戰。", Language.ChineseTraditional);
			}
			// The Chinese template keeps {0} and {1} but has no {2}, so whatever fills the third
			// slot in English has no place in the translation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in this pack: {0} and {1} other{2}.", "此卡包收錄：{0}，以及另外 {1} 張卡牌。", Language.ChineseTraditional);
		}
	}
}
