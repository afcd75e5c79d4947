/*
 * Builds Japanese text for the cards and messages of many other Inscryption mods, passing English
 * keys and Japanese strings to SimplifiedChineseLanguagePackPlugin.Translate under one plugin
 * identifier. RegisterTranslations delegates to per-mod classes and then adds two shared format
 * strings. ClearRegistrationData empties per-mod collections, including the CardParts table that
 * RegisterGeneratedCardName reads to build names for hyphenated generated cards.
 * PostRegisterTranslations snapshots cards into PostRegisterCardData through
 * CachePostRegisterCardData, then walks that list in several passes, each wrapping fixed English
 * sentence templates around a card's names and pairing them with Japanese sentences. Called
 * without a source it covers every card from CardManager, logs progress and also adds
 * card-independent entries; called with a subset it adds only the per-card entries.
 */
using System;
using DiskCardGame;
using InscryptionAPI.Card;
using Sirenix.Serialization.Utilities;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// A static class, so nothing here is per-instance. The state it touches lives in the per-mod
    /// classes whose collections it clears and reads, and every entry it produces targets
    /// Language.Japanese.
    /// </summary>
    internal static class JapaneseLanguagePack
    {
        /// <summary>
        /// Identifier passed as the first argument of every Translate call in this class, so every
        /// entry built here carries the same identifier.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Empties the listed per-mod collections by calling Clear on each. Once
        /// P03InKayceesModMod.CardParts is empty, RegisterGeneratedCardName finds no part names and
        /// returns without adding anything, so a clear that runs after CardParts is filled but
        /// before names are generated leaves those names untranslated.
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
        /// Delegates to each mod class's own RegisterTranslations in the fixed order listed, then
        /// adds two shared format strings. The order only matters if two mods supply the same
        /// English key, and which entry then wins is decided inside Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            MagicExpansionMod.RegisterTranslations();
            AgasMagnificusExpansionMod.RegisterTranslations();
            MagModExpansionMod.RegisterTranslations();
            WildernessLegendMod.RegisterTranslations();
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

            // The {0} placeholder is kept unchanged in the Japanese text, so whatever later
            // formatting step fills the English string still finds exactly one slot to fill in the
            // translation.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Depends on: {0}",
                "前提条件：{0}",
                Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Incompatible with: {0}",
                "併用不可：{0}",
                Language.Japanese);
        }

        /// <summary>
        /// Looks up a Japanese translation of an English string through
        /// MultilingualTranslationRuntime. PostRegisterTranslations uses it for card descriptions,
        /// sigil names and complexity names, so composite sentences reuse entries that were added
        /// earlier.
        /// </summary>
        public static string Localize(string text)
        {
            return MultilingualTranslationRuntime.TranslateToLanguage(text, Language.Japanese, null);
        }

        /// <summary>
        /// Adds Japanese names for a generated card whose name is two part keys joined by a hyphen,
        /// concatenating the Japanese for each part from P03InKayceesModMod.CardParts. It also adds
        /// a Skel-E or Skele variant, Beta, Lesser and Elder forms and 101 numbered forms, 106
        /// Translate calls for a valid name. A name it cannot split or look up adds nothing.
        /// </summary>
        public static void RegisterGeneratedCardName(string name)
        {
            // Null and empty names return here, before IndexOf, which would throw on a null
            // string.
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            // Only the first hyphen splits the name. For "A-B-C" the parts are "A" and "B-C", so
            // the second part must exist in CardParts with its hyphen included.
            int hyphenIndex = name.IndexOf('-');
            // A hyphen at index 0 would leave part A empty, and one at the last index would leave
            // part B empty; both cases return. Example: "X-" has length 2 and its hyphen sits at
            // index 1, which equals Length - 1.
            if (hyphenIndex <= 0 || hyphenIndex >= name.Length - 1)
            {
                return;
            }

            string partAKey = name.Substring(0, hyphenIndex);
            string partBKey = name.Substring(hyphenIndex + 1);
            // Both parts must be found. If either lookup fails the method returns, so it never
            // produces a half-translated name.
            if (!P03InKayceesModMod.CardParts.TryGetValue(partAKey, out string partAJapanese) ||
                !P03InKayceesModMod.CardParts.TryGetValue(partBKey, out string partBJapanese))
            {
                return;
            }

            // The two Japanese parts are joined with no separator, in the same order as the
            // English parts.
            string generatedJapaneseName = partAJapanese + partBJapanese;
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                name,
                generatedJapaneseName,
                Language.Japanese);
            // The name is lowercased with the invariant culture, so any casing of "skel-e"
            // matches. A matching name gets a key of the form Skel-E-<name> with its spaces turned
            // into hyphens and the ガイコツ suffix. Every other name gets "Skele <name>" with the 外骨格
            // suffix.
            if (name.ToLowerInvariant().Contains("skel-e"))
            {
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Skel-E-" + name.Replace(" ", "-"),
                    generatedJapaneseName + "ガイコツ",
                    Language.Japanese);
            }
            else
            {
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Skele " + name,
                    generatedJapaneseName + "外骨格",
                    Language.Japanese);
            }

            // The Beta, Lesser and Elder forms follow Japanese word order: ベータ版 comes after the
            // name, while 幼い and 長老 come before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Beta " + name,
                generatedJapaneseName + "ベータ版",
                Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Lesser " + name,
                "幼い" + generatedJapaneseName,
                Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid,
                null,
                "Elder " + name,
                "長老" + generatedJapaneseName,
                Language.Japanese);
            // Adds numbered forms from 0.0 to 100.0 inclusive, which is 101 entries. Key and value
            // keep the same " N.0" suffix; for example "<name> 7.0" is paired with "<Japanese>
            // 7.0".
            for (int i = 0; i <= 100; i++)
            {
                // Concatenating the int gives plain digits with no grouping, and ".0" is literal
                // text, so 12 becomes "12.0" in any culture.
                string suffix = i + ".0";
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    name + " " + suffix,
                    generatedJapaneseName + " " + suffix,
                    Language.Japanese);
            }
        }

        /// <summary>
        /// Wraps fixed English sentence templates around each card's names and pairs them with
        /// Japanese sentences. With a null source it takes CardManager.AllCardsCopy, logs progress
        /// and timing, and also adds the card-independent entries for sigil names, complexities and
        /// energy counts. With a non-null source it adds only the per-card entries for those cards,
        /// so such a call repeats none of the global entries.
        /// </summary>
        public static void PostRegisterTranslations(System.Collections.Generic.IEnumerable<CardInfo> source = null)
        {
            // Started before anything else, so the logged time covers card caching as well as
            // every translation pass.
            var stopwatch = System.Diagnostics.Stopwatch.StartNew();

            // Progress logs are written only for the full run, and calls with a subset of cards
            // stay silent.
            if (source == null)
            {
                Debug.Log("Post Register Translations");
            }

            // The source is enumerated once here. Every later pass walks this cached list, which
            // holds only the cards that passed the Unity-null check and the runtime's inclusion
            // filter.
            var cardData = CachePostRegisterCardData(source ?? CardManager.AllCardsCopy);

            if (source == null)
            {
                Debug.Log("Post Register Translations for BittysChallenges");
            }

            // ToHtmlStringRGB returns six hex digits without '#', so this tag has the form
            // <color=#RRGGBB> built from the game's gold colour. The same tag text appears in both
            // key and value.
            string goldColorTag = "<color=#" + ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";

            // Cards without an English displayed name are skipped here, as in every later card
            // pass except the one that accepts base-game cards by their raw displayed name.
            foreach (var card in cardData)
            {
                if (!card.HasDisplayedNameEnglish)
                {
                    continue;
                }

                // The key uses the English name and the value the localized one, with 弱った placed
                // before the name as a Japanese prefix.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Weak " + card.DisplayedNameEnglish,
                    "弱った" + card.DisplayedNameLocalized,
                    Language.Japanese);
                // These two keys are already Japanese sentences that contain the raw displayed
                // name; each is paired with the same sentence using the localized name. The
                // entries are skipped when the two names are equal, because key and value would
                // then be identical.
                if (card.HasDisplayedName && card.DisplayedName != card.DisplayedNameLocalized)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "大量の" + goldColorTag + card.DisplayedName + "</color>……",
                        "大量の" + goldColorTag + card.DisplayedNameLocalized + "</color>……",
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "使える" + goldColorTag + card.DisplayedName + "</color>が少なくなる。",
                        "使える" + goldColorTag + card.DisplayedNameLocalized + "</color>が少なくなる。",
                        Language.Japanese);
                }
            }

            // Both dictionaries use the same three GemType keys. The loops below iterate
            // gemNames.Keys and index englishGemNames with each key, so a gem added to one
            // dictionary and not the other would throw KeyNotFoundException.
            var englishGemNames = new System.Collections.Generic.Dictionary<GemType, string>
            {
                { GemType.Orange, "オレンジ" },
                { GemType.Blue, "ブルー" },
                { GemType.Green, "緑" }
            };
            var gemNames = new System.Collections.Generic.Dictionary<GemType, string>
            {
                { GemType.Orange, "オレンジ" },
                { GemType.Blue, "ブルー" },
                { GemType.Green, "緑" }
            };

            // A second pass over the same cards adds dialogue templates, using the same skip rule
            // as the first pass.
            foreach (var card in cardData)
            {
                if (!card.HasDisplayedNameEnglish)
                {
                    continue;
                }

                // Localized once per card and reused by the six portrait and glance sentences
                // below, where the English key appends the raw description and the value appends
                // this translation.
                string descriptionJapanese = Localize(card.Description);

                // Keys in this pass mix name forms: most embed the localized name, and some use
                // the English or raw displayed name. Every value uses the localized name.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + card.DisplayedNameLocalized + "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.",
                    "永遠の休息から引きずり出された[c:R]" + card.DisplayedNameLocalized + "[c:]は、嫌そうにうめきながら君の亡者の群れに戻ってきた。",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " + card.DisplayedNameLocalized + "!",
                    "厳しい寒さは痛いかもしれないが、" + card.DisplayedNameLocalized + "の足は鈍らない！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "YOU EVER SO CAREFULLY PULL THE [c:bR]" + card.DisplayedNameLocalized + "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.",
                    "君は細心の注意を払って[c:bR]" + card.DisplayedNameLocalized + "[c:]を電流から引き離し、その場を去る。",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Oh dear, you've made [c:R]" + card.DisplayedNameEnglish + "[c:] quite angry.",
                    "おや、[c:R]" + card.DisplayedNameLocalized + "[c:]をすっかり怒らせてしまったね。",
                    Language.Japanese);
                // The [c:X] ... [c:] markers wrap the name in both key and value, so the colour
                // markup carries over; only its place in the sentence moves to fit Japanese word
                // order.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "[c:B]" + card.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:]は凍りついたら潜るのが大変だ！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "[c:B]" + card.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:]は動けなければ何にも憑依できない！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "[c:B]" + card.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:]は凍りついたら何かを釣るのが大変だ！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "[c:B]" + card.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!",
                    "[c:B]" + card.DisplayedNameLocalized + "[c:]やっとあの悪臭から解放される！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + card.DisplayedName + "[c:]",
                    "ヨーホー、[c:bR]" + card.DisplayedNameLocalized + "[c:]の大爆発を楽しませてもらうぞ！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Oh... it will be rather difficult to haunt [c:lGr]" + card.DisplayedNameEnglish + "[c:] with their abilities at max capacity.",
                    "おや……能力を最大限に使っている[c:lGr]" + card.DisplayedNameLocalized + "[c:]に憑依するのは難しそうだ。",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + card.DisplayedNameLocalized + "!",
                    "まあ！ " + card.DisplayedNameLocalized + "から何かを釣り上げたようだね！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!",
                    "骨の王は気前がいい。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]の骨コストが減った！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased!",
                    "骨の王は気前がいい。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]の基本体力が増えた！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Oh dear, it looks like [c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!",
                    "おや、[c:bR]" + card.DisplayedNameLocalized + "[c:]の骨コストが減ったようだ！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased greatly!",
                    "骨の王は気前がいい。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]の骨コストが大幅に減った！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased greatly!",
                    "骨の王はとても気前がいい。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]の基本体力が大幅に増えた！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base attack has increased!",
                    "骨の王はとても気前がいい。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]の基本攻撃力が増えた！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "The pact takes its effect on your " + card.DisplayedName + "..",
                    "契約が君の" + card.DisplayedNameLocalized + "に効力を及ぼす……",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your" + card.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..",
                    "君の" + card.DisplayedNameLocalized + "は魔法の地面にいる……\nそこに残して魔法をかけることもできる……",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your " + card.DisplayedNameLocalized + " has been burdened with Glass Cannon!",
                    "君の" + card.DisplayedNameLocalized + "にガラスの大砲の呪いがかかった！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your " + card.DisplayedNameLocalized + " has been burdened with Tank!",
                    "君の" + card.DisplayedNameLocalized + "にタンクの呪いがかかった！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your " + card.DisplayedNameLocalized + " has been blessed!",
                    "君の" + card.DisplayedNameLocalized + "が祝福された！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your " + card.DisplayedNameLocalized + " has been burdened!",
                    "君の" + card.DisplayedNameLocalized + "に呪いがかかった！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your " + card.DisplayedNameLocalized + " is now free.. But more unstable..",
                    "君の" + card.DisplayedNameLocalized + "のコストはなくなった……だが、より不安定になった……",
                    Language.Japanese);
                // The {0} placeholder is kept in both key and value, so one entry per card covers
                // every name later substituted into that slot.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your" + card.DisplayedNameLocalized + " has been blessed with {0}!",
                    "君の" + card.DisplayedNameLocalized + "は{0}の祝福を受けた！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your" + card.DisplayedNameLocalized + " has been burdened with {0}!",
                    "君の" + card.DisplayedNameLocalized + "は{0}の呪いを受けた！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your " + card.DisplayedName + " is now free of its {0}...",
                    "君の" + card.DisplayedNameLocalized + "は{0}から解放された……",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your " + card.DisplayedNameLocalized + " wields no mana.",
                    "君の" + card.DisplayedNameLocalized + "はマナを持っていない。",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "The " + card.DisplayedNameLocalized + " has no mana.",
                    card.DisplayedNameLocalized + "はマナを持っていない。",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "You glance at a " + card.DisplayedName + ". " + card.Description,
                    "君は" + card.DisplayedNameLocalized + "をちらりと見た。" + descriptionJapanese,
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "A " + card.DisplayedName + " appears from within the portrait. " + card.Description,
                    "肖像画から" + card.DisplayedNameLocalized + "が現れた。" + descriptionJapanese,
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "You gaze at a " + card.DisplayedName + ". " + card.Description,
                    "君は" + card.DisplayedNameLocalized + "をじっと見つめた。" + descriptionJapanese,
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "You glance at an " + card.DisplayedName + ". " + card.Description,
                    "君は" + card.DisplayedNameLocalized + "をちらりと見た。" + descriptionJapanese,
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "An " + card.DisplayedName + " appears from within the portrait. " + card.Description,
                    "肖像画から" + card.DisplayedNameLocalized + "が現れた。" + descriptionJapanese,
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "You gaze at an " + card.DisplayedName + ". " + card.Description,
                    "君は" + card.DisplayedNameLocalized + "をじっと見つめた。" + descriptionJapanese,
                    Language.Japanese);
                // Adds three entries per card, one for each gem type. The colour code from
                // HintsHandler appears on both sides, so the coloured gem word keeps its colour in
                // the translation.
                foreach (GemType gemType in gemNames.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "You'll need two " + HintsHandler.GetColorCodeForGem(gemType) + englishGemNames[gemType] + "</color> gems to play your " + card.DisplayedNameLocalized + ".",
                        "君の" + card.DisplayedNameLocalized + "を出すには" + HintsHandler.GetColorCodeForGem(gemType) + gemNames[gemType] + "</color>ジェムが2個必要だ。",
                        Language.Japanese);
                }

                // Together with the loop above, this gives six gem entries per card: a need-two
                // message and a shortage message for each gem type.
                foreach (GemType gemType in gemNames.Keys)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "You don't have enough " + HintsHandler.GetColorCodeForGem(gemType) + englishGemNames[gemType] + "</color> gems on the board to play that " + card.DisplayedNameLocalized + ".",
                        "盤上の" + HintsHandler.GetColorCodeForGem(gemType) + gemNames[gemType] + "</color>ジェムが足りず、" + card.DisplayedNameLocalized + "を出せない。",
                        Language.Japanese);
                }
            }

            if (source == null)
            {
                Debug.Log("Post Register Translations for WeltemexsSigilarium");
            }

            // Used as the key-side gem word below, with gemsNamesWeltemex used for the value
            // side. Both must share the same keys.
            var gemNamesWeltemex = new System.Collections.Generic.Dictionary<GemType, string>
            {
                { GemType.Orange, "オレンジ" },
                { GemType.Blue, "ブルー" },
                { GemType.Green, "緑" }
            };
            var gemsNamesWeltemex = new System.Collections.Generic.Dictionary<GemType, string>
            {
                { GemType.Orange, "オレンジ" },
                { GemType.Blue, "ブルー" },
                { GemType.Green, "緑" }
            };

            // Third pass, logged under WeltemexsSigilarium, adds gem and sacrifice messages for
            // every card that has an English name.
            foreach (var card in cardData)
            {
                if (!card.HasDisplayedNameEnglish)
                {
                    continue;
                }

                // Adds one entry per gem type for each card, with the localized card name in both
                // key and value.
                foreach (System.Collections.Generic.KeyValuePair<GemType, string> kvp in gemsNamesWeltemex)
                {
                    string colorCode = HintsHandler.GetColorCodeForGem(kvp.Key);
                    string englishGemName = gemNamesWeltemex[kvp.Key];
                    string japaneseGemName = gemsNamesWeltemex[kvp.Key];
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "You need two " + colorCode + englishGemName + " </color> gems to play that " + card.DisplayedNameLocalized,
                        card.DisplayedNameLocalized + "を出すには" + colorCode + japaneseGemName + "</color>ジェムが2個必要だ。",
                        Language.Japanese);
                }

                // The empowered and bolstered messages are paired with the same Japanese text;
                // their English keys use the raw displayed name.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your [c:bR]" + card.DisplayedName + "[c:] seems empowered by your sacrifice.",
                    "生贄によって君の[c:bR]" + card.DisplayedNameLocalized + "[c:]が強化されたようだ。",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your " + card.DisplayedName + " was empowered!",
                    "君の" + card.DisplayedNameLocalized + "が強化された！",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your [c:bR]" + card.DisplayedName + "[c:] seems bolstered by your sacrifice.",
                    "生贄によって君の[c:bR]" + card.DisplayedNameLocalized + "[c:]が強化されたようだ。",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "Your " + card.DisplayedName + " was bolstered!",
                    "君の" + card.DisplayedNameLocalized + "が強化された！",
                    Language.Japanese);
                // Generic shortage message with no gem colour, added once per card.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "You don't have enough gems to play that " + card.DisplayedNameLocalized + "!",
                    card.DisplayedNameLocalized + "を出すにはジェムが足りない！",
                    Language.Japanese);
            }

            if (source == null)
            {
                Debug.Log("Post Register Translations for P03InKCM");
            }

            // Fourth pass builds the same prefixed forms that RegisterGeneratedCardName builds for
            // generated names, but for every cached card, using its English and localized display
            // names instead of CardParts lookups.
            foreach (var card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    string englishPrefix;
                    string japanesePrefix;
                    // Same case-insensitive Skel-E test as in RegisterGeneratedCardName. Example:
                    // the English name "Foo Bar" gives the key "Skele Foo Bar" and a value of the
                    // localized name followed by 外骨格.
                    if (card.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
                    {
                        englishPrefix = "Skel-E-" + card.DisplayedNameEnglish.Replace(" ", "-");
                        japanesePrefix = card.DisplayedNameLocalized + "ガイコツ";
                    }
                    else
                    {
                        englishPrefix = "Skele " + card.DisplayedNameEnglish;
                        japanesePrefix = card.DisplayedNameLocalized + "外骨格";
                    }

                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        englishPrefix,
                        japanesePrefix,
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "Beta " + card.DisplayedNameEnglish,
                        card.DisplayedNameLocalized + "ベータ版",
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "Lesser " + card.DisplayedNameEnglish,
                        "幼い" + card.DisplayedNameLocalized,
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "Elder " + card.DisplayedNameEnglish,
                        "長老" + card.DisplayedNameLocalized,
                        Language.Japanese);
                    // The numbered forms here run from 0.0 to 10.0, which is 11 per card, compared
                    // with 0.0 to 100.0 for generated names.
                    for (int i = 0; i <= 10; i++)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            PluginGuid,
                            null,
                            card.DisplayedNameEnglish + " " + (i + ".0"),
                            card.DisplayedNameLocalized + " " + (i + ".0"),
                            Language.Japanese);
                    }
                }
            }

            if (source == null)
            {
                Debug.Log("Post Register Translations for InGame_Card_Creator");
            }

            // Sigil names do not depend on the cached cards, so they are added only on the full
            // run.
            if (source == null)
            {
                // AllData covers the loaded AbilityInfo assets. SafeIsUnityNull skips entries that
                // are null or destroyed Unity objects.
                foreach (AbilityInfo abilityInfo in ScriptableObjectLoader<AbilityInfo>.AllData)
                {
                    if (!abilityInfo.SafeIsUnityNull())
                    {
                        // The rulebook name is used when it is not null, and the asset name
                        // otherwise. Either way the same string goes into the key and through
                        // Localize, and the value is that result followed by の印.
                        if (abilityInfo.rulebookName != null)
                        {
                            SimplifiedChineseLanguagePackPlugin.Translate(
                                PluginGuid,
                                null,
                                "sigil of " + abilityInfo.rulebookName,
                                Localize(abilityInfo.rulebookName) + "の印",
                                Language.Japanese);
                        }
                        else
                        {
                            SimplifiedChineseLanguagePackPlugin.Translate(
                                PluginGuid,
                                null,
                                "sigil of " + abilityInfo.name,
                                Localize(abilityInfo.name) + "の印",
                                Language.Japanese);
                        }
                    }
                }
            }

            // Fifth pass adds the descriptive card phrases logged under InGame_Card_Creator.
            foreach (var card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "A special [c:bR]Power of " + card.DisplayedNameEnglish + "[c:].",
                        "[c:bR]" + card.DisplayedNameLocalized + "[c:]の特殊な力。",
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "A portrait of [c:bR]" + card.DisplayedNameEnglish + "[c:].",
                        "[c:bR]" + card.DisplayedNameLocalized + "[c:]の肖像。",
                        Language.Japanese);
                    // The card and complexity phrases for a specific card are added only for
                    // base-game cards. The phrases for each complexity value are added after this
                    // pass, on the full run only.
                    if (card.IsBaseGameCard)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            PluginGuid,
                            null,
                            "A [c:bR]" + card.DisplayedNameEnglish + "[c:] card.",
                            "[c:bR]" + card.DisplayedNameLocalized + "[c:]のカード。",
                            Language.Japanese);
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            PluginGuid,
                            null,
                            "A complexity of [c:bR]" + card.DisplayedNameEnglish + "[c:].",
                            "[c:bR]" + card.DisplayedNameLocalized + "[c:]の複雑さ。",
                            Language.Japanese);
                    }

                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "An evolution to [c:bR]" + card.DisplayedNameEnglish + "[c:].",
                        "[c:bR]" + card.DisplayedNameLocalized + "[c:]への進化。",
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "[c:bR]" + card.DisplayedNameEnglish + "[c:]?",
                        "[c:bR]" + card.DisplayedNameLocalized + "[c:]？",
                        Language.Japanese);
                }
            }

            if (source == null)
            {
                // Adds one entry per CardComplexity value. Concatenating the enum inserts its
                // member name, and Localize receives that same name, so the value holds the
                // translation of the name.
                foreach (CardComplexity cardComplexity in Enum.GetValues(typeof(CardComplexity)))
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "A complexity of [c:bR]" + cardComplexity + "[c:].",
                        "複雑さ：[c:bR]" + Localize(cardComplexity.ToString()) + "[c:]。",
                        Language.Japanese);
                }
            }

            if (source == null)
            {
                Debug.Log("Post Register Translations for CyriRia_Lobotomy_Mod");
            }

            // Sixth pass covers the CyriRia_Lobotomy_Mod messages. Base-game cards qualify by
            // having a raw displayed name, and all other cards by having an English one.
            foreach (var card in cardData)
            {
                if (!(card.IsBaseGameCard ? card.HasDisplayedName : card.HasDisplayedNameEnglish))
                {
                    continue;
                }

                // The key uses the raw displayed name, which is the only name a base-game card
                // must have to reach this point.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    card.DisplayedName + " in a Bottle",
                    "瓶の中の" + card.DisplayedNameLocalized,
                    Language.Japanese);

                // This holds the English article for the key: "A", or "An" when
                // the displayed name starts with a vowel.
                string englishArticle = "A";
                // The Japanese hand phrase does not change with the article, because Japanese has
                // no article to switch.
                string japaneseHandPhrase = "君の手札に";
                // These are the defaults for names that do not start with a vowel: both sides end
                // with the same [define:<asset name>] marker. The vowel branch replaces both with
                // spelled-out stats.
                string defineKeyword = "[define:" + card.Name + "]";
                string japaneseDefine = "[define:" + card.Name + "]";

                // Example: the displayed name "Owl" with attack 1, health 2 and no abilities gives
                // "An Owl is created in your hand. An Owl is defined as: 1 Power, 2 Health." A
                // name starting with any other letter keeps "A" and the define marker.
                if (NameStartsWithVowel(card.DisplayedName))
                {
                    englishArticle = "An";
                    string englishAbilities = "";
                    string japaneseAbilities = "";
                    // Each ability adds a separator before its rulebook name, so abilities X and Y
                    // give ", X, Y" in English and "、X、Y" in Japanese before the closing period is
                    // appended. With no abilities the suffix is only the period.
                    foreach (Ability ability in card.Abilities)
                    {
                        englishAbilities = englishAbilities + ", " + AbilitiesUtil.GetInfo(ability).rulebookName;
                        japaneseAbilities = japaneseAbilities + "、" + Localize(AbilitiesUtil.GetInfo(ability).rulebookName);
                    }

                    englishAbilities = englishAbilities + ".";
                    japaneseAbilities = japaneseAbilities + "。";
                    // string.Format inserts the displayed name, attack and health in that order,
                    // using the Attack and Health values captured when the card was cached.
                    defineKeyword = string.Format("An {0} is defined as: {1} Power, {2} Health", card.DisplayedName, card.Attack, card.Health) + englishAbilities;
                    japaneseDefine = string.Format("{0}の能力は攻撃力{1}、体力{2}", card.DisplayedNameLocalized, card.Attack, card.Health) + japaneseAbilities;
                }

                // Key and value are built after the branch, so both cases share one Translate
                // call. The Japanese has a space after 君の手札に.
                string englishText = englishArticle + " " + card.DisplayedName + " is created in your hand. " + defineKeyword;
                string japaneseText = japaneseHandPhrase + " " + card.DisplayedNameLocalized + "のカードが作られる。" + japaneseDefine;
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    englishText,
                    japaneseText,
                    Language.Japanese);
                // The remaining four templates embed the localized name in both key and value.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "While " + card.DisplayedNameLocalized + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.",
                    card.DisplayedNameLocalized + "が盤上にいる間、味方の地形と毛皮のカードを取り除き、残りをランダムな使徒に変える。",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "[c:bR]The Clock[c:] and your [c:bR]" + card.DisplayedNameLocalized + "[c:] will remain in that abandoned time.",
                    "[c:bR]時計[c:]と君の[c:bR]" + card.DisplayedNameLocalized + "[c:]は、捨てられた時間に残る。",
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "False " + card.DisplayedNameLocalized,
                    "偽の" + card.DisplayedNameLocalized,
                    Language.Japanese);
                SimplifiedChineseLanguagePackPlugin.Translate(
                    PluginGuid,
                    null,
                    "[c:bB]That " + card.DisplayedNameLocalized + " costs more energy than you have.[c:]",
                    "[c:bB]" + card.DisplayedNameLocalized + "を出すにはエネルギーが足りない。[c:]",
                    Language.Japanese);
            }

            // Energy messages depend only on numbers, so they are added once, on the full run.
            if (source == null)
            {
                // For costs 1 to 10 this adds one "still not get it" line per cost, plus one line
                // for each owned amount from 0 up to the cost minus one, so 10 + 55 = 65 entries.
                // Example: cost 3 gives lines for having 0, 1 and 2.
                for (int i = 1; i <= 10; i++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "[c:bB]Do you still not get it? It costs " + i + " energy and you don't have enough.[c:]",
                        "[c:bB]まだわからないのか？ コストはエネルギー" + i + "だが、足りていない。[c:]",
                        Language.Japanese);
                    for (int j = 0; j < i; j++)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            PluginGuid,
                            null,
                            "[c:bB]That costs " + i + " energy and you have " + j + ".[c:]",
                            "[c:bB]コストはエネルギー" + i + "だが、君は" + j + "しか持っていない。[c:]",
                            Language.Japanese);
                    }
                }
            }

            if (source == null)
            {
                Debug.Log("Post Register Translations for LifeCostAPI");
            }

            // Seventh pass, logged under LifeCostAPI, adds five fixed life and foil messages per
            // card and then the numbered foil messages.
            foreach (var card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + card.DisplayedNameLocalized + "[c:].",
                        "君の[c:bG]天秤[c:]は傾きすぎていて、[c:bG]" + card.DisplayedNameLocalized + "[c:]を出せない。",
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "[c:bG]" + card.DisplayedNameLocalized + "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.",
                        "[c:bG]" + card.DisplayedNameLocalized + "[c:]は命を支払う必要があるが、自分を殺さずには支払えない。",
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "You would kill yourself if you played [c:bG]" + card.DisplayedNameLocalized + "[c:]. Your [c:bG]Scales[c:] are too tipped",
                        "[c:bG]" + card.DisplayedNameLocalized + "[c:]を出すと君は死ぬ。[c:bG]天秤[c:]が傾きすぎている。",
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " + card.DisplayedNameLocalized + ".",
                        "[c:bG]天秤[c:]が傾きすぎており、[c:gray]プレミアム[c:]も足りないため、" + card.DisplayedNameLocalized + "を出せない。",
                        Language.Japanese);
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        "You lack the foils to play that [c:gray]" + card.DisplayedNameLocalized + "[c:].",
                        "[c:gray]" + card.DisplayedNameLocalized + "[c:]を出すためのプレミアムが足りない。",
                        Language.Japanese);
                    // Foil counts run from 0 to 20 inclusive, with two entries each, which adds 42
                    // numbered entries per card on top of the five fixed ones. Counts above 20 get
                    // no entry.
                    for (int foilIndex = 0; foilIndex <= 20; foilIndex++)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            PluginGuid,
                            null,
                            "[c:gray]" + card.DisplayedNameLocalized + "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" + foilIndex + "[c:].",
                            "[c:gray]" + card.DisplayedNameLocalized + "[c:]のコストは[c:gray]プレミアム[c:]で支払う。君の所持数は[c:gray]" + foilIndex + "[c:]だ。",
                            Language.Japanese);
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            PluginGuid,
                            null,
                            "That [c:gray]" + card.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + foilIndex + "[c:] foils, which you do not have.",
                            "[c:gray]" + card.DisplayedNameLocalized + "[c:]のコストはプレミアム[c:gray]" + foilIndex + "[c:]だが、足りない。",
                            Language.Japanese);
                    }
                }
            }

            if (source == null)
            {
                Debug.Log("Post Register Translations for Sire_MoDeers");
            }

            // The last pass adds one protector name per card, with the raw displayed name in the
            // key.
            foreach (var card in cardData)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        PluginGuid,
                        null,
                        card.DisplayedName + "'s Protector",
                        card.DisplayedNameLocalized + "の守護者",
                        Language.Japanese);
                }
            }

            if (source == null)
            {
                Debug.Log("Post Register Translations Ended");
            }

            // The stopwatch stops after every pass. The elapsed milliseconds are logged only for a
            // full run, like the other progress logs.
            stopwatch.Stop();
            if (source == null)
            {
                Debug.Log($"PostRegisterTranslations 执行时间: {stopwatch.ElapsedMilliseconds} ms");
            }
        }

        /// <summary>
        /// Snapshots each card once into PostRegisterCardData, so the passes read stored fields
        /// instead of querying CardInfo again. Cards that are Unity-null, or that
        /// MultilingualTranslationRuntime.IncludeCardForPostRegistration rejects, are left out, and
        /// the rest keep their source order.
        /// </summary>
        private static System.Collections.Generic.List<PostRegisterCardData> CachePostRegisterCardData(System.Collections.Generic.IEnumerable<CardInfo> source)
        {
            var result = new System.Collections.Generic.List<PostRegisterCardData>();
            foreach (CardInfo card in source)
            {
                // SafeIsUnityNull also catches destroyed Unity objects, which compare equal to
                // null in Unity even though the C# reference is not null.
                if (card.SafeIsUnityNull())
                {
                    continue;
                }

                // IsBaseGameCard() is evaluated once here and stored, and every pass uses that
                // stored flag.
                var data = new PostRegisterCardData(card, card.IsBaseGameCard());
                // The inclusion check receives every snapshotted field, and only the cards for
                // which it returns true are kept.
                if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(
                    Language.Japanese,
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
        /// Checks the first character against a, e, i, o and u only, ignoring case, so 'y' and
        /// accented letters count as consonants. A null or empty name returns false and keeps the
        /// article "A".
        /// </summary>
        private static bool NameStartsWithVowel(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }

            char first = name.ToLowerInvariant()[0];
            return first == 'a' || first == 'e' || first == 'i' || first == 'o' || first == 'u';
        }

        /// <summary>
        /// Snapshot of the CardInfo values that the passes need. Every value is read in the
        /// constructor and never refreshed, so later changes to the card are not seen.
        /// </summary>
        private sealed class PostRegisterCardData
        {
            public PostRegisterCardData(CardInfo card, bool isBaseGameCard)
            {
                IsBaseGameCard = isBaseGameCard;
                DisplayedNameEnglish = card.DisplayedNameEnglish;
                DisplayedNameLocalized = card.DisplayedNameLocalized;
                // DisplayedName, Description and Name are read from the lower-case fields, while
                // the English and localized names come from properties.
                DisplayedName = card.displayedName;
                Description = card.description;
                Name = card.name;
                Attack = card.Attack;
                Health = card.Health;
                // A null ability list becomes an empty array, so the ability loop in the define
                // text never meets null.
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
            /// Both checks test only for null, so an empty name still counts as present.
            /// </summary>
            public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;
            public bool HasDisplayedName => DisplayedName != null;
        }
    }
}
