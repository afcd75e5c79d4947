/*
 * Registers Russian text for strings shown by the API mod, each by a call to
 * SimplifiedChineseLanguagePackPlugin.Translate under one shared guid. The fixed strings are
 * registered one call at a time. Pelt names are built from the pelts the trader offers at the
 * moment of the call, so which pelt lines exist depends on what PeltManager holds when
 * RegisterTranslations runs. Pelt tiers with no entry in a local Russian dictionary are logged and
 * skipped.
 */
using System;
using System.Collections.Generic;
using BepInEx;
using BepInEx.Bootstrap;
using BepInEx.Logging;
using DiskCardGame;
using GBC;
using HarmonyLib;
using InscryptionAPI.Pelts;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian;


/// <summary>
/// Holds only the static registration method and keeps no state between calls.
/// </summary>
public class APIMod
{
    /// <summary>
    /// The pelt section reads PeltManager while this method runs, so any pelt added to the trader
    /// after the call gets no line from here.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log("Registering Translations for API Mod");

        // The same guid string is passed to every Translate call in both files.
        string guid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
			
        #region API Mod
        // Each call passes the English source text and then its Russian text with
        // Language.Russian, and the second argument is null in every call here.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ijiraq", "Иджирак", Language.Russian);

        // The bracketed tokens such as [v:0], [v:1], [c:bR] and [w:0.3] appear in both the English
        // and the Russian string, only moved to suit Russian word order; here [v:0] comes before
        // [v:1] in the Russian sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,"You need at least one [v:1] gem on the board to play that [v:0].",
            "Чтобы разыграть карту [v:0], на доске должен быть хотя бы один самоцвет [v:1].", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This [c:bR]generator[c:] is about to explode... or something.",
            "Этот [c:bR]генератор[c:] сейчас взорвётся... или что-то в этом роде.", Language.Russian);
        
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Good fish.[w:0.3] Beat Dredger.[w:0.3] Beat Goo.[w:0.3] Beat Kaycee.", "Хорошая рыба.[w:0.3] Победить Землечерпателя.[w:0.3] Победить Слизь.[w:0.3] Победить Кейси.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "I've gotta give it to that Dredger...[w:0.3] Not as useless as I thought.", "Надо отдать должное Землечерпателю...[w:0.3] Он не так бесполезен, как я думал.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Will you earn my [c:bR]boons[c:], traveller?",
            "Заслужишь ли ты мои [c:bR]дары[c:], путник?", Language.Russian);

        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "YOU ARE ABOUT TO DIE FROM AN INSECTODRONE. YOU DRAW A L33PB0T.",
            "ТЕБЯ ВОТ-ВОТ УБЬЁТ МОШКАДРОН. ТЫ БЕРЁШЬ КАРТУ П0ПРЫГYНЧИКА.", Language.Russian);

        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "SELECT CHALLENGES", "ВЫБОР ИСПЫТАНИЙ", Language.Russian);

        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "CHALLENGE UNAVAILABLE",
            "ИСПЫТАНИЕ НЕДОСТУПНО", Language.Russian);

        // The {0} placeholder stays at the end of each Russian heading, matching its place in the
        // English text.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "APPENDIX XII, SUBSECTION I - MOD BOONS {0}", "ПРИЛОЖЕНИЕ XII, ПОДРАЗДЕЛ I — ДАРЫ МОДИФИКАЦИЙ {0}", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "APPENDIX XII, SUBSECTION I - SLOT EFFECTS {0}", "ПРИЛОЖЕНИЕ XII, ПОДРАЗДЕЛ I — ЭФФЕКТЫ ЯЧЕЕК {0}", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "APPENDIX XII, SUBSECTION I - MOD ABILITIES {0}", "ПРИЛОЖЕНИЕ XII, ПОДРАЗДЕЛ I — СПОСОБНОСТИ МОДИФИКАЦИЙ {0}", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Ability Description.", "Описание способности.", Language.Russian);

        // These are descriptions of configuration options, and the option values Vanilla,
        // CustomTribes, AllTribes, Custom and All stay in Latin letters in the Russian text as
        // well.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "If Vanilla, don't change totem tops; if CustomTribes, added custom tribes will use custom totem tops; if AllTribes then all totem tops will use a custom top.",
            "Vanilla: не менять навершия тотемов. CustomTribes: добавленные племена используют особые навершия. AllTribes: все тотемы используют особые навершия.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "If Vanilla, only vanilla items will be used; if Custom, added custom items will use custom models; if All then all items will use a custom model.",
            "Vanilla: используются только предметы оригинальной игры. Custom: добавленные предметы используют особые модели. All: все предметы используют особые модели.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "When true, forces the challenge screen arrows to appear at the top of the screen instead of the sides.",
            "Если включено, стрелки на экране испытаний всегда отображаются вверху экрана, а не по бокам.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "When true, randomises the order card cost choices are presented in Act 1.",
            "Если включено, варианты стоимости карт в акте 1 отображаются в случайном порядке.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "When true bosses will not spawn their scenery. (eg: Prospector's trees) This can improve performance on low-end machines.",
            "Если включено, боссы не создают свои декорации, например деревья Старателя. Это может повысить производительность на слабых компьютерах.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "You don't have enough [v:1] gems for that.", "У тебя недостаточно самоцветов [v:1].", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Not enough [v:1] gems on the table? Then you can't play it.",
            "На столе не хватает самоцветов [v:1]? Значит, разыграть эту карту нельзя.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "You need more [v:1] gems on the board in order to play that [v:0].",
            "Чтобы разыграть карту [v:0], на доске нужно больше самоцветов [v:1].", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Play the required [v:1] gems... then you can play that.",
            "Сначала разыграй нужные самоцветы [v:1]... и тогда сможешь разыграть эту карту.", Language.Russian);
        // These four repeat the four gem messages above, wrapped in [c:bB] and [c:]; the wrapped
        // text is a different English string, so each one needs its own entry.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "[c:bB]You don't have enough [v:1] gems for that.[c:]",
            "[c:bB]У тебя недостаточно самоцветов [v:1].[c:]", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "[c:bB]Not enough [v:1] gems on the table? Then you can't play it.[c:]",
            "[c:bB]На столе не хватает самоцветов [v:1]? Значит, разыграть эту карту нельзя.[c:]", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "[c:bB]You need more [v:1] gems on the board in order to play that [v:0].[c:]",
            "[c:bB]Чтобы разыграть карту [v:0], на доске нужно больше самоцветов [v:1].[c:]", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "[c:bB]Play the required [v:1] gems... then you can play that.[c:]",
            "[c:bB]Сначала разыграй нужные самоцветы [v:1]... и тогда сможешь разыграть эту карту.[c:]", Language.Russian);

        // In the energy messages [v:1] and [v:2] keep the same order in the Russian text as in the
        // English.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "No. You don't have the energy.",
            "Нет. У тебя нет энергии.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "That costs [v:1] energy and you have [v:2].", "Это стоит [v:1] энергии, а у тебя [v:2].", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "Do you still not get it? It costs [v:1] energy and you don't have enough.",
            "Ты всё ещё не понял? Это стоит [v:1] энергии, а у тебя столько нет.", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,
            "That [v:0] costs more energy than you have.", "Карта [v:0] стоит больше энергии, чем у тебя есть.", Language.Russian);

        #endregion

        #region TraderPelts
        // Maps a pelt tier name to the Russian adjective used in the line built below, so only
        // these three tiers can get a translation.
        Dictionary<string, string> peltNames = new Dictionary<string, string>
        {
            { "pelthare", "Заячьи" },
            { "peltwolf", "Волчьи" },
            { "peltgolden", "Золотые" }
        };

        // Goes through the pelts the trader offers at this moment, one Translate call at most per
        // pelt.
        foreach (PeltManager.PeltData pelt in PeltManager.AllPeltsAvailableAtTrader())
        {
            // A pelt for which TryGetTierName returns false is passed over without a log entry,
            // unlike an unknown tier name below.
            if (PeltDialogueLocalization.TryGetTierName(pelt, out string tierName))
            {
                // A tier name missing from the dictionary writes a warning with the name and moves
                // on to the next pelt instead of registering a line.
                if (!peltNames.ContainsKey(tierName))
                {
                    Debug.LogWarning($"未找到毛皮等级{tierName}的中文翻译，已跳过");
                    continue;
                }
                // For a tier name that contains "pelt" the English key is the tier name followed
                // by "pelts..."; for example "pelthare" gives the key "peltharepelts..." with the
                // Russian text "Заячьи шкуры...".
                if (tierName.Contains("pelt") || tierName.Contains("pelt"))
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(guid, null, $"{tierName}pelts...", $"{peltNames[tierName]} шкуры...", Language.Russian);

                }
                else
                {
                    // Otherwise the key is the tier name plus "..." and the Russian text is the
                    // dictionary adjective plus "...", with no word for pelts added.
                    SimplifiedChineseLanguagePackPlugin.Translate(guid, null, $"{tierName}...", $"{peltNames[tierName]}...", Language.Russian);

                }
            }
        }
        #endregion
    }
}
