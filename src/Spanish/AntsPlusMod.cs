/*
 * Supplies Spanish text for the Ants+ card pack. A single static method logs a message through
 * Unity, then passes pairs of English source text and Spanish replacement text to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per string. Every call uses the same
 * identifier string, a null second argument and Language.Spanish, so the calls differ only in
 * their text pairs. The class holds no state of its own.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

public class AntsPlusMod
{
	/// <summary>
	/// Makes twenty-one Translate calls in a fixed sequence and uses no return value from any of
	/// them, so nothing here reports whether an entry was accepted.
	/// </summary>
	public static void RegisterTranslations()
	{
		// The log line is written before any Translate call, so it still appears if a later call
		// throws.
		Debug.Log("Registering Translations for Ants_Plus Mod");
			// The first two pairs are the pack's title and description; the remaining nineteen are
			// single names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ants+ Card Pack", "Paquete de cartas Hormigas+",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A Load of new ants for your gaming experiences.", "Un montón de hormigas nuevas para tus partidas.",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Antber", "Hormigámbar", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ant Larvae", "Larvas de hormiga", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ant Lion", "Hormiga león", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ant Mound", "Hormiguero", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Awoken Ant God", "Dios hormiga despierto", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bullet Ant", "Hormiga bala",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Candidate", "Candidato", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Carpenter Ant", "Hormiga carpintera",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Hell Ant", "Hormiga del infierno",
				Language.Spanish);
			// The English source is passed in capitals exactly as written, and the Spanish text
			// keeps the same all-caps form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"SATAN ANT", "HORMIGA SATÁN", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Infected Ant", "Hormiga infectada",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Juggernaut Ant", "Hormiga coloso", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Locusts", "Langostas",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Massive Swarm", "Enjambre masivo", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Resting Ant God", "Dios hormiga dormido", 
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Shining Guest", "Hormiga huésped brillante", 
				Language.Spanish);
			// Each full string is its own pair, so this longer name is not built from the Shining
			// Guest entry above and needs its own call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Repulsively Shining Guest", "Hormiga huésped repulsivamente brillante",
				Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Trapjaw Ant", "Hormiga de mandíbula trampa",
				Language.Spanish);
			// A new entry for this pack goes in as another call with the same identifier, null
			// argument and Language.Spanish, changing only the two strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Vantpire", "Vampirhormiga",
				Language.Spanish);
	}
}
