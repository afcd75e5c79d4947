/*
 * Registers French text replacements for text that many Inscryption mods produce.
 * RegisterTranslations calls each mod helper's registration in a fixed sequence and then adds two
 * dependency-message templates. PostRegisterTranslations runs over a snapshot of cards and builds
 * sentences that embed each card's English and localized names, passing each English sentence and
 * its French counterpart to SimplifiedChineseLanguagePackPlugin.Translate. Card fields are first
 * copied into PostRegisterCardData objects and filtered through MultilingualTranslationRuntime, so
 * every pass reads the same frozen values rather than the live CardInfo. RegisterGeneratedCardName
 * translates hyphenated generated names through P03InKayceesModMod.CardParts, so that collection
 * must be filled before it runs, and ClearRegistrationData empties it along with other helper
 * collections.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BepInEx;
using DiskCardGame;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French;

/// <summary>
/// Holds no fields of its own; the only state its methods touch lives in the static collections of
/// the mod helper classes, such as P03InKayceesModMod.CardParts, and in whatever Translate is
/// given.
/// </summary>
internal static class FrenchLanguagePack
{
    /// <summary>
    /// Read-only snapshot of the card fields the post-registration passes use. It is taken once per
    /// card so the many passes don't reread CardInfo properties, and so the inclusion filter sees
    /// the same values the passes later embed in their keys.
    /// </summary>
    private sealed class PostRegisterCardData
    {
        /// <summary>
        /// isBaseGameCard is passed in rather than computed here; CachePostRegisterCardData
        /// supplies it from card.IsBaseGameCard().
        /// </summary>
        public PostRegisterCardData(CardInfo card, bool isBaseGameCard)
        {
            IsBaseGameCard = isBaseGameCard;
            // The English and localized names come from CardInfo properties, while DisplayedName
            // below is read from the raw displayedName field. The passes choose between these per
            // message, so keep all three.
            DisplayedNameEnglish = card.DisplayedNameEnglish;
            DisplayedNameLocalized = card.DisplayedNameLocalized;
            DisplayedName = card.displayedName;
            Description = card.description;
            Name = card.name;
            // Attack and Health are stored as read at snapshot time and appear only in the
            // vowel-name stats sentence of the Lobotomy pass.
            Attack = card.Attack;
            Health = card.Health;
            // Copies the ability list into an array, and a null list becomes an empty array, so
            // the ability loop in the Lobotomy pass can iterate without a null check.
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
        /// Gate used by most passes below: a card whose English name is null gets none of their
        /// keys.
        /// </summary>
        public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;

        /// <summary>
        /// Used to guard the gold-colour challenge lines and, together with IsBaseGameCard, the
        /// Lobotomy pass.
        /// </summary>
        public bool HasDisplayedName => DisplayedName != null;
    }

    /// <summary>
    /// Empties the static collections that registration fills, so the next round starts from empty
    /// lookups. With CardParts emptied, RegisterGeneratedCardName returns early for every name
    /// until something refills it.
    /// </summary>
    public static void ClearRegistrationData()
    {
        GrimoraMod.Cards.Clear();
        MagnificusMod.Cards.Clear();
        MagnificusMod.CardsDescription.Clear();
        MagnificusMod.Abilities.Clear();
        PackManagementMod.EncountersTitle.Clear();
        PackManagementMod.EncountersDescription.Clear();
        // Four P03InKayceesModMod collections are cleared here, including CardParts, which
        // RegisterGeneratedCardName reads.
        P03InKayceesModMod.Consumables.Clear();
        P03InKayceesModMod.Mods.Clear();
        P03InKayceesModMod.Cards.Clear();
        P03InKayceesModMod.CardParts.Clear();
    }

    /// <summary>
    /// Runs every mod helper's RegisterTranslations in the listed order, then registers two
    /// templates. Nothing here catches exceptions, so a helper that throws stops every helper after
    /// it and the two templates at the end.
    /// </summary>
    public static void RegisterTranslations()
    {
        APIMod.RegisterTranslations();
        AchievementsMod.RegisterTranslations();
        MagicExpansionMod.RegisterTranslations();
        AgasMagnificusExpansionMod.RegisterTranslations();
        MagModExpansionMod.RegisterTranslations();
        UndeadTempleINKCMMod.RegisterTranslations();
        WildernessLegendMod.RegisterTranslations();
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
        LifeCostAPIMod.RegisterTranslations();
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
        // The {0} placeholder appears in both the English and the French text, so a formatting
        // call made on the looked-up text still has its slot.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Depends on: {0}",
            "Dépend de : {0}",
            Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Incompatible with: {0}",
            "Incompatible avec : {0}",
            Language.French);
    }

    /// <summary>
    /// Returns the French form of an English string through MultilingualTranslationRuntime. The
    /// sentences below use it to localize descriptions, rulebook names and enum names.
    /// </summary>
    public static string Localize(string text)
    {
        return MultilingualTranslationRuntime.TranslateToLanguage(text, Language.French);
    }

    /// <summary>
    /// Registers French names for a generated name of the form part-part and for its prefixed and
    /// levelled variants. Example: for X-Y, with CardParts mapping X to A and Y to B, it registers
    /// X-Y as A-B, Skele X-Y as A-B (exosquelette), the Beta, Lesser and Elder forms, then X-Y 0.0
    /// through X-Y 100.0.
    /// </summary>
    public static void RegisterGeneratedCardName(string name)
    {
        if (string.IsNullOrEmpty(name))
            return;
        // Only the first hyphen splits the name. For a-b-c the parts are a and b-c, and the second
        // part must then be a CardParts key as a whole.
        var separatorIndex = name.IndexOf('-');
        // Rejects a hyphen at the start or end, which would leave an empty part. A name without
        // any hyphen gives -1 and is rejected too.
        if (separatorIndex <= 0 || separatorIndex >= name.Length - 1)
            return;

        // With the index checks above, both parts are non-empty here.
        var firstPart = name.Substring(0, separatorIndex);
        var secondPart = name.Substring(separatorIndex + 1);
        // Both halves must be known. If either lookup fails, nothing at all is registered for this
        // name, not even the variants.
        if (!P03InKayceesModMod.CardParts.TryGetValue(firstPart, out var localizedFirstPart) ||
            !P03InKayceesModMod.CardParts.TryGetValue(secondPart, out var localizedSecondPart))
            return;

        // The hyphen is kept between the two localized halves, mirroring the English form.
        var localized = localizedFirstPart + "-" + localizedSecondPart;
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            name,
            localized,
            Language.French);
        // A name containing skel-e in any letter case gets the Skel-E- key, with spaces turned
        // into hyphens; every other name gets the Skele prefix. The P03InKCM pass of
        // PostRegisterTranslations repeats the same split per card.
        if (name.ToLowerInvariant().Contains("skel-e"))
        {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skel-E-" + name.Replace(" ", "-"),
                localized + " (squelette)",
                Language.French);
        }
        else
        {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skele " + name,
                localized + " (exosquelette)",
                Language.French);
        }

        // French moves each English prefix to a parenthesised suffix after the localized name, so
        // Beta X-Y becomes A-B (bêta).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Beta " + name,
            localized + " (bêta)",
            Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Lesser " + name,
            localized + " (forme juvénile)",
            Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Elder " + name,
            localized + " (forme ancestrale)",
            Language.French);

        // Registers 101 levelled keys, 0.0 through 100.0 inclusive; level 7 yields the name plus "
        // 7.0". The per-card pass in PostRegisterTranslations covers only 0.0 to 10.0.
        for (var level = 0; level <= 100; level++)
        {
            // The suffix is built by appending ".0" to the integer, so the key does not depend on
            // a culture's decimal separator.
            var suffix = level + ".0";
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                name + " " + suffix,
                localized + " " + suffix,
                Language.French);
        }
    }

    /// <summary>
    /// Builds card-dependent French strings once cards exist. With source null it works on
    /// CardManager.AllCardsCopy, logs progress and also runs the passes that don't depend on cards:
    /// sigil names, complexity names and energy messages. With a source it processes only those
    /// cards and skips both the logs and those passes, so a call with a subset registers only keys
    /// tied to that subset.
    /// </summary>
    public static void PostRegisterTranslations(IEnumerable<CardInfo> source = null)
    {
        // Timing starts before caching, so the logged figure includes the snapshot and filter
        // step.
        var stopwatch = System.Diagnostics.Stopwatch.StartNew();
        // Progress logs are written only on the full run, so a call with a subset of cards stays
        // quiet.
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations");
        // All passes iterate this one cached, filtered list. Because it is a List, the repeated
        // foreach loops don't re-enumerate the caller's sequence.
        var allCards = CachePostRegisterCardData(source ?? InscryptionAPI.Card.CardManager.AllCardsCopy);
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for BittysChallenges");
        // Built once from the game's gold colour as an RGB hex colour tag, so the gold-highlighted
        // keys match text that wraps a name in that same tag. If the gold colour changes, these
        // keys change with it.
        var goldHex = "<color=#" + UnityEngine.ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";
        // First pass: Weak name variants, plus the two gold-highlighted challenge lines.
        foreach (var card in allCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                //Diskchan
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Weak " + card.DisplayedNameEnglish,
                    card.DisplayedNameLocalized + " (version affaiblie)",
                    Language.French);
                // The gold lines are skipped when the raw name is null or already equals its
                // localized name, because then the key and its French value would carry the same
                // name.
                if (card.HasDisplayedName && card.DisplayedName != card.DisplayedNameLocalized)
                {
                    // The key embeds the raw name and the value the localized one; the surrounding
                    // French words are the same in both.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "Une abondance de " + goldHex + card.DisplayedName + "</color>...",
                        "Une abondance de " + goldHex + card.DisplayedNameLocalized + "</color>...",
                        Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "Vous aurez moins de " + goldHex + card.DisplayedName + "</color> à votre disposition.",
                        "Vous aurez moins de " + goldHex + card.DisplayedNameLocalized + "</color> à votre disposition.",
                        Language.French);
                }
            }
        }
        //Bitty's Challenges
        var GemColors = new Dictionary<GemType, string>
        {
            {
                GemType.Orange,
                "orange"
            },
            {
                GemType.Blue,
                "bleue"
            },
            {
                GemType.Green,
                "Vert"
            }
        };
        // There are two maps per gem. GemColors supplies the word placed in the key and
        // GemColorsLowerCase the word placed in the French value. Both gem loops below iterate
        // this map's keys and index GemColors with them, so the two maps must hold the same gem
        // types or the indexer throws.
        var GemColorsLowerCase = new Dictionary<GemType, string>
        {
            {
                GemType.Orange,
                "orange"
            },
            {
                GemType.Blue,
                "bleu"
            },
            {
                GemType.Green,
                "vert"
            }
        };
        // Second pass: challenge, totem, curse, spell and portrait messages, each embedding the
        // card's name, then the gem-cost lines.
        foreach (var card in allCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                // The description is localized once per card and reused by the six portrait
                // entries. Their English keys append the raw description, and the French values
                // append this localized one.
                var desc = Localize(card.Description);
                //Mirrored Totem
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + card.DisplayedNameLocalized + "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.",
                    "ARRACHÉ À SON REPOS ÉTERNEL DANS UN GÉMISSEMENT RÉTICENT, [c:R]" + card.DisplayedNameLocalized + "[c:] REGAGNE EN TITUBANT SA PLACE AU SEIN DE VOTRE HORDE.",
                    Language.French);

                //Winter Cloack
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " + card.DisplayedNameLocalized + "!",
                    "LE FROID MORDANT PEUT BLESSER, MAIS IL NE RALENTIRA PAS " + card.DisplayedNameLocalized + " !",
                    Language.French);

                //Conductor's Bell
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "YOU EVER SO CAREFULLY PULL THE [c:bR]" + card.DisplayedNameLocalized + "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.",
                    "AVEC UNE EXTRÊME PRUDENCE, VOUS ÉCARTEZ [c:bR]" + card.DisplayedNameLocalized + "[c:] DU COURANT ET VOUS PARTEZ.",
                    Language.French);

                //Stickbomb
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Oh dear, you've made [c:R]" + card.DisplayedNameEnglish + "[c:] quite angry.",
                    "Oh là là, vous avez vraiment mis [c:R]" + card.DisplayedNameLocalized + "[c:] en colère.",
                    Language.French);
                // This group uses the raw displayedName in the key. When that is null, C# string
                // concatenation treats it as empty, so the key still builds without an exception.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:B]" + card.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:] AURA DU MAL À PLONGER SI LA CARTE EST COMPLÈTEMENT GELÉE !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:B]" + card.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:] NE PEUT RIEN POSSÉDER SANS POUVOIR BOUGER !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:B]" + card.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:] AURA DU MAL À HAPPER QUOI QUE CE SOIT EN ÉTANT COMPLÈTEMENT GELÉE !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:B]" + card.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:] ENFIN ! DÉBARRASSONS-NOUS DE CETTE ODEUR INFECTE !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + card.DisplayedName + "[c:]",
                    "ARRR, JE VAIS ME RÉGALER DE L'EXPLOSION DE [c:bR]" + card.DisplayedNameLocalized + "[c:]",
                    Language.French);

                //Pyre Summoner
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Oh... it will be rather difficult to haunt [c:lGr]" + card.DisplayedNameEnglish + "[c:] with their abilities at max capacity.",
                    "Oh... il sera plutôt difficile de hanter [c:lGr]" + card.DisplayedNameLocalized + "[c:] avec ses capacités au maximum.",
                    Language.French);

                //Grappling Hook
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + card.DisplayedNameLocalized + "!",
                    "OH LÀ LÀ ! ON DIRAIT QUE VOUS AVEZ PÊCHÉ QUELQUE CHOSE DANS " + card.DisplayedNameLocalized + " !",
                    Language.French);

                //Bonelord totems
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!",
                    "Le roi des os a été généreux.\nLe coût en os de [c:bR]" + card.DisplayedNameLocalized + "[c:] a diminué !",
                    Language.French);
                // Each Bonelord outcome is a separate key because the English sentences differ in
                // wording (generous versus very generous, decreased versus decreased greatly).
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased!",
                    "Le roi des os a été généreux.\nLa santé de base de [c:bR]" + card.DisplayedNameLocalized + "[c:] a augmenté !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Oh dear, it looks like [c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!",
                    "Oh là là, le coût en os de [c:bR]" + card.DisplayedNameLocalized + "[c:] semble avoir diminué !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased greatly!",
                    "Le roi des os a été généreux.\nLe coût en os de [c:bR]" + card.DisplayedNameLocalized + "[c:] a fortement diminué !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased greatly!",
                    "Le roi des os a été très généreux.\nLa santé de base de [c:bR]" + card.DisplayedNameLocalized + "[c:] a fortement augmenté !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base attack has increased!",
                    "Le roi des os a été très généreux.\nL'attaque de base de [c:bR]" + card.DisplayedNameLocalized + "[c:] a augmenté !",
                    Language.French);

                //Cursedl totems
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "The pact takes its effect on your " + card.DisplayedName + "..",
                    "Le pacte prend effet sur votre carte " + card.DisplayedNameLocalized + "...",
                    Language.French);

                //Enchanting circle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your" + card.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..",
                    "Votre carte " + card.DisplayedNameLocalized + " se trouve sur le terrain enchanté...\nVous pouvez l'y laisser pour l'enchanter...",
                    Language.French);
                // Named curses such as Glass Cannon and Tank get fixed sentences, while the
                // generic blessing and curse lines below keep {0} for a name filled in later.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your " + card.DisplayedNameLocalized + " has been burdened with Glass Cannon!",
                    "Votre carte " + card.DisplayedNameLocalized + " a reçu la malédiction Canon de verre !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your " + card.DisplayedNameLocalized + " has been burdened with Tank!",
                    "Votre carte " + card.DisplayedNameLocalized + " a reçu la malédiction Tank !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your " + card.DisplayedNameLocalized + " has been blessed!",
                    "Votre carte " + card.DisplayedNameLocalized + " a été bénie !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your " + card.DisplayedNameLocalized + " has been burdened!",
                    "Votre carte " + card.DisplayedNameLocalized + " a été maudite !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your " + card.DisplayedNameLocalized + " is now free.. But more unstable..",
                    "Votre carte " + card.DisplayedNameLocalized + " est désormais gratuite... mais plus instable...",
                    Language.French);
                // The {0} placeholder is kept in both texts so the name of the blessing or curse
                // can still be inserted after lookup.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your" + card.DisplayedNameLocalized + " has been blessed with {0}!",
                    "Votre carte " + card.DisplayedNameLocalized + " a reçu la bénédiction {0} !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your" + card.DisplayedNameLocalized + " has been burdened with {0}!",
                    "Votre carte " + card.DisplayedNameLocalized + " a reçu la malédiction {0} !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your " + card.DisplayedName + " is now free of its {0}...",
                    "Votre carte " + card.DisplayedNameLocalized + " est désormais libérée de {0}...",
                    Language.French);

                //Spell Cards
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your " + card.DisplayedNameLocalized + " wields no mana.",
                    "Votre carte " + card.DisplayedNameLocalized + " ne possède pas de mana.",
                    Language.French);
                // Spell-card lines come in two English phrasings, "Your" and "The", and both map
                // to the same French idea.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "The " + card.DisplayedNameLocalized + " has no mana.",
                    "La carte " + card.DisplayedNameLocalized + " ne possède pas de mana.",
                    Language.French);

                //Horror Portraits
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "You glance at a " + card.DisplayedName + ". " + card.Description,
                    "Vous jetez un coup d'œil à la carte " + card.DisplayedNameLocalized + ". " + desc,
                    Language.French);
                // Each portrait line is registered with both a and an, and the an set follows
                // below. Both map to the same French text, so either English form finds a value.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A " + card.DisplayedName + " appears from within the portrait. " + card.Description,
                    "La carte " + card.DisplayedNameLocalized + " apparaît dans le portrait. " + desc,
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "You gaze at a " + card.DisplayedName + ". " + card.Description,
                    "Vous contemplez la carte " + card.DisplayedNameLocalized + ". " + desc,
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "You glance at an " + card.DisplayedName + ". " + card.Description,
                    "Vous jetez un coup d'œil à la carte " + card.DisplayedNameLocalized + ". " + desc,
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "An " + card.DisplayedName + " appears from within the portrait. " + card.Description,
                    "La carte " + card.DisplayedNameLocalized + " apparaît dans le portrait. " + desc,
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "You gaze at an " + card.DisplayedName + ". " + card.Description,
                    "Vous contemplez la carte " + card.DisplayedNameLocalized + ". " + desc,
                    Language.French);

                //Mage Cards & Sigils
                foreach (var GemType in GemColorsLowerCase.Keys)
                {
                    // One entry per gem type, three in all. Each places the colour tag from
                    // HintsHandler.GetColorCodeForGem before the colour word and closes it with
                    // </color>.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "You'll need two " + HintsHandler.GetColorCodeForGem(GemType) + GemColors[GemType] + "</color> gems to play your " + card.DisplayedNameLocalized + ".",
                        "Il vous faut deux gemmes de couleur " + HintsHandler.GetColorCodeForGem(GemType) + GemColorsLowerCase[GemType] + "</color> pour jouer votre carte " + card.DisplayedNameLocalized + ".",
                        Language.French);
                }
                // Same three gem types for the not-enough-gems message.
                foreach (var GemType in GemColorsLowerCase.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "You don't have enough " + HintsHandler.GetColorCodeForGem(GemType) + GemColors[GemType] +
                        "</color> gems on the board to play that " + card.DisplayedNameLocalized + ".",
                        "Il n'y a pas assez de gemmes de couleur " + HintsHandler.GetColorCodeForGem(GemType) + GemColorsLowerCase[GemType] + "</color> sur le plateau pour jouer " + card.DisplayedNameLocalized + ".",
                        Language.French);
                }
            }
        }

        // Third pass: gem-cost and sacrifice messages, logged only on the full run.
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for WeltemexsSigilarium");

        //nvernameds sigilarium

        var GemColorsWeltemexs = new Dictionary<GemType, string>
        {
            {
                GemType.Orange,
                "orange"
            },
            {
                GemType.Blue,
                "bleue"
            },
            {
                GemType.Green,
                "Vert"
            }
        };
        // A separate pair of gem maps with the same entries as the pair above, used only by this
        // pass. The loop iterates the lowercase map's keys and indexes the other map, so the two
        // maps must stay in step.
        var GemColorsLowerCaseWeltemexs = new Dictionary<GemType, string>
        {
            {
                GemType.Orange,
                "orange"
            },
            {
                GemType.Blue,
                "bleu"
            },
            {
                GemType.Green,
                "vert"
            }
        };
        // Runs only for cards with an English name. Each such card gets three gem-cost keys and
        // five sacrifice and gem-shortage keys.
        foreach (var card in allCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                foreach (var GemType in GemColorsLowerCaseWeltemexs.Keys)
                {
                    // The key keeps a space before </color> and has no closing period, unlike the
                    // value. Since the key is text to be matched, such details are part of it.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "You need two " + HintsHandler.GetColorCodeForGem(GemType) + GemColorsWeltemexs[GemType] + " </color> gems to play that " + card.DisplayedNameLocalized,
                        "Il faut deux gemmes de couleur " + HintsHandler.GetColorCodeForGem(GemType) + GemColorsLowerCaseWeltemexs[GemType] + "</color> pour jouer " + card.DisplayedNameLocalized + ".",
                        Language.French);
                }
                // The empowered and bolstered lines use the raw displayedName in the key and the
                // localized name in the value.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your [c:bR]" + card.DisplayedName + "[c:] seems empowered by your sacrifice.",
                    "Votre carte [c:bR]" + card.DisplayedNameLocalized + "[c:] semble renforcée par votre sacrifice.",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your " + card.DisplayedName + " was empowered!",
                    "Votre carte " + card.DisplayedNameLocalized + " a été renforcée !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your [c:bR]" + card.DisplayedName + "[c:] seems bolstered by your sacrifice.",
                    "Votre carte [c:bR]" + card.DisplayedNameLocalized + "[c:] semble consolidée par votre sacrifice.",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your " + card.DisplayedName + " was bolstered!",
                    "Votre carte " + card.DisplayedNameLocalized + " a été consolidée !",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "You don't have enough gems to play that " + card.DisplayedNameLocalized + "!",
                    "Vous n'avez pas assez de gemmes pour jouer " + card.DisplayedNameLocalized + " !",
                    Language.French);
            }
        }

        // Fourth pass: the same name variants as RegisterGeneratedCardName, but keyed on each
        // card's English display name with its localized name as the base.
        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for P03InKCM");

        foreach (var card in allCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                string first;
                string second;
                if (card.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
                {
                    // Example: an English name Skel-E Foo gives the key Skel-E-Skel-E-Foo, because
                    // the prefix is added before the spaces are replaced.
                    first = "Skel-E-" + card.DisplayedNameEnglish.Replace(" ", "-");
                    second = card.DisplayedNameLocalized + " (squelette)";
                }
                else
                {
                    // All other names get the Skele prefix with spaces left unchanged.
                    first = "Skele " + card.DisplayedNameEnglish;
                    second = card.DisplayedNameLocalized + " (exosquelette)";
                }

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    first,
                    second,
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Beta " + card.DisplayedNameEnglish,
                    card.DisplayedNameLocalized + " (bêta)",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Lesser " + card.DisplayedNameEnglish,
                    card.DisplayedNameLocalized + " (forme juvénile)",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Elder " + card.DisplayedNameEnglish,
                    card.DisplayedNameLocalized + " (forme ancestrale)",
                    Language.French);

                // Only levels 0.0 to 10.0 are registered here, eleven keys per card, against 101
                // for generated names.
                for (var level = 0; level <= 10; ++level)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        card.DisplayedNameEnglish + " " + level + ".0",
                        card.DisplayedNameLocalized + " " + level + ".0",
                        Language.French);
                }
            }
        }

        if (source == null)
            UnityEngine.Debug.Log("Post Register Translations for InGame_Card_Creator");

        //InGame_Card_Creator
        if (source == null)
        {
            // Card-independent, so it runs only on the full run. It registers one "sigil of" entry
            // per loaded AbilityInfo, both in English and in French.
            foreach (var ability in ScriptableObjectLoader<AbilityInfo>.AllData)
            {
                // Skips destroyed or missing Unity objects as well as plain C# nulls.
                if (!ability.SafeIsUnityNull())
                {
                    if (ability.rulebookName != null)
                    {
                        // The rulebook name is used when set; the value localizes it through
                        // Localize and puts it in French quotation marks.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                            "sigil of " + ability.rulebookName,
                            "emblème « " + Localize(ability.rulebookName) + " »",
                            Language.French);
                    }
                    else
                    {
                        // Falls back to the asset name when the ability has no rulebook name.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                            "sigil of " + ability.name,
                            "emblème « " + Localize(ability.name) + " »",
                            Language.French);
                    }
                }
            }
        }

        // Fifth pass: card-creator lines that name the card, built from its English name in the
        // key and its localized name in the value.
        foreach (var card in allCards)
        {
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A special [c:bR]Power of " + card.DisplayedNameEnglish + "[c:].",
                    "Un pouvoir spécial de [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A portrait of [c:bR]" + card.DisplayedNameEnglish + "[c:].",
                    "Un portrait de [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                    Language.French);
                // The "A ... card." and "A complexity of ..." lines that name a card are
                // registered only for base-game cards; modded cards get just the other four lines
                // of this pass.
                if (card.IsBaseGameCard)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "A [c:bR]" + card.DisplayedNameEnglish + "[c:] card.",
                        "Une carte [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                        Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        "A complexity of [c:bR]" + card.DisplayedNameEnglish + "[c:].",
                        "Une complexité de [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                        Language.French);
                }

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "An evolution to [c:bR]" + card.DisplayedNameEnglish + "[c:].",
                    "Une évolution vers [c:bR]" + card.DisplayedNameLocalized + "[c:].",
                    Language.French);
                // The French value inserts a space before the question mark, following French
                // typography, so the value is not a plain copy of the key.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:bR]" + card.DisplayedNameEnglish + "[c:]?",
                    "[c:bR]" + card.DisplayedNameLocalized + "[c:] ?",
                    Language.French);
            }
        }

        if (source == null)
        {
            // One entry per CardComplexity member, using the member name as the English word and
            // its localized form in the value. Runs on the full run only.
            foreach (CardComplexity value in Enum.GetValues(typeof(CardComplexity)))
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A complexity of [c:bR]" + value + "[c:].",
                    "Une complexité de [c:bR]" + Localize(value.ToString()) + "[c:].",
                    Language.French);
            }

            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations for CyriRia_Lobotomy_Mod");
            }
        }
        //CyriRia_Lobotomy_Mod

        foreach (var card in allCards)
        {
            // Passes base-game cards that have a raw displayedName and other cards that have an
            // English name.
            if (!(card.IsBaseGameCard ? !card.HasDisplayedName : !card.HasDisplayedNameEnglish))
            {
                if (card.IsBaseGameCard ? card.HasDisplayedName : card.HasDisplayedNameEnglish)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        card.DisplayedName + " in a Bottle",
                        card.DisplayedNameLocalized + " en bouteille",
                        Language.French);
                }
                // These are the defaults for a name that doesn't start with a vowel: the stats
                // part is just a define tag holding the internal card name, identical in both
                // languages.
                var articleLower = "A";
                var articleUpper = "Une carte";
                string stats = $"[define:{card.Name}]";
                string statsLocalized = $"[define:{card.Name}]";
                // Only vowel-initial names get the expanded stats text. Example: for Attack 2,
                // Health 3 and one sigil S, the English text ends "is defined as: 2 Power, 3
                // Health, S." With no abilities it ends "3 Health.".
                if (NameStartsWithVowel(card.DisplayedName))
                {
                    articleLower = "An";
                    var abilities = "";
                    var abilitiesLocalized = "";
                    // Each ability adds its rulebook name after a comma. GetInfo is called twice
                    // per ability, once for each language.
                    foreach (var ability in card.Abilities)
                    {
                        abilities += ", " + AbilitiesUtil.GetInfo(ability).rulebookName;
                        abilitiesLocalized += ", " + Localize(AbilitiesUtil.GetInfo(ability).rulebookName);
                    }
                    // The period is appended even when there are no abilities, which is why the
                    // no-ability example above ends in "Health.".
                    abilities += ".";
                    abilitiesLocalized += ".";
                    stats = $"An {card.DisplayedName} is defined as: {card.Attack} Power, {card.Health} Health" + abilities;
                    statsLocalized = $"La carte {card.DisplayedNameLocalized} possède : {card.Attack} de puissance, {card.Health} de santé" + abilitiesLocalized;
                }
                // Example for a consonant-initial name Foo with internal name foo: "A Foo is
                // created in your hand. [define:foo]". The French side opens with "Une carte"
                // whatever the first letter is.
                var create_text1 = articleLower + " " + card.DisplayedName + " is created in your hand. " + stats;
                var create_text1_localized = articleUpper + " " + card.DisplayedNameLocalized + " est créée dans votre main. " + statsLocalized;
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    create_text1,
                    create_text1_localized,
                    Language.French);

                // Several keys in this block embed the localized name in the English text as well,
                // so they only match text that already shows the localized name.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "While " + card.DisplayedNameLocalized + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.",
                    "Tant que " + card.DisplayedNameLocalized + " est sur le plateau, retirez les cartes alliées de terrain et de fourrure, puis transformez les autres en Apôtres aléatoires.",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                            "[c:bR]The Clock[c:] and your [c:bR]" +
                            card.DisplayedNameLocalized + "[c:] will remain in that abandoned time.",
                            "[c:bR]L'Horloge[c:] et votre carte [c:bR]" + card.DisplayedNameLocalized +
                            "[c:] resteront dans ce temps abandonné.",
                            Language.French);
                // The English False prefix becomes an (imitation) suffix in French.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "False " + card.DisplayedNameLocalized,
                    card.DisplayedNameLocalized + " (imitation)",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                            "[c:bB]That " + card.DisplayedNameLocalized +
                            " costs more energy than you have.[c:]",
                            "[c:bB]Vous n'avez pas assez d'énergie pour jouer " +
                            card.DisplayedNameLocalized + ".[c:]", Language.French);
            }
        }

        // Energy messages are card-independent and registered only on the full run. For each cost
        // from 1 to 10 there is one "still not get it" line, plus one line per amount held from 0
        // up to the cost minus 1. That makes 10 plus 55 keys; cost 3 gives held amounts 0, 1 and
        // 2.
        if (source == null)
        {
            for (var index = 1; index <= 10; ++index)
            {
                var text1 = "[c:bB]Do you still not get it? It costs " + index + " energy and you don't have enough.[c:]";
                // French uses point only when the cost is 1 and points otherwise.
                var text2 =
                    "[c:bB]Vous ne comprenez toujours pas ? Cela coûte " + index + " " + (index == 1 ? "point" : "points") +
                    " d'énergie et vous n'en avez pas assez.[c:]";
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    text1,
                    text2,
                    Language.French);
                // The inner loop stops below the cost, because holding the full cost would not
                // trigger this message.
                for (var index1 = 0; index1 < index; ++index1)
                {
                    var text3 = "[c:bB]That costs " + index + " energy and you have " + index1 +
                                ".[c:]";
                    var localized_text3 =
                        "[c:bB]Cela coûte " + index + " " + (index == 1 ? "point" : "points") + " d'énergie et vous en avez " +
                        index1 + ".[c:]";
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        text3,
                        localized_text3,
                        Language.French);
                }
            }
        }

        if (source == null)
        {
            UnityEngine.Debug.Log("Post Register Translations for LifeCostAPI");
        }
        //LifeCostAPI
        foreach (var card in allCards)
        {
            // Sixth pass: LifeCost messages keyed on the localized name.
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + card.DisplayedNameLocalized +
                    "[c:].",
                    "Votre [c:bG]balance[c:] est trop inclinée pour jouer [c:bG]" +
                    card.DisplayedNameLocalized + "[c:].",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "[c:bG]" + card.DisplayedNameLocalized +
                    "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.",
                    "Jouer [c:bG]" + card.DisplayedNameLocalized + "[c:] coûte de la vie ; vous ne pouvez pas payer sans mourir.",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "You would kill yourself if you played [c:bG]" + card.DisplayedNameLocalized +
                    "[c:]. Your [c:bG]Scales[c:] are too tipped",
                    "Jouer [c:bG]" + card.DisplayedNameLocalized + "[c:] vous tuerait. Votre [c:bG]balance[c:] est trop inclinée.",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " +
                    card.DisplayedNameLocalized + ".",
                    "Votre [c:bG]balance[c:] est trop inclinée et vous manquez de [c:gray]cartes Premium[c:] pour jouer " + card.DisplayedNameLocalized + ".",
                    Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "You lack the foils to play that [c:gray]" + card.DisplayedNameLocalized + "[c:].",
                    "Vous n'avez pas assez de cartes Premium pour jouer [c:gray]" + card.DisplayedNameLocalized + "[c:].",
                    Language.French);
                // Foil amounts run from 0 through 20, 21 values, each giving two entries, so this
                // loop alone registers 42 keys per card.
                for (var index = 0; index <= 20; ++index)
                {
                    var text1 = "[c:gray]" + card.DisplayedNameLocalized +
                                "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" +
                                index + "[c:].";
                    var localized_text1 =
                        "[c:gray]" + card.DisplayedNameLocalized + "[c:] coûte des [c:gray]cartes Premium[c:] ; vous en avez [c:gray]" +
                        index + "[c:].";
                    var text2 = "That [c:gray]" + card.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + index +
                                "[c:] foils, which you do not have.";
                    // Uses the singular carte Premium only for exactly one foil.
                    var localized_text2 =
                        "[c:gray]" + card.DisplayedNameLocalized + "[c:] coûte [c:gray]" + index + "[c:] " + (index == 1 ? "carte Premium" : "cartes Premium") + ", et vous n'en avez pas assez.";
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        text1,
                        localized_text1,
                        Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                        text2,
                        localized_text2,
                        Language.French);
                }
            }
        }

        if (source == null)
        {
            UnityEngine.Debug.Log("Post Register Translations for Sire_MoDeers");
        }
        //Sire_MoDeers
        foreach (var card in allCards)
        {
            // Seventh pass: the Protector name, using the raw displayedName with the English
            // possessive in the key and a French phrase quoting the localized name in the value.
            if (card.HasDisplayedNameEnglish)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    card.DisplayedName + "'s Protector",
                    "Esprit protecteur de la carte « " + card.DisplayedNameLocalized + " »",
                    Language.French);
            }
        }

        if (source == null)
        {
            UnityEngine.Debug.Log("Post Register Translations Ended");
        }

        // The timer is stopped before logging, so the reported milliseconds cover caching and
        // every pass but not the log call itself.
        stopwatch.Stop();
        if(source == null)
            UnityEngine.Debug.Log($"PostRegisterTranslations 执行时间: {stopwatch.ElapsedMilliseconds} ms");
    }

    /// <summary>
    /// Builds the list every pass iterates. It skips null or destroyed CardInfo entries, snapshots
    /// each remaining card, and keeps it only if
    /// MultilingualTranslationRuntime.IncludeCardForPostRegistration accepts its fields for French.
    /// An empty source yields an empty list, and the passes then register nothing card-specific.
    /// </summary>
    private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<CardInfo> source)
    {
        var result = new List<PostRegisterCardData>();
        foreach (var card in source)
        {
            if (card.SafeIsUnityNull())
                continue;
            // IsBaseGameCard() is evaluated once per card here and stored in the snapshot.
            var data = new PostRegisterCardData(card, card.IsBaseGameCard());
            // The filter receives the snapshot values rather than the live card, so what it judged
            // is exactly what the passes embed.
            if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(
                    Language.French,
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
    /// Returns true only when the first character, lowercased, is a, e, i, o or u. Y and accented
    /// vowels count as consonants, and a null or empty name returns false. Example: Elk gives true,
    /// Yeti false.
    /// </summary>
    private static bool NameStartsWithVowel(string name)
    {
        if (string.IsNullOrEmpty(name))
            return false;
        // ToLowerInvariant keeps the check independent of the current culture's casing rules.
        var value = name.ToLowerInvariant();
        var firstChar = value[0];
        return firstChar == 'a' || firstChar == 'e' || firstChar == 'i' || firstChar == 'o' || firstChar == 'u';
    }
}
