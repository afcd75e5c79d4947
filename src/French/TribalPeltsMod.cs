
/*
 * Registers French names for a set of tribal pelt cards. The static RegisterTranslations writes
 * one log entry through Unity's Debug.Log and then makes one
 * SimplifiedChineseLanguagePackPlugin.Translate call per pelt. Each call passes the same
 * identifier string, a null second argument, the English card name, its French name and
 * Language.French. Only names are registered here, with no description text. The calls are written
 * in sequence after the log call, so a new pelt means one more call of the same shape.
 */
namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class TribalPeltsMod
    {
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for Tribal_Pelts Mod");
            #region Languages
            // 'Pelt' is not translated the same way everywhere. Most entries use 'Peau de', while
            // the coyote, tiger, ram, tanuki and beaver entries use 'Fourrure de'. Other English
            // nouns get their own words, such as 'Mue' for Molt, 'Cuir' for Leather and 'Carapace'
            // for Shell.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raven Epidermis", "Peau de corbeau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coyote Pelt", "Fourrure de coyote", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pelt", "Peau de cerf", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moth Molt", "Mue de papillon de nuit", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crocodile Hide", "Peau de crocodile", Language.French);
            // The only entry with no pelt-type noun in either language: 'Restes humains' is a
            // plain plural noun phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Human Remains", "Restes humains", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Leather", "Cuir de requin", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger Pelt", "Fourrure de tigre", Language.French);
            // From here the entries name creatures whose English names are mostly kept as written
            // after 'Peau de' and capitalized as proper nouns. Common nouns are translated and
            // lowercased, as 'bloc' on the next line shows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blaster Pelt", "Peau de Blaster", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block Pelt", "Peau de bloc", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blooper Pelt", "Peau de Bloups", Language.French);
            // The English key keeps 'Bob-Omb' while the French value writes 'Bob-omb'. The
            // Cheep-Cheep entry likewise drops the hyphen in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bob-Omb Pelt", "Peau de Bob-omb", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boo Pelt", "Peau de Boo", Language.French);
            // Some names are replaced rather than copied. Here the French keeps only the second
            // word, and several later entries use entirely different French names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chain Chomp Pelt", "Peau de Chomp", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheep-Cheep Pelt", "Peau de Cheep Cheep", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conkdor Pelt", "Peau de Conkdor", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragon Pelt", "Peau de dragon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dry Bones Pelt", "Peau de Skelerex", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goomba Pelt", "Peau de Goomba", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Koopa Pelt", "Peau de Koopa", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piranha Plant Pelt", "Peau de plante Piranha", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pokey Pelt", "Peau de Pokey", Language.French);
            // 'Power-Up' is treated as a common noun and becomes the lowercase 'bonus', not a kept
            // proper name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power-Up Pelt", "Peau de bonus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ram Pelt", "Fourrure de bélier", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shroob Pelt", "Peau de Shroob", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shy Guy Pelt", "Peau de Maskass", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Pelt", "Peau de Spike", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Star Pelt", "Peau d'étoile", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tanuki Pelt", "Fourrure de tanuki", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thwomp Pelt", "Peau de Thwomp", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waddlewing Pelt", "Peau de Waddlewing", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wiggler Pelt", "Peau de Wiggler", Language.French);
            // The last three entries return to real animals, each with its own noun: 'Carapace',
            // 'Peau' and 'Fourrure'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Shell", "Carapace de homard", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider Skin", "Peau d'araignée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver Pelt", "Fourrure de castor", Language.French);
            #endregion
        }
    }
}
