/*
 * Registers Turkish text pairs with SimplifiedChineseLanguagePackPlugin.Translate: each call
 * passes an English (or partly Turkish) source string and its Turkish replacement.
 * RegisterTranslations runs every mod's own registration in a fixed order and then adds two
 * generic dependency strings. ClearRegistrationData empties the shared per-mod collections.
 * RegisterGeneratedCardName turns a hyphenated generated name into Turkish, using part
 * translations held in P03InKayceesModMod.CardParts. PostRegisterTranslations first snapshots the
 * cards through CachePostRegisterCardData, then makes several passes over that snapshot, building
 * sentences around each card's names. When it is called without a card list, it also registers
 * tables that don't depend on any card and logs its progress.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using DiskCardGame;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Holds no state of its own; all mutable data it touches lives in the per-mod classes it calls, so
/// the order of calls between this class and those classes decides what gets registered.
/// </summary>
internal static class TurkishLanguagePack
{
    /// <summary>
    /// Empties ten collections across four mod classes. After this runs, RegisterGeneratedCardName
    /// finds no card parts and returns early for every name until P03InKayceesModMod.CardParts is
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
    /// Calls each mod's registration in the listed order. Nothing here catches exceptions, so an
    /// exception thrown by one mod stops every mod after it and skips the two generic strings at
    /// the end.
    /// </summary>
    public static void RegisterTranslations()
    {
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
        SmallTweakBorneMod.RegisterTranslations();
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

        // The {0} placeholder appears in both the source and the Turkish text, so whatever is
        // substituted for it carries over into the translation unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Depends on: {0}", "Gerektirir: {0}", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incompatible with: {0}", "Uyumsuz: {0}", Language.Turkish);
    }

    /// <summary>
    /// Wraps MultilingualTranslationRuntime.TranslateToLanguage with the language fixed to Turkish.
    /// The passes below use it for card descriptions, sigil rulebook names and complexity names.
    /// </summary>
    public static string Localize(string text)
    {
        return MultilingualTranslationRuntime.TranslateToLanguage(text, Language.Turkish);
    }

    /// <summary>
    /// Splits a generated "model-ability" name at its first dash and translates each half through
    /// CardParts. For example, "Drill-Bot" gives "Drill" and "Bot"; if both are keys, their values
    /// are rejoined with a dash to form localizedName. It then registers the bare name plus
    /// Skel-E/Skele, Beta, Lesser, Elder and numbered variants.
    /// </summary>
    public static void RegisterGeneratedCardName(string name)
    {
        // A null or empty name registers nothing.
        if (string.IsNullOrEmpty(name))
        {
            return;
        }

        // IndexOf returns the first dash, so "A-B-C" splits into "A" and "B-C"; the whole "B-C"
        // must then be a CardParts key.
        int separatorIndex = name.IndexOf('-');
        // Rejects a name with no dash (index -1), a name with a leading dash (empty model half),
        // and a name with a trailing dash (empty ability half), so Substring never yields an empty
        // key.
        if (separatorIndex <= 0 || separatorIndex >= name.Length - 1)
        {
            return;
        }

        string modelText = name.Substring(0, separatorIndex);
        string abilityText = name.Substring(separatorIndex + 1);
        // Both halves must be present in CardParts. If either is missing, nothing at all is
        // registered for this name, not even a partial translation.
        if (!P03InKayceesModMod.CardParts.TryGetValue(modelText, out string localizedModelText) ||
            !P03InKayceesModMod.CardParts.TryGetValue(abilityText, out string localizedAbilityText))
        {
            return;
        }

        // The dash is put back between the two translated halves, so the Turkish name keeps the
        // same model-ability shape as the source.
        string localizedName = localizedModelText + "-" + localizedAbilityText;

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name, localizedName, Language.Turkish);
        // The Skel-E test is case-insensitive and looks at the whole name. For "Skel-E Drill", the
        // first dash splits it into "Skel" and "E Drill", and the key becomes
        // "Skel-E-Skel-E-Drill" because the spaces turn into dashes.
        if (name.ToLowerInvariant().Contains("skel-e"))
        {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skel-E-" + name.Replace(" ", "-"), localizedName + " İskelet", Language.Turkish);
        }
        else
        {
            // Other names get a "Skele " prefix with their spaces kept, e.g. "Skele Drill-Bot",
            // and the Turkish side appends " Dış İskelet" rather than " İskelet".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skele " + name, localizedName + " Dış İskelet", Language.Turkish);
        }

        // Each prefix variant keys on the prefix, a space and the full hyphenated name. Beta is
        // kept as is, while Lesser becomes Küçük and Elder becomes Yaşlı.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + name, "Beta " + localizedName, Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + name, "Küçük " + localizedName, Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + name, "Yaşlı " + localizedName, Language.Turkish);
        // Registers 101 numbered variants, "name 0.0" through "name 100.0". The number is only
        // ever a whole value followed by ".0", so i = 7 gives "Drill-Bot 7.0".
        for (int i = 0; i <= 100; i++)
        {
            string versionText = i + ".0";
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name + " " + versionText, localizedName + " " + versionText, Language.Turkish);
        }
    }

    /// <summary>
    /// With source null, it runs over CardManager.AllCardsCopy, logs each stage and also registers
    /// the card-independent tables (sigils, complexities, energy costs). With a card list, only the
    /// per-card passes run, over those cards, and nothing is logged. Every per-card pass walks the
    /// same cached list.
    /// </summary>
    public static void PostRegisterTranslations(IEnumerable<CardInfo>? source = null)
    {
        // Times the whole method; the elapsed time is written to the log only in the full run.
        Stopwatch stopwatch = Stopwatch.StartNew();

        if (source == null)
        {
            Debug.Log("Post Register Translations");
        }

        // Built once, so the later passes read the cached name, description, stats and ability
        // copies instead of querying each CardInfo again. Cards rejected by the runtime filter are
        // absent from every pass.
        List<PostRegisterCardData> allCardsCopy = CachePostRegisterCardData(source ?? CardManager.AllCardsCopy);
        if (source == null)
        {
            Debug.Log("Post Register Translations for BittysChallenges");
        }

        // Gold as an uppercase RGB hex tag without alpha. A colour of (1, 0.5, 0) would give
        // "<color=#FF8000>". The same prefix goes into both key and translation so the markup
        // matches.
        string hashColor = "<color=#" + ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";
        foreach (PostRegisterCardData allCard in allCardsCopy)
        {
            // Pass for weakened names and gold-tagged hints; a card without an English name is
            // skipped entirely.
            if (allCard.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak " + allCard.DisplayedNameEnglish, "Zayıf " + allCard.DisplayedNameLocalized, Language.Turkish);
                // The two gold-tagged keys are already Turkish apart from the card name. They are
                // registered only when the raw displayedName exists and differs from the localized
                // name, because with equal names the key and the translation would be the same
                // string.
                if (allCard.HasDisplayedName && !(allCard.DisplayedName == allCard.DisplayedNameLocalized))
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bol miktarda " + hashColor + allCard.DisplayedName + "</color>...", "Bol miktarda " + hashColor + allCard.DisplayedNameLocalized + "</color>...", Language.Turkish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kullanabileceğin " + hashColor + allCard.DisplayedName + "</color> sayısı daha az olacak.", "Kullanabileceğin " + hashColor + allCard.DisplayedNameLocalized + "</color> sayısı daha az olacak.", Language.Turkish);
                }
            }
        }

        // Maps the three gem types to Turkish colour words. The Turkish word is placed in both the
        // English key and the translation, wrapped in the gem's colour code.
        Dictionary<GemType, string> dictionaryChallengeGems = new Dictionary<GemType, string>
        {
            { GemType.Orange, "Turuncu" },
            { GemType.Blue, "Mavi" },
            { GemType.Green, "Yeşil" }
        };
        // Pass for event and dialogue lines. Each key uses one particular name form (localized,
        // English or raw displayedName), and a key matches only text built with that same form, so
        // changing the property in a key changes which strings get a Turkish match.
        foreach (PostRegisterCardData allCard2 in allCardsCopy)
        {
            if (allCard2.HasDisplayedNameEnglish)
            {
                // The description is localized once per card and reused by the six glance, gaze
                // and portrait lines below, which append it after the Turkish sentence.
                string text = Localize(allCard2.Description);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + allCard2.DisplayedNameLocalized + "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.", "İSTEMEYEN BİR İNİLTİYLE SONSUZ İSTİRAHATİNDEN KOPARILAN [c:R]" + allCard2.DisplayedNameLocalized + "[c:], ÖLÜMSÜZLER ORDUNDAKİ YERİNE SENDELEYEREK DÖNÜYOR.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " + allCard2.DisplayedNameLocalized + "!", "KESKİN SOĞUK CAN YAKABİLİR AMA " + allCard2.DisplayedNameLocalized + " KARTINI YAVAŞLATAMAZ!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU EVER SO CAREFULLY PULL THE [c:bR]" + allCard2.DisplayedNameLocalized + "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.", "[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] KARTINI ELEKTRİKTEN ÇOK DİKKATLİCE UZAKLAŞTIRIP AYRILIYORSUN.", Language.Turkish);
                // This key uses the English name while the Turkish side uses the localized one;
                // the name form in the key decides which source text it matches.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, you've made [c:R]" + allCard2.DisplayedNameEnglish + "[c:] quite angry.", "Eyvah, [c:R]" + allCard2.DisplayedNameLocalized + "[c:] adlı kişiyi çok kızdırdın.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + allCard2.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!", "[c:B]" + allCard2.DisplayedNameLocalized + "[c:] buz kesmişse suya dalmakta zorlanır!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + allCard2.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!", "[c:B]" + allCard2.DisplayedNameLocalized + "[c:] hareket edemiyorsa hiçbir şeyi ele geçiremez!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + allCard2.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!", "[c:B]" + allCard2.DisplayedNameLocalized + "[c:] buz kesmişse bir şeyi kancayla yakalamakta zorlanır!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + allCard2.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!", "[c:B]" + allCard2.DisplayedNameLocalized + "[c:]: SONUNDA! ŞU PİS KOKUDAN KURTULACAĞIZ!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + allCard2.DisplayedName + "[c:]", "ARRR, [c:bR]" + allCard2.DisplayedNameLocalized + "[c:] PATLAYINCA ÇOK EĞLENECEĞİM", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... it will be rather difficult to haunt [c:lGr]" + allCard2.DisplayedNameEnglish + "[c:] with their abilities at max capacity.", "Ah... [c:lGr]" + allCard2.DisplayedNameLocalized + "[c:] yeteneklerinin tamamını kullanırken ona musallat olmak epey zor olacak.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + allCard2.DisplayedNameLocalized + "!", "AMAN TANRIM! GÖRÜNÜŞE GÖRE " + allCard2.DisplayedNameLocalized + " İÇİNDEN BİR ŞEY YAKALADIN!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] bone cost has decreased!", "Kemiklerin Efendisi cömert davrandı.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] kartının kemik bedeli azaldı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] base health has increased!", "Kemiklerin Efendisi cömert davrandı.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] kartının temel canı arttı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, it looks like [c:bR]" + allCard2.DisplayedNameLocalized + "[c:] bone cost has decreased!", "Görünüşe göre [c:bR]" + allCard2.DisplayedNameLocalized + "[c:] kartının kemik bedeli azaldı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] bone cost has decreased greatly!", "Kemiklerin Efendisi cömert davrandı.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] kartının kemik bedeli büyük ölçüde azaldı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] base health has increased greatly!", "Kemiklerin Efendisi çok cömert davrandı.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] kartının temel canı büyük ölçüde arttı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] base attack has increased!", "Kemiklerin Efendisi çok cömert davrandı.\n[c:bR]" + allCard2.DisplayedNameLocalized + "[c:] kartının temel saldırısı arttı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pact takes its effect on your " + allCard2.DisplayedName + "..", "Anlaşma " + allCard2.DisplayedNameLocalized + " üzerinde etkisini gösteriyor...", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + allCard2.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..", allCard2.DisplayedNameLocalized + " kartın büyülü zeminde duruyor...\nOnu büyülemek için orada bırakabilirsin...", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + allCard2.DisplayedNameLocalized + " has been burdened with Glass Cannon!", allCard2.DisplayedNameLocalized + " kartın Cam Top lanetini aldı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + allCard2.DisplayedNameLocalized + " has been burdened with Tank!", allCard2.DisplayedNameLocalized + " kartın Tank lanetini aldı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + allCard2.DisplayedNameLocalized + " has been blessed!", allCard2.DisplayedNameLocalized + " kartın kutsandı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + allCard2.DisplayedNameLocalized + " has been burdened!", allCard2.DisplayedNameLocalized + " kartın lanetlendi!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + allCard2.DisplayedNameLocalized + " is now free.. But more unstable..", allCard2.DisplayedNameLocalized + " kartın artık ücretsiz... Ama daha dengesiz...", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + allCard2.DisplayedNameLocalized + " has been blessed with {0}!", allCard2.DisplayedNameLocalized + " kartın {0} kutsamasını aldı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + allCard2.DisplayedNameLocalized + " has been burdened with {0}!", allCard2.DisplayedNameLocalized + " kartın {0} lanetini aldı!", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + allCard2.DisplayedName + " is now free of its {0}...", allCard2.DisplayedNameLocalized + " kartın artık {0} etkisinden kurtuldu...", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + allCard2.DisplayedNameLocalized + " wields no mana.", allCard2.DisplayedNameLocalized + " kartında mana yok.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The " + allCard2.DisplayedNameLocalized + " has no mana.", allCard2.DisplayedNameLocalized + " kartında mana yok.", Language.Turkish);
                // The "a" and "an" versions are both registered for every card whatever its first
                // letter, because a lookup only needs whichever form the source text actually
                // uses. The English key appends the raw, unlocalized description.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at a " + allCard2.DisplayedName + ". " + allCard2.Description, allCard2.DisplayedNameLocalized + " kartına göz atıyorsun. " + text, Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A " + allCard2.DisplayedName + " appears from within the portrait. " + allCard2.Description, "Portreden " + allCard2.DisplayedNameLocalized + " kartı çıkıyor. " + text, Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at a " + allCard2.DisplayedName + ". " + allCard2.Description, allCard2.DisplayedNameLocalized + " kartını inceliyorsun. " + text, Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at an " + allCard2.DisplayedName + ". " + allCard2.Description, allCard2.DisplayedNameLocalized + " kartına göz atıyorsun. " + text, Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An " + allCard2.DisplayedName + " appears from within the portrait. " + allCard2.Description, "Portreden " + allCard2.DisplayedNameLocalized + " kartı çıkıyor. " + text, Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at an " + allCard2.DisplayedName + ". " + allCard2.Description, allCard2.DisplayedNameLocalized + " kartını inceliyorsun. " + text, Language.Turkish);
                // Adds three entries per card, one per gem. GetColorCodeForGem is called on both
                // sides, so the colour markup is identical in key and translation.
                foreach (GemType key in dictionaryChallengeGems.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll need two " + HintsHandler.GetColorCodeForGem(key) + dictionaryChallengeGems[key] + "</color> gems to play your " + allCard2.DisplayedNameLocalized + ".", allCard2.DisplayedNameLocalized + " kartını oynamak için iki " + HintsHandler.GetColorCodeForGem(key) + dictionaryChallengeGems[key] + "</color> cevher gerekir.", Language.Turkish);
                }

                // The same three-gem expansion for the "not enough gems on the board" sentence.
                foreach (GemType key2 in dictionaryChallengeGems.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough " + HintsHandler.GetColorCodeForGem(key2) + dictionaryChallengeGems[key2] + "</color> gems on the board to play that " + allCard2.DisplayedNameLocalized + ".", allCard2.DisplayedNameLocalized + " kartını oynamak için oyun alanında yeterince " + HintsHandler.GetColorCodeForGem(key2) + dictionaryChallengeGems[key2] + "</color> cevher yok.", Language.Turkish);
                }
            }
        }

        if (source == null)
        {
            Debug.Log("Post Register Translations for WeltemexsSigilarium");
        }

        // A second table with the same three gem entries, used only by the next pass.
        Dictionary<GemType, string> dictionaryChallengeGems2 = new Dictionary<GemType, string>
        {
            { GemType.Orange, "Turuncu" },
            { GemType.Blue, "Mavi" },
            { GemType.Green, "Yeşil" }
        };
        // Pass for sacrifice and gem-cost lines: three gem entries plus five fixed sentences for
        // each card that has an English name.
        foreach (PostRegisterCardData allCard3 in allCardsCopy)
        {
            if (!allCard3.HasDisplayedNameEnglish)
            {
                continue;
            }

            foreach (GemType key3 in dictionaryChallengeGems2.Keys)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need two " + HintsHandler.GetColorCodeForGem(key3) + dictionaryChallengeGems2[key3] + " </color> gems to play that " + allCard3.DisplayedNameLocalized, allCard3.DisplayedNameLocalized + " kartını oynamak için iki " + HintsHandler.GetColorCodeForGem(key3) + dictionaryChallengeGems2[key3] + "</color> cevher gerekir.", Language.Turkish);
            }

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + allCard3.DisplayedName + "[c:] seems empowered by your sacrifice.", "Kurbanınla [c:bR]" + allCard3.DisplayedNameLocalized + "[c:] kartın güçlenmiş görünüyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + allCard3.DisplayedName + " was empowered!", allCard3.DisplayedNameLocalized + " kartın güçlendi!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + allCard3.DisplayedName + "[c:] seems bolstered by your sacrifice.", "Kurbanınla [c:bR]" + allCard3.DisplayedNameLocalized + "[c:] kartın sağlamlaşmış görünüyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + allCard3.DisplayedName + " was bolstered!", allCard3.DisplayedNameLocalized + " kartın sağlamlaştı!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough gems to play that " + allCard3.DisplayedNameLocalized + "!", allCard3.DisplayedNameLocalized + " kartını oynamak için yeterli cevherin yok!", Language.Turkish);
        }

        if (source == null)
        {
            Debug.Log("Post Register Translations for P03InKCM");
        }

        // Repeats for every cached card the variant scheme of RegisterGeneratedCardName, keyed on
        // the English display name: Skel-E/Skele, Beta, Lesser, Elder and numbered versions.
        foreach (PostRegisterCardData allCard4 in allCardsCopy)
        {
            if (!allCard4.HasDisplayedNameEnglish)
            {
                continue;
            }

            string originalSkeleText;
            string localizedSkeleText;
            // Case-insensitive test on the English name. "Skel-E Bot" becomes "Skel-E-Skel-E-Bot"
            // with the " İskelet" suffix, while "Drill Bot" becomes "Skele Drill Bot" with " Dış
            // İskelet".
            if (allCard4.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
            {
                originalSkeleText = "Skel-E-" + allCard4.DisplayedNameEnglish.Replace(" ", "-");
                localizedSkeleText = allCard4.DisplayedNameLocalized + " İskelet";
            }
            else
            {
                originalSkeleText = "Skele " + allCard4.DisplayedNameEnglish;
                localizedSkeleText = allCard4.DisplayedNameLocalized + " Dış İskelet";
            }

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, originalSkeleText, localizedSkeleText, Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + allCard4.DisplayedNameEnglish, "Beta " + allCard4.DisplayedNameLocalized, Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + allCard4.DisplayedNameEnglish, "Küçük " + allCard4.DisplayedNameLocalized, Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + allCard4.DisplayedNameEnglish, "Yaşlı " + allCard4.DisplayedNameLocalized, Language.Turkish);
            // Eleven numbered variants per card here, 0.0 to 10.0, such as "Drill Bot 3.0",
            // against 101 in RegisterGeneratedCardName.
            for (int i = 0; i <= 10; i++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, allCard4.DisplayedNameEnglish + " " + i + ".0", allCard4.DisplayedNameLocalized + " " + i + ".0", Language.Turkish);
            }
        }

        if (source == null)
        {
            Debug.Log("Post Register Translations for InGame_Card_Creator");
        }

        // Sigil names are registered only in the full run. Every loaded AbilityInfo is visited;
        // Unity-null entries (destroyed objects) are skipped.
        if (source == null)
        {
            foreach (AbilityInfo item in ScriptableObjectLoader<AbilityInfo>.AllData)
            {
                if (!UnityExtensions.SafeIsUnityNull(item))
                {
                    // When rulebookName is null, the asset name is used for both the key and the
                    // text passed to Localize, so the key never contains the word "null".
                    if (item.rulebookName != null)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigil of " + item.rulebookName, Localize(item.rulebookName) + " mührü", Language.Turkish);
                    }
                    else
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigil of " + item.name, Localize(item.name) + " mührü", Language.Turkish);
                    }
                }
            }
        }

        // Pass for card-creator phrases. The "A ... card." and "A complexity of ..." keys are
        // added only for base-game cards; the other four apply to every card with an English name.
        foreach (PostRegisterCardData allCard5 in allCardsCopy)
        {
            if (allCard5.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A special [c:bR]Power of " + allCard5.DisplayedNameEnglish + "[c:].", "[c:bR]" + allCard5.DisplayedNameLocalized + "[c:] kartının özel gücü.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A portrait of [c:bR]" + allCard5.DisplayedNameEnglish + "[c:].", "[c:bR]" + allCard5.DisplayedNameLocalized + "[c:] kartının portresi.", Language.Turkish);
                if (allCard5.IsBaseGameCard)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]" + allCard5.DisplayedNameEnglish + "[c:] card.", "Bir [c:bR]" + allCard5.DisplayedNameLocalized + "[c:] kartı.", Language.Turkish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A complexity of [c:bR]" + allCard5.DisplayedNameEnglish + "[c:].", "[c:bR]" + allCard5.DisplayedNameLocalized + "[c:] kartının karmaşıklığı.", Language.Turkish);
                }

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An evolution to [c:bR]" + allCard5.DisplayedNameEnglish + "[c:].", "[c:bR]" + allCard5.DisplayedNameLocalized + "[c:] kartına dönüşüm.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + allCard5.DisplayedNameEnglish + "[c:]?", "[c:bR]" + allCard5.DisplayedNameLocalized + "[c:]?", Language.Turkish);
            }
        }

        // For each CardComplexity value, the key uses the enum member's name and the translation
        // runs that name through Localize. This does not depend on cards, so it runs only in the
        // full run.
        if (source == null)
        {
            foreach (object value in Enum.GetValues(typeof(CardComplexity)))
            {
                var complexityText = value.ToString() ?? string.Empty;
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A complexity of [c:bR]" + complexityText + "[c:].", "Karmaşıklık: [c:bR]" + Localize(complexityText) + "[c:].", Language.Turkish);
            }
        }

        if (source == null)
        {
            Debug.Log("Post Register Translations for CyriRia_Lobotomy_Mod");
        }

        // Pass for bottled and created-in-hand lines.
        foreach (PostRegisterCardData card in allCardsCopy)
        {
            // Base-game cards need a raw displayedName, while other cards need an English name; a
            // card missing the required one is skipped. A non-base card can therefore pass with a
            // null DisplayedName.
            if ((card.IsBaseGameCard ? !card.HasDisplayedName : !card.HasDisplayedNameEnglish))
            {
                continue;
            }

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.DisplayedName + " in a Bottle", "Şişede " + card.DisplayedNameLocalized, Language.Turkish);

            // Defaults: article "A", the Turkish lead word and a "[define:<name>]" description on
            // both sides. Only a name that starts with a vowel switches these to "An" and an
            // explicit stats line.
            string englishArticle = "A";
            string localizedFragment = "Elinizde";
            string englishCardDescription = "[define:" + card.Name + "]";
            string localizedCardDescription = "[define:" + card.Name + "]";
            // For "Otter" with attack 1, health 1 and one ability X, the English text reads "An
            // Otter is defined as: 1 Power, 1 Health, X." With no abilities, the sigil list is
            // just "." and the line ends "1 Health." For "Bee", the key stays "A Bee is created in
            // your hand. [define:<name>]".
            if (NameStartsWithVowel(card.DisplayedName))
            {
                englishArticle = "An";
                string sigilList = "";
                string localizedSigilList = "";
                // Each ability adds ", " and its rulebook name. The leading comma is intended,
                // since it attaches the list to the "Health" part of the sentence.
                foreach (Ability ability in card.Abilities)
                {
                    sigilList = sigilList + ", " + AbilitiesUtil.GetInfo(ability).rulebookName;
                    localizedSigilList = localizedSigilList + ", " + Localize(AbilitiesUtil.GetInfo(ability).rulebookName);
                }

                sigilList += ".";
                localizedSigilList += ".";
                englishCardDescription = $"An {card.DisplayedName} is defined as: {card.Attack} Power, {card.Health} Health" + sigilList;
                localizedCardDescription = $"{card.DisplayedNameLocalized}: {card.Attack} güç, {card.Health} can" + localizedSigilList;
            }

            // Both sides are assembled from the pieces chosen above, so the article, the
            // description form and the Turkish lead word always belong to the same case.
            string englishBase = englishArticle + " " + card.DisplayedName + " is created in your hand. " + englishCardDescription;
            string targetLocalizedBase = localizedFragment + " " + card.DisplayedNameLocalized + " kartı oluşur. " + localizedCardDescription;
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, englishBase, targetLocalizedBase, Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While " + card.DisplayedNameLocalized + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.", card.DisplayedNameLocalized + " oyun alanındayken dost Arazi ve Post kartlarını kaldırın ve kalanları rastgele Havarilere dönüştürün.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]The Clock[c:] and your [c:bR]" + card.DisplayedNameLocalized + "[c:] will remain in that abandoned time.", "[c:bR]Saat[c:] ve [c:bR]" + card.DisplayedNameLocalized + "[c:] kartın o terk edilmiş zamanda kalacak.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False " + card.DisplayedNameLocalized, "Sahte " + card.DisplayedNameLocalized, Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]That " + card.DisplayedNameLocalized + " costs more energy than you have.[c:]", "[c:bB]" + card.DisplayedNameLocalized + " kartını oynamak için yeterli enerjin yok.[c:]", Language.Turkish);
        }

        // Energy-shortage lines, registered only in the full run. For cost i from 1 to 10 there is
        // one "still not get it" line plus one line for each energy amount j from 0 to i - 1,
        // which adds up to 10 + 55 = 65 entries.
        if (source == null)
        {
            for (int i = 1; i <= 10; i++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]Do you still not get it? It costs " + i + " energy and you don't have enough.[c:]", "[c:bB]Hâlâ anlamadın mı? Bedeli " + i + " enerji, sende yeterince yok.[c:]", Language.Turkish);
                for (int j = 0; j < i; j++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]That costs " + i + " energy and you have " + j + ".[c:]", "[c:bB]Bedeli " + i + " enerji, sende ise " + j + " var.[c:]", Language.Turkish);
                }
            }
        }

        if (source == null)
        {
            Debug.Log("Post Register Translations for LifeCostAPI");
        }

        // Pass for life- and foil-cost lines: five fixed sentences and two lines for each foil
        // count from 0 to 20, so 47 entries per card with an English name.
        foreach (PostRegisterCardData allCard6 in allCardsCopy)
        {
            if (allCard6.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + allCard6.DisplayedNameLocalized + "[c:].", "[c:bG]Terazin[c:] çok fazla aleyhine eğilmiş; [c:bG]" + allCard6.DisplayedNameLocalized + "[c:] oynanamaz.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bG]" + allCard6.DisplayedNameLocalized + "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.", "[c:bG]" + allCard6.DisplayedNameLocalized + "[c:] için can ödemen gerekiyor; bunu ölmeden yapamazsın.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You would kill yourself if you played [c:bG]" + allCard6.DisplayedNameLocalized + "[c:]. Your [c:bG]Scales[c:] are too tipped", "[c:bG]" + allCard6.DisplayedNameLocalized + "[c:] kartını oynamak seni öldürür. [c:bG]Terazin[c:] fazla eğilmiş.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " + allCard6.DisplayedNameLocalized + ".", "[c:bG]Terazin[c:] çok fazla eğilmiş ve " + allCard6.DisplayedNameLocalized + " oynamak için yeterli [c:gray]Parlak Kartın[c:] yok.", Language.Turkish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You lack the foils to play that [c:gray]" + allCard6.DisplayedNameLocalized + "[c:].", "[c:gray]" + allCard6.DisplayedNameLocalized + "[c:] kartını oynamak için yeterli Parlak Kartın yok.", Language.Turkish);
                for (int i = 0; i <= 20; i++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:gray]" + allCard6.DisplayedNameLocalized + "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" + i + "[c:].", "[c:gray]" + allCard6.DisplayedNameLocalized + "[c:] bedeli [c:gray]Parlak Kartla[c:] ödenir; sende [c:gray]" + i + "[c:] tane var.", Language.Turkish);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That [c:gray]" + allCard6.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + i + "[c:] foils, which you do not have.", "[c:gray]" + allCard6.DisplayedNameLocalized + "[c:] bedeli [c:gray]" + i + "[c:] Parlak Kart, sende yeterince yok.", Language.Turkish);
                }
            }
        }

        if (source == null)
        {
            Debug.Log("Post Register Translations for Sire_MoDeers");
        }

        // The key uses the raw displayedName, so a card whose displayedName is null produces the
        // key "'s Protector" with only the Turkish suffix.
        foreach (PostRegisterCardData allCard7 in allCardsCopy)
        {
            if (allCard7.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, allCard7.DisplayedName + "'s Protector", allCard7.DisplayedNameLocalized + " Koruyucusu", Language.Turkish);
            }
        }

        if (source == null)
        {
            Debug.Log("Post Register Translations Ended");
        }
        // The stopwatch stops after the last pass, so the logged value covers caching and every
        // registration pass.
        stopwatch.Stop();
        if (source == null)
        {
            Debug.Log($"PostRegisterTranslations 执行时间: {stopwatch.ElapsedMilliseconds} ms");
        }
    }

    /// <summary>
    /// Builds the snapshot list in the source's order. Unity-null cards are skipped, and a card is
    /// kept only if MultilingualTranslationRuntime approves it for Turkish given its names, stats,
    /// abilities and description. An empty source gives an empty list, and then every per-card pass
    /// does nothing.
    /// </summary>
    private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<CardInfo> source)
    {
        List<PostRegisterCardData> cards = new List<PostRegisterCardData>();
        foreach (CardInfo item in source)
        {
            if (UnityExtensions.SafeIsUnityNull(item))
            {
                continue;
            }

            // IsBaseGameCard() is evaluated once here, and the result is stored so the passes
            // don't recompute it.
            PostRegisterCardData cachedCard = new PostRegisterCardData(item, item.IsBaseGameCard());
            if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(
                    Language.Turkish,
                    cachedCard.Name,
                    cachedCard.DisplayedName,
                    cachedCard.DisplayedNameEnglish,
                    cachedCard.DisplayedNameLocalized,
                    cachedCard.Attack,
                    cachedCard.Health,
                    cachedCard.Abilities,
                    cachedCard.Description))
            {
                cards.Add(cachedCard);
            }
        }

        return cards;
    }

    /// <summary>
    /// Lowercases with the invariant culture and checks only the ASCII letters a, e, i, o and u. A
    /// name starting with 'y', an accented vowel or a non-letter returns false, and so does a null
    /// or empty name.
    /// </summary>
    private static bool NameStartsWithVowel(string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            return false;
        }

        char firstCharacter = name.ToLowerInvariant()[0];
        switch (firstCharacter)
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
    /// An immutable per-card snapshot taken once by CachePostRegisterCardData. The ability list is
    /// copied into a new array with ToArray, so later changes to the card's list don't reach the
    /// passes, and a null list becomes an empty array.
    /// </summary>
    private sealed class PostRegisterCardData
    {
        public PostRegisterCardData(CardInfo card, bool isBaseGameCard)
        {
            IsBaseGameCard = isBaseGameCard;
            DisplayedNameEnglish = card.DisplayedNameEnglish;
            DisplayedNameLocalized = card.DisplayedNameLocalized;
            // The raw displayedName and description fields are read here, separately from the
            // English and localized name properties; the passes choose among these three name
            // forms per sentence.
            DisplayedName = card.displayedName;
            Description = card.description;
            Name = card.name;
            Attack = card.Attack;
            Health = card.Health;
            Abilities = card.Abilities?.ToArray() ?? Array.Empty<Ability>();
        }

        public bool IsBaseGameCard { get; }
        public string? DisplayedNameEnglish { get; }
        public string? DisplayedNameLocalized { get; }
        public string? DisplayedName { get; }
        public string? Description { get; }
        public string Name { get; }
        public int Attack { get; }
        public int Health { get; }
        public Ability[] Abilities { get; }

        /// <summary>
        /// Both flags test only for null, so an empty name still counts as present and will produce
        /// keys with an empty name inside them.
        /// </summary>
        public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;
        public bool HasDisplayedName => DisplayedName != null;
    }
}
