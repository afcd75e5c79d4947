/*
 * Registers French text for the API mod's dialogue, challenge screen, mod appendix headings,
 * config descriptions and trader pelt labels. Each English string and its French counterpart go to
 * SimplifiedChineseLanguagePackPlugin.Translate under one plugin identifier with Language.French.
 * The fixed entries are registered first. Pelt entries are then built from
 * PeltManager.AllPeltsAvailableAtTrader at the moment of the call, so pelts added to the trader
 * after this runs get no entry. A tier name becomes French only when the local dictionary holds
 * it; any other tier name is logged and skipped.
 */
using System.Collections.Generic;
using InscryptionAPI.Pelts;
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French;

public class APIMod
{
    /// <summary>
    /// Every call registers all pairs again. The fixed lines come first, followed by one entry for
    /// each trader pelt whose tier name is found and known.
    /// </summary>
    public static void RegisterTranslations()
    {
        Debug.Log($"Registering Translations for API Mod");

        // Shared by every Translate call in this method; AchievementsMod passes the same literal
        // inline instead.
        var pluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        // These interpolated strings have no holes, so they are plain text. Bracket tags such as
        // [v:0], [c:bR]…[c:] and [w:0.3] are copied verbatim into the French, though their order
        // may change. In the next line the English gives [v:1] before [v:0], while the French
        // gives [v:0] first.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"Ijiraq", "Ijiraq", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"You need at least one [v:1] gem on the board to play that [v:0].", "Pour jouer [v:0], il te faut au moins une gemme de type [v:1] sur le plateau.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"This [c:bR]generator[c:] is about to explode... or something.", "Ce [c:bR]générateur[c:] est sur le point d'exploser... ou quelque chose comme ça.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"Good fish.[w:0.3] Beat Dredger.[w:0.3] Beat Goo.[w:0.3] Beat Kaycee.", "Bon poisson.[w:0.3] Battre Dragueur.[w:0.3] Battre Glu.[w:0.3] Battre Kaycee.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"I've gotta give it to that Dredger...[w:0.3] Not as useless as I thought.", "Faut reconnaître une chose à ce Dragueur...[w:0.3] Il n'est pas aussi inutile que je le pensais.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"Will you earn my [c:bR]boons[c:], traveller?", "Mériteras-tu mes [c:bR]bénédictions[c:], voyageur ?", Language.French);
        // The card name is replaced by a French name written in the same all-caps digit-for-letter
        // style.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"YOU ARE ABOUT TO DIE FROM AN INSECTODRONE. YOU DRAW A L33PB0T.", "VOUS ALLEZ ÊTRE TUÉ PAR UN INSECTODRONE. VOUS PIOCHEZ UN R0B0SAUT3RELLE.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "SELECT CHALLENGES", "CHOISIR LES DÉFIS", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"CHALLENGE UNAVAILABLE", "DÉFI INDISPONIBLE", Language.French);
        // The doubled braces in an interpolated string yield a literal {0}, so both the English
        // and the French end with the same {0} placeholder.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"APPENDIX XII, SUBSECTION I - MOD BOONS {{0}}", $"ANNEXE XII, SECTION I - BÉNÉDICTIONS DE MODS {{0}}", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"APPENDIX XII, SUBSECTION I - SLOT EFFECTS {{0}}", $"ANNEXE XII, SECTION I - EFFETS D'EMPLACEMENT {{0}}", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, $"APPENDIX XII, SUBSECTION I - MOD ABILITIES {{0}}", $"ANNEXE XII, SECTION I - CAPACITÉS DE MODS {{0}}", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ability Description.", "Description de la capacité.", Language.French);
        // The option values Vanilla, CustomTribes, AllTribes, Custom and All stay in English
        // inside the French text, matching the choice names given in the source sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "If Vanilla, don't change totem tops; if CustomTribes, added custom tribes will use custom totem tops; if AllTribes then all totem tops will use a custom top.", "Vanilla : les parties supérieures des totems restent inchangées ; CustomTribes : les tribus ajoutées utilisent des parties supérieures personnalisées ; AllTribes : tous les totems utilisent une partie supérieure personnalisée.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "If Vanilla, only vanilla items will be used; if Custom, added custom items will use custom models; if All then all items will use a custom model.", "Vanilla : seuls les objets du jeu de base sont utilisés ; Custom : les objets ajoutés utilisent des modèles personnalisés ; All : tous les objets utilisent un modèle personnalisé.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When true, forces the challenge screen arrows to appear at the top of the screen instead of the sides.", "Si activé, les flèches de l'écran des défis apparaissent en haut de l'écran plutôt que sur les côtés.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When true, randomises the order card cost choices are presented in Act 1.", "Si activé, l'ordre des choix de coût des cartes de l'acte 1 est aléatoire.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When true bosses will not spawn their scenery. (eg: Prospector's trees) This can improve performance on low-end machines.", "Si activé, les boss ne font pas apparaître leurs éléments de décor, comme les arbres du Prospecteur. Cela peut améliorer les performances sur les machines peu puissantes.", Language.French);


        // These are four phrasings of the same gem-shortage message; each keeps the [v:1] gem tag,
        // and the third also keeps [v:0].
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "You don't have enough [v:1] gems for that.", "Tu n'as pas assez de gemmes de type [v:1] pour ça.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Not enough [v:1] gems on the table? Then you can't play it.", "Pas assez de gemmes de type [v:1] sur le plateau ? Alors tu ne peux pas la jouer.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "You need more [v:1] gems on the board in order to play that [v:0].", "Il te faut plus de gemmes de type [v:1] sur le plateau pour jouer [v:0].", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Play the required [v:1] gems... then you can play that.", "Joue les gemmes de type [v:1] requises... et tu pourras jouer cette carte.", Language.French);

        // The same four sentences wrapped in [c:bB]…[c:] are different source strings, so each one
        // is registered as its own pair beside the plain form.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[c:bB]You don't have enough [v:1] gems for that.[c:]", "[c:bB]Tu n'as pas assez de gemmes de type [v:1] pour ça.[c:]", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[c:bB]Not enough [v:1] gems on the table? Then you can't play it.[c:]", "[c:bB]Pas assez de gemmes de type [v:1] sur le plateau ? Alors tu ne peux pas la jouer.[c:]", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[c:bB]You need more [v:1] gems on the board in order to play that [v:0].[c:]", "[c:bB]Il te faut plus de gemmes de type [v:1] sur le plateau pour jouer [v:0].[c:]", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "[c:bB]Play the required [v:1] gems... then you can play that.[c:]", "[c:bB]Joue les gemmes de type [v:1] requises... et tu pourras jouer cette carte.[c:]", Language.French);

        // These are energy-shortage lines; only the second uses [v:2] alongside [v:1].
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "No. You don't have the energy.", "Non. Tu n'as pas l'énergie nécessaire.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "That costs [v:1] energy and you have [v:2].", "Ça coûte [v:1] d'énergie et tu en as [v:2].", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Do you still not get it? It costs [v:1] energy and you don't have enough.", "Tu n'as toujours pas compris ? Ça coûte [v:1] d'énergie et tu n'en as pas assez.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "That [v:0] costs more energy than you have.", "Cette carte, [v:0], coûte plus d'énergie que tu n'en as.", Language.French);

        // 毛皮的翻译原文
        var tier2trans = new Dictionary<string, string>
        {
            {"pelthare"     , "de lièvre"},
            {"peltwolf"     , "de loup"},
            {"peltgolden"   , "dorées"},
        };
        // The trader's pelt list is read at call time, so the entries created here reflect
        // whatever pelts exist when RegisterTranslations runs.
        foreach (var pelt in PeltManager.AllPeltsAvailableAtTrader())
        {
            string tierName;
            // A pelt for which no tier name is returned produces no entry and no warning.
            if (PeltDialogueLocalization.TryGetTierName(pelt, out tierName))
            {
                // 检查字典中是否有对应的翻译
                if (!tier2trans.ContainsKey(tierName))
                {
                    // The warning logs the tier name and moves on, so only the three tier names in
                    // tier2trans ever produce entries.
                    Debug.LogWarning("未找到毛皮等级" + tierName + "的中文翻译，已跳过");
                    continue;
                }

                // something pelts -> cost 3 pelts
                // something -> cost 3 pelts
                if (tierName.Contains("pelt") || tierName.Contains("pelt"))
                {
                    // Trace: tierName "pelthare" gives the source "peltharepelts..." and the
                    // French "Fourrures de lièvre...". Likewise, "peltgolden" gives "Fourrures
                    // dorées...".
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        pluginGuid,
                        null,
                        tierName + "pelts...",
                        "Fourrures " + tier2trans[tierName] + "...",
                        Language.French);
                }
                else
                {
                    // Here the source is the tier name with only "..." appended; the French text
                    // is built the same way in both branches.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        pluginGuid,
                        null,
                        tierName + "...",
                        "Fourrures " + tier2trans[tierName] + "...",
                        Language.French);
                }
            }
        }
    }
}
