/*
 * Registers Brazilian Portuguese text for the Ants+ card pack's pack title, description and card
 * names by calling SimplifiedChineseLanguagePackPlugin.Translate once per English string. Every
 * call passes the same plugin identifier and language, held in two local constants, and null as
 * its second argument. The class keeps no fields, so all the work happens when
 * RegisterTranslations is called.
 */
using UnityEngine;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    public class AntsPlusMod
    {
        /// <summary>
        /// Each call pairs one English source string with its Portuguese text, so adding a card
        /// means adding one more call with the same first, second and last arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Shared identifier passed as the first argument of every Translate call; editing it
            // changes the identifier used by all entries below at once.
            const string pluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
            // Target language for every entry in this method, so none of these strings are
            // registered for another language here.
            const Language language = Language.BrazilianPortuguese;

            // Writes to the Unity log before any entry is registered.
            Debug.Log("Registering Translations for Ants_Plus Mod");
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Ants+ Card Pack", "Pacote de Cartas Formigas+", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "A Load of new ants for your gaming experiences.", "Um monte de novas formigas para enriquecer suas partidas.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Antber", "Formigâmbar", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Ant Larvae", "Larvas de Formiga", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Ant Lion", "Formiga-leão", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Ant Mound", "Monte de Formigas", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Awoken Ant God", "Deus Formiga Desperto", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Bullet Ant", "Formiga-bala", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Candidate", "Candidata", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Carpenter Ant", "Formiga-carpinteira", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Hell Ant", "Formiga Infernal", language);
            // The all-capitals English text is passed exactly as written, with an all-capitals
            // Portuguese counterpart.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "SATAN ANT", "FORMIGA SATÂNICA", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Infected Ant", "Formiga Infectada", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Juggernaut Ant", "Formiga Implacável", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Locusts", "Gafanhotos", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Massive Swarm", "Enxame Gigantesco", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Resting Ant God", "Deus Formiga Adormecido", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Shining Guest", "Formiga Hóspede Brilhante", language);
            // A separate entry from "Shining Guest", so each name gets its own translation.
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Repulsively Shining Guest", "Formiga Hóspede Brilhante Repulsiva", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Trapjaw Ant", "Formiga de Mandíbulas-Armadilha", language);
            SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
                "Vantpire", "Vampiriga", language);
        }
    }
}
