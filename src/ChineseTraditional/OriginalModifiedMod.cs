/*
 * Registers Traditional Chinese names for another mod's cards, plus flavor descriptions for a few
 * of them. RegisterTranslations is a flat sequence of calls into the plugin's Translate helper.
 * Each call pairs an English card name or description with its translation under the same plugin
 * id, a null second argument and Language.ChineseTraditional. Nothing is stored in this class, and
 * the calls do not depend on one another's order.
 */
using UnityEngine;
using HarmonyLib;
using BepInEx;
using System.Runtime.CompilerServices;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
	public class OriginalModifiedMod
	{
	    public static void RegisterTranslations()
	    {
	        // Logged before any Translate call, so the log shows this block started even if a
	        // later call throws.
	        Debug.Log("Registering Translations for OriginalModified Mod");

			// These ten entries are card names only, in alphabetical order of the English name. No
			// description follows any of them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoeba Squirrel", "變形蟲松鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Aquasquirrel", "煩躁水松鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Stone", "獻祭之石", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosion Aquasquirrel", "自爆水松鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosion Squirrel", "自爆松鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Bee", "殺手蜂", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quality Squirrel", "優質松鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach Squirrel", "高跳松鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificable Boulder", "可犧牲的大石塊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tail Squirrel", "長尾松鼠", Language.ChineseTraditional);
			// From here the first three cards each get their name followed by a separate entry for
			// their description text. The three gem-colored squirrels after them get names only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk", "隼鷹", Language.ChineseTraditional);
			// The description is registered as its own full sentence, separate from the card name.
			// Editing the English text here changes which string this entry pairs with.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious hawk. One of the most effective flying attackers.", "兇猛的隼鷹，最有效的飛行攻擊手之一。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salmon", "鮭魚", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The athletic salmon. It swims quickly upstream.", "健壯的鮭魚，能快速逆流而上。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Ball", "松鼠球", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar squirrel ball. When it rolls, it leaves behind some stray squirrels.", "奇特的松鼠球，滾動時會留下一些落單的松鼠。", Language.ChineseTraditional);
			// The three gem squirrels are translated with one parallel pattern: color, then 寶石,
			// then 松鼠. This lets them read as a set.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Squirrel", "紅寶石松鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Squirrel", "綠寶石松鼠", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Squirrel", "藍寶石松鼠", Language.ChineseTraditional);
		}
	}
}
