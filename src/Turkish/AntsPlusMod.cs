/*
 * Registers Turkish text for a card pack's title, description and card names by calling the
 * plugin's Translate once for each English string. One static method holds no state of its own: it
 * writes a log line and then makes the calls one after another, pairing each English source text
 * with its Turkish rendering.
 */
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class AntsPlusMod
    {
        /// <summary>
        /// Static, so it needs no instance, and whatever calls it decides when the registration
        /// runs; calling it again repeats every call with the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log so the log shows this registration ran, which helps tell
            // whether it was reached.
            Debug.Log("Registering Translations for Ants_Plus Mod");
            // Every call passes the same first argument, null as the second and Language.Turkish
            // as the last; only the English and Turkish strings differ, so a new entry is a copied
            // line with those two strings changed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants+ Card Pack", "Karıncalar+ Kart Paketi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Load of new ants for your gaming experiences.", "Oyun deneyiminizi zenginleştirecek bir sürü yeni karınca.", Language.Turkish);
            // The card names start here, after the two pack-level strings for the title and the
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antber", "Karınkehribar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Larvae", "Karınca Larvaları", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Lion", "Karınca Aslanı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Mound", "Karınca Tepesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awoken Ant God", "Uyanmış Karınca Tanrısı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullet Ant", "Kurşun Karınca", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candidate", "Aday", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carpenter Ant", "Marangoz Karınca", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Ant", "Cehennem Karıncası", Language.Turkish);
            // Both strings are in capitals and kept case for case, as an entry of their own next
            // to the mixed-case name above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SATAN ANT", "ŞEYTAN KARINCA", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Ant", "Enfekte Karınca", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juggernaut Ant", "Yıkıcı Karınca", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Locusts", "Çekirgeler", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Massive Swarm", "Dev Sürü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resting Ant God", "Uyuyan Karınca Tanrısı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shining Guest", "Parlak Konuk Karınca", Language.Turkish);
            // The longer name is listed as its own pair rather than built from the shorter one, so
            // each name variant needs its own line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repulsively Shining Guest", "İğrenç Parlak Konuk Karınca", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapjaw Ant", "Tuzak Çeneli Karınca", Language.Turkish);
            // This is the final call; the method returns nothing and does not check or report the
            // result of any call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vantpire", "Karınpir", Language.Turkish);
        }
    }
}
