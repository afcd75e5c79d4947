/*
 * Registers Brazilian Portuguese text pairs through SimplifiedChineseLanguagePackPlugin.Translate,
 * each keyed by the plugin GUID. RegisterTranslations runs every mod helper's own registration and
 * then adds two shared strings. RegisterGeneratedCardName handles composite card names whose two
 * halves are found in P03InKayceesModMod.CardParts. PostRegisterTranslations snapshots each card's
 * needed fields once into PostRegisterCardData, then loops over that list to register sentence
 * templates with the card's names inserted. When source is null it also registers the
 * card-independent sets (sigils, complexities, energy counts), logs progress and reports elapsed
 * time; with a source it adds only the per-card templates, silently.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using BepInEx.Bootstrap;
using DiskCardGame;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Holds no fields of its own; registration state lives in the mod helper classes it calls and in
/// whatever Translate stores.
/// </summary>
internal static class BrazilianPortugueseLanguagePack
{
    /// <summary>
    /// Empties the card, description, ability, encounter, consumable, mod and part collections on
    /// four mod helpers. After this call P03InKayceesModMod.CardParts is empty, so
    /// RegisterGeneratedCardName returns without registering anything until those entries are
    /// filled again.
    /// </summary>
    public static void ClearRegistrationData()
    {
        GrimoraMod.Cards.Clear();
        MagnificusMod.Cards.Clear();
        MagnificusMod.CardsDescription.Clear();
        MagnificusMod.Abilities.Clear();
        PackManagementMod.EncountersTitle.Clear();
        PackManagementMod.EncountersDescription.Clear();
        P03InKayceesModMod.Consumables.Clear();
        P03InKayceesModMod.Mods.Clear();
        P03InKayceesModMod.Cards.Clear();
        P03InKayceesModMod.CardParts.Clear();
    }

    /// <summary>
    /// Calls each mod helper's RegisterTranslations in the order written, then adds two generic
    /// strings. There is no exception handling here, so a throw in one helper stops every helper
    /// after it and the two closing entries.
    /// </summary>
    public static void RegisterTranslations()
    {
        AchievementsMod.RegisterTranslations();
        MagicExpansionMod.RegisterTranslations();
        AgasMagnificusExpansionMod.RegisterTranslations();
        MagModExpansionMod.RegisterTranslations();
        UndeadTempleINKCMMod.RegisterTranslations();
        WildernessLegendMod.RegisterTranslations();
        OriginalModifiedMod.RegisterTranslations();
        CustomSideDeckMod.RegisterTranslations();
        PackManagementMod.RegisterTranslations();
        EndlessAct2Mod.RegisterTranslations();
        AllTheSigilsMod.RegisterTranslations();
        BittysChallengesMod.RegisterTranslations();
        NewSpellCardToolkitMod.RegisterTranslations();
        P03SigilariumMod.RegisterTranslations();
        P03ExpansionPack3Mod.RegisterTranslations();
        PeltsOnlyMod.RegisterTranslations();
        DeathcardChallengesMod.RegisterTranslations();
        PermaDeathMod.RegisterTranslations();
        KCMHammerMod.RegisterTranslations();
        BetterTotemsMod.RegisterTranslations();
        EyeAndDaggerMod.RegisterTranslations();
        LesserSideDeckMod.RegisterTranslations();
        CursesMod.RegisterTranslations();
        CyriRiaAbnormalSigilsMod.RegisterTranslations();
        TVFsBossesMod.RegisterTranslations();
        ZephtSunMod.RegisterTranslations();
        PlantsVSZombiesMod.RegisterTranslations();
        SmallTweakHydraMod.RegisterTranslations();
        MoreItemsMod.RegisterTranslations();
        DinoMod.RegisterTranslations();
        TribalPeltsMod.RegisterTranslations();
        TooManySigilsMod.RegisterTranslations();
        PizzaTowerCardsMod.RegisterTranslations();
        InGameCardCreatorMod.RegisterTranslations();
        FloweysMod.RegisterTranslations();
        UndertaleMod.RegisterTranslations();
        SquirrelBombMod.RegisterTranslations();
        PinescriptionMod.RegisterTranslations();
        StarCraftCardpackMod.RegisterTranslations();
        LegendsFromTheDarknessMod.RegisterTranslations();
        GarethMod.RegisterTranslations();
        EriCardExpansionMod.RegisterTranslations();
        TheBeastBossBattleMod.RegisterTranslations();
        FiveNightsAtInscryptionMod.RegisterTranslations();
        HallownestExpansionMod.RegisterTranslations();
        HealthForAntsMod.RegisterTranslations();
        SideDeckSelectorMod.RegisterTranslations();
        TalkingPossumMod.RegisterTranslations();
        SireMoDeersMod.RegisterTranslations();
        WelnolixDiseasedCardsMod.RegisterTranslations();
        LethalCabinMod.RegisterTranslations();
        RemoxedBossesMod.RegisterTranslations();
        TerrariascryptionMod.RegisterTranslations();
        BittysRegionsMod.RegisterTranslations();
        AntsPlusMod.RegisterTranslations();
        LobotomyNostalgiaMod.RegisterTranslations();
        WeltemexsBestiaryMod.RegisterTranslations();
        NeedMoreWaterMod.RegisterTranslations();
        SauriaSigilsMod.RegisterTranslations();
        SauriaCardsMod.RegisterTranslations();

        // The {0} placeholder appears unchanged in both texts, so the slot for the inserted value
        // survives into the translation; the second argument is null here as in every Translate
        // call in this class.
        SimplifiedChineseLanguagePackPlugin.Translate(
            SimplifiedChineseLanguagePackPlugin.PluginGuid,
            null,
            "Depends on: {0}",
            "Requer: {0}",
            Language.BrazilianPortuguese
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            SimplifiedChineseLanguagePackPlugin.PluginGuid,
            null,
            "Incompatible with: {0}",
            "Incompatível com: {0}",
            Language.BrazilianPortuguese
        );
    }

    /// <summary>
    /// Looks text up through MultilingualTranslationRuntime for Brazilian Portuguese;
    /// PostRegisterTranslations uses it for card descriptions, ability rulebook names and
    /// complexity names.
    /// </summary>
    public static string Localize(string text) => MultilingualTranslationRuntime.TranslateToLanguage(text, Language.BrazilianPortuguese);

    /// <summary>
    /// Registers translations for a generated name of the form prefix-suffix where both halves are
    /// keys of P03InKayceesModMod.CardParts; the joined translated halves form exactName, which
    /// then also feeds skeleton, Beta, Lesser, Elder and numbered variants of the name.
    /// </summary>
    public static void RegisterGeneratedCardName(string name)
    {
        // Null or empty names produce no entries.
        if (string.IsNullOrEmpty(name))
            return;

        // Only the first dash splits the name. dashIndex is -1 with no dash, 0 for a leading dash
        // and Length-1 for a trailing dash, and each of those returns early, so both halves are
        // non-empty. For "ab-cd-ef" the prefix is "ab" and the suffix is "cd-ef", which must
        // itself be a key.
        int dashIndex = name.IndexOf('-');
        if (dashIndex <= 0 || dashIndex >= name.Length - 1)
            return;

        string prefix = name.Substring(0, dashIndex);
        string suffix = name.Substring(dashIndex + 1);
        // If either half is not a key in CardParts nothing at all is registered; no partial entry
        // is made from the half that was found.
        if (!P03InKayceesModMod.CardParts.TryGetValue(prefix, out string prefixExact) ||
            !P03InKayceesModMod.CardParts.TryGetValue(suffix, out string suffixExact))
            return;

        // Worked case: with CardParts mapping "ab" to "X" and "cd" to "Y", the name "ab-cd" is
        // registered as "X-Y".
        string exactName = prefixExact + "-" + suffixExact;
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, name, exactName,
            Language.BrazilianPortuguese);

        // The test is case-insensitive over the whole name. A match builds the source from
        // "Skel-E-" plus the name with spaces turned into dashes and appends " Esqueleto"; any
        // other name gets "Skele " plus the name and " Exoesqueleto". The P03 block of
        // PostRegisterTranslations repeats this rule for every card.
        if (name.ToLowerInvariant().Contains("skel-e"))
        {
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Skel-E-" + name.Replace(" ", "-"), exactName + " Esqueleto", Language.BrazilianPortuguese);
        }
        else
        {
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Skele " + name, exactName + " Exoesqueleto", Language.BrazilianPortuguese);
        }

        // Beta keeps its word, while Lesser and Elder are replaced by Menor and Ancião in front of
        // the translated name.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beta " + name,
            "Beta " + exactName, Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lesser " + name,
            "Menor " + exactName, Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Elder " + name,
            "Ancião " + exactName, Language.BrazilianPortuguese);

        // Registers 101 numbered variants, "<name> 0.0" through "<name> 100.0", each mapped to
        // exactName with the same suffix; i is joined by string concatenation, so the text is
        // always a whole number followed by ".0".
        for (int i = 0; i <= 100; i++)
        {
            string value = i + ".0";
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                name + " " + value, exactName + " " + value, Language.BrazilianPortuguese);
        }
    }

    /// <summary>
    /// Registers per-card sentence templates for every card kept by CachePostRegisterCardData. With
    /// source null it reads CardManager.AllCardsCopy and also runs the card-independent blocks,
    /// writes progress logs and the elapsed time; with a source it registers only the card
    /// templates for those cards. Every block loops over the same snapshot list, so the card source
    /// is enumerated once.
    /// </summary>
    public static void PostRegisterTranslations(IEnumerable<CardInfo> source = null)
    {
        // The stopwatch covers the whole method, snapshotting included, but its reading is logged
        // only when source is null.
        Stopwatch sw = Stopwatch.StartNew();
        #region Fix some translations

        if (source == null)
            Debug.Log($"Post Register Translations");

        // The snapshot drops Unity-null cards and cards the runtime filter rejects, so every later
        // loop sees only the cards kept here.
        List<PostRegisterCardData> translatedCards = CachePostRegisterCardData(source ?? CardManager.AllCardsCopy);

        if (source == null)
            Debug.Log($"Post Register Translations for BittysChallenges");

        // ToHtmlStringRGB gives six hex digits without alpha, so the tag reads "<color=#RRGGBB>"
        // in the game's gold colour; it is built once and reused in both sentences below.
        string goldColorCode = "<color=#" + ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";
        foreach (var card in translatedCards)
        {
            // Cards with no English display name are skipped here and in most later blocks;
            // HasDisplayedNameEnglish is only a null check, so an empty name still passes.
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Weak " + card.DisplayedNameEnglish, "Fraco " + card.DisplayedNameLocalized,
                    Language.BrazilianPortuguese);
                // These two sentences embed the raw displayed name in an already-Portuguese source
                // text and swap it for the localized name; they are skipped when the raw name is
                // null or already equals the localized one, since the pair would then map a text
                // to itself.
                if (card.HasDisplayedName && card.DisplayedName != card.DisplayedNameLocalized)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        $"Uma abundância de cartas {goldColorCode}{card.DisplayedName}</color>...",
                        $"Uma abundância de cartas {goldColorCode}{card.DisplayedNameLocalized}</color>...",
                        Language.BrazilianPortuguese);
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        $"Você terá menos cartas {goldColorCode}{card.DisplayedName}</color> à disposição.",
                        $"Você terá menos cartas {goldColorCode}{card.DisplayedNameLocalized}</color> à disposição.",
                        Language.BrazilianPortuguese);
                }
            }
        }

        // Both gem maps hold the same three words in the order Orange, Blue, Green; the loops
        // below take the source word from this map and the Portuguese word from the next, so each
        // loop emits three entries per card.
        var inscryptionMainGemTypes = new Dictionary<GemType, string>()
        {
            { GemType.Orange, "Laranja" },
            { GemType.Blue, "Azul" },
            { GemType.Green, "Verde" }
        };
        var inscryptionColorGemTypes = new Dictionary<GemType, string>()
        {
            { GemType.Orange, "Laranja" },
            { GemType.Blue, "Azul" },
            { GemType.Green, "Verde" }
        };
        foreach (var card in translatedCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // The description is localized once per card and reused by the six glance,
                // portrait and gaze templates below, whose source side embeds the untranslated
                // description.
                string description = Localize(card.Description);
                // The source texts in this block differ in which name they embed: some use
                // DisplayedNameEnglish, some the raw DisplayedName and some
                // DisplayedNameLocalized, each exactly as written, so changing that choice changes
                // the text an entry is keyed on.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + card.DisplayedNameLocalized +
                    "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.",
                    "ARRANCADO DO DESCANSO ETERNO COM UM GEMIDO RELUTANTE, [c:R]" + card.DisplayedNameLocalized +
                    "[c:] RETORNA CAMBALEANDO AO SEU LUGAR NA SUA HORDA DE MORTOS-VIVOS.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " +
                    card.DisplayedNameLocalized + "!", "O FRIO CORTANTE PODE FERIR, MAS NÃO VAI DETER " +
                    card.DisplayedNameLocalized + "!", Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "YOU EVER SO CAREFULLY PULL THE [c:bR]" + card.DisplayedNameLocalized +
                    "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.",
                    "COM MUITO CUIDADO, VOCÊ AFASTA [c:bR]" + card.DisplayedNameLocalized +
                    "[c:] DA ELETRICIDADE E VAI EMBORA.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Oh dear, you've made [c:R]" + card.DisplayedNameEnglish + "[c:] quite angry.",
                    "Ora, você deixou [c:R]" + card.DisplayedNameLocalized + "[c:] com muita raiva.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "[c:B]" + card.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!",
                    "[c:B]" + card.DisplayedNameLocalized +
                    "[c:] terá dificuldade para submergir se estiver congelado!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "[c:B]" + card.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:] não pode possuir nada se não consegue se mover!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "[c:B]" + card.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!",
                    "[c:B]" + card.DisplayedNameLocalized +
                    "[c:] terá dificuldade para fisgar algo se estiver congelado!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "[c:B]" + card.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:]: finalmente! Vamos nos livrar daquele fedor!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + card.DisplayedName + "[c:]",
                    "ARRR, VOU APROVEITAR A EXPLOSÃO DE [c:bR]" + card.DisplayedNameLocalized + "[c:]",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Oh... it will be rather difficult to haunt [c:lGr]" + card.DisplayedNameEnglish +
                    "[c:] with their abilities at max capacity.", "Ah... será bem difícil assombrar [c:lGr]" +
                                                                  card.DisplayedNameLocalized +
                                                                  "[c:] com suas habilidades no máximo.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + card.DisplayedNameLocalized + "!",
                    "NOSSA! PARECE QUE VOCÊ PESCOU ALGO DE " + card.DisplayedNameLocalized + "!",
                    Language.BrazilianPortuguese);
                // The Bonelord and bone-cost entries here embed the localized name on both sides;
                // only the surrounding wording, including the \n line break, differs.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized +
                    "[c:] bone cost has decreased!",
                    "O Lorde Ossário foi generoso.\n[c:bR]" + card.DisplayedNameLocalized +
                    "[c:] teve seu custo em ossos reduzido!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized +
                    "[c:] base health has increased!",
                    "O Lorde Ossário foi generoso.\nA vida base de [c:bR]" + card.DisplayedNameLocalized +
                    "[c:] aumentou!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Oh dear, it looks like [c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!",
                    "Ora, parece que o custo em ossos de [c:bR]" + card.DisplayedNameLocalized + "[c:] diminuiu!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized +
                    "[c:] bone cost has decreased greatly!",
                    "O Lorde Ossário foi generoso.\nO custo em ossos de [c:bR]" + card.DisplayedNameLocalized +
                    "[c:] diminuiu bastante!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized +
                    "[c:] base health has increased greatly!",
                    "O Lorde Ossário foi muito generoso.\nA vida base de [c:bR]" + card.DisplayedNameLocalized +
                    "[c:] aumentou bastante!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized +
                    "[c:] base attack has increased!",
                    "O Lorde Ossário foi muito generoso.\nO ataque base de [c:bR]" + card.DisplayedNameLocalized +
                    "[c:] aumentou!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "The pact takes its effect on your " + card.DisplayedName + "..",
                    "O pacto está surtindo efeito em " + card.DisplayedNameLocalized + "...",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your" + card.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..",
                    "Sua carta " + card.DisplayedNameLocalized + " está sobre o terreno encantado...\nVocê pode deixá-la ali para receber o encanto...",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your " + card.DisplayedNameLocalized + " has been burdened with Glass Cannon!",
                    "Sua carta " + card.DisplayedNameLocalized + " recebeu a maldição Canhão de Vidro!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your " + card.DisplayedNameLocalized + " has been burdened with Tank!",
                    "Sua carta " + card.DisplayedNameLocalized + " recebeu a maldição Tanque!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your " + card.DisplayedNameLocalized + " has been blessed!",
                    "Sua carta " + card.DisplayedNameLocalized + " foi abençoada!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your " + card.DisplayedNameLocalized + " has been burdened!",
                    "Sua carta " + card.DisplayedNameLocalized + " foi amaldiçoada!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your " + card.DisplayedNameLocalized + " is now free.. But more unstable..",
                    "Sua carta " + card.DisplayedNameLocalized + " não tem mais custo... Mas está mais instável...",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your" + card.DisplayedNameLocalized + " has been blessed with {0}!",
                    "Sua carta " + card.DisplayedNameLocalized + " recebeu a bênção {0}!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your" + card.DisplayedNameLocalized + " has been burdened with {0}!",
                    "Sua carta " + card.DisplayedNameLocalized + " recebeu a maldição {0}!",
                    Language.BrazilianPortuguese);
                // {0} is left unfilled on both sides for later substitution; the source keys on
                // the raw DisplayedName.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your " + card.DisplayedName + " is now free of its {0}...",
                    "Sua carta " + card.DisplayedNameLocalized + " está livre de {0}...", Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your " + card.DisplayedNameLocalized + " wields no mana.",
                    "Sua carta " + card.DisplayedNameLocalized + " não possui mana.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "The " + card.DisplayedNameLocalized + " has no mana.",
                    "A carta " + card.DisplayedNameLocalized + " não possui mana.",
                    Language.BrazilianPortuguese);
                // The six glance, portrait and gaze entries register both "a" and "an" forms for
                // every card instead of choosing one, and each pair maps to the same Portuguese
                // text.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"You glance at a {card.DisplayedName}. {card.Description}",
                    $"Você lança um olhar à carta {card.DisplayedNameLocalized}. {description}",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"A {card.DisplayedName} appears from within the portrait. {card.Description}",
                    $"A carta {card.DisplayedNameLocalized} surge do retrato. {description}",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"You gaze at a {card.DisplayedName}. {card.Description}",
                    $"Você observa a carta {card.DisplayedNameLocalized}. {description}",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"You glance at an {card.DisplayedName}. {card.Description}",
                    $"Você lança um olhar à carta {card.DisplayedNameLocalized}. {description}",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"An {card.DisplayedName} appears from within the portrait. {card.Description}",
                    $"A carta {card.DisplayedNameLocalized} surge do retrato. {description}",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"You gaze at an {card.DisplayedName}. {card.Description}",
                    $"Você observa a carta {card.DisplayedNameLocalized}. {description}",
                    Language.BrazilianPortuguese);
                // Iterates the keys of the second map and indexes the first with the same gem, so
                // a key present only in the second map would make the indexer throw
                // KeyNotFoundException.
                foreach (var gem in inscryptionColorGemTypes.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        "You'll need two " + HintsHandler.GetColorCodeForGem(gem) +
                        inscryptionMainGemTypes[gem] +
                        "</color> gems to play your " + card.DisplayedNameLocalized + ".",
                        "São necessárias duas joias " + HintsHandler.GetColorCodeForGem(gem) +
                        inscryptionColorGemTypes[gem] + "</color> para jogar " + card.DisplayedNameLocalized + ".",
                        Language.BrazilianPortuguese);
                }

                // Same three gems with the not-enough-gems wording;
                // HintsHandler.GetColorCodeForGem supplies the colour tag on both sides, closed by
                // </color>.
                foreach (var gem in inscryptionColorGemTypes.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        "You don't have enough " + HintsHandler.GetColorCodeForGem(gem) + inscryptionMainGemTypes[gem] +
                        "</color> gems on the board to play that " + card.DisplayedNameLocalized + ".",
                        "Não há joias " + HintsHandler.GetColorCodeForGem(gem) + inscryptionColorGemTypes[gem] +
                        "</color> suficientes no tabuleiro para jogar " + card.DisplayedNameLocalized + ".",
                        Language.BrazilianPortuguese);
                }
            }
        }

        if (source == null)
            Debug.Log($"Post Register Translations for WeltemexsSigilarium");

        // Neverna's Sigilarium
        var mainGemTypes = new Dictionary<GemType, string>()
        {
            { GemType.Orange, "Laranja" },
            { GemType.Blue, "Azul" },
            { GemType.Green, "Verde" }
        };
        // Second pair of identical gem maps for this block; as above, colorGemTypes drives the
        // loop and mainGemTypes is indexed with its keys.
        var colorGemTypes = new Dictionary<GemType, string>()
        {
            { GemType.Orange, "Laranja" },
            { GemType.Blue, "Azul" },
            { GemType.Green, "Verde" }
        };
        foreach (var card in translatedCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // Three entries per card, one per gem, each pairing the colour-tagged gem word
                // with the localized card name.
                foreach (var gem in colorGemTypes.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        "You need two " + HintsHandler.GetColorCodeForGem(gem) + mainGemTypes[gem] + " </color> gems to play that " +
                        card.DisplayedNameLocalized,
                        "Você precisa de duas joias " + HintsHandler.GetColorCodeForGem(gem) + colorGemTypes[gem] +
                        "</color> para jogar " +
                        card.DisplayedNameLocalized + ".",
                        Language.BrazilianPortuguese);
                }

                // Empowered and bolstered each get a sacrifice sentence with [c:bR] colour markers
                // and a short form without them, all keyed on the raw displayed name.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"Your [c:bR]{card.DisplayedName}[c:] seems empowered by your sacrifice.",
                    $"Sua carta [c:bR]{card.DisplayedNameLocalized}[c:] parece ter ficado mais forte com seu sacrifício.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your " + card.DisplayedName + " was empowered!",
                    "Sua carta " + card.DisplayedNameLocalized + " ficou mais forte!",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"Your [c:bR]{card.DisplayedName}[c:] seems bolstered by your sacrifice.",
                    $"Sua carta [c:bR]{card.DisplayedNameLocalized}[c:] parece ter sido fortalecida por seu sacrifício.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your " + card.DisplayedName + " was bolstered!",
                    "Sua carta " + card.DisplayedNameLocalized + " foi fortalecida!",
                    Language.BrazilianPortuguese);
                // Generic not-enough-gems line, one per card, independent of gem colour.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "You don't have enough gems to play that " + card.DisplayedNameLocalized + "!",
                    "Você não tem joias suficientes para jogar " + card.DisplayedNameLocalized + "!",
                    Language.BrazilianPortuguese);
            }
        }

        #endregion

        if (source == null)
            Debug.Log($"Post Register Translations for P03InKCM");
        
        // P03: Kaycee's Mod
        foreach (var card in translatedCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // exactName and translationName follow the same skeleton rule as
                // RegisterGeneratedCardName, but here the test and the source use the English
                // display name and the translation appends to the localized one.
                string exactName;
                string translationName;
                if (card.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
                {
                    exactName = "Skel-E-" + card.DisplayedNameEnglish.Replace(" ", "-");
                    translationName = card.DisplayedNameLocalized + " Esqueleto";
                }
                else
                {
                    exactName = "Skele " + card.DisplayedNameEnglish;
                    translationName = card.DisplayedNameLocalized + " Exoesqueleto";
                }

                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    exactName, translationName, Language.BrazilianPortuguese);
                // Beta keeps the same word; Lesser becomes Menor and Elder becomes Ancião, as in
                // RegisterGeneratedCardName but applied to every named card.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Beta " + card.DisplayedNameEnglish, "Beta " + card.DisplayedNameLocalized,
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Lesser " + card.DisplayedNameEnglish, "Menor " + card.DisplayedNameLocalized,
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Elder " + card.DisplayedNameEnglish, "Ancião " + card.DisplayedNameLocalized,
                    Language.BrazilianPortuguese);
                // Eleven numbered variants, 0.0 through 10.0, against the 101 built for generated
                // names; interpolation gives the same whole-number-plus-".0" shape.
                for (int i = 0; i <= 10; i++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        $"{card.DisplayedNameEnglish} {i}.0",
                        $"{card.DisplayedNameLocalized} {i}.0",
                        Language.BrazilianPortuguese);
                }
            }
        }

        // InGame_Card_Creator
        if (source == null)
            Debug.Log($"Post Register Translations for InGame_Card_Creator");
        // Only the full run registers sigil names, since these entries do not depend on the card
        // list.
        if (source == null)
        {
            // Entries that SafeIsUnityNull reports as null are skipped before any field is read.
            foreach (var abilityInfo in ScriptableObjectLoader<AbilityInfo>.AllData)
            {
                if (!abilityInfo.SafeIsUnityNull())
                {
                    // The rulebook name is preferred; only when it is null does the asset name
                    // serve as both the English key and the Localize input, and an empty rulebook
                    // name still takes the first branch.
                    if (abilityInfo.rulebookName != null)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                            "sigil of " + abilityInfo.rulebookName, "selo de " + Localize(abilityInfo.rulebookName), Language.BrazilianPortuguese);
                    }
                    else
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                            "sigil of " + abilityInfo.name, "selo de " + Localize(abilityInfo.name), Language.BrazilianPortuguese);
                    }
                }
            }
        }
        foreach (var card in translatedCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // Four templates apply to every named card; the base-game branch adds the
                // plain-card and complexity phrasings only for cards whose snapshot flag
                // IsBaseGameCard is set.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"A special [c:bR]Power of {card.DisplayedNameEnglish}[c:].",
                    $"Um poder especial de [c:bR]{card.DisplayedNameLocalized}[c:].",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"A portrait of [c:bR]{card.DisplayedNameEnglish}[c:].",
                    $"Um retrato de [c:bR]{card.DisplayedNameLocalized}[c:].",
                    Language.BrazilianPortuguese);
                if (card.IsBaseGameCard)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        $"A [c:bR]{card.DisplayedNameEnglish}[c:] card.",
                        $"Uma carta [c:bR]{card.DisplayedNameLocalized}[c:].",
                        Language.BrazilianPortuguese);
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        $"A complexity of [c:bR]{card.DisplayedNameEnglish}[c:].",
                        $"Complexidade de [c:bR]{card.DisplayedNameLocalized}[c:].",
                        Language.BrazilianPortuguese);
                }

                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"An evolution to [c:bR]{card.DisplayedNameEnglish}[c:].",
                    $"Uma evolução para [c:bR]{card.DisplayedNameLocalized}[c:].",
                    Language.BrazilianPortuguese);
                // A bare name between colour markers with a question mark, mapped to the localized
                // name inside the same markers.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"[c:bR]{card.DisplayedNameEnglish}[c:]?", $"[c:bR]{card.DisplayedNameLocalized}[c:]?",
                    Language.BrazilianPortuguese);
            }
        }

        if (source == null)
        {
            // One entry per CardComplexity value. The English side uses the enum name as ToString
            // prints it and the Portuguese side passes that same name through Localize, so the
            // Portuguese word depends on the runtime having a translation for the enum name.
            foreach (CardComplexity cardComplexity in Enum.GetValues(typeof(CardComplexity)))
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"A complexity of [c:bR]{cardComplexity}[c:].", $"Complexidade: [c:bR]{Localize(cardComplexity.ToString())}[c:].",
                    Language.BrazilianPortuguese);
        }

        if (source == null)
            Debug.Log($"Post Register Translations for CyriRia_Lobotomy_Mod");
        foreach (var card in translatedCards)
        {
            // Base-game cards are tested on the raw DisplayedName, which the templates below
            // embed; other cards are tested on the English name instead.
            if (card.IsBaseGameCard ? card.HasDisplayedName : card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    $"{card.DisplayedName} in a Bottle", $"{card.DisplayedNameLocalized} na Garrafa",
                    Language.BrazilianPortuguese);
                // Defaults for a name that does not start with a vowel: English article "A" and
                // the untouched [define:Name] token on both sides. The Portuguese prefix stays
                // "Uma carta de" in every case.
                string prefix = "A";
                string ptPrefix = "Uma carta de";
                string description = "[define:" + card.Name + "]";
                string ptDescription = "[define:" + card.Name + "]";
                // The vowel test uses the raw display name. Only then is a spelled-out definition
                // built: each ability adds ", " plus its rulebook name and a final period closes
                // the list. Worked case: a card shown as "Elk" with 1 attack, 2 health and no
                // abilities gives "An Elk is created in your hand. An Elk is defined as: 1 Power,
                // 2 Health."; with abilities X and Y the tail becomes ", X, Y.".
                if (NameStartsWithVowel(card.DisplayedName))
                {
                    prefix = "An";
                    string abilitiesString = "";
                    string ptAbilitiesString = "";
                    // Abilities is the snapshot array and never null, so an ability-less card
                    // yields only the closing period.
                    foreach (var Ability in card.Abilities)
                    {
                        abilitiesString += ", " + AbilitiesUtil.GetInfo(Ability).rulebookName;
                        ptAbilitiesString += ", " + Localize(AbilitiesUtil.GetInfo(Ability).rulebookName);
                    }

                    abilitiesString += ".";
                    ptAbilitiesString += ".";
                    description = $"An {card.DisplayedName} is defined as: {card.Attack} Power, {card.Health} Health" +
                                  abilitiesString;
                    ptDescription = $"{card.DisplayedNameLocalized}: {card.Attack} de poder, {card.Health} de vida" +
                                    ptAbilitiesString;
                }

                // For a consonant name such as "Cat" the English text is "A Cat is created in your
                // hand. " followed by the [define:...] token with the card's internal name, and
                // the Portuguese text ends with the same token.
                string text = $"{prefix} {card.DisplayedName} is created in your hand. " + description;
                string ptText = $"{ptPrefix} " + card.DisplayedNameLocalized + " aparecerá em sua mão. " + ptDescription;

                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, text, ptText,
                    Language.BrazilianPortuguese);
                // The next four entries embed the localized name on both sides.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "While " + card.DisplayedNameLocalized + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.",
                    "Enquanto " + card.DisplayedNameLocalized + " estiver no tabuleiro, remova as cartas aliadas de Terreno e Pele e transforme as demais em Apóstolos aleatórios.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "[c:bR]The Clock[c:] and your [c:bR]" + card.DisplayedNameLocalized +
                    "[c:] will remain in that abandoned time.",
                    "[c:bR]O Relógio[c:] e sua carta [c:bR]" + card.DisplayedNameLocalized +
                    "[c:] permanecerão naquele tempo abandonado.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "False " + card.DisplayedNameLocalized, "Falso " + card.DisplayedNameLocalized,
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "[c:bB]That " + card.DisplayedNameLocalized +
                    " costs more energy than you have.[c:]",
                    "[c:bB]Você não tem energia suficiente para jogar " + card.DisplayedNameLocalized + ".[c:]", Language.BrazilianPortuguese);
            }
        }

        if (source == null)
        {
            // Full run only. i is the cost from 1 to 10 and j the amount held, from 0 to i-1, so
            // only shortfalls are covered: 10 repeated-cost lines plus 1+2+…+10 = 55 cost/held
            // pairs, 65 entries in all; costs above 10 get no entry here.
            for (int i = 1; i <= 10; i++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "[c:bB]Do you still not get it? It costs " + i +
                    " energy and you don't have enough.[c:]",
                    "[c:bB]Ainda não entendeu? Custa " + i + " de energia, e você não tem o suficiente.[c:]", Language.BrazilianPortuguese);
                for (int j = 0; j < i; j++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        "[c:bB]That costs " + i + " energy and you have " + j + ".[c:]",
                        "[c:bB]Isso custa " + i + " de energia e você tem " + j + ".[c:]", Language.BrazilianPortuguese);
                }
            }
        }

        if (source == null)
            Debug.Log($"Post Register Translations for LifeCostAPI");
        // Per card, five fixed sentences plus two foil sentences for each count from 0 to 20, so
        // 47 entries per card.
        foreach (var card in translatedCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + card.DisplayedNameLocalized +
                    "[c:].",
                    "Sua [c:bG]balança[c:] está inclinada demais para jogar [c:bG]" +
                    card.DisplayedNameLocalized + "[c:].",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "[c:bG]" + card.DisplayedNameLocalized +
                    "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.",
                    "[c:bG]" + card.DisplayedNameLocalized +
                    "[c:] exige vida como pagamento, e você não pode pagar sem morrer.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "You would kill yourself if you played [c:bG]" + card.DisplayedNameLocalized +
                    "[c:]. Your [c:bG]Scales[c:] are too tipped",
                    "Jogar [c:bG]" + card.DisplayedNameLocalized + "[c:] mataria você. Sua [c:bG]balança[c:] está inclinada demais.",
                    Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " +
                    card.DisplayedNameLocalized + ".",
                    "Sua [c:bG]balança[c:] está inclinada demais e faltam [c:gray]metalizadas[c:] para jogar " +
                    card.DisplayedNameLocalized + ".",
                    Language.BrazilianPortuguese);
                // Foil shortfall without a number; the numbered forms follow in the loop.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    "You lack the foils to play that [c:gray]" + card.DisplayedNameLocalized + "[c:].",
                    "Você não tem metalizadas suficientes para jogar [c:gray]" + card.DisplayedNameLocalized + "[c:].", Language.BrazilianPortuguese);
                // i runs from 0 to 20 inclusive, 21 values, each producing a has-i sentence and a
                // costs-i sentence.
                for (int i = 0; i <= 20; i++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        "[c:gray]" + card.DisplayedNameLocalized + "[c:] requires you pay it's cost in " +
                        "[c:gray]foils[c:], that which you have " + "[c:gray]" + i + "[c:].",
                        "O custo de [c:gray]" + card.DisplayedNameLocalized + "[c:] é pago em [c:gray]metalizadas[c:]; você tem [c:gray]" + i + "[c:].",
                        Language.BrazilianPortuguese);
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                        "That [c:gray]" + card.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + i +
                        "[c:] foils, which you do not have.", "[c:gray]" + card.DisplayedNameLocalized + "[c:] custa [c:gray]" + i +
                                                                          "[c:] metalizadas, e você não tem o suficiente.", Language.BrazilianPortuguese);
                }
            }
        }

        if (source == null)
            Debug.Log($"Post Register Translations for Sire_MoDeers");
        foreach (var card in translatedCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // Possessive name built from the raw display name, mapped to "Protetor de" plus
                // the localized name.
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                    card.DisplayedName + "'s Protector", "Protetor de " + card.DisplayedNameLocalized,
                    Language.BrazilianPortuguese);
            }
        }

        if (source == null)
            Debug.Log($"Post Register Translations Ended");
        // Elapsed time is measured on every call but logged only for the full run.
        sw.Stop();
        if (source == null)
            Debug.Log($"PostRegisterTranslations 执行时间: {sw.ElapsedMilliseconds} ms");
    }

    /// <summary>
    /// Enumerates source exactly once and returns a new list in source order. Unity-null cards are
    /// skipped before any field is read; the rest are snapshotted, including the IsBaseGameCard()
    /// result, and IncludeCardForPostRegistration is passed the snapshot's values to decide whether
    /// each card is kept.
    /// </summary>
    private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<CardInfo> source)
    {
        var cachedCards = new List<PostRegisterCardData>();
        foreach (CardInfo card in source)
        {
            if (card.SafeIsUnityNull())
                continue;

            // The snapshot is built before the filter runs, so the filter sees the same values the
            // templates will later use.
            var cachedCard = new PostRegisterCardData(card, card.IsBaseGameCard());
            if (!MultilingualTranslationRuntime.IncludeCardForPostRegistration(
                Language.BrazilianPortuguese,
                cachedCard.Name,
                cachedCard.DisplayedName,
                cachedCard.DisplayedNameEnglish,
                cachedCard.DisplayedNameLocalized,
                cachedCard.Attack,
                cachedCard.Health,
                cachedCard.Abilities,
                cachedCard.Description))
                continue;

            cachedCards.Add(cachedCard);
        }

        return cachedCards;
    }

    // 后处理会读取大量卡牌字段。先把巴西版需要用到的字段缓存成轻量快照，
    // 后面的重复翻译只遍历快照，不再反复访问 Unity/API 的卡牌对象属性。
    private sealed class PostRegisterCardData
    {
        /// <summary>
        /// DisplayedName, Description and Name come from the raw fields displayedName, description
        /// and name, while the English and localized names come from properties, and the templates
        /// depend on that split. Abilities are copied into a new array, and a null list becomes an
        /// empty one, so loops over it need no null check.
        /// </summary>
        public PostRegisterCardData(CardInfo card, bool isBaseGameCard)
        {
            IsBaseGameCard = isBaseGameCard;
            DisplayedNameEnglish = card.DisplayedNameEnglish;
            DisplayedNameLocalized = card.DisplayedNameLocalized;
            DisplayedName = card.displayedName;
            Description = card.description;
            Name = card.name;
            Attack = card.Attack;
            Health = card.Health;
            Abilities = card.Abilities?.ToArray() ?? Array.Empty<Ability>();
        }

        public bool IsBaseGameCard { get; }
        public string DisplayedNameEnglish { get; }
        public string DisplayedNameLocalized { get; }
        public string DisplayedName { get; }
        public string Description { get; }
        public string Name { get; }
        public int Attack { get; }
        public int Health { get; }
        public Ability[] Abilities { get; }
        /// <summary>
        /// Both flags are plain null checks; an empty string counts as present.
        /// </summary>
        public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;
        public bool HasDisplayedName => DisplayedName != null;
    }

    /// <summary>
    /// Tests only the first character, lowered with the invariant culture, against a, e, i, o and
    /// u. Null or empty gives false; "Elk" gives true, while "Yew" or an accented first letter
    /// gives false, which picks the "A" branch in the bottle block.
    /// </summary>
    private static bool NameStartsWithVowel(string name)
    {
        if (string.IsNullOrEmpty(name))
            return false;

        char firstCharacter = char.ToLowerInvariant(name[0]);
        switch (firstCharacter)
        {
            case 'a':
            case 'e':
            case 'i':
            case 'o':
            case 'u':
                return true;
        }
        return false;
    }
}
