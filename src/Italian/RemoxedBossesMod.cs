/*
 * Registers Italian text for the Remoxed_Bosses mod's card names, sigil names, sigil descriptions
 * and the mod's own title and description. Each line calls the statically imported Translate with
 * the plugin's PluginGuid, a null second argument, the English string, its Italian counterpart and
 * Language.Italian. The class holds no state, and nothing happens until RegisterTranslations is
 * called.
 */
using UnityEngine;

using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public class RemoxedBossesMod
    {
        /// <summary>
        /// Every call shares the same GUID, null argument and language, so entries differ only in
        /// their English and Italian strings. The English argument is passed exactly as written.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log so it is visible when this registration runs.
            Debug.Log($"Registering Translations for Remoxed_Bosses Mod");
            // Short names and full description sentences sit in one flat list, and each call is
            // independent of the others, so the order here has no effect on the calls.
            Translate(PluginGuid, null, "Dead Crate", "Cassa mortale", Language.Italian);
            Translate(PluginGuid, null, "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "Quando una carta che possiede questo sigillo muore, la bilancia si sposta di 1 punto a favore del giocatore.", Language.Italian);
            Translate(PluginGuid, null, "Dropped Gem", "Gemma caduta", Language.Italian);
            Translate(PluginGuid, null, "Dropped Pearl", "Perla caduta", Language.Italian);
            Translate(PluginGuid, null, "Enchanted Frog", "Rana incantata", Language.Italian);
            Translate(PluginGuid, null, "Gem Crew", "Equipaggio di gemme", Language.Italian);
            Translate(PluginGuid, null, "Gem Trap", "Trappola delle gemme", Language.Italian);
            Translate(PluginGuid, null, "If a card bearing this sigil dies, it will kill the opposing card.", "Quando una carta che possiede questo sigillo muore, uccide la carta di fronte.", Language.Italian);
            Translate(PluginGuid, null, "Gem Nugget", "Pepita di gemma", Language.Italian);
            Translate(PluginGuid, null, "Minecart", "Carrello da miniera", Language.Italian);
            Translate(PluginGuid, null, "Mox Seaman", "Marinaio Mox", Language.Italian);
            Translate(PluginGuid, null, "Gem powered Trap", "Trappola alimentata da gemma", Language.Italian);
            Translate(PluginGuid, null, "Orange Powder", "Polvere arancione", Language.Italian);
            Translate(PluginGuid, null, "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "Quando una carta che possiede questo sigillo muore, la carta di fronte ottiene +1 attacco e il sigillo Mox arancione.", Language.Italian);
            Translate(PluginGuid, null, "Overloaded", "Sovraccarico", Language.Italian);
            Translate(PluginGuid, null, "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "Alla fine del turno del suo proprietario, una carta che possiede questo sigillo si muove nella direzione indicata e lascia una carta Mox arancione nello spazio precedente.", Language.Italian);
            Translate(PluginGuid, null, "Oyster", "Ostrica", Language.Italian);
            // The mod's own title and description are registered the same way as the card texts.
            Translate(PluginGuid, null, "Remoxed Bosses", "Boss Mox rinnovati", Language.Italian);
            Translate(PluginGuid, null, "Re-adds the Great White to the card pool.", "Reintroduce lo Squalo bianco nel gruppo di carte.", Language.Italian);
        }
    }
}
