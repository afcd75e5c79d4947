/*
 * Registers Spanish names for a list of pelts from another mod. It uses the same Translate call,
 * GUID literal, null version and Language.Spanish as the sigil class in this namespace.
 * RegisterTranslations logs once and then makes one call per English pelt name; there are no
 * descriptions, and no state is kept between calls. The entries don't depend on each other, so
 * adding or removing a pelt means adding or deleting a single line.
 */
using System;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Like the other per-mod classes, has no fields and exists only to hold the static
    /// registration method.
    /// </summary>
    public class TribalPeltsMod
    {
        /// <summary>
        /// Static and stateless; every run makes the same log call followed by the same fixed list
        /// of registrations, in the order written.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first entry, so the Unity log shows where this mod's
            // registrations begin.
            UnityEngine.Debug.Log("Registering Translations for Tribal_Pelts Mod");

            // Función Translate invocada con los datos: ( GUID del Mod DLL, Version del Mod DLL, string en inglés, string a traducir por defecto, Idioma al que se traduce)
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raven Epidermis", "Piel de cuervo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coyote Pelt", "Piel de coyote", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pelt", "Piel de ciervo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moth Molt", "Muda de polilla", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crocodile Hide", "Piel de cocodrilo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Human Remains", "Restos humanos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Leather", "Cuero de tiburón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger Pelt", "Piel de tigre", Language.Spanish);
            // From here the English names use creature names that the Spanish keeps unchanged.
            // Only "Pelt" is turned into the "Piel de" prefix, while common nouns such as block,
            // star or dragon are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blaster Pelt", "Piel de Blaster", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block Pelt", "Piel de bloque", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blooper Pelt", "Piel de Blooper", Language.Spanish);
            // The two arguments differ in capitals after the hyphen. Each is passed exactly as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bob-Omb Pelt", "Piel de Bob-omb", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boo Pelt", "Piel de Boo", Language.Spanish);
            // The Spanish reorders the two words of the creature name rather than keeping the
            // English order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chain Chomp Pelt", "Piel de Chomp Cadenas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheep-Cheep Pelt", "Piel de Cheep Cheep", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conkdor Pelt", "Piel de Conkdor", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragon Pelt", "Piel de dragón", Language.Spanish);
            // Unlike its neighbours, this creature name is replaced by a Spanish name instead of
            // being copied unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dry Bones Pelt", "Piel de Huesitos", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goomba Pelt", "Piel de Goomba", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Koopa Pelt", "Piel de Koopa", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piranha Plant Pelt", "Piel de Planta Piraña", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pokey Pelt", "Piel de Pokey", Language.Spanish);
            // "Power-Up" is translated as a common noun, "potenciador", rather than kept as a
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power-Up Pelt", "Piel de potenciador", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ram Pelt", "Piel de carnero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shroob Pelt", "Piel de Shroob", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shy Guy Pelt", "Piel de Shy Guy", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Pelt", "Piel de Spike", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Star Pelt", "Piel de estrella", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tanuki Pelt", "Piel de tanuki", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thwomp Pelt", "Piel de Thwomp", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waddlewing Pelt", "Piel de Waddlewing", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wiggler Pelt", "Piel de Wiggler", Language.Spanish);
            // "Shell" becomes "Caparazón" rather than "Piel", matching the meaning of the English
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Shell", "Caparazón de langosta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider Skin", "Piel de araña", Language.Spanish);
            // Last registration in the method. New pelt names go above the closing brace using the
            // same call pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver Pelt", "Piel de castor", Language.Spanish);
        }
    }
}
