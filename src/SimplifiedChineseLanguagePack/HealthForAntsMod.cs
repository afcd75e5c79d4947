/*
 * Registers Simplified Chinese text for three English strings, a name, a description line and a
 * label, by writing one Unity log line and then passing each English and Chinese pair to
 * SimplifiedChineseLanguagePackPlugin.Translate.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack;

public class HealthForAntsMod
{
    /// <summary>
    /// It is static and keeps no state, so it runs without an instance and returns nothing.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for HealthForAnts Mod");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dome Ant","穹顶蚁",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Loves to guard his friends","一心守护它的同伴。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ants (Health)","蚂蚁（生命）",Language.ChineseSimplified);
    }
}
