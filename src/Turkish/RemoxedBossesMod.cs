/*
 * Registers Turkish text for the card names, sigil names and sigil descriptions of the
 * Remoxed_Bosses mod. One static method writes a message to the Unity log and then makes one
 * SimplifiedChineseLanguagePackPlugin.Translate call per English string. Every call passes the
 * same identifier string, null, the English text, its Turkish text and Language.Turkish. The class
 * holds no fields, so all of its effect comes through those Translate calls.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class RemoxedBossesMod
    {
        /// <summary>
        /// Static, so callers reach it through the class without creating an instance. The calls
        /// run in the order written and have no conditions or early exits.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any Translate call runs, which shows that
            // registration for this mod has begun.
            Debug.Log("Registering Translations for Remoxed_Bosses Mod");
            // The identifier in the first argument and the null in the second are the same on
            // every call below. Only the English source and the Turkish text change from line to
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Crate", "Ölüm Sandığı", Language.Turkish);
            // Sigil descriptions are passed whole, as one sentence each, rather than split into
            // parts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "Bu mührü taşıyan bir kart öldüğünde teraziyi oyuncu lehine 1 puan eğdirir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Gem", "Düşen Cevher", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Pearl", "Düşen İnci", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanted Frog", "Büyülü Kurbağa", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Crew", "Cevher Mürettebatı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Trap", "Cevher Tuzağı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will kill the opposing card.", "Bu mührü taşıyan bir kart öldüğünde karşısındaki kartı öldürür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Nugget", "Cevher Külçesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minecart", "Maden Arabası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox Seaman", "Güç Taşı Denizcisi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem powered Trap", "Cevherle Çalışan Tuzak", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Powder", "Turuncu Toz", Language.Turkish);
            // The English sentence is passed exactly as written. The Turkish text beside it is its
            // own wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "Bu mührü taşıyan bir kart öldüğünde karşısındaki karta +1 Saldırı ve Turuncu Güç Taşı mührü verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overloaded", "Aşırı Yüklü", Language.Turkish);
            // The Turkish text adds timing that the English text does not state: the card moves at
            // the end of its owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "Bu mührü taşıyan bir kart sahibinin turu sonunda belirtilen yönde hareket eder ve eski yerinde bir Turuncu Güç Taşı kartı bırakır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oyster", "İstiridye", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remoxed Bosses", "Güç Taşlı Patronlar", Language.Turkish);
            // The Turkish text refers to the Great White simply as the shark ("Köpekbalığı").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Re-adds the Great White to the card pool.", "Köpekbalığı'nı kart havuzuna yeniden ekler.", Language.Turkish);
        }
    }
}
