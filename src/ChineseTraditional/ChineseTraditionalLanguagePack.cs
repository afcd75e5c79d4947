/*
 * Registers Traditional Chinese translations for texts from many mods, with each call to
 * SimplifiedChineseLanguagePackPlugin.Translate pairing an English source string with a localized
 * string under one plugin id. RegisterTranslations runs each mod class's own registration in a
 * fixed order and then adds two mod-loader messages. PostRegisterTranslations works from card
 * data: it snapshots cards into PostRegisterCardData, keeps those that
 * MultilingualTranslationRuntime accepts, and builds templated sentences for several mods by
 * putting each card's English, raw and localized names into fixed phrases. With no source it runs
 * over every card, logs progress, and also adds entries that do not depend on any card; with a
 * source it adds only the per-card entries for those cards. RegisterGeneratedCardName builds names
 * for hyphenated card names from the CardParts table that ClearRegistrationData empties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BepInEx;
using DiskCardGame;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// 此文件统一了所有多语言支持Mod的繁体中文（台湾正体）翻译。
/// </summary>
internal static class ChineseTraditionalLanguagePack
{
    /// <summary>
    /// Read-only snapshot of the card fields the post-registration loops use, taken once in the
    /// constructor; every later section reads only this snapshot, so changes made to the CardInfo
    /// afterwards are not seen.
    /// </summary>
    private sealed class PostRegisterCardData
    {
        public PostRegisterCardData(CardInfo card, bool isBaseGameCard)
        {
            // Passed in by CachePostRegisterCardData, which gets it from
            // CardExtensions.IsBaseGameCard; it decides which entries the complexity and Lobotomy
            // sections produce.
            IsBaseGameCard = isBaseGameCard;
            DisplayedNameEnglish = card.DisplayedNameEnglish;
            DisplayedNameLocalized = card.DisplayedNameLocalized;
            // This is the raw displayedName field, not the DisplayedNameEnglish property; it may
            // be null while the English name is set, which is why HasDisplayedName exists as a
            // separate check.
            DisplayedName = card.displayedName;
            Description = card.description;
            Name = card.name;
            Attack = card.Attack;
            Health = card.Health;
            // A null ability list becomes an empty array, so the foreach in the Lobotomy section
            // never meets null; ToArray also detaches the snapshot from the card's own list.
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
        /// Most per-card sections test this flag first, so a card with no English name gets no
        /// entries from them.
        /// </summary>
        public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;
        /// <summary>
        /// Used in the BittysChallenges gold-tag check and, for base-game cards, in the Lobotomy
        /// section's entry condition.
        /// </summary>
        public bool HasDisplayedName => DisplayedName != null;
    }

    /// <summary>
    /// Empties the collections held by four mod classes. After this call RegisterGeneratedCardName
    /// finds no CardParts and returns without registering anything until that table is filled
    /// again.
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
    /// 注册所有Mod的翻译的主入口函数。
    /// </summary>
    public static void RegisterTranslations()
    {
        // ========== 按 Mod 分组的翻译注册 ==========

        AchievementsMod.RegisterTranslations();
        // Each mod class registers its own entries; this method adds nothing of its own until the
        // two messages at the end.
        RevenantMod.RegisterTranslations();
        MagicExpansionMod.RegisterTranslations();
        AgasMagnificusExpansionMod.RegisterTranslations();
        MagModExpansionMod.RegisterTranslations();
        WildernessLegendMod.RegisterTranslations();
        OriginalModifiedMod.RegisterTranslations();
        CustomSideDeckMod.RegisterTranslations();
        PackManagementMod.RegisterTranslations();
        EndlessAct2Mod.RegisterTranslations();
        WeltemexsSigilariumMod.RegisterTranslations();
        AllTheSigilsMod.RegisterTranslations();
        BittysChallengesMod.RegisterTranslations();
        NewSpellCardToolkitMod.RegisterTranslations();
        P03SigilariumMod.RegisterTranslations();
        P03ExpansionPack3Mod.RegisterTranslations();
        PeltsOnlyMod.RegisterTranslations();
        PermaDeathMod.RegisterTranslations();
        KCMHammerMod.RegisterTranslations();
        BetterTotemsMod.RegisterTranslations();
        LesserSideDeckMod.RegisterTranslations();
        CursesMod.RegisterTranslations();
        CyriRiaAbnormalSigilsMod.RegisterTranslations();
        CyriRiaLobotomyMod.RegisterTranslations();
        TVFsBossesMod.RegisterTranslations();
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

        // ========== BepInEx 架构文本 ==========
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Depends on: {0}", "依賴：{0}", Language.ChineseTraditional);
        // Both mod-loader messages keep the {0} placeholder on both sides, so whatever list is
        // formatted into the text lands in the localized form as well.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incompatible with: {0}", "不相容：{0}", Language.ChineseTraditional);
    }

    public static string Localize(string text)
    {
        // Looks up text already registered for ChineseTraditional; the post-registration pass uses
        // it for card descriptions, ability rulebook names and complexity names, so those must be
        // registered before that pass to yield localized results.
        return MultilingualTranslationRuntime.TranslateToLanguage(text, Language.ChineseTraditional, null);
    }

    /// <summary>
    /// Splits a generated name at its first hyphen and joins the two looked-up CardParts values
    /// with no separator; for a name "P-Q" whose parts map to "x" and "y" the result is "xy". That
    /// result is registered for the name itself, one skeleton form, three prefixed forms and 101
    /// numbered forms.
    /// </summary>
    public static void RegisterGeneratedCardName(string name)
    {
        // Null or empty names are ignored without error.
        if (string.IsNullOrEmpty(name))
        {
            return;
        }

        // Only the first hyphen counts, so "A-B-C" splits into "A" and "B-C", and "B-C" must
        // itself be a CardParts key.
        int separatorIndex = name.IndexOf('-');
        // Rejects a missing hyphen (-1), a leading one ("-Q", index 0) and a trailing one ("P-",
        // last index), each of which would leave one half empty.
        if (separatorIndex <= 0 || separatorIndex >= name.Length - 1)
        {
            return;
        }

        string basePart = name.Substring(0, separatorIndex);
        string cardPart = name.Substring(separatorIndex + 1);
        string localizedBasePart;
        string localizedCardPart;
        // Both halves must be CardParts keys; if either is missing, nothing at all is registered
        // for this name.
        if (!P03InKayceesModMod.CardParts.TryGetValue(basePart, out localizedBasePart) ||
            !P03InKayceesModMod.CardParts.TryGetValue(cardPart, out localizedCardPart))
        {
            return;
        }

        // The halves are joined with no space, base part first, matching how the localized parts
        // are ordered.
        string localizedName = localizedBasePart + localizedCardPart;
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name, localizedName, Language.ChineseTraditional);
        // The case-insensitive "skel-e" test picks the skeleton form: such names get a "Skel-E-"
        // prefix with every space turned into a hyphen and the suffix 骷髏, and other names get
        // "Skele " with the suffix 外骨骼. The P03InKCM section below uses the same rule on card
        // display names.
        if (name.ToLowerInvariant().Contains("skel-e"))
        {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skel-E-" + name.Replace(" ", "-"), localizedName + "骷髏", Language.ChineseTraditional);
        }
        else
        {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skele " + name, localizedName + "外骨骼", Language.ChineseTraditional);
        }

        // Beta adds a suffix to the localized name, while Lesser and Elder add prefixes, so word
        // order differs between the two sides.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + name, localizedName + "測試版", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + name, "幼小的" + localizedName, Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + name, "長老" + localizedName, Language.ChineseTraditional);
        // Registers "name 0.0" through "name 100.0", 101 entries; only whole numbers written with
        // ".0" match, so "name 2.5" or "name 2" has no entry.
        for (int i = 0; i <= 100; i++)
        {
            string level = i + ".0";
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, name + " " + level, localizedName + " " + level, Language.ChineseTraditional);
        }
    }

    /// <summary>
    /// Adds per-card entries for several mods from card snapshots. A null source means a full pass
    /// over CardManager.AllCardsCopy with Debug.Log progress and the card-independent entries
    /// (sigil names, complexity names, energy messages). A given source adds only the per-card
    /// entries, with no logging, for just those cards.
    /// </summary>
    public static void PostRegisterTranslations(IEnumerable<CardInfo> source = null)
    {
        // Timing covers the whole pass but is only logged on a full pass.
        Stopwatch stopwatch = Stopwatch.StartNew();
        if (source == null)
        {
            Debug.Log("Post Register Translations");
        }

        // The card list is built and filtered once here; every section below walks the same list
        // in the same order.
        List<PostRegisterCardData> cardData = CachePostRegisterCardData(source ?? CardManager.AllCardsCopy);

        // --------------------------------BittysChallenges------------------------------------
        if (source == null)
        {
            Debug.Log("Post Register Translations for BittysChallenges");
        }
        // Builds an opening color tag from GameColors.Instance.gold as six hex digits with no
        // alpha, e.g. pure red (1,0,0) gives "<color=#FF0000>"; it needs GameColors.Instance to
        // exist when this runs.
        string goldTag = "<color=#" + ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";
        foreach (PostRegisterCardData card in cardData)
        {
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak " + card.DisplayedNameEnglish, "虛弱的" + card.DisplayedNameLocalized, Language.ChineseTraditional);
                // Only registers when the raw name is set and differs from the localized one,
                // because the keys are built from the raw name and the values from the localized
                // one; with equal names each key would map to itself.
                if (card.HasDisplayedName && !(card.DisplayedName == card.DisplayedNameLocalized))
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "大量的 " + goldTag + card.DisplayedName + "</color>……", "大量的 " + goldTag + card.DisplayedNameLocalized + "</color>……", Language.ChineseTraditional);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "你能使用的 " + goldTag + card.DisplayedName + "</color> 會更少。", "你能使用的 " + goldTag + card.DisplayedNameLocalized + "</color> 會更少。", Language.ChineseTraditional);
                }
            }
        }
        // Both gem tables hold the same three keys; the loops below walk the keys of
        // localizedColors1 and index colors1, so a key present in only the first table would throw
        // KeyNotFoundException.
        var colors1 = new Dictionary<GemType, string>
        {
            { GemType.Orange, "橘色" },
            { GemType.Blue, "藍色" },
            { GemType.Green, "綠色" }
        };
        var localizedColors1 = new Dictionary<GemType, string>
        {
            { GemType.Orange, "橘色" },
            { GemType.Blue, "藍色" },
            { GemType.Green, "綠色" }
        };
        foreach (PostRegisterCardData card in cardData)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // The description is localized once per card and reused as the tail of the six
                // glance, gaze and portrait entries below.
                string description2 = Localize(card.Description);
                // Source strings embed different name forms: some use DisplayedNameLocalized, some
                // DisplayedNameEnglish and some the raw DisplayedName. A key only matches runtime
                // text built with that same value, so switching which property a line uses changes
                // what it matches.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + card.DisplayedNameLocalized + "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.", "[c:R]" + card.DisplayedNameLocalized + "[c:]被從永恆的安息中拉出，發出不情願的呻吟，蹣跚回到你的亡靈大軍中應在的位置。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " + card.DisplayedNameLocalized + "!", "刺骨的寒意或許會傷人，但拖不慢" + card.DisplayedNameLocalized + "！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU EVER SO CAREFULLY PULL THE [c:bR]" + card.DisplayedNameLocalized + "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.", "你極為小心地把[c:bR]" + card.DisplayedNameLocalized + "[c:]從電流中拉出，然後離開。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, you've made [c:R]" + card.DisplayedNameEnglish + "[c:] quite angry.", "哎呀，你把[c:R]" + card.DisplayedNameLocalized + "[c:]惹得很生氣。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!", "[c:B]" + card.DisplayedNameLocalized + "[c:]凍得結結實實，恐怕很難潛水！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!", "[c:B]" + card.DisplayedNameLocalized + "[c:]動不了，就沒法附身！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!", "[c:B]" + card.DisplayedNameLocalized + "[c:]凍得結實，恐怕很難用鉤子！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:B]" + card.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!", "[c:B]" + card.DisplayedNameLocalized + "[c:]終於！可以擺脫那股惡臭了！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + card.DisplayedName + "[c:]", "呀哈哈，我會好好欣賞[c:bR]" + card.DisplayedNameLocalized + "[c:]的爆炸！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... it will be rather difficult to haunt [c:lGr]" + card.DisplayedNameEnglish + "[c:] with their abilities at max capacity.", "喔……要在[c:lGr]" + card.DisplayedNameLocalized + "[c:]能力全開的時候附身，恐怕很難。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + card.DisplayedNameLocalized + "!", "天啊！看來你從" + card.DisplayedNameLocalized + "裡釣出了什麼！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!", "骨王十分慷慨。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的骨頭費用降低了！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased!", "骨王十分慷慨。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的基礎生命力提高了！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, it looks like [c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!", "哎呀，看來[c:bR]" + card.DisplayedNameLocalized + "[c:]的骨頭費用降低了！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased greatly!", "骨王十分慷慨。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的骨頭費用大幅降低了！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased greatly!", "骨王非常慷慨。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的基礎生命力大幅提高了！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base attack has increased!", "骨王非常慷慨。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的基礎攻擊力提高了！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pact takes its effect on your " + card.DisplayedName + "..", "契約正對你的" + card.DisplayedNameLocalized + "生效……", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + card.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..", "你的" + card.DisplayedNameLocalized + "位於魔力附著的地面上……\n你可以讓牠留在那裡接受附魔……", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been burdened with Glass Cannon!", "你的" + card.DisplayedNameLocalized + "受到了玻璃大砲的詛咒！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been burdened with Tank!", "你的" + card.DisplayedNameLocalized + "受到了坦克的詛咒！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been blessed!", "你的" + card.DisplayedNameLocalized + "得到了祝福！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " has been burdened!", "你的" + card.DisplayedNameLocalized + "受到了詛咒！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " is now free.. But more unstable..", "你的" + card.DisplayedNameLocalized + "現在免除費用……但更不穩定了……", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + card.DisplayedNameLocalized + " has been blessed with {0}!", "你的" + card.DisplayedNameLocalized + "得到了{0}的祝福！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your" + card.DisplayedNameLocalized + " has been burdened with {0}!", "你的" + card.DisplayedNameLocalized + "受到了{0}的詛咒！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedName + " is now free of its {0}...", "你的" + card.DisplayedNameLocalized + "擺脫了{0}……", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedNameLocalized + " wields no mana.", "你的" + card.DisplayedNameLocalized + "沒有魔力。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The " + card.DisplayedNameLocalized + " has no mana.", card.DisplayedNameLocalized + "沒有魔力。", Language.ChineseTraditional);
                // The card description is appended to the key, so an entry matches only when the
                // displayed text carries this exact description; the localized description from
                // Localize fills the same spot in the value.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at a " + card.DisplayedName + ". " + card.Description, "你瞥了一眼" + card.DisplayedNameLocalized + "。" + description2, Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A " + card.DisplayedName + " appears from within the portrait. " + card.Description, "一隻" + card.DisplayedNameLocalized + "從肖像中出現。" + description2, Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at a " + card.DisplayedName + ". " + card.Description, "你凝視著" + card.DisplayedNameLocalized + "。" + description2, Language.ChineseTraditional);
                // The "a" and "an" forms are both registered because this code does not check the
                // name's first letter; only one of each pair will ever match a given card.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You glance at an " + card.DisplayedName + ". " + card.Description, "你瞥了一眼" + card.DisplayedNameLocalized + "。" + description2, Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An " + card.DisplayedName + " appears from within the portrait. " + card.Description, "一隻" + card.DisplayedNameLocalized + "從肖像中出現。" + description2, Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You gaze at an " + card.DisplayedName + ". " + card.Description, "你凝視著" + card.DisplayedNameLocalized + "。" + description2, Language.ChineseTraditional);
                // Adds three entries per card, one per gem; the key includes the gem's color code
                // from HintsHandler and the colors1 value, and the value uses the same code with
                // the localizedColors1 value.
                foreach (GemType item in localizedColors1.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll need two " + HintsHandler.GetColorCodeForGem(item) + colors1[item] + "</color> gems to play your " + card.DisplayedNameLocalized + ".", "打出你的" + card.DisplayedNameLocalized + "需要兩顆" + HintsHandler.GetColorCodeForGem(item) + localizedColors1[item] + "</color>寶石。", Language.ChineseTraditional);
                }
                foreach (GemType item2 in localizedColors1.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough " + HintsHandler.GetColorCodeForGem(item2) + colors1[item2] + "</color> gems on the board to play that " + card.DisplayedNameLocalized + ".", "檯面上的" + HintsHandler.GetColorCodeForGem(item2) + localizedColors1[item2] + "</color>寶石不足，無法打出這張" + card.DisplayedNameLocalized + "。", Language.ChineseTraditional);
                }
            }
        }

        // --------------------------------WeltemexsSigilarium------------------------------------
        if (source == null)
        {
            Debug.Log("Post Register Translations for WeltemexsSigilarium");
        }
        // Here the roles switch from the section above: the key takes the localizedColors value
        // and the value takes the shorter colors value. The key also has a space before </color>,
        // which the runtime text must contain to match.
        var localizedColors = new Dictionary<GemType, string>
        {
            { GemType.Orange, "橘色" },
            { GemType.Blue, "藍色" },
            { GemType.Green, "綠色" }
        };
        var colors = new Dictionary<GemType, string>
        {
            { GemType.Orange, "橘" },
            { GemType.Blue, "藍" },
            { GemType.Green, "綠" }
        };
        foreach (PostRegisterCardData card in cardData)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // Walks colors.Keys and indexes localizedColors, so the two tables must keep the
                // same keys.
                foreach (GemType colorType in colors.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need two " + HintsHandler.GetColorCodeForGem(colorType) + localizedColors[colorType] + " </color> gems to play that " + card.DisplayedNameLocalized, "需要兩顆" + HintsHandler.GetColorCodeForGem(colorType) + colors[colorType] + "</color>寶石才能打出" + card.DisplayedNameLocalized + "。", Language.ChineseTraditional);
                }
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + card.DisplayedName + "[c:] seems empowered by your sacrifice.", "你的[c:bR]" + card.DisplayedNameLocalized + "[c:]似乎因獻祭而變強了。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedName + " was empowered!", "你的" + card.DisplayedNameLocalized + "變強了！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR]" + card.DisplayedName + "[c:] seems bolstered by your sacrifice.", "你的[c:bR]" + card.DisplayedNameLocalized + "[c:]似乎因獻祭而得到強化。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your " + card.DisplayedName + " was bolstered!", "你的" + card.DisplayedNameLocalized + "得到強化了！", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough gems to play that " + card.DisplayedNameLocalized + "!", "你的寶石不足，無法打出" + card.DisplayedNameLocalized + "！", Language.ChineseTraditional);
            }
        }

        // --------------------------------P03InKCM------------------------------------
        if (source == null)
        {
            Debug.Log("Post Register Translations for P03InKCM");
        }
        foreach (PostRegisterCardData card in cardData)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // Same skeleton rule as RegisterGeneratedCardName, applied to English display
                // names: "Skel-E Bot" contains "skel-e" and becomes "Skel-E-Skel-E-Bot", while
                // "Tin Can" becomes "Skele Tin Can".
                bool isForSkele = card.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e");
                string skele = isForSkele ? "Skel-E-" + card.DisplayedNameEnglish.Replace(" ", "-") : "Skele " + card.DisplayedNameEnglish;
                string localizedSkele = isForSkele ? card.DisplayedNameLocalized + "骷髏" : card.DisplayedNameLocalized + "外骨骼";
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, skele, localizedSkele, Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + card.DisplayedNameEnglish, card.DisplayedNameLocalized + "測試版", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + card.DisplayedNameEnglish, "幼小的" + card.DisplayedNameLocalized, Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + card.DisplayedNameEnglish, "長老" + card.DisplayedNameLocalized, Language.ChineseTraditional);
                // Numbered forms here go from 0.0 to 10.0, 11 entries per card, fewer than the 101
                // that RegisterGeneratedCardName adds for generated names.
                for (int num = 0; num <= 10; num++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.DisplayedNameEnglish + " " + num + ".0", card.DisplayedNameLocalized + " " + num + ".0", Language.ChineseTraditional);
                }
            }
        }

        // --------------------------------Sigil_In_Game_Card_Creator------------------------------------
        if (source == null)
        {
            Debug.Log("Post Register Translations for InGame_Card_Creator");
        }
        // Sigil names do not depend on cards, so they are registered only on a full pass; a
        // partial pass for new cards skips them.
        if (source == null)
        {
            foreach (AbilityInfo value in ScriptableObjectLoader<AbilityInfo>.AllData)
            {
                // Entries that are null or destroyed Unity objects are skipped.
                if (!UnityExtensions.SafeIsUnityNull(value))
                {
                    // Falls back to the asset name when an ability has no rulebook name; whichever
                    // text is used forms both the key and the text passed to Localize.
                    if (value.rulebookName != null)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigil of " + value.rulebookName, Localize(value.rulebookName) + "印記", Language.ChineseTraditional);
                    }
                    else
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigil of " + value.name, Localize(value.name) + "印記", Language.ChineseTraditional);
                    }
                }
            }
        }

        // These entries are keyed on the English name throughout, unlike several earlier sections
        // that key on the raw or localized name.
        foreach (PostRegisterCardData card in cardData)
        {
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A special [c:bR]Power of " + card.DisplayedNameEnglish + "[c:].", "[c:bR]" + card.DisplayedNameLocalized + "[c:]的特殊力量。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A portrait of [c:bR]" + card.DisplayedNameEnglish + "[c:].", "[c:bR]" + card.DisplayedNameLocalized + "[c:]的肖像。", Language.ChineseTraditional);
                // The card and complexity phrasings are only added for base-game cards; modded
                // cards get just the power, portrait, evolution and question forms.
                if (card.IsBaseGameCard)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]" + card.DisplayedNameEnglish + "[c:] card.", "一張[c:bR]" + card.DisplayedNameLocalized + "[c:]卡牌。", Language.ChineseTraditional);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A complexity of [c:bR]" + card.DisplayedNameEnglish + "[c:].", "[c:bR]" + card.DisplayedNameLocalized + "[c:]的複雜程度。", Language.ChineseTraditional);
                }
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An evolution to [c:bR]" + card.DisplayedNameEnglish + "[c:].", "進化成[c:bR]" + card.DisplayedNameLocalized + "[c:]。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + card.DisplayedNameEnglish + "[c:]?", "[c:bR]" + card.DisplayedNameLocalized + "[c:]？", Language.ChineseTraditional);
            }
        }
        if (source == null)
        {
            // Each CardComplexity member name, as returned by ToString, forms the key and is
            // localized through Localize; this does not depend on cards, so it runs only on a full
            // pass.
            foreach (CardComplexity value2 in Enum.GetValues(typeof(CardComplexity)))
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A complexity of [c:bR]" + value2.ToString() + "[c:].", "[c:bR]" + Localize(value2.ToString()) + "[c:]的複雜程度。", Language.ChineseTraditional);
            }
        }

        // --------------------------------CyriRia_Lobotomy_Mod------------------------------------
        if (source == null)
        {
            Debug.Log("Post Register Translations for CyriRia_Lobotomy_Mod");
        }
        foreach (PostRegisterCardData card in cardData)
        {
            // Base-game cards need a raw display name; other cards need an English name. For the
            // latter the raw name may still be null, and C# concatenation treats null as empty, so
            // such keys start with an empty name.
            if (card.IsBaseGameCard ? card.HasDisplayedName : card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.DisplayedName + " in a Bottle", "瓶中" + card.DisplayedNameLocalized, Language.ChineseTraditional);
                // Defaults for a name starting with a consonant: article "A" and a [define:...]
                // tag built from the internal name, used on both sides so the tag passes through
                // unchanged.
                string text = "A";
                string text2 = "你的手牌中會產生";
                string text3 = "[define:" + card.Name + "]";
                string text4 = "[define:" + card.Name + "]";
                // For a vowel-led name the define tag is replaced by a stats sentence on both
                // sides. With Attack 2, Health 3 and abilities X and Y the key tail is "An Owl is
                // defined as: 2 Power, 3 Health, X, Y."; with no abilities it ends "3 Health.".
                if (NameStartsWithVowel(card.DisplayedName))
                {
                    text = "An";
                    string text5 = "";
                    string text6 = "";
                    foreach (Ability ability in card.Abilities)
                    {
                        // Each rulebook name is prefixed with a comma so the list follows the
                        // health figure; the localized list uses the full-width comma and ends
                        // with 。 instead of a period.
                        text5 = text5 + ", " + AbilitiesUtil.GetInfo(ability).rulebookName;
                        text6 = text6 + "，" + Localize(AbilitiesUtil.GetInfo(ability).rulebookName);
                    }
                    text5 += ".";
                    text6 += "。";
                    text3 = $"An {card.DisplayedName} is defined as: {card.Attack} Power, {card.Health} Health" + text5;
                    text4 = $"{card.DisplayedNameLocalized}具有{card.Attack}點攻擊力與{card.Health}點生命力" + text6;
                }
                // Final key shape: article, raw name, the fixed phrase, then either the define tag
                // or the stats sentence; the value follows the same order with the localized
                // pieces.
                string text7 = text + " " + card.DisplayedName + " is created in your hand. " + text3;
                string text9 = text2 + " " + card.DisplayedNameLocalized + "卡牌。" + text4;
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, text7, text9, Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While " + card.DisplayedNameLocalized + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.", card.DisplayedNameLocalized + "在檯面上時，移除友方地形與毛皮卡牌，將其餘卡牌隨機轉化為使徒。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]The Clock[c:] and your [c:bR]" + card.DisplayedNameLocalized + "[c:] will remain in that abandoned time.", "[c:bR]時鐘[c:]和你的[c:bR]" + card.DisplayedNameLocalized + "[c:]將留在被遺棄的時間中。", Language.ChineseTraditional);
                // These three entries put the localized name into the English key, so they match
                // only text already built with the localized name.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False " + card.DisplayedNameLocalized, "偽" + card.DisplayedNameLocalized, Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]That " + card.DisplayedNameLocalized + " costs more energy than you have.[c:]", "[c:bB]" + card.DisplayedNameLocalized + "所需的能量超過你現有的能量。[c:]", Language.ChineseTraditional);
            }
        }
        if (source == null)
        {
            // Energy messages do not depend on cards: costs 1 to 10 each get one message, plus one
            // for every amount held from 0 up to cost minus one, which is 10 + 55 = 65 entries,
            // added only on a full pass.
            for (int num2 = 1; num2 <= 10; num2++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]Do you still not get it? It costs " + num2 + " energy and you don't have enough.[c:]", "[c:bB]還不明白嗎？它需要" + num2 + "點能量，而你沒有足夠的能量。[c:]", Language.ChineseTraditional);
                // The inner bound stops below the cost, so "costs 3 energy and you have 3" is
                // never registered; only shortfalls are covered.
                for (int num3 = 0; num3 < num2; num3++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bB]That costs " + num2 + " energy and you have " + num3 + ".[c:]", "[c:bB]它需要" + num2 + "點能量，而你只有" + num3 + "點。[c:]", Language.ChineseTraditional);
                }
            }
        }

        // --------------------------------LifeCostAPI------------------------------------
        if (source == null)
        {
            Debug.Log("Post Register Translations for LifeCostAPI");
        }
        foreach (PostRegisterCardData card in cardData)
        {
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + card.DisplayedNameLocalized + "[c:].", "你的[c:bG]天平[c:]傾斜得太厲害，無法打出[c:bG]" + card.DisplayedNameLocalized + "[c:]。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bG]" + card.DisplayedNameLocalized + "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.", "[c:bG]" + card.DisplayedNameLocalized + "[c:]需要支付生命，你付出代價就會殺死自己。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You would kill yourself if you played [c:bG]" + card.DisplayedNameLocalized + "[c:]. Your [c:bG]Scales[c:] are too tipped", "打出[c:bG]" + card.DisplayedNameLocalized + "[c:]會殺死你。你的[c:bG]天平[c:]已經太傾斜了。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " + card.DisplayedNameLocalized + ".", "你的[c:bG]天平[c:]傾斜過大，也缺少[c:gray]碎箔[c:]，無法打出" + card.DisplayedNameLocalized + "。", Language.ChineseTraditional);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You lack the foils to play that [c:gray]" + card.DisplayedNameLocalized + "[c:].", "你沒有足夠的碎箔打出[c:gray]" + card.DisplayedNameLocalized + "[c:]。", Language.ChineseTraditional);
                // Foil counts 0 to 20 give 21 steps of two entries each, 42 per card; a count
                // above 20 has no entry.
                for (int num = 0; num <= 20; num++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:gray]" + card.DisplayedNameLocalized + "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" + num + "[c:].", "[c:gray]" + card.DisplayedNameLocalized + "[c:]的費用需以[c:gray]碎箔[c:]支付，你目前有[c:gray]" + num + "[c:]張。", Language.ChineseTraditional);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That [c:gray]" + card.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + num + "[c:] foils, which you do not have.", "[c:gray]" + card.DisplayedNameLocalized + "[c:]需要[c:gray]" + num + "[c:]張碎箔，你沒有足夠的碎箔。", Language.ChineseTraditional);
                }
            }
        }

        // --------------------------------Sire_MoDeers------------------------------------
        if (source == null)
        {
            Debug.Log("Post Register Translations for Sire_MoDeers");
        }
        foreach (PostRegisterCardData card in cardData)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // The key uses the raw name, so a card whose raw name is null yields a key
                // starting with "'s Protector".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.DisplayedName + "'s Protector", card.DisplayedNameLocalized + "的守護者", Language.ChineseTraditional);
            }
        }

        if (source == null)
        {
            Debug.Log("Post Register Translations Ended");
        }
        // The elapsed time is read after every section, so it covers the whole pass, caching
        // included.
        stopwatch.Stop();
        if (source == null)
        {
            Debug.Log("PostRegisterTranslations 执行时间: " + stopwatch.ElapsedMilliseconds + " ms");
        }
    }

    /// <summary>
    /// Builds the snapshot list in source order, skipping null or destroyed cards and any card the
    /// runtime filter rejects; the filter gets the snapshot's fields, not the CardInfo, so it sees
    /// exactly what the sections will use.
    /// </summary>
    private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<CardInfo> source)
    {
        List<PostRegisterCardData> list = new List<PostRegisterCardData>();
        foreach (CardInfo item in source)
        {
            if (!UnityExtensions.SafeIsUnityNull(item))
            {
                // IsBaseGameCard is worked out here once per card and stored in the snapshot,
                // since the later sections only see the snapshot.
                PostRegisterCardData postRegisterCardData = new PostRegisterCardData(item, CardExtensions.IsBaseGameCard(item));
                if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(Language.ChineseTraditional, postRegisterCardData.Name, postRegisterCardData.DisplayedName, postRegisterCardData.DisplayedNameEnglish, postRegisterCardData.DisplayedNameLocalized, postRegisterCardData.Attack, postRegisterCardData.Health, postRegisterCardData.Abilities, postRegisterCardData.Description))
                {
                    list.Add(postRegisterCardData);
                }
            }
        }
        return list;
    }

    /// <summary>
    /// Checks only the first character after lowercasing against a, e, i, o and u: "Owl" and
    /// "Urayuli" give true, while "Hydra", names starting with "y" and names starting with a
    /// non-Latin character give false. Null or empty names give false, so such cards keep the "A"
    /// and define-tag form.
    /// </summary>
    private static bool NameStartsWithVowel(string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            return false;
        }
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
}
