/*
 * Registers Italian names for the TribalPelts mod's pelts. A single static method writes a start
 * message to the Unity log, then sends 35 English-to-Italian name pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call carries PluginGuid, a null second
 * argument and Language.Italian. Descriptions are not sent here, only names.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Keeps no state and has only one static member, so it is called through the type name.
    /// </summary>
    public class TribalPeltsMod
    {
        /// <summary>
        /// Runs straight through with no branches, so every pair is sent on each run. An exception
        /// from any Translate call stops the method and skips the rest.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The logged text writes the mod name as 'Tribal_Pelts'. It appears only in the log
            // and is not passed to Translate.
            Debug.Log("Registering Translations for Tribal_Pelts Mod");
            //Pelts
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raven Epidermis", "Pelle di corvo", Language.Italian);
            // Most names follow the pattern 'X Pelt' to 'Pelle di X'. A plain animal noun is
            // translated where Italian has its own word, e.g. Deer becomes 'cervo', while 'coyote'
            // stays the same.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coyote Pelt", "Pelle di coyote", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer Pelt", "Pelle di cervo", Language.Italian);
            // Breaks the pattern: 'Molt' becomes 'Muta' rather than 'Pelle', and 'Human Remains'
            // two lines down becomes 'Resti umani'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moth Molt", "Muta di falena", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crocodile Hide", "Pelle di coccodrillo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Human Remains", "Resti umani", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shark Leather", "Pelle di squalo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tiger Pelt", "Pelle di tigre", Language.Italian);

            // The second group keeps 'Pelle di' throughout. Some creature names are kept as
            // written, such as Boo, Goomba and Thwomp, while others get Italian forms, such as
            // Calamako, Categnaccio and Tartosso.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blaster Pelt", "Pelle di Blaster", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Block Pelt", "Pelle di blocco", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blooper Pelt", "Pelle di Calamako", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bob-Omb Pelt", "Pelle di Bob-omba", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boo Pelt", "Pelle di Boo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chain Chomp Pelt", "Pelle di Categnaccio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cheep-Cheep Pelt", "Pelle di Cheep Cheep", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Conkdor Pelt", "Pelle di Conkdor", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dragon Pelt", "Pelle di drago", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dry Bones Pelt", "Pelle di Tartosso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Goomba Pelt", "Pelle di Goomba", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Koopa Pelt", "Pelle di Koopa", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Piranha Plant Pelt", "Pelle di Pianta Piranha", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pokey Pelt", "Pelle di Pokey", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Power-Up Pelt", "Pelle di potenziamento", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ram Pelt", "Pelle di montone", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shroob Pelt", "Pelle di Shroob", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shy Guy Pelt", "Pelle di Tipo Timido", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spike Pelt", "Pelle di Spunzo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Star Pelt", "Pelle di stella", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tanuki Pelt", "Pelle di tanuki", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Thwomp Pelt", "Pelle di Thwomp", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Waddlewing Pelt", "Pelle di Waddlewing", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wiggler Pelt", "Pelle di Wiggler", Language.Italian);

            // The last group varies the covering word again: 'Shell' becomes 'Carapace', while
            // Skin and Pelt both become 'Pelle'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lobster Shell", "Carapace di astice", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spider Skin", "Pelle di ragno", Language.Italian);
            // Final pair. The method then returns.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beaver Pelt", "Pelle di castoro", Language.Italian);
        }
    }
}
