/*
 * Registers Italian text for a side deck selector's cards, abilities and screen labels. After one
 * log line, RegisterTranslations runs a straight sequence of
 * SimplifiedChineseLanguagePackPlugin.Translate calls. Each call passes the plugin's PluginGuid, a
 * null second argument, an English source string, its Italian rendering and Language.Italian. The
 * class keeps no state, and no call depends on the result of another.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public class SideDeckSelectorMod
    {
        /// <summary>
        /// Static and parameterless, so callers need no instance; its only work is the log line and
        /// the Translate calls below.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for Side_Deck_Selector Mod");
            // Most entries come as pairs, a card name and its flavour line, though here the
            // description precedes the name it belongs to.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's a squirrel that can block fliers", "Uno scoiattolo capace di bloccare le creature volanti.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bee Drone", "Fuco", Language.Italian);
            // The Italian text may end with a period that the English argument lacks; only the
            // second string differs in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "For when you need just one point of damage", "Per quando ti serve un solo punto di danno.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ant Drone", "Formica maschio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bee Drone", "Fuco", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not much, but it's an ant.", "Non è un granché, ma è una formica.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Puppy", "Cucciolo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This energetic little puppy will dig up a fresh bone every turn", "Questo energico cucciolo scava e trova un osso fresco a ogni turno.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spare Tentacle", "Tentacolo di riserva", Language.Italian);
            // Bracketed tokens such as [c:bR] and [c:] are copied into the Italian unchanged,
            // wrapping cosa exactly where the English wraps thing. Any edit must keep each opening
            // and closing token paired and spelled the same.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.", "Non avevo mai visto quella [c:bR]cosa[c:], ma posso dire che non ha ossa.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One-Eyed Goat", "Capra con un occhio solo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This goat generates additional blood...for a price", "Questa capra produce sangue aggiuntivo... a un prezzo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I didn't realize this thing came from eggs", "Non sapevo che questa cosa nascesse dalle uova.", Language.Italian);
            // Names are translated by meaning rather than word for word: Emptier Vessel becomes a
            // phrase meaning an even emptier container.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Emptier Vessel", "Contenitore ancora più vuoto", Language.Italian);
            // These four lines cover the side deck choice itself: the prompt, a second-chance
            // option with its description, and a line of dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Here you may replace the creatures in your [c:bR]side deck[c:]", "Qui puoi sostituire le creature del tuo [c:bR]mazzo secondario[c:].", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Side Deck Second Chance", "Seconda occasione per il mazzo secondario", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You are given the option to change your side deck on maps two and three", "Puoi cambiare il mazzo secondario sulla seconda e sulla terza mappa.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Leshy is ready to give us side deck options", "Leshy è pronto a offrirci delle opzioni per il mazzo secondario.", Language.Italian);
            // From here, entries alternate ability name and ability description; the [creature]
            // token is kept literally in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acceptable Sacrifice", "Sacrificio accettabile", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacrificing [creature] will count as if two creatures were sacrificed", "Sacrificare [creature] conta come se fossero state sacrificate due creature.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Painful Entrance", "Entrata dolorosa", Language.Italian);
            // The Italian reorders the sentence, so [creature] follows Quando instead of opening
            // it; the token may move, but its spelling must match the English exactly.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will deal two damage to the player when it enters play.", "Quando [creature] entra in gioco, infligge due danni al giocatore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gelatinous", "Gelatinoso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] has no bones", "[creature] non ha ossa.", Language.Italian);
            // The last two entries are plain labels, one for the selection screen and one for the
            // card the player chose, with no tokens to preserve.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select a Side Deck", "Scegli un mazzo secondario", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Player selected sidedeck card", "Carta del mazzo secondario scelta dal giocatore", Language.Italian);
        }
    }
}
