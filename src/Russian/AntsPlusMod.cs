/*
 * Registers Russian text for a set of English strings: two pack-level strings first, then a run of
 * card names. Each pair goes through one call to SimplifiedChineseLanguagePackPlugin.Translate,
 * passing the same identifier string, null as the second argument, the English source, the Russian
 * result and Language.Russian. The method keeps no state and returns nothing, so each run just
 * repeats the same twenty-one calls in the same order.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian;

/// <summary>
/// Holds only the static registration method, so it is never instantiated to register these
/// entries.
/// </summary>
public class AntsPlusMod
{
    /// <summary>
    /// Makes one Translate call per English string and has no branches or loops, so every entry is
    /// passed each time the method runs.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to the Unity log before any Translate call, so the message appears even
        // if a later call throws.
        Debug.Log($"Registering Translations for Ants_Plus Mod");
        
        // The first two pairs are the pack's title and description rather than card names; all
        // later pairs are card names.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ants+ Card Pack", "Набор карт «Муравьи+»", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A Load of new ants for your gaming experiences.", "Множество новых муравьёв для ваших игр.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Antber", "Муравьянтарь", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ant Larvae", "Личинки муравья", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ant Lion", "Муравьиный лев", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ant Mound", "Муравьиная насыпь", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Awoken Ant God", "Пробудившийся бог муравьёв", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bullet Ant", "Муравей-пуля", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Candidate", "Кандидат", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Carpenter Ant", "Муравей-древоточец", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Hell Ant", "Адский муравей", Language.Russian);
        // The English source is passed in capitals, and the Russian text keeps that casing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "SATAN ANT", "САТАНИНСКИЙ МУРАВЕЙ", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Infected Ant", "Заражённый муравей", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Juggernaut Ant", "Муравей-джаггернаут", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Locusts", "Саранча", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Massive Swarm", "Огромный рой", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Resting Ant God", "Спящий бог муравьёв", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shining Guest", "Сияющий муравей-гость", Language.Russian);
        // Separate from the earlier "Shining Guest" entry, so each of the two English names has
        // its own Russian text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Repulsively Shining Guest", "Отвратительный сияющий муравей-гость", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Trapjaw Ant", "Муравей с челюстями-капканами", Language.Russian);
        // Last entry; nothing runs after the final Translate call, so new names can be appended as
        // further calls in the same form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Vantpire", "Мурапир", Language.Russian);
    }
}
