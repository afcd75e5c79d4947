/*
 * Logs one line and then registers a single German string, the rules text of a hatching sigil for
 * the SmallTweak_Hydra mod.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

public class SmallTweakHydraMod
{
	public static void RegisterTranslations()
	{
		Debug.Log("Registering Translations for SmallTweak_Hydra Mod");
		// The bracketed note is part of the same English argument, so the whole sentence, brackets
		// included, is passed as one string.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]", "Eine Karte mit diesem Siegel schlüpft beim Ziehen, wenn die Kreaturen in deinem Stapel 5 verschiedene Gesundheitswerte und 5 verschiedene Angriffswerte aufweisen und sich Kreaturen aus 5 verschiedenen Familien in deinem Stapel befinden. [Alle Karten mit diesem Siegel sind ausgenommen]", Language.German);
	}
}
