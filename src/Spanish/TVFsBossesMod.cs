/*
 * Pairs English dialogue, titles and labels from two boss encounters with Spanish text, handing
 * each pair to SimplifiedChineseLanguagePackPlugin.Translate along with Language.Spanish. The
 * single static method RegisterTranslations logs one line to the Unity console and then makes 35
 * calls in a fixed order. Every call uses the same identifier string and a null second argument.
 * The class holds no fields, so calling the method again repeats all 35 calls, and nothing here
 * records that they already ran. The Woodcarver text comes first, then the Mycologists text, each
 * closing with a title and description pair; two short labels follow.
 */
using UnityEngine;
using SimplifiedChineseLanguagePack;
using System.Linq;
using BepInEx;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
	/// <summary>
	/// Only the static method below lives here, so no instance is needed and no state is kept
	/// between calls.
	/// </summary>
	public class TVFsBossesMod
	{

		/// <summary>
		/// Runs top to bottom with no branching; if any Translate call throws, the pairs after it
		/// in this method are never passed.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written to the Unity log before the first pair, so the log shows the method was
			// reached even if a later call fails.
			Debug.Log("Registering Translations for TVFsBosses Mod");

			// Every call keeps the same argument order: the shared identifier, null, the English
			// text, its Spanish counterpart, then Language.Spanish; swapping the two texts would
			// pass Spanish where English goes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though there was no one in sight, some offerings were laid out before you.", "Aunque no había nadie a la vista, habían dispuesto algunas ofrendas ante ti.", Language.Spanish);
			// Inline tag pairs such as [c:bR] and [c:] wrap the same name on both sides, so the
			// Spanish keeps both the opening and the closing tag around the translated name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There was no [c:bR]Woodcarver[c:] nearby.", "No había ninguna [c:bR]Talladora de madera[c:] cerca.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still, her totem pieces remained.", "Sin embargo, sus piezas de tótem seguían allí.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old [c:bR]Woodcarver[c:] was nowhere to be found.", "La vieja [c:bR]Talladora de madera[c:] no aparecía por ninguna parte.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her carvings remained by the log she once sat upon.", "Sus tallas seguían junto al tronco donde solía sentarse.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Woodcarver[c:] emerged from the thicket.", "La [c:bR]Talladora de madera[c:] salió de la espesura.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her face looked somehow more stern than usual.", "Su rostro parecía más severo de lo habitual.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient woman approached.", "Una mujer de avanzada edad se acercó.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She looked intensely displeased with you.", "Parecía muy descontenta contigo.", Language.Spanish);
			// Spanish moves the tagged name to the end of the sentence, still inside the same tag
			// pair, so tag positions need not line up with the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.", "Las ramas cercanas crujieron cuando apareció la [c:bR]Talladora de madera[c:].", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She had no offerings this time.", "Esta vez no tenía ofrendas.", Language.Spanish);
			// Here the tag pair wraps the whole sentence rather than a name, and the Spanish keeps
			// it around its own full sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Leave.[c:]", "[c:bR]Vete.[c:]", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turn back.", "Da media vuelta.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are not prepared.", "No estás preparado.", Language.Spanish);
			// Title and description for the Woodcarver: Spanish uses the feminine 'Jefa', and the
			// description is recast so the new boss is the subject rather than the one replaced.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcarver Boss", "Jefa Talladora de madera", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector is replaced as the boss of the Woodlands.", "La Talladora de madera sustituye al Buscador de oro como jefa del bosque.", Language.Spanish);
			// Start of the Mycologists text; inside its tag pairs the Spanish plural 'micólogos'
			// is lowercase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself among a grove of thick and pungent mushrooms.", "Te encontraste en un bosquecillo de hongos densos y de olor penetrante.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The operating table lay abandoned.", "La mesa de operaciones había quedado abandonada.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.", "Los [c:bR]micólogos[c:] salieron de detrás de un hongo enorme.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of them looked anxious, but the other bore a very serious expression.", "Uno parecía inquieto, pero el otro tenía una expresión muy seria.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You squinted to see a figure through the thick cloud of spores.", "Entornaste los ojos para distinguir una figura a través de la densa nube de esporas.", Language.Spanish);
			// The English closing tag comes before a possessive apostrophe; Spanish has no such
			// suffix, so its closing tag simply follows the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.", "El cuerpo compartido por los [c:bR]micólogos[c:] adoptó una postura amenazante.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.", "Los [c:bR]micólogos[c:] parecían más enloquecidos con cada respiración.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was clear they wanted to experiment on more than just your creatures.", "Estaba claro que querían experimentar con algo más que tus criaturas.", Language.Spanish);
			// A different tag pair, [size:3] with [size:], wraps these four lines; each Spanish
			// text opens and closes it exactly as the English does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]It will suffice.[size:]", "[size:3]Bastará.[size:]", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]For our experiments, yes.[size:]", "[size:3]Para nuestros experimentos, sí.[size:]", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Do not worry. I have a backup plan.[size:]", "[size:3]No te preocupes. Tengo un plan alternativo.[size:]", Language.Spanish); 
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[size:3]Satisfactory results.[size:]", "[size:3]Resultados satisfactorios.[size:]", Language.Spanish);
			// The stammer is kept, so 'B- But' becomes 'P-pero'. The Spanish opening mark ¿ goes
			// where the question begins, which in the next line comes after the first word rather
			// than at the front.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B- But there is only one challenger?", "P-pero ¿solo hay un aspirante?", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We... We need your body?", "Nos... ¿Necesitamos tu cuerpo?", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Y- You will... not submit your body for our experiments?", "¿N-no... nos darás tu cuerpo para nuestros experimentos?", Language.Spanish);
			// Second title and description pair: 'Jefes' is plural for the Mycologists, and the
			// description again names the new boss first.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologists Boss", "Jefes micólogos", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler is replaced as the boss of the Wetlands.", "Los micólogos sustituyen al Pescador como jefes del pantano.", Language.Spanish);
			// Two short labels close the method; 'GOOD.' keeps its capitals and full stop as
			// 'BIEN.'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experiment", "Experimento", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOOD.", "BIEN.", Language.Spanish);
		}
	}
}
