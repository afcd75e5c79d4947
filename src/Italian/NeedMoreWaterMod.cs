/*
 * Adds a fixed set of Italian translations for one card pack's texts to the language-pack plugin.
 * A single static method makes one SimplifiedChineseLanguagePackPlugin.Translate call per string.
 * Every call passes the same identifier literal, a null second argument, the Spanish source text,
 * its Italian rendering and Language.Italian. The calls are grouped as the pack label, a sigil
 * name with its rule text, then each card's name followed by its flavour line. The class has no
 * fields or other state, and all the data lives in the literal arguments.
 */
using BepInEx;
using InscryptionAPI.Card;
using DiskCardGame;
using UnityEngine;
using GBC;
using HarmonyLib;
using UnityEngine.UI;
using InscryptionAPI.Ascension;
using System.Runtime.Serialization.Formatters.Binary;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields or instance members, and its one static method is the entry point.
    /// </summary>
    public class NeedMoreWaterMod
    {
		/// <summary>
		/// Runs straight through with no branching or return value, and each call stands on its
		/// own. Adding a card means adding one call for its name and one for its description, with
		/// the same first, second and fifth arguments. Calling the method twice repeats every call
		/// with identical arguments.
		/// </summary>
		public static void RegisterTranslations()
        {
			// The log line comes before the first Translate call, so it appears even if a later
			// call throws.
			UnityEngine.Debug.Log("Registering Translations for NeedMoreWater Mod");

			// This is the pack label. The source has no space after the colon and the Italian adds
			// one, so the two texts differ in more than wording.
			SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:NMW", "Pacchetto carte: NMW", Language.Italian);
            // This is the sigil name. Its rule text follows in the next call and is paired with it
            // only by position.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Cardumen", "Banco di pesci", Language.Italian);
            // Where the Spanish says "that card", the Italian rule text states that the copy is of
            // the card bearing the sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.", "Quando una carta che possiede questo sigillo uccide un'altra creatura in combattimento, una copia della carta che porta il sigillo viene creata nella tua mano.", Language.Italian);
            // From here on, each card is a name call followed by a flavour-text call. The names
            // become the animals' Italian common names rather than word-for-word renderings.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Rape", "Rana pescatrice", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Engañoso y altamente peligroso ese Rape.", "Quella rana pescatrice è ingannevole ed estremamente pericolosa.", Language.Italian);
            // This flavour line has no card-name call of its own beside it. It sits between the
            // Rape pair and the Pez Arquero pair.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "La sangre derramada las atrae...", "Il sangue versato le attira...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pez Arquero", "Pesce arciere", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Su disparo de agua derriba a los insectos para comérselos.", "Abbatte gli insetti con un getto d'acqua per mangiarli.", Language.Italian);
            // Beta becomes its Italian common name, pesce combattente, and the flavour line below
            // uses the same term so the name and text agree.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pez Beta", "Pesce combattente", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Beta. Una belleza viva de las aguas.", "Il pesce combattente. Una bellezza vivente delle acque.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pez Gato", "Pesce gatto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Gato. Nunca te faltarán cebos.", "Il pesce gatto. Non ti mancheranno mai le esche.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo", "Coccodrillo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", "Il coccodrillo, grande cacciatore. Nessun nuotatore sfugge alle sue fauci.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Morena", "Murena", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Acecha entre las grietas, esperando a que algo nade demasiado cerca.", "Si nasconde tra le fessure, aspettando che qualcosa nuoti troppo vicino.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pez León", "Pesce leone", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Su veneno no es letal, pero sacará a la vista tus puntos débiles.", "Il suo veleno non è letale, ma metterà in mostra i tuoi punti deboli.", Language.Italian);
            // Piranha keeps its loan-word form with no Italian plural ending, both here and in the
            // flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Piraña", "Piranha", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pirañas, nunca hay una sola en el agua.", "I piranha non sono mai soli in acqua.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pez Globo", "Pesce palla", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Su combinación de veneno y espinas es letal para cualquier ser vivo.", "La combinazione di veleno e spine è letale per qualsiasi essere vivente.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pez Remo", "Pesce remo", Language.Italian);
            // The source string is left as written, without the accent on "mas". Editing it
            // changes the first text argument that Translate receives.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Una de las bestias mas raras que he fotografiado jamás.", "Una delle bestie più rare che abbia mai fotografato.", Language.Italian);
            // Rhyzostoma gets the Italian spelling Rizostoma, and the flavour line lowercases it
            // as a common noun.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Rhyzostoma", "Rizostoma", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.", "Niente sopravvive alla rizostoma, né dentro né fuori dall'acqua.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Salmón", "Salmone", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "El salmón, pez difícil de pescar.", "Il salmone, un pesce difficile da pescare.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Esturión", "Storione", Language.Italian);
            // This is the last pair, and the method ends after it with no further call. A new
            // entry anywhere in the list therefore works the same as one appended here.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "El inundible esturión, acorazado marino.", "L'inaffondabile storione, corazzata del mare.", Language.Italian);
    } }
}
