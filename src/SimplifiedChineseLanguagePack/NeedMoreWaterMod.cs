/*
 * Registers Simplified Chinese text for a card pack whose source text is in Spanish. It covers the
 * pack label, one sigil's name and description, and each card's name with one or two lines of
 * flavor text. A single static method makes a flat series of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same plugin identifier
 * string, a null second argument, the source text, its Chinese rendering and
 * Language.ChineseSimplified. No state is shared between calls, and their order carries nothing
 * from one call to the next.
 */
using DiskCardGame;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
	/// <summary>
	/// Holds no fields or instances; its only member is the static registration method below.
	/// </summary>
	public class NeedMoreWaterMod
	{
		/// <summary>
		/// Static and parameterless, so a caller needs no instance of this class. Every call runs
		/// the whole list of Translate calls again from the top.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes one line to the Unity log before any Translate call, so the log shows when
			// this registration began.
			Debug.Log("Registering Translations for NeedMoreWater Mod");

			// Card Packs
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:NMW", "更多水生卡包", Language.ChineseSimplified);

			// Cardumen
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardumen", "鱼群", Language.ChineseSimplified);
			// The Chinese text puts the [creature] placeholder where the Spanish source only says
			// "a card bearing this sigil". The bracketed token is passed through unchanged inside
			// the target string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.", "当[creature]在战斗中击杀另一头造物时，将在你的手牌中生成一张该卡牌的副本。", Language.ChineseSimplified);

			// Rape
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rape", "鮟鱇鱼", Language.ChineseSimplified);
			// From here on, each group of calls pairs a card's name with its flavor lines. Each
			// source string is passed exactly as written, accents and punctuation included.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engañoso y altamente peligroso ese Rape.", "那条鮟鱇鱼诡计多端，且极度危险。", Language.ChineseSimplified);
			// This is a second flavor line for the same card, so this card has two descriptions
			// registered where most cards have one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "La sangre derramada las atrae...", "流淌的鲜血将它们吸引而来……", Language.ChineseSimplified);

			// Pez Arquero
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Arquero", "射水鱼", Language.ChineseSimplified);
			// This flavor line follows the same pattern as the others: the Spanish sentence is the
			// key, and a Chinese sentence of matching sense is the value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su disparo de agua derriba a los insectos para comérselos.", "它喷射水流击落昆虫，以此捕食。", Language.ChineseSimplified);

			// Pez Beta
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Beta", "暹罗斗鱼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Beta. Una belleza viva de las aguas.", "暹罗斗鱼，水中鲜活的绝色生灵。", Language.ChineseSimplified);

			// Pez Gato
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Gato", "鲶鱼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Gato. Nunca te faltarán cebos.", "鲶鱼，你永远不会缺少诱饵。", Language.ChineseSimplified);

			// Cocodrilo
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo", "鳄鱼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", "鳄鱼，强大的猎手。没有任何游泳者能逃离它的血盆大口。", Language.ChineseSimplified);

			// Morena
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Morena", "海鳝", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acecha entre las grietas, esperando a que algo nade demasiado cerca.", "潜伏在岩缝之中，静待有生物游得过于靠近。", Language.ChineseSimplified);

			// Pez León
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez León", "狮子鱼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su veneno no es letal, pero sacará a la vista tus puntos débiles.", "它的毒液并不致命，但会将你的弱点暴露无遗。", Language.ChineseSimplified);

			// Piraña
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piraña", "食人鱼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirañas, nunca hay una sola en el agua.", "食人鱼，水中从不会只出现一条。", Language.ChineseSimplified);

			// Pez Globo
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Globo", "河豚", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su combinación de veneno y espinas es letal para cualquier ser vivo.", "它的毒素与尖刺相结合，对一切活物都足以致命。", Language.ChineseSimplified);

			// Pez Remo
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Remo", "皇带鱼", Language.ChineseSimplified);
			// The source text is kept character for character, including the unaccented "mas".
			// Editing it here changes the key passed to Translate.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Una de las bestias mas raras que he fotografiado jamás.", "这是我曾拍摄过的最为罕见的巨兽之一。", Language.ChineseSimplified);

			// Rhyzostoma
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhyzostoma", "根口水母", Language.ChineseSimplified);
			// The Chinese text adds the creature's tentacles, which the Spanish line does not
			// mention. Only the Chinese argument carries that change.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.", "没有生物能在根口水母的触手下存活，无论水中还是岸上。", Language.ChineseSimplified);

			// Salmón
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salmón", "三文鱼", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El salmón, pez difícil de pescar.", "三文鱼，一种难以捕获的鱼。", Language.ChineseSimplified);

			// Esturión
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Esturión", "鲟鱼", Language.ChineseSimplified);
			// This is the last registration. The method ends without returning a value or
			// reporting how many entries it registered.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El inundible esturión, acorazado marino.", "坚不可摧的鲟鱼，海洋的重甲卫士。", Language.ChineseSimplified);
		}
	}
}
