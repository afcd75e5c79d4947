/*
 * Supplies Italian text for a sun resource: its counter labels, ability names with their
 * descriptions and flavour lines, and a not-enough-sun message. One static method writes to the
 * Unity log and calls Translate once per phrase. Each call passes the same plugin identifier
 * string, a null second argument, the English text, the Italian text and Language.Italian. The
 * numbered counter labels are generated in a loop instead of being listed. The empty public
 * constructor is not needed to call the method, which is static.
 */
using System.Linq;
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public class ZephtSunMod
    {
        /// <summary>
        /// Keep the English arguments exactly as written, since each is the text its Italian string
        /// is paired with.
        /// </summary>
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for ZephtSun Mod");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DebugSun", "Debug del sole", Language.Italian);
            // The bare label with its trailing space is passed as its own pair, apart from the
            // numbered labels below, and both strings keep the trailing space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: ", "Sole: ", Language.Italian);
            // Runs 101 times, with i from 0 through 100 inclusive, so no numbered pair is produced
            // here for values above 100 or below 0.
            for (int i = 0; i <= 100; i++)
            {
                // For i = 7 this passes Sun: 7 and Sole: 7. Both strings use the same i.ToString()
                // result, so the number is identical on each side.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: " + i.ToString(), "Sole: " + i.ToString(), Language.Italian);
            }
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night time", "Notte", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will no longer get passive sun falling from the sky.", "Non riceverai più passivamente il sole che cade dal cielo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunBoost", "Incremento di sole", Language.Italian);
            // [creature] is a placeholder token and is kept unchanged in the Italian so the same
            // token appears in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the owner will gain sun.", "Quando [creature] viene posta sul tavolo, il suo proprietario ottiene sole.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wise use of emergency supplies.", "Un uso saggio delle scorte d'emergenza.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunKill", "Sole mortale", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] defeats another card, the other card will drop sun.", "Quando [creature] sconfigge un'altra carta, questa lascia cadere sole.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recycle your enemies back into nutrients", "Ricicla i tuoi nemici in sostanze nutritive", Language.Italian);
            // SunMaker 1, 2 and 3 each come as three pairs in this order: the ability name, its
            // description and its flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 1", "Produzione di sole 1", Language.Italian);
            // With a count of one the Italian uses the singular sole.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 1 sun, if it belongs to the player.", "Alla fine del turno del suo proprietario, [creature] produce 1 sole se appartiene al giocatore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every little bit counts", "Ogni piccolo contributo conta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 2", "Produzione di sole 2", Language.Italian);
            // Counts above one switch to the plural soli, as in the 3 sun line below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 2 sun, if it belongs to the player.", "Alla fine del turno del suo proprietario, [creature] produce 2 soli se appartiene al giocatore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only the moon was this useful", "Se solo la luna fosse così utile", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 3", "Produzione di sole 3", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 3 sun, if it belongs to the player.", "Alla fine del turno del suo proprietario, [creature] produce 3 soli se appartiene al giocatore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of the sun, in the palm of your hand", "Il potere del sole nel palmo della tua mano", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker", "Produzione di sole", Language.Italian);
            // X stays a literal letter in both strings, and the Italian uses the plural soli with
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce X sun, if it belongs to the player. Some cards produce more sun than others.", "Alla fine del turno del suo proprietario, [creature] produce X soli se appartiene al giocatore. Alcune carte producono più sole di altre.", Language.Italian);
            // Keep the English key as written, including dont without an apostrophe, so it stays
            // the same string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dont have enough sun for that one", "Non hai abbastanza sole per questa carta", Language.Italian);
        }

	    /// <summary>
	    /// Does nothing, and RegisterTranslations does not need an instance.
	    /// </summary>
	    public ZephtSunMod()
        {
        }
    }
}
