/*
 * Passes a fixed list of English pelt names and their Turkish renderings to
 * SimplifiedChineseLanguagePackPlugin.Translate for the Tribal_Pelts mod. RegisterTranslations
 * logs one Unity line, then makes 35 Translate calls in source order. Each call passes the
 * plugin's PluginGuid, a null second argument, the two names and Language.Turkish. No state is
 * shared and nothing is returned, so the entries are independent of one another.
 */
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using GBC;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Static holder for RegisterTranslations only; it has no fields and needs no instance.
    /// </summary>
    public class TribalPeltsMod
    {
        /// <summary>
        /// Unlike the sigil lists, every entry here is a single name with no description, so each
        /// call stands alone rather than in a pair.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so this batch can be found in Unity's log.
            Debug.Log("Registering Translations for Tribal_Pelts Mod");
            // 'Epidermis' is rendered with 'Postu', the same word used for 'Pelt', so the Turkish
            // names do not keep the English distinction between kinds of hide.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Raven Epidermis", "Kuzgun Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coyote Pelt", "Kır Kurdu Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deer Pelt", "Geyik Postu", Language.Turkish);
            // 'Molt' here and 'Shell' further down are both rendered as 'Kabuğu', while 'Skin'
            // becomes 'Derisi' and 'Remains' becomes 'Kalıntıları'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moth Molt", "Güve Kabuğu", Language.Turkish);
            // 'Hide' here and 'Leather' below are likewise both rendered as 'Postu'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crocodile Hide", "Timsah Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Human Remains", "İnsan Kalıntıları", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shark Leather", "Köpekbalığı Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tiger Pelt", "Kaplan Postu", Language.Turkish);
            // From here through Wiggler, proper names such as Blooper, Boo and Goomba keep their
            // English form and only 'Pelt' is turned into 'Postu'.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blaster Pelt", "Top Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Block Pelt", "Blok Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blooper Pelt", "Blooper Postu", Language.Turkish);
            // The English spellings 'Bob-Omb' and 'Cheep-Cheep' are passed as written, while the
            // Turkish side uses 'Bob-omb' and 'Cheep Cheep'; an edit to either side changes only
            // that side's string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bob-Omb Pelt", "Bob-omb Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boo Pelt", "Boo Postu", Language.Turkish);
            // Descriptive parts of a name are translated, so 'Chain' becomes 'Zincirli' here and
            // 'Plant' becomes 'Bitkisi' below, while the proper name itself is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chain Chomp Pelt", "Zincirli Chomp Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cheep-Cheep Pelt", "Cheep Cheep Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Conkdor Pelt", "Conkdor Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dragon Pelt", "Ejderha Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dry Bones Pelt", "Kuru Kemikler Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Goomba Pelt", "Goomba Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Koopa Pelt", "Koopa Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Piranha Plant Pelt", "Piranha Bitkisi Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pokey Pelt", "Pokey Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Power-Up Pelt", "Güçlendirme Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ram Pelt", "Koç Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shroob Pelt", "Shroob Postu", Language.Turkish);
            // 'Shy Guy' is rendered word by word as 'Utangaç Adam' rather than kept as a proper
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shy Guy Pelt", "Utangaç Adam Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spike Pelt", "Dikenli Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Star Pelt", "Yıldız Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tanuki Pelt", "Tanuki Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Thwomp Pelt", "Thwomp Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Waddlewing Pelt", "Waddlewing Postu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wiggler Pelt", "Wiggler Postu", Language.Turkish);
            // The last three entries return to animal names, and Beaver Pelt is the final call
            // before the method ends.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lobster Shell", "Istakoz Kabuğu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spider Skin", "Örümcek Derisi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beaver Pelt", "Kunduz Postu", Language.Turkish);
        }
    }
}
