/*
 * Registers one Brazilian Portuguese string, a sigil's hatching rule, through a single
 * SimplifiedChineseLanguagePackPlugin.Translate call, after writing a log line.
 */
using UnityEngine;
using HarmonyLib;
using InscryptionAPI.Card;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
	public class SmallTweakHydraMod
	{
		public static void RegisterTranslations()
		{
			Debug.Log("Registering Translations for SmallTweak_Hydra Mod");
			// The counts of 5 for health, power and tribes stay digits in the Portuguese. The
			// bracketed part of the English is carried over as a bracketed sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]",
			"Uma carta com este selo eclode ao ser comprada se as criaturas do seu baralho tiverem 5 valores diferentes de Vida e 5 de Poder, e se houver criaturas de 5 tribos diferentes no baralho. [Todas as cartas com este selo são excluídas da contagem]",
			Language.BrazilianPortuguese
			);
		}
	}
}
