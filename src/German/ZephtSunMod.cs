/*
 * Registers German text for a sun resource: a title, the sun counter label, a night time option,
 * keyword names with their descriptions and flavour lines, and a message about lacking sun. A
 * single static method makes every call. Each call passes the shared identifier, a null second
 * argument, the English string, the German string and the German language value. The counter label
 * is registered once on its own and then with each number from 0 to 100, built in a loop, so both
 * languages carry the same digits.
 */
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no instance members, only the constant and a static method.
    /// </summary>
    public class ZephtSunMod
    {
        /// <summary>
        /// Same identifier value as in TVFsBossesMod.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for ZephtSun Mod");

            Language DE = Language.German;
            
            //mod stuff
            //title
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DebugSun", "Sonnen-Debug", DE);

            //sun token
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sun: ", "Sonne: ", DE);
            // The bounds are inclusive, so the loop registers 101 pairs, and a counter for a value
            // outside 0 to 100 gets no pair here. For example, i = 42 registers Sun: 42 with
            // Sonne: 42.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings append the same i.ToString() result, so only the label word differs
                // between them.
                SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sun: " + i.ToString(), "Sonne: " + i.ToString(), DE);
            }

            //0 sun
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Night time", "Nachtzeit", DE);
            // Description paired with the Night time title above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You will no longer get passive sun falling from the sky.", "Du erhältst keine passiv vom Himmel fallende Sonne mehr.", DE);

            //new keywords
            //suntrigger
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SunBoost", "Sonnenzuwachs", DE);
            // The [creature] placeholder is kept verbatim; only its position in the sentence
            // changes.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is placed on the board, the owner will gain sun.", "Wird [creature] auf das Brett gelegt, erhält der Besitzer Sonne.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wise use of emergency supplies.", "Notvorräte klug eingesetzt.", DE);

            //suntake
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SunKill", "Sonnentod", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] defeats another card, the other card will drop sun.", "Besiegt [creature] eine andere Karte, lässt diese Sonne fallen.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Recycle your enemies back into nutrients", "Verwandle deine Feinde wieder in Nährstoffe", DE);

            //suncard1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SunMaker 1", "Sonnenproduktion 1", DE);
            // The three numbered SunMaker descriptions differ only in the count. It appears as the
            // same literal digit in both languages, with Sonne left uninflected after it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will produce 1 sun, if it belongs to the player.", "Am Ende des Zuges ihres Besitzers erzeugt [creature] 1 Sonne, falls sie dem Spieler gehört.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Every little bit counts", "Jede Kleinigkeit zählt", DE);

            //suncard2
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SunMaker 2", "Sonnenproduktion 2", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will produce 2 sun, if it belongs to the player.", "Am Ende des Zuges ihres Besitzers erzeugt [creature] 2 Sonne, falls sie dem Spieler gehört.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If only the moon was this useful", "Wenn doch der Mond nur so nützlich wäre", DE);

            //suncard3
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SunMaker 3", "Sonnenproduktion 3", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will produce 3 sun, if it belongs to the player.", "Am Ende des Zuges ihres Besitzers erzeugt [creature] 3 Sonne, falls sie dem Spieler gehört.", DE);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The power of the sun, in the palm of your hand", "Die Macht der Sonne in deiner Handfläche", DE);

            //suncard dynamic
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SunMaker", "Sonnenproduktion", DE);
            // The letter X stays as written in the German text, just as in the English string.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will produce X sun, if it belongs to the player. Some cards produce more sun than others.", "Am Ende des Zuges ihres Besitzers erzeugt [creature] X Sonne, falls sie dem Spieler gehört. Manche Karten erzeugen mehr Sonne als andere.", DE);
            
            //clicks dont have enough sun
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You dont have enough sun for that one", "Du hast dafür nicht genug Sonne", DE);
        }
    }
}
