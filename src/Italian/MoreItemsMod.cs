/*
 * Registers Italian text for the MoreItems mod's item names, their effect descriptions and their
 * flavour lines. RegisterTranslations keeps no state. It logs once to the Unity console, then
 * calls SimplifiedChineseLanguagePackPlugin.Translate once per string with the same plugin id, a
 * null second argument, the English text, the Italian text and Language.Italian. No English string
 * is passed twice here.
 */
using System.Linq;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields or instance members. Only its static method is used.
    /// </summary>
    public class MoreItemsMod
    {
        /// <summary>
        /// Nothing in this file calls this method. The English arguments are kept exactly as
        /// written, so edits normally belong in the Italian argument only.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before any Translate call, so it reaches the Unity log even if a later call
            // throws.
            Debug.Log("Registering Translations for MoreItems Mod");
            // The three "All ..." names share the suffix "per tutti". Their descriptions repeat
            // the same sigil words, Fragilità, Aculei taglienti and Colpo biforcuto, so a sigil
            // word changed in a name should be changed in its description too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Brittle", "Fragilità per tutti", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Sharp", "Aculei taglienti per tutti", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Brittle", "Tutte le carte sul tavolo ottengono Fragilità", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Sharp", "Tutte le carte sul tavolo ottengono Aculei taglienti", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Split Strike", "Colpo biforcuto per tutti", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Split Strike", "Tutte le carte sul tavolo ottengono Colpo biforcuto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuffle Sigils", "Mescola sigilli", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All sigils on the board are removed and added to a random card", "Tutti i sigilli sul tavolo vengono rimossi e aggiunti a una carta casuale", Language.Italian);
            // "Niente immersione" and the description's "Immersione" use the same word for
            // Submerge, so the name and the rule match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Waterbourne", "Niente immersione", Language.Italian);
            // The English "my cards" becomes "carte avversarie" (opponent's cards), written from
            // the player's side. The Pick Axe description below does the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board with Submerge are revealed and the sigil removed", "Tutte le carte avversarie sul tavolo con Immersione vengono scoperte e perdono il sigillo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Meat", "Carne calda", Language.Italian);
            // The Italian limits the protection to the current campfire visit, "durante questa
            // visita al falò", where the English says "for a single turn".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Using this item at the campfire will save your card from being destroyed for a single turn.", "Usato al falò, questo oggetto protegge la tua carta dalla distruzione durante questa visita al falò.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Bait Buckets on all empty spaces. The smell is overwhelming.", "Posiziona Secchi di esche in tutti gli spazi vuoti. L'odore è insopportabile.", Language.Italian);
            // "Mrs. Bomb" becomes "Signora Bomba" here and again in the flavour line two entries
            // below, so the name reads the same in both places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote", "Detonatore della Signora Bomba", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Explode Bots on all empty spaces. Pretty annoying honestly.", "Posiziona Bot esplosivi in tutti gli spazi vuoti. È piuttosto irritante.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.", "Il detonatore della Signora Bomba. Premilo e i Bot esplosivi cadranno in ogni spazio vuoto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the last friendly card that perished card to your hand", "Riporta nella tua mano l'ultima carta alleata che è perita", Language.Italian);
            // The flavour line two entries below keeps the pun on "saw" through "segato", which
            // comes from "sega", the word used in this name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologist Saw", "Sega dei Micologi", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combine 2 cards on your side of the board to become one.", "Unisce 2 carte dalla tua parte del tavolo in una sola.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A temporary abomination if I ever 'saw' one.", "Un abominio temporaneo, a quanto pare proprio ben segato.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survivor", "Superstite", Language.Italian);
            // The Italian narrows the choice to one of the player's own cards, "una tua carta",
            // where the English says only "a card on the board".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to have a chance to either be destroyed or buffed.", "Scegli una tua carta sul tavolo: potrebbe essere distrutta oppure potenziata.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teeth Jar", "Barattolo di denti", Language.Italian);
            // The 10 stays a digit. "Ciotola della valuta" and "bilancia" render "currency bowl"
            // and "scales".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 10 teeth to your currency bowl. Does not get added to your scales.", "Aggiunge 10 denti alla tua ciotola della valuta. Non vengono aggiunti alla bilancia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack", "Pacchetto di carte", Language.Italian);
            // The count of 5 stays a digit, "5 carte casuali", matching the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 5 random cards to your hand.", "Aggiunge 5 carte casuali alla tua mano.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's why my pack mules are coming back short.", "Ecco perché i miei muli da soma tornano con meno carico del dovuto.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat Cake", "Torta di carne", Language.Italian);
            // The boss-battle restriction is carried over as its own sentence, "Non funziona
            // durante le battaglie contro i boss".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Relights a candle if you have lost a battle. Does not work during boss battles.", "Riaccende una candela se hai perso una battaglia. Non funziona durante le battaglie contro i boss.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In case you change your mind", "Nel caso cambiassi idea", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trap", "Trappola", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds a rabbit and pelts to your hand.", "Aggiunge pelli alla tua mano.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pick Axe", "Piccone", Language.Italian);
            // This uses the same opponent-side reading as No Waterbourne: "carte avversarie" for
            // "my cards". "Gold nugget" becomes the plural "pepite d'oro", one per replaced card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board are replaced with a gold nugget", "Tutte le carte avversarie sul tavolo vengono sostituite da pepite d'oro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still sharp since the day i crafted it", "È ancora affilato come il giorno in cui l'ho fabbricato", Language.Italian);
            // The Italian name adds "delle bestie" to the plain English "Camera". The flavour line
            // two entries below uses only "macchina fotografica".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camera", "Macchina fotografica delle bestie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take a picture of a card on the board and add it to your deck", "Fotografa una carta sul tavolo e aggiungine una copia al tuo mazzo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My spare camera, use it wisely.", "La mia macchina fotografica di riserva, usala con saggezza.", Language.Italian);
            // "Superstiti" is the same word used for the Survivor item name above, so both texts
            // refer to survivors with one term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mystical power of that item scared the survivors away.", "Il potere mistico di quell'oggetto ha spaventato i superstiti, facendoli fuggire.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May you continue their legacy", "Che tu possa portare avanti la loro eredità", Language.Italian);
        }
    }
}
