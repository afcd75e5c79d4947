/*
 * Registers Italian text for the strings of many card-game mods. ClearRegistrationData empties
 * dictionaries kept on several mod classes. RegisterTranslations then has each mod class register
 * its own entries and adds two shared dependency templates. RegisterGeneratedCardName builds names
 * for hyphenated composite cards from the parts in P03InKayceesModMod.CardParts, so those parts
 * must be filled first. PostRegisterTranslations snapshots the cards once through
 * CachePostRegisterCardData. It then walks that list in several passes, splicing each card's names
 * into fixed English sentences and registering the Italian counterparts. With no source it also
 * logs progress and adds entries that do not depend on any card: sigils, complexities and energy
 * counts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using DiskCardGame;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Static holder with no state of its own: every entry is handed to
/// SimplifiedChineseLanguagePackPlugin.Translate with the same plugin id and Language.Italian.
/// </summary>
internal static class ItalianLanguagePack
{
    /// <summary>
    /// Resets the shared collections on the mod classes before they are filled again. Once
    /// CardParts is cleared, RegisterGeneratedCardName returns early for every name until the parts
    /// are registered again.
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
    /// Each mod class adds its own entries, in the sequence written here; the mod calls do not
    /// depend on one another's results.
    /// </summary>
    public static void RegisterTranslations()
    {
        APIMod.RegisterTranslations();
        AchievementsMod.RegisterTranslations();
        RevenantMod.RegisterTranslations();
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
        BittysSigilsMod.RegisterTranslations();
        BittysChallengesMod.RegisterTranslations();
        NewSpellCardToolkitMod.RegisterTranslations();
        P03SigilariumMod.RegisterTranslations();
        P03ExpansionPack3Mod.RegisterTranslations();
        PeltsOnlyMod.RegisterTranslations();
        DeathcardChallengesMod.RegisterTranslations();
        PermaDeathMod.RegisterTranslations();
        KCMHammerMod.RegisterTranslations();
        BetterTotemsMod.RegisterTranslations();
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

        // The {0} slot appears in both the English key and the Italian text, so whatever value is
        // later put into the template lands in the same place in either language.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Depends on: {0}", "Richiede: {0}", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Incompatible with: {0}", "Incompatibile con: {0}", Language.Italian);
    }

    /// <summary>
    /// Looks up text in the shared runtime for Italian. PostRegisterTranslations uses it to
    /// translate descriptions, ability rulebook names and complexity names.
    /// </summary>
    public static string Localize(string text)
    {
        return MultilingualTranslationRuntime.TranslateToLanguage(text, Language.Italian, null);
    }

    /// <summary>
    /// Derives entries for a composite name of the form "first-second", where each half is a key in
    /// P03InKayceesModMod.CardParts. The result is the two localized parts joined by a hyphen,
    /// together with a family of prefixed and numbered variants of that name.
    /// </summary>
    public static void RegisterGeneratedCardName(string name)
    {
        // Null or empty input registers nothing.
        if (string.IsNullOrEmpty(name)) return;

        // Only the first hyphen splits the name. For "A-B-C" the halves are "A" and "B-C", and
        // "B-C" must itself be a key in CardParts.
        int index = name.IndexOf('-');
        // A result of -1 means there is no hyphen, and 0 means a leading one, as in "-X". Length-1
        // means a trailing hyphen, as in "X-". Each of these leaves an empty half, so the method
        // returns.
        if (index <= 0 || index >= name.Length - 1) return;

        string first = name.Substring(0, index);
        string second = name.Substring(index + 1);
        // Both halves must be known parts. If either is missing, nothing is registered, not even
        // the plain name.
        if (!P03InKayceesModMod.CardParts.TryGetValue(first, out string firstPart)
            || !P03InKayceesModMod.CardParts.TryGetValue(second, out string secondPart))
        {
            return;
        }

        // With CardParts mapping "Alpha" to "P" and "Beta" to "Q", the name "Alpha-Beta" yields
        // "P-Q". That value is the base for every entry below.
        string generatedLocalized = firstPart + "-" + secondPart;
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name, generatedLocalized, Language.Italian);
        // The check ignores case. A name containing "skel-e" gets a key of "Skel-E-" plus the name
        // with its spaces turned into hyphens. Any other name gets the prefix "Skele " instead.
        if (name.ToLowerInvariant().Contains("skel-e"))
        {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skel-E-" + name.Replace(" ", "-"), generatedLocalized + " (scheletro)", Language.Italian);
        }
        else
        {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skele " + name, generatedLocalized + " (esoscheletro)", Language.Italian);
        }
        // Beta, Lesser and Elder variants use the English prefix in the key and an Italian note in
        // parentheses after the localized name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Beta " + name, generatedLocalized + " (beta)", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Lesser " + name, generatedLocalized + " (forma giovane)", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Elder " + name, generatedLocalized + " (forma anziana)", Language.Italian);
        // Registers 101 numbered keys, from "name 0.0" to "name 100.0". The suffix is copied
        // unchanged into the Italian text, so "Alpha-Beta 7.0" becomes "P-Q 7.0".
        for (int budget = 0; budget <= 100; budget++)
        {
            string suffix = budget.ToString() + ".0";
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                name + " " + suffix, generatedLocalized + " " + suffix, Language.Italian);
        }
    }

    /// <summary>
    /// Passing null runs the full pass over CardManager.AllCardsCopy, with logging and the
    /// card-independent entries. Passing a collection registers only the per-card sentences for
    /// those cards, with no log output.
    /// </summary>
    public static void PostRegisterTranslations(IEnumerable<CardInfo> source = null)
    {
        // Times the whole method. The result is logged only on a full run.
        Stopwatch totalStopwatch = Stopwatch.StartNew();
        if (source == null) UnityEngine.Debug.Log("Post Register Translations");
        // The card list is built once here; each later loop walks this same snapshot.
        List<PostRegisterCardData> cards = CachePostRegisterCardData(source ?? CardManager.AllCardsCopy);
        if (source == null) UnityEngine.Debug.Log("Post Register Translations for BittysChallenges");
        // Opening colour tag in the form "<color=#RRGGBB>", made from the game's gold colour, for
        // the two abundance sentences. GameColors.Instance is read on every call, so it must exist
        // before this method runs.
        string gold = "<color=#" + ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";
        foreach (PostRegisterCardData card in cards)
        {
            // Cards with no English display name are skipped here and in most later passes.
            if (card.HasDisplayedNameEnglish)
            {
                // The key joins "Weak " with the English name, and the value puts the localized
                // name first.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Weak " + card.DisplayedNameEnglish,
                    card.DisplayedNameLocalized + " (forma debole)",
                    Language.Italian);
                // Runs only when the raw displayed name differs from the localized one. If they
                // were equal, key and value would be the same text. Both sentences are already
                // Italian; only the gold-wrapped card name changes.
                if (card.HasDisplayedName && card.DisplayedName != card.DisplayedNameLocalized)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Un'abbondanza di " + gold + card.DisplayedName + "</color>...", "Un'abbondanza di " + gold + card.DisplayedNameLocalized + "</color>...", Language.Italian);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avrai meno " + gold + card.DisplayedName + "</color> a disposizione.", "Avrai meno " + gold + card.DisplayedNameLocalized + "</color> a disposizione.", Language.Italian);
                }
            }
        }

        // gemNameMap gives the colour word placed in the English key; gemLowerNameMap gives the
        // lower-case word used in the Italian text. The two differ only for Green.
        Dictionary<GemType, string> gemNameMap = new Dictionary<GemType, string>{
            { GemType.Orange, "arancione" },
            { GemType.Blue, "blu" },
            { GemType.Green, "Verde" }
        };
        // The loops below iterate this map's keys and index gemNameMap with each one. Both maps
        // must therefore hold the same GemType keys, or the indexer throws KeyNotFoundException.
        Dictionary<GemType, string> gemLowerNameMap = new Dictionary<GemType, string>{
            { GemType.Orange, "arancione" },
            { GemType.Blue, "blu" },
            { GemType.Green, "verde" }
        };
        // Second pass: sentences from several mods that embed the card name, plus the gem hints.
        foreach (PostRegisterCardData card in cards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // The description is localized once per card and reused by the six portrait and
                // glance sentences below.
                string localizedDescription = Localize(card.Description);
                // Keys are matched against the exact text the game builds. Some keys embed the
                // localized name, some the English name and some the raw displayed name, so keep
                // whichever property each key already uses.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + card.DisplayedNameLocalized + "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.", "STRAPPATO AL RIPOSO ETERNO CON UN GEMITO RILUTTANTE, [c:R]" + card.DisplayedNameLocalized + "[c:] TORNA BARCOLLANDO AL SUO POSTO NELLA TUA ORDA.", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " + card.DisplayedNameLocalized + "!", "IL GELO PUNGENTE PUÒ FERIRE, MA NON RALLENTERÀ " + card.DisplayedNameLocalized + "!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU EVER SO CAREFULLY PULL THE [c:bR]" + card.DisplayedNameLocalized + "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.", "ALLONTANI [c:bR]" + card.DisplayedNameLocalized + "[c:] DALL'ELETTRICITÀ CON ESTREMA CAUTELA E TE NE VAI.", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, you've made [c:R]" + card.DisplayedNameEnglish + "[c:] quite angry.", "Oh cielo, hai fatto arrabbiare molto [c:R]" + card.DisplayedNameLocalized + "[c:].", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!", "[c:B]" + card.DisplayedNameLocalized + "[c:] FARÀ FATICA A IMMERGERSI SE È COMPLETAMENTE CONGELATA!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!", "[c:B]" + card.DisplayedNameLocalized + "[c:] NON PUÒ POSSEDERE NIENTE SE NON PUÒ MUOVERSI!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!", "[c:B]" + card.DisplayedNameLocalized + "[c:] FARÀ FATICA AD AGGANCIARE QUALCOSA SE È COMPLETAMENTE CONGELATA!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!", "[c:B]" + card.DisplayedNameLocalized + "[c:] FINALMENTE! LIBERIAMOCI DI QUEL FETORE!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + card.DisplayedName + "[c:]", "ARRR, MI GODRÒ IL BOTTO DI [c:bR]" + card.DisplayedNameLocalized + "[c:]", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... it will be rather difficult to haunt [c:lGr]" + card.DisplayedNameEnglish + "[c:] with their abilities at max capacity.", "Oh... sarà piuttosto difficile infestare [c:lGr]" + card.DisplayedNameLocalized + "[c:] con le sue abilità al massimo.", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + card.DisplayedNameLocalized + "!", "OH CIELO! SEMBRA CHE TU ABBIA PESCATO QUALCOSA DA " + card.DisplayedNameLocalized + "!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!", "Il Signore delle ossa è stato generoso.\nIl costo in ossa di [c:bR]" + card.DisplayedNameLocalized + "[c:] è diminuito!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased!", "Il Signore delle ossa è stato generoso.\nLa salute base di [c:bR]" + card.DisplayedNameLocalized + "[c:] è aumentata!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, it looks like [c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!", "Oh cielo, sembra che il costo in ossa di [c:bR]" + card.DisplayedNameLocalized + "[c:] sia diminuito!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased greatly!", "Il Signore delle ossa è stato generoso.\nIl costo in ossa di [c:bR]" + card.DisplayedNameLocalized + "[c:] è diminuito molto!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased greatly!", "Il Signore delle ossa è stato molto generoso.\nLa salute base di [c:bR]" + card.DisplayedNameLocalized + "[c:] è aumentata molto!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base attack has increased!", "Il Signore delle ossa è stato molto generoso.\nL'attacco base di [c:bR]" + card.DisplayedNameLocalized + "[c:] è aumentato!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pact takes its effect on your " + card.DisplayedName + "..", "Il patto ha effetto sulla tua carta " + card.DisplayedNameLocalized + "...", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + card.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..", "La tua carta " + card.DisplayedNameLocalized + " si trova sul terreno incantato...\nPuoi lasciarla lì per incantarla...", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been burdened with Glass Cannon!", "La tua carta " + card.DisplayedNameLocalized + " ha ricevuto la maledizione Cannone di vetro!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been burdened with Tank!", "La tua carta " + card.DisplayedNameLocalized + " ha ricevuto la maledizione Carro armato!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been blessed!", "La tua carta " + card.DisplayedNameLocalized + " è stata benedetta!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been burdened!", "La tua carta " + card.DisplayedNameLocalized + " è stata maledetta!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " is now free.. But more unstable..", "La tua carta " + card.DisplayedNameLocalized + " è ora gratuita... ma più instabile...", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + card.DisplayedNameLocalized + " has been blessed with {0}!", "La tua carta " + card.DisplayedNameLocalized + " ha ricevuto la benedizione {0}!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + card.DisplayedNameLocalized + " has been burdened with {0}!", "La tua carta " + card.DisplayedNameLocalized + " ha ricevuto la maledizione {0}!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedName + " is now free of its {0}...", "La tua carta " + card.DisplayedNameLocalized + " è ora libera da {0}...", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " wields no mana.", "La tua carta " + card.DisplayedNameLocalized + " non possiede mana.", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The " + card.DisplayedNameLocalized + " has no mana.", "La carta " + card.DisplayedNameLocalized + " non possiede mana.", Language.Italian);
                // The "a" and "an" forms are both registered for every card. No vowel test is
                // needed, because whichever article the game chose, a key matches it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at a " + card.DisplayedName + ". " + card.Description, "Dai un'occhiata alla carta " + card.DisplayedNameLocalized + ". " + localizedDescription, Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A " + card.DisplayedName + " appears from within the portrait. " + card.Description, "La carta " + card.DisplayedNameLocalized + " appare dal ritratto. " + localizedDescription, Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at a " + card.DisplayedName + ". " + card.Description, "Osservi la carta " + card.DisplayedNameLocalized + ". " + localizedDescription, Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at an " + card.DisplayedName + ". " + card.Description, "Dai un'occhiata alla carta " + card.DisplayedNameLocalized + ". " + localizedDescription, Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An " + card.DisplayedName + " appears from within the portrait. " + card.Description, "La carta " + card.DisplayedNameLocalized + " appare dal ritratto. " + localizedDescription, Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at an " + card.DisplayedName + ". " + card.Description, "Osservi la carta " + card.DisplayedNameLocalized + ". " + localizedDescription, Language.Italian);
                // One entry per gem colour and card: three colours give three entries. The colour
                // code from HintsHandler opens the tag and "</color>" closes it.
                foreach (GemType gemType in gemLowerNameMap.Keys)
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll need two " + HintsHandler.GetColorCodeForGem(gemType) + gemNameMap[gemType] + "</color> gems to play your " + card.DisplayedNameLocalized + ".", "Ti servono due gemme di colore " + HintsHandler.GetColorCodeForGem(gemType) + gemLowerNameMap[gemType] + "</color> per giocare la tua carta " + card.DisplayedNameLocalized + ".", Language.Italian);
                foreach (GemType gemType in gemLowerNameMap.Keys)
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough " + HintsHandler.GetColorCodeForGem(gemType) + gemNameMap[gemType] + "</color> gems on the board to play that " + card.DisplayedNameLocalized + ".", "Non ci sono abbastanza gemme di colore " + HintsHandler.GetColorCodeForGem(gemType) + gemLowerNameMap[gemType] + "</color> sul tavolo per giocare " + card.DisplayedNameLocalized + ".", Language.Italian);
            }
        }

        // Separate maps with the same contents as the earlier pair. They must also share their
        // keys for the lookups in the loop to succeed.
        if (source == null) UnityEngine.Debug.Log("Post Register Translations for WeltemexsSigilarium");
        Dictionary<GemType, string> gemNameMap2 = new Dictionary<GemType, string>{
            { GemType.Orange, "arancione" },
            { GemType.Blue, "blu" },
            { GemType.Green, "Verde" }
        };
        Dictionary<GemType, string> gemLowerNameMap2 = new Dictionary<GemType, string>{
            { GemType.Orange, "arancione" },
            { GemType.Blue, "blu" },
            { GemType.Green, "verde" }
        };
        foreach (PostRegisterCardData card in cards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // The key has no closing period, while the Italian text ends with one. Keys are
                // matched verbatim.
                foreach (GemType gemType in gemLowerNameMap2.Keys)
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need two " + HintsHandler.GetColorCodeForGem(gemType) + gemNameMap2[gemType] + " </color> gems to play that " + card.DisplayedNameLocalized, "Servono due gemme di colore " + HintsHandler.GetColorCodeForGem(gemType) + gemLowerNameMap2[gemType] + "</color> per giocare " + card.DisplayedNameLocalized + ".", Language.Italian);
                // Sacrifice messages use the raw displayed name in the key and the localized name
                // in the value.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + card.DisplayedName + "[c:] seems empowered by your sacrifice.", "La tua carta [c:bR]" + card.DisplayedNameLocalized + "[c:] sembra potenziata dal tuo sacrificio.", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedName + " was empowered!", "La tua carta " + card.DisplayedNameLocalized + " è stata potenziata!", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + card.DisplayedName + "[c:] seems bolstered by your sacrifice.", "La tua carta [c:bR]" + card.DisplayedNameLocalized + "[c:] sembra rafforzata dal tuo sacrificio.", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedName + " was bolstered!", "La tua carta " + card.DisplayedNameLocalized + " è stata rafforzata!", Language.Italian);
                // A generic gem-shortage message keyed on the localized name.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough gems to play that " + card.DisplayedNameLocalized + "!", "Non hai abbastanza gemme per giocare " + card.DisplayedNameLocalized + "!", Language.Italian);
            }
        }

        if (source == null) UnityEngine.Debug.Log("Post Register Translations for P03InKCM");
        // Applies the same variant scheme as RegisterGeneratedCardName to every card's English
        // name. It registers no plain-name entry, and the numbered suffix runs only from 0.0 to
        // 10.0.
        foreach (PostRegisterCardData card in cards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                string generatedName;
                string generatedLocalized;
                // Same case-insensitive "skel-e" test as in RegisterGeneratedCardName, here
                // applied to the English display name.
                if (card.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
                {
                    generatedName = "Skel-E-" + card.DisplayedNameEnglish.Replace(" ", "-");
                    generatedLocalized = card.DisplayedNameLocalized + " (scheletro)";
                }
                else
                {
                    generatedName = "Skele " + card.DisplayedNameEnglish;
                    generatedLocalized = card.DisplayedNameLocalized + " (esoscheletro)";
                }

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    generatedName, generatedLocalized, Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Beta " + card.DisplayedNameEnglish,
                    card.DisplayedNameLocalized + " (beta)", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Lesser " + card.DisplayedNameEnglish,
                    card.DisplayedNameLocalized + " (forma giovane)", Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Elder " + card.DisplayedNameEnglish,
                    card.DisplayedNameLocalized + " (forma anziana)", Language.Italian);
                // Eleven keys per card. For example, an English name "Drone" with localized "D"
                // maps "Drone 3.0" to "D 3.0".
                for (int budget = 0; budget <= 10; budget++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        card.DisplayedNameEnglish + " " + budget + ".0",
                        card.DisplayedNameLocalized + " " + budget + ".0", Language.Italian);
                }
            }
        }

        if (source == null) UnityEngine.Debug.Log("Post Register Translations for InGame_Card_Creator");
        // Sigil names do not depend on the card list, so they are registered only on a full run.
        if (source == null)
        {
            // Walks every loaded AbilityInfo. Entries that are null or already destroyed as Unity
            // objects are skipped.
            foreach (AbilityInfo ability in ScriptableObjectLoader<AbilityInfo>.AllData)
            {
                if (!ability.SafeIsUnityNull())
                {
                    // The rulebook name is preferred. When it is null, the asset name is used for
                    // both the key and the Italian lookup.
                    if (ability.rulebookName != null)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                            "sigil of " + ability.rulebookName, "sigillo «" + Localize(ability.rulebookName) + "»",
                            Language.Italian);
                    }
                    else
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                            "sigil of " + ability.name, "sigillo «" + Localize(ability.name) + "»",
                            Language.Italian);
                    }
                }
            }
        }

        // Fourth pass: portrait, power and evolution phrases keyed on the English name.
        foreach (PostRegisterCardData card in cards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A special [c:bR]Power of " + card.DisplayedNameEnglish + "[c:].",
                    "Un potere speciale di [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                    Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A portrait of [c:bR]" + card.DisplayedNameEnglish + "[c:].",
                    "Un ritratto di [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                    Language.Italian);
                // The "card" and complexity phrases are added only for base-game cards, as flagged
                // in the snapshot.
                if (card.IsBaseGameCard)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "A [c:bR]" + card.DisplayedNameEnglish + "[c:] card.",
                        "Una carta [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                        Language.Italian);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "A complexity of [c:bR]" + card.DisplayedNameEnglish + "[c:].",
                        "Una complessità di [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                        Language.Italian);
                }
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "An evolution to [c:bR]" + card.DisplayedNameEnglish + "[c:].",
                    "Un'evoluzione in [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                    Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:bR]" + card.DisplayedNameEnglish + "[c:]?",
                    "[c:bR]" + card.DisplayedNameLocalized + "[c:]?",
                    Language.Italian);
            }
        }

        // Registers one complexity phrase for each CardComplexity value, keyed on the enum name
        // and localized through Localize. This happens only on a full run.
        if (source == null)
        {
            foreach (CardComplexity complexity in Enum.GetValues(typeof(CardComplexity)))
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A complexity of [c:bR]" + complexity + "[c:].",
                    "Una complessità di [c:bR]" + Localize(complexity.ToString()) + "[c:].",
                    Language.Italian);
            }
        }

        if (source == null) UnityEngine.Debug.Log("Post Register Translations for CyriRia_Lobotomy_Mod");
        // The pass accepts base-game cards only when their raw displayed name is non-null. Any
        // other card needs an English name.
        foreach (PostRegisterCardData card in cards)
        {
            if (card.IsBaseGameCard ? card.HasDisplayedName : card.HasDisplayedNameEnglish)
            {
                // Keyed on the raw displayed name. If that is null, concatenation treats it as
                // empty and the key becomes " in a Bottle".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    card.DisplayedName + " in a Bottle",
                    card.DisplayedNameLocalized + " in bottiglia", Language.Italian);
                // Defaults for names that start with a consonant. Both status strings are the
                // token "[define:" plus the internal card name, and the Italian prefix is always
                // "Una carta".
                string prefix = "A";
                string localizedPrefix = "Una carta";
                string statusEnglish = "[define:" + card.Name + "]";
                string statusLocalized = "[define:" + card.Name + "]";
                // The vowel test reads the raw displayed name. Only then does the article become
                // "An" and the status become a full stat line.
                if (NameStartsWithVowel(card.DisplayedName))
                {
                    prefix = "An";
                    string englishAbilities = "";
                    string localizedAbilities = "";
                    // Each ability adds ", " and its rulebook name. For example, Attack 2, Health
                    // 3 and abilities X, Y give "An Owl is defined as: 2 Power, 3 Health, X, Y."
                    // With no abilities the line ends "3 Health."
                    foreach (Ability ab in card.Abilities)
                    {
                        englishAbilities += ", " + AbilitiesUtil.GetInfo(ab).rulebookName;
                        localizedAbilities += ", " + Localize(AbilitiesUtil.GetInfo(ab).rulebookName);
                    }

                    englishAbilities += ".";
                    localizedAbilities += ".";
                    statusEnglish = string.Format(
                        "An {0} is defined as: {1} Power, {2} Health", card.DisplayedName,
                        card.Attack, card.Health) + englishAbilities;
                    statusLocalized = string.Format(
                        "{0} ha: {1} di potenza, {2} di salute", card.DisplayedNameLocalized,
                        card.Attack, card.Health) + localizedAbilities;
                }

                // The whole sentence, article, name and status together, is one key. A change to
                // any part of it makes a different key.
                string englishStatus =
                    prefix + " " + card.DisplayedName + " is created in your hand. " + statusEnglish;
                string localizedStatus =
                    localizedPrefix + " " + card.DisplayedNameLocalized + " viene creata nella tua mano. " + statusLocalized;
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    englishStatus, localizedStatus, Language.Italian);
                // The remaining entries in this pass use the localized name in both the key and
                // the value.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "While " + card.DisplayedNameLocalized
                               + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.",
                    "Finché " + card.DisplayedNameLocalized
                               + " è sul tavolo, rimuovi le carte alleate Terreno e Pelle e trasforma le altre in Apostoli casuali.",
                    Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:bR]The Clock[c:] and your [c:bR]" + card.DisplayedNameLocalized
                                                          + "[c:] will remain in that abandoned time.",
                    "[c:bR]L'Orologio[c:] e la tua carta [c:bR]" + card.DisplayedNameLocalized
                                                                 + "[c:] resteranno in quel tempo abbandonato.",
                    Language.Italian);
                // "False " plus the localized name maps to the localized name marked as an
                // imitation.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "False " + card.DisplayedNameLocalized, card.DisplayedNameLocalized + " (imitazione)",
                    Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:bB]That " + card.DisplayedNameLocalized + " costs more energy than you have.[c:]",
                    "[c:bB]Non hai abbastanza energia per giocare " + card.DisplayedNameLocalized + ".[c:]",
                    Language.Italian);
            }
        }

        // Energy messages do not depend on cards and are registered only on a full run.
        if (source == null)
        {
            // Costs run from 1 to 10. For each cost, one "still not get it" entry is added, and
            // the inner loop adds one entry for every smaller amount of energy held. That is 10
            // plus 55 entries in total; a cost of 3 covers holdings of 0, 1 and 2.
            for (int energyCost = 1; energyCost <= 10; energyCost++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:bB]Do you still not get it? It costs " + energyCost
                                                               + " energy and you don't have enough.[c:]",
                    "[c:bB]Non hai ancora capito? Costa " + energyCost
                                                          + " energia e non ne hai abbastanza.[c:]",
                    Language.Italian);
                for (int energy = 0; energy < energyCost; energy++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "[c:bB]That costs " + energyCost + " energy and you have " + energy + ".[c:]",
                        "[c:bB]Costa " + energyCost + " energia e tu ne hai " + energy + ".[c:]",
                        Language.Italian);
                }
            }
        }

        if (source == null) UnityEngine.Debug.Log("Post Register Translations for LifeCostAPI");
        // Life and foil cost messages, keyed on the localized name.
        foreach (PostRegisterCardData card in cards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + card.DisplayedNameLocalized
                                                    + "[c:].",
                    "La tua [c:bG]bilancia[c:] è troppo inclinata per giocare [c:bG]"
                                                    + card.DisplayedNameLocalized + "[c:].",
                    Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:bG]" + card.DisplayedNameLocalized + "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.",
                    "Giocare [c:bG]" + card.DisplayedNameLocalized + "[c:] costa vita e non puoi pagare senza morire.",
                    Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "You would kill yourself if you played [c:bG]" + card.DisplayedNameLocalized
                    + "[c:]. Your [c:bG]Scales[c:] are too tipped",
                    "Giocare [c:bG]" + card.DisplayedNameLocalized + "[c:] ti ucciderebbe. La tua [c:bG]bilancia[c:] è troppo inclinata.",
                    Language.Italian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " + card.DisplayedNameLocalized + ".",
                    "La tua [c:bG]bilancia[c:] è troppo inclinata e non hai abbastanza [c:gray]carte laminate[c:] per giocare " + card.DisplayedNameLocalized + ".",
                    Language.Italian);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "You lack the foils to play that [c:gray]" + card.DisplayedNameLocalized + "[c:].",
                    "Non hai abbastanza carte laminate per giocare [c:gray]" + card.DisplayedNameLocalized + "[c:].",
                    Language.Italian);
                // Foil counts from 0 to 20 give 21 values, with two sentences each, so 42 entries
                // per card.
                for (int i = 0; i <= 20; i++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "[c:gray]" + card.DisplayedNameLocalized + "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" + i.ToString() + "[c:].",
                        "[c:gray]" + card.DisplayedNameLocalized + "[c:] costa [c:gray]carte laminate[c:]; ne hai [c:gray]" + i.ToString() + "[c:].",
                        Language.Italian);

                    // Only the Italian text switches to the singular when the count is 1. The
                    // English key keeps "foils" for every count.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "That [c:gray]" + card.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + i.ToString() + "[c:] foils, which you do not have.",
                        "[c:gray]" + card.DisplayedNameLocalized + "[c:] costa [c:gray]" + i.ToString() + "[c:] " + (i == 1 ? "carta laminata" : "carte laminate") + " e non ne hai abbastanza.",
                        Language.Italian);
                }
            }
        }

        if (source == null) UnityEngine.Debug.Log("Post Register Translations for Sire_MoDeers");
        // Last per-card pass. The key uses the raw displayed name, while the guard checks the
        // English name.
        foreach (PostRegisterCardData card in cards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    card.DisplayedName + "'s Protector",
                    "Spirito protettore di «" + card.DisplayedNameLocalized + "»", Language.Italian);
            }
        }

        // Each pass logs its marker only on a full run. Calls with an explicit source stay silent.
        if (source == null) UnityEngine.Debug.Log("Post Register Translations Ended");
        totalStopwatch.Stop();
        // The log reports the whole method's elapsed milliseconds. Its label is Chinese text
        // meaning execution time.
        if (source == null) UnityEngine.Debug.Log($"PostRegisterTranslations 执行时间: {totalStopwatch.ElapsedMilliseconds} ms");
    }

    /// <summary>
    /// Snapshots each card once, skipping null or destroyed CardInfo objects.
    /// MultilingualTranslationRuntime then decides, from the snapshot's values, which cards take
    /// part. The input order is kept.
    /// </summary>
    private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<CardInfo> source)
    {
        List<PostRegisterCardData> result = new List<PostRegisterCardData>();
        foreach (CardInfo card in source)
        {
            if (card.SafeIsUnityNull()) continue;

            // IsBaseGameCard() is evaluated here once per card and stored, so the later passes can
            // branch on it without calling it again.
            PostRegisterCardData data = new PostRegisterCardData(card, card.IsBaseGameCard());
            if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(
                    Language.Italian,
                    data.Name,
                    data.DisplayedName,
                    data.DisplayedNameEnglish,
                    data.DisplayedNameLocalized,
                    data.Attack,
                    data.Health,
                    data.Abilities,
                    data.Description))
            {
                result.Add(data);
            }
        }
        return result;
    }

    /// <summary>
    /// Reports true only when the first character, lower-cased with invariant rules, is a, e, i, o
    /// or u. Null or empty input returns false. "Owl" returns true, while "Hour" and "Yeti" return
    /// false, and so does an accented vowel.
    /// </summary>
    private static bool NameStartsWithVowel(string name)
    {
        if (string.IsNullOrEmpty(name)) return false;
        switch (name.ToLowerInvariant()[0])
        {
            case 'a':
            case 'e':
            case 'i':
            case 'o':
            case 'u':
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Immutable per-card snapshot. Every value is read from the CardInfo at construction and is
    /// not refreshed afterwards.
    /// </summary>
    private sealed class PostRegisterCardData
    {
        public PostRegisterCardData(CardInfo card, bool isBaseGameCard)
        {
            IsBaseGameCard = isBaseGameCard;
            // The English and localized names come from CardInfo properties, while DisplayedName,
            // Description and Name come from the raw fields. Keys built from DisplayedName can
            // therefore differ from those built from DisplayedNameEnglish.
            DisplayedNameEnglish = card.DisplayedNameEnglish;
            DisplayedNameLocalized = card.DisplayedNameLocalized;
            DisplayedName = card.displayedName;
            Description = card.description;
            Name = card.name;
            Attack = card.Attack;
            Health = card.Health;
            // A null ability list becomes an empty array, so the ability loop in
            // PostRegisterTranslations never sees null.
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
        /// The main guard for the per-card passes: a null English name leaves that card out of
        /// them.
        /// </summary>
        public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;

        /// <summary>
        /// Used by the abundance-sentence check and by the base-game branch of the condition in the
        /// fifth pass.
        /// </summary>
        public bool HasDisplayedName => DisplayedName != null;
    }
}
