/*
 * Registers Brazilian Portuguese names for the Tribal_Pelts mod's pelts by calling
 * SimplifiedChineseLanguagePackPlugin.Translate with literal English and Portuguese strings. The
 * one static method logs a marker, then makes 35 calls in order, each with the shared GUID
 * constant, a null second argument and Language.BrazilianPortuguese. Only names are registered
 * here; there are no description strings.
 */
using BepInEx;
using DiskCardGame;
using GBC;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionAPI.Ascension;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese {
    /// <summary>
    /// A holder for the constant and the static method; it has no fields or instance members to set
    /// up.
    /// </summary>
    public class TribalPeltsMod {
        /// <summary>
        /// Holds the same GUID string as TooManySigilsMod's constant, so entries from both classes
        /// are passed to Translate under one GUID.
        /// </summary>
        private const string PluginGuid = "examplemaker.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Has to be called from outside this class; it does not check whether it has already run.
        /// </summary>
        public static void RegisterTranslations() {
            // The log text names the mod with an underscore, which differs from the class name;
            // the two are not tied together in code.
            UnityEngine.Debug.Log("Registering Translations for Tribal_Pelts Mod");
            // Most names follow the pattern "Pele de" plus the animal, with other words for shell,
            // molt or remains where the English uses them.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Raven Epidermis","Pele de Corvo",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Coyote Pelt","Pele de Coiote",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Deer Pelt","Pele de Veado",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Moth Molt","Exúvia de Mariposa",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Crocodile Hide","Pele de Crocodilo",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Human Remains","Restos Humanos",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Shark Leather","Pele de Tubarão",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Tiger Pelt","Pele de Tigre",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Blaster Pelt","Pele de Canhão",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Block Pelt","Pele de Bloco",Language.BrazilianPortuguese);
            // Creature proper names are kept untranslated inside the Portuguese pattern, though
            // spelling shifts slightly in some entries, such as the hyphen dropped from
            // "Cheep-Cheep".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Blooper Pelt","Pele de Blooper",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Bob-Omb Pelt","Pele de Bob-omb",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Boo Pelt","Pele de Boo",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Chain Chomp Pelt","Pele de Chain Chomp",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Cheep-Cheep Pelt","Pele de Cheep Cheep",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Conkdor Pelt","Pele de Conkdor",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Dragon Pelt","Pele de Dragão",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Dry Bones Pelt","Pele de Dry Bones",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Goomba Pelt","Pele de Goomba",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Koopa Pelt","Pele de Koopa",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Piranha Plant Pelt","Pele de Planta Piranha",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Pokey Pelt","Pele de Pokey",Language.BrazilianPortuguese);
            // A descriptive word is translated rather than kept, so "Power-Up" becomes
            // "Fortalecimento".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Power-Up Pelt","Pele de Fortalecimento",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Ram Pelt","Pele de Carneiro",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Shroob Pelt","Pele de Shroob",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Shy Guy Pelt","Pele de Shy Guy",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Spike Pelt","Pele de Spike",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Star Pelt","Pele de Estrela",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Tanuki Pelt","Pele de Tanuki",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Thwomp Pelt","Pele de Thwomp",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Waddlewing Pelt","Pele de Waddlewing",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Wiggler Pelt","Pele de Wiggler",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Lobster Shell","Casco de Lagosta",Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Spider Skin","Pele de Aranha",Language.BrazilianPortuguese);
            // The last of the 35 calls; adding a pelt means adding another line with the same
            // argument order.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid,null,"Beaver Pelt","Pele de Castor",Language.BrazilianPortuguese);
        }
    }
}
