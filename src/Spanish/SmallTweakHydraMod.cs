/*
 * Registers a single Spanish string for a hydra-tweak mod: after one Unity log line, one Translate
 * call pairs the sigil's hatching rule with its Spanish text, using the same identifier literal,
 * null and Language.Spanish as the other files.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

public class SmallTweakHydraMod
{
	public static void RegisterTranslations()
	{
		Debug.Log("Registering Translations for SmallTweak_Hydra Mod");
		
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]",
			"Una carta que lleve este sello eclosiona al robarla si las criaturas de tu mazo tienen 5 valores de salud distintos y 5 valores de ataque distintos, y si hay criaturas de 5 tribus distintas en tu mazo. [Se excluyen todas las cartas con este sello]",
			Language.Spanish
		);
	}
}
