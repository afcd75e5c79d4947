/*
 * Pairs English texts from an ant-themed card pack with Italian renderings and passes each pair to
 * SimplifiedChineseLanguagePackPlugin.Translate under Language.Italian. One static method does all
 * the work: it writes a log line, then makes twenty-one Translate calls in a fixed sequence. The
 * class has no fields, so the calls share nothing beyond the arguments each one passes.
 */
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public class AntsPlusMod
    {
        /// <summary>
        /// Takes no input and returns nothing. Every source and target string is a literal, so
        /// changing a translation means editing the matching line here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged through Unity's Debug.Log before any Translate call, so the message appears
            // even if a later call throws.
            UnityEngine.Debug.Log("Registering Translations for Ants_Plus Mod");

            // Every call passes the same identifier string first and null second. Only the English
            // source (third) and the Italian text (fourth) change. These first two entries cover
            // the pack title and its description rather than card names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants+ Card Pack", "Pacchetto carte Formiche+", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Load of new ants for your gaming experiences.", "Un sacco di nuove formiche per le tue partite.", Language.Italian);
            // From here on, each entry maps one card name, e.g. "Antber" to "Formicambra".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antber", "Formicambra", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Larvae", "Larve di formica", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Lion", "Formicaleone", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Mound", "Formicaio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awoken Ant God", "Dio formica risvegliato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullet Ant", "Formica proiettile", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candidate", "Candidato", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Ant", "Formica carpentiera", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Ant", "Formica infernale", Language.Italian);
            // The all-capitals name gets its own entry, separate from "Hell Ant" above, and its
            // Italian text is also in capitals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SATAN ANT", "FORMICA SATANA", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Ant", "Formica infetta", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juggernaut Ant", "Formica colosso", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Locusts", "Locuste", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Massive Swarm", "Sciame massiccio", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resting Ant God", "Dio formica dormiente", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shining Guest", "Formica ospite lucente", Language.Italian);
            // Adds an adverb to the previous entry's text but is kept as a separate pair. The
            // Italian adds "Formica", which neither English name has.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repulsively Shining Guest", "Formica ospite disgustosamente lucente", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapjaw Ant", "Formica dalla mascella trappola", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vantpire", "Vampirformica", Language.Italian);
        }
    }
}
