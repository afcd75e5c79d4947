/*
 * Registers Brazilian Portuguese replacements for card names, card descriptions, ability texts and
 * menu strings that belong to two other mods. Each class has one static RegisterTranslations
 * method, which writes a line to Unity's log and then passes fixed pairs of English and Portuguese
 * text to SimplifiedChineseLanguagePackPlugin.Translate. Every call uses this plugin's own
 * PluginGuid, a null second argument and Language.BrazilianPortuguese. The classes keep no state
 * of their own, and whatever is done with the pairs is decided inside Translate.
 */
using System.Linq;
using UnityEngine;
using DiskCardGame;
using SimplifiedChineseLanguagePack;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Holds the strings for the HealthForAnts mod: a card name, its flavour line, and a label for ant
/// health.
/// </summary>
public class HealthForAntsMod
{
    /// <summary>
    /// Makes three Translate calls in a fixed order and returns nothing.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Lets the Unity log show which mod's set of strings was being registered if a later call
        // throws.
        Debug.Log("Registering Translations for HealthForAnts Mod");
        // The argument order is guid, null, English text, Portuguese text, then language, and
        // every call in this file follows that same order.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dome Ant", "Formiga da Cúpula", Language.BrazilianPortuguese);
        // The Portuguese text ends with a full stop that the English text lacks; only the
        // replacement is changed, and the English argument stays exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Loves to guard his friends", "Adora proteger os amigos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ants (Health)", "Formigas (Vida)", Language.BrazilianPortuguese);
    }
}

/// <summary>
/// Holds the strings for the Side_Deck_Selector mod. These cover side deck cards and their flavour
/// lines, a map node and its event text, three abilities, and the selection screen labels.
/// </summary>
public class SideDeckSelectorMod
{
    /// <summary>
    /// Makes all of its Translate calls one after another, with no branching and no return value.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for Side_Deck_Selector Mod");
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's a squirrel that can block fliers", "Um Esquilo capaz de bloquear criaturas voadoras.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bee Drone", "Zangão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "For when you need just one point of damage", "Para quando você só precisa de um ponto de dano.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ant Drone", "Formiga Macho", Language.BrazilianPortuguese);
        // This call repeats an English key and replacement that were already passed a few lines
        // above.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bee Drone", "Zangão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not much, but it's an ant.", "Não é muita coisa, mas é uma formiga.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Puppy", "Filhote de Cão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This energetic little puppy will dig up a fresh bone every turn", "Este filhote cheio de energia vai desenterrar um osso fresco a cada turno.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spare Tentacle", "Tentáculo Reserva", Language.BrazilianPortuguese);
        // The [c:bR] and [c:] tags are copied unchanged into the Portuguese text and placed around
        // the translated word, so the marked span matches the English one.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.", "Nunca vi essa [c:bR]coisa[c:] antes, mas sei dizer que não tem ossos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One-Eyed Goat", "Cabra de Um Olho", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This goat generates additional blood...for a price", "Esta cabra gera sangue adicional... por um preço.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I didn't realize this thing came from eggs", "Não sabia que essa coisa vinha de ovos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Emptier Vessel", "Receptáculo Ainda Mais Vazio", Language.BrazilianPortuguese);
        // Every entry in this method translates "side deck" as "baralho auxiliar", both here
        // inside the tags and in the plain-text lines below.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Here you may replace the creatures in your [c:bR]side deck[c:]", "Aqui você pode substituir as criaturas do seu [c:bR]baralho auxiliar[c:].", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Side Deck Second Chance", "Segunda Chance do Baralho Auxiliar", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You are given the option to change your side deck on maps two and three", "Você pode trocar seu baralho auxiliar no segundo e no terceiro mapas.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Leshy is ready to give us side deck options", "Leshy está pronto para nos oferecer opções de baralho auxiliar.", Language.BrazilianPortuguese);
        // From here, the entries come in pairs: each ability name is followed by its description.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acceptable Sacrifice", "Sacrifício Aceitável", Language.BrazilianPortuguese);
        // The [creature] token appears in the Portuguese text exactly as in the English. Only its
        // position in the sentence changes.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacrificing [creature] will count as if two creatures were sacrificed", "Sacrificar [creature] conta como se duas criaturas tivessem sido sacrificadas.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Painful Entrance", "Entrada Dolorosa", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will deal two damage to the player when it enters play.", "[creature] causa dois pontos de dano ao jogador quando entra em jogo.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gelatinous", "Gelatinoso", Language.BrazilianPortuguese);
        // The Portuguese text adds a full stop that the English text does not have, as in several
        // other entries.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] has no bones", "[creature] não tem ossos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select a Side Deck", "Escolha um Baralho Auxiliar", Language.BrazilianPortuguese);
        // This is the last pair in the method.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Player selected sidedeck card", "Carta do baralho auxiliar escolhida pelo jogador", Language.BrazilianPortuguese);
    }

}
