/*
 * Registers Korean translations for the text that many card-game mods show. RegisterTranslations
 * runs each mod class's own registration, then adds two shared dependency strings.
 * RegisterGeneratedCardName builds Korean names for two-part hyphenated card names from the
 * P03InKayceesModMod.CardParts lookup. PostRegisterTranslations first copies each card's fields
 * into a filtered snapshot, then fills fixed English and Korean message templates with every
 * card's names and stats. Each registration is a SimplifiedChineseLanguagePackPlugin.Translate
 * call with Language.Korean that pairs an English key with Korean text. ClearRegistrationData
 * empties collections held by several mod classes, including CardParts, which
 * RegisterGeneratedCardName depends on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using DiskCardGame;
using System.Collections;
using System.Runtime.CompilerServices;
using BepInEx;
using HarmonyLib;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace SimplifiedChineseLanguagePack.Languages.Korean;

/// <summary>
/// Static entry points for the Korean language pack; it holds no state of its own and reads or
/// clears the collections exposed by the per-mod classes.
/// </summary>
internal static class KoreanLanguagePack
{
    /// <summary>
    /// Empties the card, description, ability, encounter, consumable, mod and card-part collections
    /// of four mod classes.
    /// </summary>
    public static void ClearRegistrationData()
    {
        GrimoraMod.Cards.Clear();
        MagnificusMod.Cards.Clear();
        MagnificusMod.CardsDescription.Clear();
        MagnificusMod.Abilities.Clear();

        PackManagementMod.EncountersTitle.Clear();
        PackManagementMod.EncountersDescription.Clear();

        // Clearing CardParts here means RegisterGeneratedCardName returns early for every name
        // until the collection is filled again, because both halves of a name must be found in it.
        P03InKayceesModMod.Consumables.Clear();
        P03InKayceesModMod.Mods.Clear();
        P03InKayceesModMod.Cards.Clear();
        P03InKayceesModMod.CardParts.Clear();
    }
    /// <summary>
    /// Calls each mod class's RegisterTranslations one after another in the grouped order below,
    /// then registers the dependency-info strings; it returns nothing and keeps no record of what
    /// was registered.
    /// </summary>
    public static void RegisterTranslations()
    {
        //Utility
        APIMod.RegisterTranslations();
        // The group comments above each block only sort the calls for readers; the grouping has no
        // effect at run time.
        AchievementsMod.RegisterTranslations();
        RevenantMod.RegisterTranslations();


        //Expansions
        MagicExpansionMod.RegisterTranslations();
        AgasMagnificusExpansionMod.RegisterTranslations();
        MagModExpansionMod.RegisterTranslations();
        UndeadTempleINKCMMod.RegisterTranslations();
        WildernessLegendMod.RegisterTranslations();


        //QoL
        CustomSideDeckMod.RegisterTranslations();
        PackManagementMod.RegisterTranslations();
        EndlessAct2Mod.RegisterTranslations();


        //Sigils
        AllTheSigilsMod.RegisterTranslations();
        BittysChallengesMod.RegisterTranslations();
        NewSpellCardToolkitMod.RegisterTranslations();


        //P03 Expansions
        P03SigilariumMod.RegisterTranslations();
        P03ExpansionPack3Mod.RegisterTranslations();
        PeltsOnlyMod.RegisterTranslations();


        //Small Actual Act 2 Tweaks
        DeathcardChallengesMod.RegisterTranslations();
        PermaDeathMod.RegisterTranslations();
        KCMHammerMod.RegisterTranslations();
        BetterTotemsMod.RegisterTranslations();
        LesserSideDeckMod.RegisterTranslations();
        CursesMod.RegisterTranslations();


        //Large Actual Act 2 Tweaks
        CyriRiaAbnormalSigilsMod.RegisterTranslations();
        TVFsBossesMod.RegisterTranslations();
        ZephtSunMod.RegisterTranslations();
        PlantsVSZombiesMod.RegisterTranslations();
        SmallTweakHydraMod.RegisterTranslations();
        MoreItemsMod.RegisterTranslations();
        DinoMod.RegisterTranslations();
        TribalPeltsMod.RegisterTranslations();


        //Too Many Sigils
        TooManySigilsMod.RegisterTranslations();
        PizzaTowerCardsMod.RegisterTranslations();


        //Unfinished Stuff
        InGameCardCreatorMod.RegisterTranslations();
        FloweysMod.RegisterTranslations();


        //Not Finished Yet
        UndertaleMod.RegisterTranslations();
        SquirrelBombMod.RegisterTranslations();
        PinescriptionMod.RegisterTranslations();
        StarCraftCardpackMod.RegisterTranslations();
        LegendsFromTheDarknessMod.RegisterTranslations();
        GarethMod.RegisterTranslations();


        //Rite Now
        EriCardExpansionMod.RegisterTranslations();
        TheBeastBossBattleMod.RegisterTranslations();
        FiveNightsAtInscryptionMod.RegisterTranslations();


        //Chaotic Inscryption
        HallownestExpansionMod.RegisterTranslations();
        HealthForAntsMod.RegisterTranslations();
        SideDeckSelectorMod.RegisterTranslations();
        TalkingPossumMod.RegisterTranslations();
        SireMoDeersMod.RegisterTranslations();
        WelnolixDiseasedCardsMod.RegisterTranslations();
        LethalCabinMod.RegisterTranslations();
        RemoxedBossesMod.RegisterTranslations();


        //完全透明组
        TerrariascryptionMod.RegisterTranslations();
        BittysRegionsMod.RegisterTranslations();
        AntsPlusMod.RegisterTranslations();


        //交大组
        LobotomyNostalgiaMod.RegisterTranslations();


        //完全不透明组
        WeltemexsBestiaryMod.RegisterTranslations();
        NeedMoreWaterMod.RegisterTranslations();
        SauriaSigilsMod.RegisterTranslations();
        SauriaCardsMod.RegisterTranslations();



        //依赖关系信息
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Depends on: {0}",
            "필요 조건: {0}",
            Language.Korean
        );
        // Like the entry above it, this key keeps a literal {0} placeholder in both texts, so
        // whatever later formats the string can insert the list of mod names into the Korean
        // version as well.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Incompatible with: {0}",
            "함께 사용할 수 없음: {0}",
            Language.Korean
        );
    }
    /// <summary>
    /// Shorthand used throughout PostRegisterTranslations to turn an English string into Korean
    /// through the shared runtime, always with Language.Korean and a null third argument.
    /// </summary>
    public static string Localize(string text)
    {
        return MultilingualTranslationRuntime.TranslateToLanguage(text, Language.Korean, null);
    }

    /// <summary>
    /// Registers Korean names for a generated card name of the form "first-second" and for its
    /// prefixed, suffixed and numbered variants, 106 entries in all when both parts resolve.
    /// </summary>
    public static void RegisterGeneratedCardName(string name)
    {
        // Null or empty names are ignored, so callers may pass unchecked values.
        if (string.IsNullOrEmpty(name)) return;

        // Only the first hyphen splits the name, so for "A-B-C" the second part is "B-C", and that
        // whole string must itself be a CardParts key.
        int separatorIndex = name.IndexOf('-');
        // Rejects a missing hyphen (index -1), a leading hyphen (index 0) and a trailing hyphen
        // (index Length-1), so both parts always hold at least one character.
        if (separatorIndex <= 0 || separatorIndex >= name.Length - 1) return;

        string first = name.Substring(0, separatorIndex);
        string second = name.Substring(separatorIndex + 1);
        // Both halves must be present in CardParts; if either is missing, nothing at all is
        // registered for this name.
        if (!P03InKayceesModMod.CardParts.TryGetValue(first, out string firstKorean) ||
            !P03InKayceesModMod.CardParts.TryGetValue(second, out string secondKorean))
        {
            return;
        }

        // The Korean halves are joined with no space; for "Foo-Bar", with CardParts mapping "Foo"
        // to X and "Bar" to Y, the result is "XY".
        string translatedName = firstKorean + secondKorean;
        // Base entry: the exact generated name maps to the joined Korean name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name, translatedName, Language.Korean);

        // The test is case-insensitive, so names containing "Skel-E" or "skel-e" get the
        // hyphenated "Skel-E-" key with spaces turned into hyphens; every other name gets a "Skele
        // " prefix key instead.
        if (name.ToLowerInvariant().Contains("skel-e"))
        {
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Skel-E-" + name.Replace(" ", "-"),
                translatedName + " 해골",
                Language.Korean
            );
        }
        else
        {
            // Non-"skel-e" names get the space-separated prefix form, with a different Korean
            // suffix from the branch above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Skele " + name,
                translatedName + " 외골격",
                Language.Korean
            );
        }

        // Three prefixed variants follow; "Beta" becomes a Korean suffix, while "Lesser" and
        // "Elder" stay Korean prefixes.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + name, translatedName + " 베타 버전", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + name, "어린 " + translatedName, Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + name, "장로 " + translatedName, Language.Korean);

        // The loop is inclusive, giving 101 numbered keys from "name 0.0" to "name 100.0"; the
        // same ".0" suffix is copied unchanged into the Korean text.
        for (int i = 0; i <= 100; i++)
        {
            // The integer is turned into text with a literal ".0" appended, so keys such as "name
            // 2.5" never get an entry.
            string numberSuffix = i + ".0";
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                name + " " + numberSuffix,
                translatedName + " " + numberSuffix,
                Language.Korean
            );
        }
    }

    /// <summary>
    /// Fills per-card message templates for several mods. With a null source it processes every
    /// card from CardManager.AllCardsCopy, writes progress logs and also registers the
    /// card-independent tables for abilities, complexities and energy costs. With a non-null source
    /// it handles only the given cards, skips those global tables and logs nothing.
    /// </summary>
    public static void PostRegisterTranslations(IEnumerable<CardInfo> source = null)
    {
        // Times the whole method; the result is logged only on a full pass.
        var stopwatch = Stopwatch.StartNew();

        
        #region Host
        // The same source == null test gates every log line, so partial runs stay silent.
        if (source == null) Debug.Log("Post Register Translations");

        // Every later loop iterates this one snapshot, so card fields are read once and cards
        // rejected by IncludeCardForPostRegistration never appear in any region.
        var cardDataSnapshot = CachePostRegisterCardData(source ?? InscryptionAPI.Card.CardManager.AllCardsCopy);

        #endregion Host

        #region BittysChallenges

        if (source == null) Debug.Log("Post Register Translations for BittysChallenges");

        // Opening rich-text color tag built from the game's gold color as an RGB hex string; the
        // same tag text goes into both the key and the Korean value so they match exactly.
        var colorText = "<color=#" + ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";

        // Cards with a null English name are skipped in this and most later loops, because their
        // keys would be built from a missing name.
        foreach (var cardData in cardDataSnapshot)
        {
            // The "Weak" entry needs only the English name, so it is registered before the
            // stricter check below.
            if (!cardData.HasDisplayedNameEnglish) continue;
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Weak " + cardData.DisplayedNameEnglish,
                "약해진 " + cardData.DisplayedNameLocalized,
                Language.Korean);
            // Skips cards whose raw displayed name is null or already equals the localized name,
            // since the two entries below would then map a key to itself.
            if (!cardData.HasDisplayedName || cardData.DisplayedName == cardData.DisplayedNameLocalized) continue;
            // These keys start from Korean text with the raw displayed name in it, and the value
            // swaps only the name for the localized one, keeping the surrounding text and color
            // tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "넘쳐나는 " + colorText + cardData.DisplayedName + "</color>...",
                "넘쳐나는 " + colorText + cardData.DisplayedNameLocalized + "</color>...",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "사용할 수 있는 " + colorText + cardData.DisplayedName + "</color>의 수가 줄어들 것이다.",
                "사용할 수 있는 " + colorText + cardData.DisplayedNameLocalized +
                "</color>의 수가 줄어들 것이다.",
                Language.Korean);
        }

        // Both dictionaries are keyed by the same three gem types; the gem loops below read one
        // for the key text and the other for the Korean value.
        Dictionary<GemType, string> gemColorName = new()
        {
            { GemType.Orange, "오렌지색" },
            { GemType.Blue, "파란색" },
            { GemType.Green, "녹색" }
        };
        Dictionary<GemType, string> gemName = new()
        {
            { GemType.Orange, "오렌지색" },
            { GemType.Blue, "파란색" },
            { GemType.Green, "녹색" }
        };

        // Second pass over the same snapshot for the challenge dialogue lines; each card that has
        // an English name yields a fixed set of entries plus three per gem loop.
        foreach (var cardData in cardDataSnapshot)
        {
            if (!cardData.HasDisplayedNameEnglish) continue;
            // The description is localized once per card and reused by the six "glance", "gaze"
            // and "portrait" entries, whose English keys embed the raw description.
            var description = Localize(cardData.Description);
            // Templates differ in which name they put in the key: some use the localized name,
            // some DisplayedNameEnglish and some the raw DisplayedName, and each key has to match
            // the exact text the game later asks about.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]{cardData.DisplayedNameLocalized}[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.",
                $"영원한 안식에서 끌려 나온 [c:R]{cardData.DisplayedNameLocalized}[c:]이(가) 마지못해 신음하며 네 망자 무리의 제자리로 비틀거리며 돌아온다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN {cardData.DisplayedNameLocalized}!",
                $"매서운 추위가 아프긴 하겠지만 {cardData.DisplayedNameLocalized}을(를) 늦추지는 못한다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"YOU EVER SO CAREFULLY PULL THE [c:bR]{cardData.DisplayedNameLocalized}[c:] AWAY FROM THE ELECTRICITY AND LEAVE.",
                $"너는 아주 조심스럽게 [c:bR]{cardData.DisplayedNameLocalized}[c:]을(를) 전류에서 꺼낸 뒤 떠난다.",
                Language.Korean);
            // This key uses the English name while the value uses the localized one, as in most
            // entries here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Oh dear, you've made [c:R]{cardData.DisplayedNameEnglish}[c:] quite angry.",
                $"저런, 네가 [c:R]{cardData.DisplayedNameLocalized}[c:]을(를) 몹시 화나게 했구나.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"[c:B]{cardData.DisplayedName}[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!",
                $"[c:B]{cardData.DisplayedNameLocalized}[c:]이(가) 꽁꽁 얼면 잠수하기 어려울 거다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"[c:B]{cardData.DisplayedName}[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!",
                $"[c:B]{cardData.DisplayedNameLocalized}[c:]이(가) 움직이지 못하면 아무것에도 빙의할 수 없다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"[c:B]{cardData.DisplayedName}[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!",
                $"[c:B]{cardData.DisplayedNameLocalized}[c:]이(가) 꽁꽁 얼면 무언가를 낚아채기 어렵다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"[c:B]{cardData.DisplayedName}[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!",
                $"[c:B]{cardData.DisplayedNameLocalized}[c:] 드디어! 그 악취에서 벗어나겠군!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]{cardData.DisplayedName}[c:]",
                $"야하하, [c:bR]{cardData.DisplayedNameLocalized}[c:]의 폭발을 즐겨 주마!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Oh... it will be rather difficult to haunt [c:lGr]{cardData.DisplayedNameEnglish}[c:] with their abilities at max capacity.",
                $"오…… 능력이 최대인 [c:lGr]{cardData.DisplayedNameLocalized}[c:]에게 빙의하기는 꽤 어렵겠군.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF {cardData.DisplayedNameLocalized}!",
                $"이런! {cardData.DisplayedNameLocalized}에서 무언가 낚아 올린 모양이구나!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"The Bonelord has been generous.\n[c:bR]{cardData.DisplayedNameLocalized}[c:] bone cost has decreased!",
                $"뼈의 왕은 관대했다.\n[c:bR]{cardData.DisplayedNameLocalized}[c:]의 뼈 비용이 감소했다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"The Bonelord has been generous.\n[c:bR]{cardData.DisplayedNameLocalized}[c:] base health has increased!",
                $"뼈의 왕은 관대했다.\n[c:bR]{cardData.DisplayedNameLocalized}[c:]의 기본 체력이 증가했다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Oh dear, it looks like [c:bR]{cardData.DisplayedNameLocalized}[c:] bone cost has decreased!",
                $"저런, [c:bR]{cardData.DisplayedNameLocalized}[c:]의 뼈 비용이 감소한 모양이다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"The Bonelord has been generous.\n[c:bR]{cardData.DisplayedNameLocalized}[c:] bone cost has decreased greatly!",
                $"뼈의 왕은 관대했다.\n[c:bR]{cardData.DisplayedNameLocalized}[c:]의 뼈 비용이 크게 감소했다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"The Bonelord has been very generous.\n[c:bR]{cardData.DisplayedNameLocalized}[c:] base health has increased greatly!",
                $"뼈의 왕은 매우 관대했다.\n[c:bR]{cardData.DisplayedNameLocalized}[c:]의 기본 체력이 크게 증가했다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"The Bonelord has been very generous.\n[c:bR]{cardData.DisplayedNameLocalized}[c:] base attack has increased!",
                $"뼈의 왕은 매우 관대했다.\n[c:bR]{cardData.DisplayedNameLocalized}[c:]의 기본 공격력이 증가했다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"The pact takes its effect on your {cardData.DisplayedName}..",
                $"계약이 네 {cardData.DisplayedNameLocalized}에게 효력을 발휘한다……",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your{cardData.DisplayedNameLocalized} sits on the enchanted grounds...\nYou could either leave it there, to enchant it..",
                $"네 {cardData.DisplayedNameLocalized}이(가) 마법이 깃든 땅 위에 있다……\n그곳에 두고 마법을 부여할 수 있다……",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your {cardData.DisplayedNameLocalized} has been burdened with Glass Cannon!",
                $"네 {cardData.DisplayedNameLocalized}에게 유리 대포의 저주가 걸렸다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your {cardData.DisplayedNameLocalized} has been burdened with Tank!",
                $"네 {cardData.DisplayedNameLocalized}에게 탱크의 저주가 걸렸다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your {cardData.DisplayedNameLocalized} has been blessed!",
                $"네 {cardData.DisplayedNameLocalized}이(가) 축복받았다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your {cardData.DisplayedNameLocalized} has been burdened!",
                $"네 {cardData.DisplayedNameLocalized}에게 저주가 걸렸다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your {cardData.DisplayedNameLocalized} is now free.. But more unstable..",
                $"네 {cardData.DisplayedNameLocalized}의 비용이 없어졌다…… 하지만 더 불안정해졌다……",
                Language.Korean);
            // The doubled braces inside the interpolated strings produce a literal {0}, which
            // stays in both texts for later formatting with a blessing or burden name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your{cardData.DisplayedNameLocalized} has been blessed with {{0}}!",
                $"네 {cardData.DisplayedNameLocalized}이(가) {{0}}의 축복을 받았다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your{cardData.DisplayedNameLocalized} has been burdened with {{0}}!",
                $"네 {cardData.DisplayedNameLocalized}에게 {{0}}의 저주가 걸렸다!",
                Language.Korean);
            // Key built from the raw displayed name with a literal {0} placeholder, the same way
            // as the two entries above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your {cardData.DisplayedName} is now free of its {{0}}...",
                $"네 {cardData.DisplayedNameLocalized}이(가) {{0}}에서 벗어났다……",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your {cardData.DisplayedNameLocalized} wields no mana.",
                $"네 {cardData.DisplayedNameLocalized}에게는 마나가 없다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"The {cardData.DisplayedNameLocalized} has no mana.",
                $"{cardData.DisplayedNameLocalized}에게는 마나가 없다.",
                Language.Korean);
            // The English key ends with the untranslated description, while the value uses the
            // description localized above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"You glance at a {cardData.DisplayedName}. {cardData.Description}",
                $"너는 {cardData.DisplayedNameLocalized}을(를) 힐끗 보았다. {description}",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"A {cardData.DisplayedName} appears from within the portrait. {cardData.Description}",
                $"초상화에서 {cardData.DisplayedNameLocalized}이(가) 나타났다. {description}",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"You gaze at a {cardData.DisplayedName}. {cardData.Description}",
                $"너는 {cardData.DisplayedNameLocalized}을(를) 바라보았다. {description}",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"You glance at an {cardData.DisplayedName}. {cardData.Description}",
                $"너는 {cardData.DisplayedNameLocalized}을(를) 힐끗 보았다. {description}",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"An {cardData.DisplayedName} appears from within the portrait. {cardData.Description}",
                $"초상화에서 {cardData.DisplayedNameLocalized}이(가) 나타났다. {description}",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"You gaze at an {cardData.DisplayedName}. {cardData.Description}",
                $"너는 {cardData.DisplayedNameLocalized}을(를) 바라보았다. {description}",
                Language.Korean);
            // Runs once per gem type, adding three entries per card that pair the color code and
            // gem name with the card name.
            foreach (var value in gemName.Keys)
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    $"You'll need two {HintsHandler.GetColorCodeForGem(value)}{gemColorName[value]}</color> gems to play your {cardData.DisplayedNameLocalized}.",
                    $"네 {cardData.DisplayedNameLocalized}을(를) 내려면 {HintsHandler.GetColorCodeForGem(value)}{gemName[value]}</color> 보석 두 개가 필요하다.",
                    Language.Korean);
            foreach (var value in gemName.Keys)
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    $"You don't have enough {HintsHandler.GetColorCodeForGem(value)}{gemColorName[value]}</color> gems on the board to play that {cardData.DisplayedNameLocalized}.",
                    $"보드에 {HintsHandler.GetColorCodeForGem(value)}{gemName[value]}</color> 보석이 부족해 {cardData.DisplayedNameLocalized}을(를) 낼 수 없다.",
                    Language.Korean);
        }

        #endregion BittysChallenges

        #region WeltemexsSigilarium

        if (source == null) Debug.Log("Post Register Translations for WeltemexsSigilarium");

        // A separate pair of gem tables for this region; the key-side color names and value-side
        // gem names differ from each other and from the tables above.
        Dictionary<GemType, string> gemColorNameNev = new()
        {
            { GemType.Orange, "오렌지색" },
            { GemType.Blue, "파란색" },
            { GemType.Green, "녹색" }
        };
        Dictionary<GemType, string> gemNameNev = new()
        {
            { GemType.Orange, "오렌지" },
            { GemType.Blue, "파랑" },
            { GemType.Green, "초록" }
        };

        // Each card with an English name gets three gem-cost entries plus five sacrifice and
        // gem-shortage entries.
        foreach (var cardData in cardDataSnapshot)
        {
            if (!cardData.HasDisplayedNameEnglish) continue;
            // The key text puts a space before the closing color tag and has no trailing period,
            // unlike the Korean value; the key must match the shown string exactly.
            foreach (var value in gemNameNev.Keys)
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    $"You need two {HintsHandler.GetColorCodeForGem(value)}{gemColorNameNev[value]} </color> gems to play that {cardData.DisplayedNameLocalized}",
                    $"{cardData.DisplayedNameLocalized}을(를) 내려면 {HintsHandler.GetColorCodeForGem(value)}{gemNameNev[value]}</color> 보석이 두 개 필요하다.",
                    Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your [c:bR]{cardData.DisplayedName}[c:] seems empowered by your sacrifice.",
                $"희생으로 네 [c:bR]{cardData.DisplayedNameLocalized}[c:]이(가) 강화된 것 같다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your {cardData.DisplayedName} was empowered!",
                $"네 {cardData.DisplayedNameLocalized}이(가) 강화되었다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your [c:bR]{cardData.DisplayedName}[c:] seems bolstered by your sacrifice.",
                $"희생으로 네 [c:bR]{cardData.DisplayedNameLocalized}[c:]이(가) 강화된 것 같다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"Your {cardData.DisplayedName} was bolstered!",
                $"네 {cardData.DisplayedNameLocalized}이(가) 강화되었다!",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"You don't have enough gems to play that {cardData.DisplayedNameLocalized}!",
                $"{cardData.DisplayedNameLocalized}을(를) 내기에는 보석이 부족하다!",
                Language.Korean);
        }

        #endregion WeltemexsSigilarium

        #region P03InKCM

        if (source == null) Debug.Log("Post Register Translations for P03InKCM");

        // Registers variant names for every card, mirroring RegisterGeneratedCardName but built
        // from the card's own English and localized names.
        foreach (var cardData in cardDataSnapshot)
        {
            if (!cardData.HasDisplayedNameEnglish) continue;
            string skeletonName;
            string skeletonNameKorean;
            // Same case-insensitive "skel-e" test as RegisterGeneratedCardName, picking between
            // the hyphenated "Skel-E-" key and the "Skele " prefix key.
            if (cardData.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
            {
                // Spaces in the English name become hyphens, so "Big Cat" would give the key
                // "Skel-E-Big-Cat".
                skeletonName = "Skel-E-" + cardData.DisplayedNameEnglish.Replace(" ", "-");
                skeletonNameKorean = cardData.DisplayedNameLocalized + " 해골";
            }
            else
            {
                skeletonName = "Skele " + cardData.DisplayedNameEnglish;
                skeletonNameKorean = cardData.DisplayedNameLocalized + " 외골격";
            }

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                skeletonName,
                skeletonNameKorean,
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Beta " + cardData.DisplayedNameEnglish,
                cardData.DisplayedNameLocalized + " 베타 버전",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lesser " + cardData.DisplayedNameEnglish,
                "어린 " + cardData.DisplayedNameLocalized,
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Elder " + cardData.DisplayedNameEnglish,
                "장로 " + cardData.DisplayedNameLocalized,
                Language.Korean);
            // Only 0.0 through 10.0 (11 entries) are registered per card here, fewer than the 101
            // numbered entries RegisterGeneratedCardName adds.
            for (int i = 0; i <= 10; i++)
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    cardData.DisplayedNameEnglish + " " + i + ".0",
                    cardData.DisplayedNameLocalized + " " + i + ".0",
                    Language.Korean);
        }

        #endregion P03InKCM

        #region InGame_Card_Creator

        if (source == null) Debug.Log("Post Register Translations for InGame_Card_Creator");

        // Ability names do not depend on the card set, so they are registered only on a full pass.
        if (source == null)
            foreach (var ability in ScriptableObjectLoader<AbilityInfo>.AllData)
            {
                // Skips ability entries that are null or destroyed Unity objects.
                if (ability.SafeIsUnityNull()) continue;
                // Uses the rulebook name when it exists and otherwise falls back to the asset
                // name; both the key and the localized value follow the same choice.
                if (ability.rulebookName != null)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "sigil of " + ability.rulebookName,
                        Localize(ability.rulebookName) + " 도장",
                        Language.Korean);
                }
                else
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "sigil of " + ability.name,
                        Localize(ability.name) + " 도장",
                        Language.Korean);
                }
            }

        // Adds four entries for every card with an English name and two more for base-game cards.
        foreach (var cardData in cardDataSnapshot)
        {
            if (!cardData.HasDisplayedNameEnglish) continue;
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A special [c:bR]Power of " + cardData.DisplayedNameEnglish + "[c:].",
                "[c:bR]" + cardData.DisplayedNameLocalized + "[c:]의 특수한 힘.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A portrait of [c:bR]" + cardData.DisplayedNameEnglish + "[c:].",
                "[c:bR]" + cardData.DisplayedNameLocalized + "[c:]의 초상화.",
                Language.Korean);
            // The "card" and "complexity" phrasings are registered only for base-game cards.
            if (cardData.IsBaseGameCard)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A [c:bR]" + cardData.DisplayedNameEnglish + "[c:] card.",
                    "[c:bR]" + cardData.DisplayedNameLocalized + "[c:] 카드 한 장.",
                    Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A complexity of [c:bR]" + cardData.DisplayedNameEnglish + "[c:].",
                    "[c:bR]" + cardData.DisplayedNameLocalized + "[c:]의 복잡도.",
                    Language.Korean);
            }
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An evolution to [c:bR]" + cardData.DisplayedNameEnglish + "[c:].",
                "[c:bR]" + cardData.DisplayedNameLocalized + "[c:](으)로 진화.",
                Language.Korean);

            // Bare bold-red name followed by a question mark, kept identical apart from the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]" + cardData.DisplayedNameEnglish + "[c:]?", "[c:bR]" + cardData.DisplayedNameLocalized + "[c:]?",
                Language.Korean);
        }

        // One entry for each CardComplexity enum value, using its enum name as the English text
        // and localizing the same name for the Korean value.
        if (source == null)
            foreach (CardComplexity value in Enum.GetValues(typeof(CardComplexity)))
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A complexity of [c:bR]" + value.ToString() + "[c:].",
                    "복잡도: [c:bR]" + Localize(value.ToString()) + "[c:].",
                    Language.Korean);

        #endregion InGame_Card_Creator

        #region CyriRia_Lobotomy_Mod

        if (source == null) Debug.Log("Post Register Translations for CyriRia_Lobotomy_Mod");

        foreach (var cardData in cardDataSnapshot)
        {
            // Base-game cards qualify when their raw displayed name is non-null; other cards
            // qualify when their English name is non-null. The templates below mostly use the raw
            // DisplayedName.
            if (cardData.IsBaseGameCard ? !cardData.HasDisplayedName : !cardData.HasDisplayedNameEnglish) continue;
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                cardData.DisplayedName + " in a Bottle",
                "병 속의 " + cardData.DisplayedNameLocalized,
                Language.Korean);

            // Defaults used when the name does not start with a vowel: the article "A" and a
            // "[define:...]" tag built from the card's internal name, used for both languages.
            var article = "A";
            var koreanPrefix = "네 패에";
            var definition = "[define:" + cardData.Name + "]";
            var localizedDefinition = "[define:" + cardData.Name + "]";
            // A vowel-initial name switches the article to "An" and replaces the define tags with
            // a full stat sentence that lists sigils.
            if (NameStartsWithVowel(cardData.DisplayedName))
            {
                article = "An";

                string sigilsInEnglish = "";
                string sigilsInKorean = "";
                // Each ability adds a comma-prefixed rulebook name, so the list always begins with
                // ", " right after the health value.
                foreach (var ability in cardData.Abilities)
                {
                    sigilsInEnglish += ", " + AbilitiesUtil.GetInfo(ability).rulebookName;
                    sigilsInKorean += ", " + Localize(AbilitiesUtil.GetInfo(ability).rulebookName);
                }

                // The English list ends with "." and the Korean list ends with the ideographic
                // full stop "。".
                sigilsInEnglish += ".";
                sigilsInKorean += "。";

                // Example: DisplayedName "Owl", Attack 1, Health 2, one ability with rulebook name
                // R gives "An Owl is defined as: 1 Power, 2 Health, R."; with no abilities it ends
                // "2 Health.".
                definition = string.Format("An {0} is defined as: {1} Power, {2} Health", cardData.DisplayedName,
                    cardData.Attack, cardData.Health) + sigilsInEnglish;

                // Korean counterpart built from the localized name and the same attack and health
                // values, followed by the localized sigil list.
                localizedDefinition = string.Format("{0}의 능력치는 공격력 {1}, 체력 {2}",
                    cardData.DisplayedNameLocalized, cardData.Attack, cardData.Health) + sigilsInKorean;
            }

            // For a non-vowel name such as "Cat" this yields "A Cat is created in your hand.
            // [define:<internal name>]", with the same tag at the end of the Korean text.
            var englishText = article + " " + cardData.DisplayedName + " is created in your hand. " + definition;
            var koreanText = $"{koreanPrefix} {cardData.DisplayedNameLocalized}카드가 생성된다." + localizedDefinition;

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, englishText, koreanText, Language.Korean);

            // Both sides of this key use the localized name, so it matches only when the game
            // inserts the localized name into the English sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "While " + cardData.DisplayedNameLocalized +
                " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.",
                cardData.DisplayedNameLocalized +
                "이(가) 보드에 있는 동안 아군 지형과 가죽 카드를 제거하고 나머지를 무작위 사도로 바꾼다.",
                Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                $"[c:bR]The Clock[c:] and your [c:bR]{cardData.DisplayedNameLocalized}[c:] will remain in that abandoned time.",
                $"[c:bR]시계[c:]와 네 [c:bR]{cardData.DisplayedNameLocalized}[c:]은(는) 버려진 시간에 남는다.",
                Language.Korean);


            // Key and value both use the localized name and differ only in the prefix word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "False " + cardData.DisplayedNameLocalized, "가짜 " + cardData.DisplayedNameLocalized,
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bB]That " + cardData.DisplayedNameLocalized + " costs more energy than you have.[c:]",
                "[c:bB]" + cardData.DisplayedNameLocalized + "의 비용이 보유 에너지보다 많다.[c:]",
                Language.Korean);
        }

        // Energy-shortage lines depend only on numbers, so they are registered once and only on a
        // full pass.
        if (source == null)
            for (int i = 1; i <= 10; i++)
            {
                // Covers costs 1 through 10, giving ten entries.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:bB]Do you still not get it? It costs " + i +
                    " energy and you don't have enough.[c:]",
                    $"[c:bB]아직도 모르겠나? 에너지 {i}이(가) 필요한데 부족하다.[c:]",
                    Language.Korean);
                // For each cost i, every owned amount j from 0 to i-1 gets an entry, so the nested
                // loop adds 1+2+...+10 = 55 entries.
                for (int j = 0; j < i; j++)
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "[c:bB]That costs " + i + " energy and you have " + j + ".[c:]",
                        $"[c:bB]에너지 {i}이(가) 필요하지만 너는 {j}만 갖고 있다.[c:]",
                        Language.Korean);
            }

        #endregion CyriRia_Lobotomy_Mod

        #region LifeCostAPI

        if (source == null) Debug.Log("Post Register Translations for LifeCostAPI");

        // Life and foil cost messages: five fixed entries per card plus two for every foil count.
        foreach (var cardData in cardDataSnapshot)
        {
            if (!cardData.HasDisplayedNameEnglish) continue;
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + cardData.DisplayedNameLocalized + "[c:].",
                $"네 [c:bG]저울[c:]이 너무 기울어 [c:bG]{cardData.DisplayedNameLocalized}[c:]을(를) 낼 수 없다.",
                Language.Korean);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bG]" + cardData.DisplayedNameLocalized +
                "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.",
                $"[c:bG]{cardData.DisplayedNameLocalized}[c:]은(는) 생명을 지불해야 하며, 그러면 스스로 죽게 된다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You would kill yourself if you played [c:bG]" + cardData.DisplayedNameLocalized +
                "[c:]. Your [c:bG]Scales[c:] are too tipped",
                $"[c:bG]{cardData.DisplayedNameLocalized}[c:]을(를) 내면 죽게 된다. 네 [c:bG]저울[c:]이 너무 기울었다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " +
                cardData.DisplayedNameLocalized + ".",
                $"[c:bG]저울[c:]이 너무 기울었고 [c:gray]포일[c:]도 부족해 {cardData.DisplayedNameLocalized}을(를) 낼 수 없다.",
                Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You lack the foils to play that [c:gray]" + cardData.DisplayedNameLocalized + "[c:].",
                $"[c:gray]{cardData.DisplayedNameLocalized}[c:]을(를) 낼 포일이 부족하다.",
                Language.Korean);

            // Foil counts 0 through 20 inclusive, giving 42 entries per card; other counts get no
            // entry.
            for (int i = 0; i <= 20; i++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:gray]" + cardData.DisplayedNameLocalized + "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" + i + "[c:].",
                    $"[c:gray]{cardData.DisplayedNameLocalized}[c:]의 비용은 [c:gray]포일[c:]로 지불하며, 보유량은 [c:gray]{i}[c:]이다.",
                    Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "That [c:gray]" + cardData.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + i + "[c:] foils, which you do not have.",
                    $"[c:gray]{cardData.DisplayedNameLocalized}[c:]의 비용은 포일 [c:gray]{i}[c:]이지만 부족하다.",
                    Language.Korean);
            }
        }

        #endregion LifeCostAPI

        #region Sire_MoDeers

        if (source == null) Debug.Log("Post Register Translations for Sire_MoDeers");

        // One "Protector" name per card, keyed by the raw displayed name with the localized name
        // in the value.
        foreach (var cardData in cardDataSnapshot)
        {
            if (!cardData.HasDisplayedNameEnglish) continue;
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                cardData.DisplayedName + "'s Protector", cardData.DisplayedNameLocalized + "의 수호자",
                Language.Korean);
        }

        #endregion Sire_MoDeers

        #region End

        if (source == null) Debug.Log("Post Register Translations Ended");

        // The stopwatch is stopped on every run, but the elapsed milliseconds are logged only on a
        // full pass.
        stopwatch.Stop();
        if (source == null)
            Debug.Log($"PostRegisterTranslations 执行时间: {stopwatch.ElapsedMilliseconds} ms");

        #endregion End
    }
    /// <summary>
    /// Builds the snapshot that PostRegisterTranslations iterates, keeping the input order and only
    /// the cards the runtime accepts for Korean post-registration.
    /// </summary>
    private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<CardInfo> source)
    {
        var snapshot = new List<PostRegisterCardData>();
        foreach (var card in source)
        {
            // Null or destroyed card objects are dropped before any field is read.
            if (card.SafeIsUnityNull()) continue;

            // The card's fields, including the result of IsBaseGameCard, are read into the
            // snapshot object here, so later loops reuse these values instead of reading the card
            // again.
            var cardData = new PostRegisterCardData(card, card.IsBaseGameCard());
            // Every captured field is passed to the runtime's filter, and only cards it accepts
            // are added; an empty input or a filter that rejects all cards yields an empty list,
            // and every loop then does nothing.
            if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(
                    Language.Korean,
                    cardData.Name,
                    cardData.DisplayedName,
                    cardData.DisplayedNameEnglish,
                    cardData.DisplayedNameLocalized,
                    cardData.Attack,
                    cardData.Health,
                    cardData.Abilities,
                    cardData.Description))
            {
                snapshot.Add(cardData);
            }
        }

        return snapshot;
    }

    /// <summary>
    /// Decides between "A" and "An" for the lobotomy templates by checking the first character
    /// against a, e, i, o and u.
    /// </summary>
    private static bool NameStartsWithVowel(string name)
    {
        // Null or empty names count as not starting with a vowel, so they take the "A" path.
        if (string.IsNullOrEmpty(name)) return false;
        // Lower-casing first makes "Owl" and "owl" give the same answer; 'y' and any non-Latin
        // first letter, including Hangul, return false.
        char c = name.ToLowerInvariant()[0];
        return c is 'a' or 'e' or 'i' or 'o' or 'u';
    }

    /// <summary>
    /// Immutable per-card copy of the fields that the post-registration templates and filter need.
    /// </summary>
    private sealed class PostRegisterCardData
    {
        public PostRegisterCardData(CardInfo card, bool isBaseGameCard)
        {
            IsBaseGameCard = isBaseGameCard;
            DisplayedNameEnglish = card.DisplayedNameEnglish;
            DisplayedNameLocalized = card.DisplayedNameLocalized;
            // Reads the raw displayedName field, which is kept separate from the English and
            // localized names read above; templates use it where the expected text carries that
            // exact raw name.
            DisplayedName = card.displayedName;
            Description = card.description;
            Name = card.name;
            Attack = card.Attack;
            Health = card.Health;
            // The abilities are copied into an array, and a null list becomes an empty array, so
            // the sigil loop can run without a null check.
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
        /// Convenience flags used by the per-card skip checks; they test only for null, so an empty
        /// name still passes.
        /// </summary>
        public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;
        public bool HasDisplayedName => DisplayedName != null;
    }
}
