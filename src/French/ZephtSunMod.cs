/*
 * Registers French text for sun-related strings: a debug label, a sun counter, a night-time
 * option, and the SunBoost, SunKill and SunMaker abilities with their descriptions and flavour
 * lines. RegisterTranslations logs a message and then calls the plugin's Translate once per
 * string. A loop produces every numbered counter label from 0 to 100. The method returns nothing
 * and keeps no state.
 */
using System.Linq;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Only a static method lives here, so the class is used through its type name.
    /// </summary>
    public class ZephtSunMod
    {
        public static void RegisterTranslations()
        {
            // Debug resolves through the UnityEngine using above, so no namespace prefix is needed
            // here.
            Debug.Log("Registering Translations for ZephtSun Mod");
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DebugSun", "Débogage du soleil", Language.French);
            // The bare prefix is registered on its own, apart from the numbered labels. French
            // puts a space before the colon, so 'Sun: ' becomes 'Soleil : '.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: ", "Soleil : ", Language.French);
            // The bound is inclusive, so this loop makes 101 entries, from 'Sun: 0' to 'Sun: 100'.
            // For example, i = 42 pairs 'Sun: 42' with 'Soleil : 42'. A counter outside 0 to 100
            // gets no numbered entry from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings are built with the same i, so each English number is paired with
                // the same French number.
                Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: " + i, "Soleil : " + i, Language.French);
            }
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night time", "La nuit", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will no longer get passive sun falling from the sky.", "Vous ne recevrez plus passivement de soleil tombant du ciel.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunBoost", "Gain de soleil", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the owner will gain sun.", "Lorsque [creature] est placé sur le plateau, son propriétaire gagne du soleil.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wise use of emergency supplies.", "Un usage judicieux des provisions d'urgence.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunKill", "Soleil mortel", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] defeats another card, the other card will drop sun.", "Lorsque [creature] vainc une autre carte, celle-ci laisse tomber du soleil.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recycle your enemies back into nutrients", "Recyclez vos ennemis en nutriments", Language.French);
            // The three numbered SunMaker abilities follow one pattern: a name, a description and
            // a flavour line. The French says '1 soleil' but '2 soleils' and '3 soleils', so the
            // plural is handled in each string.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 1", "Production de soleil 1", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 1 sun, if it belongs to the player.", "À la fin du tour de son propriétaire, [creature] produit 1 soleil si elle appartient au joueur.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every little bit counts", "Chaque petit geste compte", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 2", "Production de soleil 2", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 2 sun, if it belongs to the player.", "À la fin du tour de son propriétaire, [creature] produit 2 soleils si elle appartient au joueur.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only the moon was this useful", "Si seulement la lune était aussi utile", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 3", "Production de soleil 3", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 3 sun, if it belongs to the player.", "À la fin du tour de son propriétaire, [creature] produit 3 soleils si elle appartient au joueur.", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of the sun, in the palm of your hand", "Le pouvoir du soleil au creux de votre main", Language.French);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker", "Production de soleil", Language.French);
            // The generic form keeps the placeholder X as it is and uses the plural 'soleils',
            // since X can be more than one.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce X sun, if it belongs to the player. Some cards produce more sun than others.", "À la fin du tour de son propriétaire, [creature] produit X soleils si elle appartient au joueur. Certaines cartes produisent plus de soleil que d'autres.", Language.French);
            // The English string is spelled 'dont' with no apostrophe and is passed exactly that
            // way; the French text uses 'n'avez' as usual.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dont have enough sun for that one", "Vous n'avez pas assez de soleil pour cette carte", Language.French);
        }
    }
}
