/*
 * Registers French text for the NeedMoreWater card mod by handing pairs of strings to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per string. In each pair the first
 * string is the mod's Spanish text, kept exactly as written, accents included, and the second is
 * its French rendering. A single static method first writes one Unity log message and then makes
 * every call in sequence. All calls share the same mod identifier, a null second argument and
 * Language.French. Nothing is returned and the class keeps no state.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French;

/// <summary>
/// Holds no fields and needs no instance; all the work happens in the static method below.
/// </summary>
public class NeedMoreWaterMod
{
    /// <summary>
    /// The entries are registered only when something calls this method. A second call would repeat
    /// every Translate call with identical arguments.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged through UnityEngine.Debug.Log so the player log shows when this batch of French
        // entries starts.
        UnityEngine.Debug.Log("Registering Translations for NeedMoreWater Mod");
        // Every call takes the same five arguments in this order: the mod identifier string, null,
        // the Spanish source text, the French text and Language.French. The pack label keeps the
        // "NMW" abbreviation unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:NMW", "Paquet de cartes : NMW", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Cardumen", "Banc de poissons", Language.French);
        // The ability description uses the whole Spanish sentence as its source. The French says
        // "the bearing card", so it is clear that the copy is of the card carrying the sigil.
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.", "Lorsqu'une carte ornée de cet emblème tue une autre créature au combat, une copie de la carte porteuse est créée dans votre main.", Language.French);
        // From here the entries come mostly as a card name followed by its flavour line. "Rape" is
        // the Spanish word for monkfish, which is why it becomes "Baudroie".
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Rape", "Baudroie", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Engañoso y altamente peligroso ese Rape.", "Cette baudroie est rusée et extrêmement dangereuse.", Language.French);
        // This flavour line has no name entry directly before it and follows the monkfish pair.
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "La sangre derramada las atrae...", "Le sang versé les attire...", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pez Arquero", "Poisson-archer", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Su disparo de agua derriba a los insectos para comérselos.", "Il abat les insectes d'un jet d'eau pour les dévorer.", Language.French);
        // "Combattant" is the usual French name for the betta fish, and the description on the
        // next line uses the same word.
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pez Beta", "Combattant", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Beta. Una belleza viva de las aguas.", "Le combattant. Une beauté vivante des eaux.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pez Gato", "Poisson-chat", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Gato. Nunca te faltarán cebos.", "Le poisson-chat. Vous ne manquerez jamais d'appâts.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo", "Crocodile", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", "Le crocodile, grand chasseur. Aucun nageur n'échappe à ses mâchoires.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Morena", "Murène", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Acecha entre las grietas, esperando a que algo nade demasiado cerca.", "Elle guette dans les fissures, attendant que quelque chose nage trop près.", Language.French);
        // Compound fish names are hyphenated in French, as in "Poisson-lion", "Poisson-globe" and
        // "Poisson-ruban".
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pez León", "Poisson-lion", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Su veneno no es letal, pero sacará a la vista tus puntos débiles.", "Son venin n'est pas mortel, mais il exposera vos points faibles.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Piraña", "Piranha", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pirañas, nunca hay una sola en el agua.", "Les piranhas ne sont jamais seuls dans l'eau.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pez Globo", "Poisson-globe", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Su combinación de veneno y espinas es letal para cualquier ser vivo.", "Son poison et ses épines réunis sont mortels pour tout être vivant.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pez Remo", "Poisson-ruban", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Una de las bestias mas raras que he fotografiado jamás.", "L'une des bêtes les plus rares que j'aie jamais photographiées.", Language.French);
        // The French spelling "Rhizostome" is used in both the name and the description on the
        // next line, so a change to one should be made to both.
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Rhyzostoma", "Rhizostome", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.", "Rien ne survit au rhizostome, ni dans l'eau ni hors de l'eau.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Salmón", "Saumon", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "El salmón, pez difícil de pescar.", "Le saumon, un poisson difficile à pêcher.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Esturión", "Esturgeon", Language.French);
        // This is the last entry. New strings for the mod go after it as further calls with the
        // same first, second and last arguments.
        SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "El inundible esturión, acorazado marino.", "L'insubmersible esturgeon, cuirassé des mers.", Language.French);
    }
}
