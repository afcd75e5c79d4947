/*
 * Registers Russian text for strings added by many mods. RegisterTranslations runs each mod
 * class's own registration and then adds two shared format strings. RegisterGeneratedCardName
 * builds names for two-part generated cards from the CardParts table. PostRegisterTranslations
 * snapshots cards and registers per-card message variants, each as an English key and Russian text
 * passed to SimplifiedChineseLanguagePackPlugin.Translate. ClearRegistrationData empties several
 * mod tables, including CardParts, so generated names can only be localized again once that table
 * is refilled. Called with no argument, PostRegisterTranslations covers every card plus one-time
 * ability, complexity and energy texts.
 */
using System;
using System.Diagnostics;
using BepInEx.Bootstrap;
using InscryptionAPI.Card;
using UnityEngine;
using Sirenix.Serialization.Utilities;
using System.Collections;
using System.Collections.Generic;
using DiskCardGame;
using HarmonyLib;
using System.Linq;


namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds only static entry points and private helpers, so it keeps no state of its own; all
    /// state it touches lives in the mod classes and in whatever Translate records.
    /// </summary>
    internal static class RussianLanguagePack
    {
        /// <summary>
        /// Empties the lookup collections kept on four mod classes. P03InKayceesModMod.CardParts is
        /// the table RegisterGeneratedCardName reads, so after this call every generated name
        /// returns early from that method until the table is filled again.
        /// </summary>
        public static void ClearRegistrationData()
        {
            // Each Clear works on the mod class's own collection; this method rebuilds nothing, so
            // any registration that reads these tables needs to run after they are repopulated.
            GrimoraMod.Cards.Clear();
            MagnificusMod.Cards.Clear();
            MagnificusMod.CardsDescription.Clear();
            MagnificusMod.Abilities.Clear();
            PackManagementMod.EncountersTitle.Clear();
            PackManagementMod.EncountersDescription.Clear();
            // The four P03InKayceesModMod tables are cleared together, and CardParts in particular
            // feeds the two-part name lookup further down.
            P03InKayceesModMod.Consumables.Clear();
            P03InKayceesModMod.Mods.Clear();
            P03InKayceesModMod.Cards.Clear();
            P03InKayceesModMod.CardParts.Clear();
        }

        /// <summary>
        /// Runs the per-mod registration methods in a fixed sequence and then registers two generic
        /// dependency messages. No mod call is guarded here, so an exception thrown in any of them
        /// stops the rest of the sequence, including the two format strings at the end.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The order of these calls is the order in which each mod's strings reach Translate;
            // if two mods register the same English key, the calls that come later are made later.
            APIMod.RegisterTranslations();
            AchievementsMod.RegisterTranslations();
            RevenantMod.RegisterTranslations();
            MagicExpansionMod.RegisterTranslations();
            AgasMagnificusExpansionMod.RegisterTranslations();
            MagModExpansionMod.RegisterTranslations();
            UndeadTempleINKCMMod.RegisterTranslations();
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
            ZephtSunMod.RegisterTranslations();
            PlantsVSZombiesMod.RegisterTranslations();
            SmallTweakHydraMod.RegisterTranslations();
            MoreItemsMod.RegisterTranslations();
            DinoMod.RegisterTranslations();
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
            // Last of the per-mod registrations; the shared messages below are added only after
            // every mod call above has returned.
            SauriaCardsMod.RegisterTranslations();

            // The {0} placeholder is left in both key and value so that whatever name is formatted
            // in later lands in the same position in the Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Depends on: {0}",
                "Требуется: {0}",
                Language.Russian
            );

            // Same pattern as the previous call: a fixed English format string with {0} kept
            // verbatim, paired with its Russian wording.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Incompatible with: {0}",
                "Несовместимо с: {0}",
                Language.Russian
            );

        }




        /// <summary>
        /// Thin wrapper that fixes the target language to Russian, so every lookup in this class
        /// goes through MultilingualTranslationRuntime.TranslateToLanguage with the same language
        /// argument.
        /// </summary>
        public static string Localize(string text)
        {
            return MultilingualTranslationRuntime.TranslateToLanguage(text, Language.Russian);
        }

        /// <summary>
        /// Localizes a name shaped like "Left-Right" by looking up both halves in
        /// P03InKayceesModMod.CardParts, then registers the joined name plus its Skele/Skel-E,
        /// Beta, Lesser, Elder and numbered "N.0" variants. If either half is missing from the
        /// table, nothing is registered at all.
        /// </summary>
        public static void RegisterGeneratedCardName(string name)
        {
            // Null or empty names have no halves to look up, so they leave without registering
            // anything.
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            // Only the first hyphen splits the name: "A-B-C" becomes "A" and "B-C", and "B-C" must
            // then be a CardParts key as a whole.
            var hyphenIndex = name.IndexOf('-');
            // A hyphen at index 0 ("-Bar") or as the last character ("Foo-") would leave an empty
            // half, so both cases stop here, as does a name with no hyphen (index -1).
            if (hyphenIndex <= 0 || hyphenIndex >= name.Length - 1)
            {
                return;
            }

            // For "Foo-Bar" the hyphen is at index 3, giving "Foo" here and "Bar" on the next
            // line.
            var originalPartName = name.Substring(0, hyphenIndex);
            var titlePartName = name.Substring(hyphenIndex + 1);
            // Both halves must be present as keys; because || stops at the first failed lookup,
            // the second half is not looked up when the first one is missing.
            if (!P03InKayceesModMod.CardParts.TryGetValue(originalPartName, out var localizedOriginalPartName)
                || !P03InKayceesModMod.CardParts.TryGetValue(titlePartName, out var localizedTitlePartName))
            {
                return;
            }

            // The localized halves are rejoined with a plain hyphen, so "Foo-Bar" becomes the
            // Russian form of Foo, a hyphen, then the Russian form of Bar.
            var localizedName = localizedOriginalPartName + "-" + localizedTitlePartName;
            // Registers the generated name itself, unchanged, as the key for the joined localized
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                name,
                localizedName,
                Language.Russian
            );

            // The check is case-insensitive on the whole generated name; when it matches, the key
            // gets a "Skel-E-" prefix and spaces become hyphens, otherwise the key is "Skele "
            // plus the name. The two branches also use different Russian suffixes.
            if (name.ToLowerInvariant().Contains("skel-e"))
            {
                // For a name containing a space, Replace turns "Foo-Bar Baz" into "Foo-Bar-Baz"
                // before the prefix is added.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    "Skel-E-" + name.Replace(" ", "-"),
                    localizedName + " Скелет",
                    Language.Russian
                );
            }
            else
            {
                // The key keeps the original spacing of the name after the "Skele " prefix.
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    "Skele " + name,
                    localizedName + " Экзоскелет",
                    Language.Russian
                );
            }

            // Beta, Lesser and Elder variants repeat the same prefix pattern that
            // PostRegisterTranslations applies to ordinary cards, here using the joined localized
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Beta " + name,
                "Бета-" + localizedName,
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lesser " + name,
                "Малый " + localizedName,
                Language.Russian
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Elder " + name,
                "Старейшина " + localizedName,
                Language.Russian
            );

            // The bound is inclusive, so this registers 101 keys, from "Foo-Bar 0.0" to "Foo-Bar
            // 100.0".
            for (var i = 0; i <= 100; i++)
            {
                // Concatenating an int with ".0" gives "7.0" for 7 without any culture formatting,
                // so the decimal separator is always a dot.
                var suffix = i + ".0";
                SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    name + " " + suffix,
                    localizedName + " " + suffix,
                    Language.Russian
                );
            }
        }

        /// <summary>
        /// Registers per-card message variants for every card in source, or for all cards from
        /// CardManager.AllCardsCopy when source is null. A null source also turns on progress
        /// logging and the one-time passes over abilities, complexity values and energy amounts.
        /// Cards are snapshotted once into a list and then walked in several separate passes, each
        /// registering one group of messages.
        /// </summary>
        public static void PostRegisterTranslations(IEnumerable<DiskCardGame.CardInfo> source = null)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();   // 启动计时
            // Logging happens only on the full run, so partial runs over a given card list stay
            // silent.
            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations");
            }

            // Cards are read once here; every later pass works from these snapshots, so changes
            // made to a CardInfo after this line are not seen by this run.
            List<PostRegisterCardData> cache = CachePostRegisterCardData(source ?? CardManager.AllCardsCopy);

            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations for BittysChallenges");
            }
            // ToHtmlStringRGB returns six hex digits with no leading '#', which is why the prefix
            // adds it; the resulting tag wraps card names in the two messages below.
            string gold = "<color=#" + UnityEngine.ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";
            // First pass: the "Weak" prefix for each card with an English name, plus two
            // card-count messages when the display name differs from the localized one.
            foreach (PostRegisterCardData cardData in cache)
            {
                // Cards whose DisplayedNameEnglish is null are skipped in this and most later
                // passes, since the keys are built from a card name.
                if (cardData.HasDisplayedNameEnglish)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Weak " + cardData.DisplayedNameEnglish,
                        "Ослабленный " + cardData.DisplayedNameLocalized,
                        Language.Russian
                    );

                    // Both message keys below are already Russian sentences with the untranslated
                    // DisplayedName inside; they are registered only when that name exists and
                    // differs from the localized one, so the key and the value always differ here.
                    if (cardData.HasDisplayedName && cardData.DisplayedName != cardData.DisplayedNameLocalized)
                    {
                        // The gold color tag and the closing </color> surround only the name, and
                        // the key and value differ only in which name is placed between them.
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "Изобилие карт " + gold + cardData.DisplayedName + "</color>...",
                            "Изобилие карт " + gold + cardData.DisplayedNameLocalized + "</color>...",
                            Language.Russian
                        );
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "В твоём распоряжении будет меньше карт " + gold + cardData.DisplayedName + "</color>.",
                            "В твоём распоряжении будет меньше карт " + gold + cardData.DisplayedNameLocalized + "</color>.",
                            Language.Russian
                        );
                    }
                }
            }

            // Maps each of the three gem types to a nominative color word, used inside the
            // English-side keys of the gem messages below.
            var gemColorsDesc = new Dictionary<GemType, string> { { GemType.Orange, "Оранжевый" }, { GemType.Blue, "Синий" }, { GemType.Green, "Зелёный" } };
            // The same three gem types mapped to the genitive form needed after "цвета" in the
            // Russian text, for example "синего" for Blue.
            var gemColorsCase = new Dictionary<GemType, string> { { GemType.Orange, "оранжевого" }, { GemType.Blue, "синего" }, { GemType.Green, "зелёного" } };

            // Second pass: dialogue and event lines that mention a single card name, plus
            // description-based glance messages and gem requirement messages.
            foreach (PostRegisterCardData cardData in cache)
            {
                if (cardData.HasDisplayedNameEnglish)
                {
                    // The description is localized once per card here and reused in all six glance
                    // and portrait messages below, instead of being looked up six times.
                    string translatedDescription = Localize(cardData.Description);
                    // Inline tags such as [c:R] and the closing [c:] are part of the key text and
                    // are kept in the same place in the value.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + cardData.DisplayedNameLocalized + "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.",
                        "С НЕОХОТНЫМ СТОНОМ ВЫРВАННЫЙ ИЗ ВЕЧНОГО ПОКОЯ, [c:R]" + cardData.DisplayedNameLocalized + "[c:] КОВЫЛЯЕТ ОБРАТНО НА СВОЁ МЕСТО В ТВОЕЙ ОРДЕ НЕЖИТИ.",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " + cardData.DisplayedNameLocalized + "!",
                        "ЛЮТЫЙ ХОЛОД МОЖЕТ РАНИТЬ, НО НЕ ЗАМЕДЛИТ " + cardData.DisplayedNameLocalized + "!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "YOU EVER SO CAREFULLY PULL THE [c:bR]" + cardData.DisplayedNameLocalized + "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.",
                        "ТЫ ОЧЕНЬ ОСТОРОЖНО ВЫВОДИШЬ [c:bR]" + cardData.DisplayedNameLocalized + "[c:] ИЗ-ПОД ТОКА И УХОДИШЬ.",
                        Language.Russian
                    );
                    // This key is built from DisplayedNameEnglish, while neighbouring keys use
                    // DisplayedName or DisplayedNameLocalized. A key that differs by even one
                    // character is a different key, so switching the property used here changes
                    // which runtime strings it can match.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Oh dear, you've made [c:R]" + cardData.DisplayedNameEnglish + "[c:] quite angry.",
                        "Ох, ты сильно разозлил персонажа [c:R]" + cardData.DisplayedNameLocalized + "[c:].",
                        Language.Russian
                    );
                    // This key uses DisplayedName, the raw displayedName field, which may be null
                    // even when the English name is set; concatenation then simply leaves the name
                    // out.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "[c:B]" + cardData.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!",
                        "Существу [c:B]" + cardData.DisplayedNameLocalized + "[c:] будет трудно погрузиться, если оно замёрзло насквозь!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "[c:B]" + cardData.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!",
                        "Существо [c:B]" + cardData.DisplayedNameLocalized + "[c:] не сможет вселиться ни в кого, если не может двигаться!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "[c:B]" + cardData.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!",
                        "Существу [c:B]" + cardData.DisplayedNameLocalized + "[c:] будет трудно что-либо подцепить, если оно замёрзло насквозь!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "[c:B]" + cardData.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!",
                        "[c:B]" + cardData.DisplayedNameLocalized + "[c:]: НАКОНЕЦ-ТО! МОЖНО ИЗБАВИТЬСЯ ОТ ЭТОЙ ВОНИ!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + cardData.DisplayedName + "[c:]",
                        "АРРР, Я НАСЛАЖУСЬ ВЗРЫВОМ [c:bR]" + cardData.DisplayedNameLocalized + "[c:]",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Oh... it will be rather difficult to haunt [c:lGr]" + cardData.DisplayedNameEnglish + "[c:] with their abilities at max capacity.",
                        "Ох... будет довольно трудно вселиться в существо [c:lGr]" + cardData.DisplayedNameLocalized + "[c:], пока его способности на пределе.",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + cardData.DisplayedNameLocalized + "!",
                        "О БОЖЕ! ПОХОЖЕ, ТЫ ЧТО-ТО ВЫЛОВИЛ ИЗ " + cardData.DisplayedNameLocalized + "!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "The Bonelord has been generous.\n[c:bR]" + cardData.DisplayedNameLocalized + "[c:] bone cost has decreased!",
                        "Повелитель костей был щедр.\nСтоимость в костях для [c:bR]" + cardData.DisplayedNameLocalized + "[c:] снизилась!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "The Bonelord has been generous.\n[c:bR]" + cardData.DisplayedNameLocalized + "[c:] base health has increased!",
                        "Повелитель костей был щедр.\nБазовое здоровье [c:bR]" + cardData.DisplayedNameLocalized + "[c:] увеличилось!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Oh dear, it looks like [c:bR]" + cardData.DisplayedNameLocalized + "[c:] bone cost has decreased!",
                        "Ох, кажется, стоимость в костях для [c:bR]" + cardData.DisplayedNameLocalized + "[c:] снизилась!",
                        Language.Russian
                    );

                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "The Bonelord has been generous.\n[c:bR]" + cardData.DisplayedNameLocalized + "[c:] bone cost has decreased greatly!",
                        "Повелитель костей был щедр.\nСтоимость в костях для [c:bR]" + cardData.DisplayedNameLocalized + "[c:] значительно снизилась!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "The Bonelord has been very generous.\n[c:bR]" + cardData.DisplayedNameLocalized + "[c:] base health has increased greatly!",
                        "Повелитель костей был очень щедр.\nБазовое здоровье [c:bR]" + cardData.DisplayedNameLocalized + "[c:] значительно увеличилось!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "The Bonelord has been very generous.\n[c:bR]" + cardData.DisplayedNameLocalized + "[c:] base attack has increased!",
                        "Повелитель костей был очень щедр.\nБазовая атака [c:bR]" + cardData.DisplayedNameLocalized + "[c:] увеличилась!",
                        Language.Russian
                    );
                    // The key ends in two dots while the Russian text ends in three, so only the
                    // key's exact punctuation has to match.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "The pact takes its effect on your " + cardData.DisplayedName + "..",
                        "Договор действует на карту " + cardData.DisplayedNameLocalized + "...",
                        Language.Russian
                    );

                    // The blessing and burden messages put the localized name into both key and
                    // value, with only the sentence around it translated.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your" + cardData.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " стоит на зачарованной земле...\nТы можешь оставить её здесь, чтобы наложить чары...",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your " + cardData.DisplayedNameLocalized + " has been burdened with Glass Cannon!",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " получила проклятие «Стеклянная пушка»!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your " + cardData.DisplayedNameLocalized + " has been burdened with Tank!",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " получила проклятие «Танк»!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your " + cardData.DisplayedNameLocalized + " has been blessed!",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " получила благословение!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your " + cardData.DisplayedNameLocalized + " has been burdened!",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " получила проклятие!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your " + cardData.DisplayedNameLocalized + " is now free.. But more unstable..",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " теперь бесплатна... Но стала менее стабильной...",
                        Language.Russian
                    );
                    // The {0} placeholder stays in both texts so a later format call can insert
                    // the blessing or burden name.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your" + cardData.DisplayedNameLocalized + " has been blessed with {0}!",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " получила благословение «{0}»!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your" + cardData.DisplayedNameLocalized + " has been burdened with {0}!",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " получила проклятие «{0}»!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your " + cardData.DisplayedName + " is now free of its {0}...",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " избавилась от «{0}»...",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your " + cardData.DisplayedNameLocalized + " wields no mana.",
                        "У твоей карты " + cardData.DisplayedNameLocalized + " нет маны.",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "The " + cardData.DisplayedNameLocalized + " has no mana.",
                        "У карты " + cardData.DisplayedNameLocalized + " нет маны.",
                        Language.Russian
                    );
                    // Key and value each join the name, ". " and a description; the key uses the
                    // raw description and the value uses the one localized above.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "You glance at a " + cardData.DisplayedName + ". " + cardData.Description,
                        "Ты бросаешь взгляд на карту " + cardData.DisplayedNameLocalized + ". " + translatedDescription,
                        Language.Russian
                    );

                    // The "A" and "An" forms of these three messages are all registered for every
                    // card, rather than choosing one by the name's first letter.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "A " + cardData.DisplayedName + " appears from within the portrait. " + cardData.Description,
                        "Из портрета появляется карта " + cardData.DisplayedNameLocalized + ". " + translatedDescription,
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "You gaze at a " + cardData.DisplayedName + ". " + cardData.Description,
                        "Ты пристально смотришь на карту " + cardData.DisplayedNameLocalized + ". " + translatedDescription,
                        Language.Russian
                    );

                    // Same Russian text as the "a" version above; only the English article
                    // differs.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "You glance at an " + cardData.DisplayedName + ". " + cardData.Description,
                        "Ты бросаешь взгляд на карту " + cardData.DisplayedNameLocalized + ". " + translatedDescription,
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "An " + cardData.DisplayedName + " appears from within the portrait. " + cardData.Description,
                        "Из портрета появляется карта " + cardData.DisplayedNameLocalized + ". " + translatedDescription,
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "You gaze at an " + cardData.DisplayedName + ". " + cardData.Description,
                        "Ты пристально смотришь на карту " + cardData.DisplayedNameLocalized + ". " + translatedDescription,
                        Language.Russian
                    );

                    // Iterates the three gem types in gemColorsCase, so each card gets three "two
                    // gems" messages; gemColorsDesc has the same keys, so indexing it by each gem
                    // cannot miss.
                    foreach (GemType gem in gemColorsCase.Keys)
                    {
                        // HintsHandler.GetColorCodeForGem supplies the opening color markup for
                        // the gem, and the literal </color> closes it in both texts.
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "You'll need two " + HintsHandler.GetColorCodeForGem(gem) + gemColorsDesc[gem] + "</color> gems to play your " + cardData.DisplayedNameLocalized + ".",
                            "Для розыгрыша карты " + cardData.DisplayedNameLocalized + " нужны два самоцвета цвета " + HintsHandler.GetColorCodeForGem(gem) + gemColorsCase[gem] + "</color>.",
                            Language.Russian
                        );
                    }

                    // Same three gem types, for the message shown when there are not enough gems
                    // of one color on the board.
                    foreach (GemType gem in gemColorsCase.Keys)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "You don't have enough " + HintsHandler.GetColorCodeForGem(gem) + gemColorsDesc[gem] + "</color> gems on the board to play that " + cardData.DisplayedNameLocalized + ".",
                            "На столе недостаточно самоцветов цвета " + HintsHandler.GetColorCodeForGem(gem) + gemColorsCase[gem] + "</color>, чтобы разыграть карту " + cardData.DisplayedNameLocalized + ".",
                            Language.Russian
                        );
                    }
                }
            }

            // Logging marks where the next group of messages starts, only on the full run.
            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations for WeltemexsSigilarium");
            }

            // A second pair of gem color maps with the same entries as the earlier pair, used only
            // by this pass.
            var nevGemColorsDesc = new Dictionary<GemType, string> { { GemType.Orange, "Оранжевый" }, { GemType.Blue, "Синий" }, { GemType.Green, "Зелёный" } };
            var nevGemColorsCase = new Dictionary<GemType, string> { { GemType.Orange, "оранжевого" }, { GemType.Blue, "синего" }, { GemType.Green, "зелёного" } };
            // Third pass: another gem requirement wording plus empowered and bolstered messages
            // for each named card.
            foreach (PostRegisterCardData cardData in cache)
            {
                if (cardData.HasDisplayedNameEnglish)
                {
                    // The key here has a space before </color> and no closing period, unlike the
                    // earlier gem messages, so it is a separate key of its own.
                    foreach (GemType gem in nevGemColorsCase.Keys)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "You need two " + HintsHandler.GetColorCodeForGem(gem) + nevGemColorsDesc[gem] + " </color> gems to play that " + cardData.DisplayedNameLocalized,
                            "Для розыгрыша карты " + cardData.DisplayedNameLocalized + " нужны два самоцвета цвета " + HintsHandler.GetColorCodeForGem(gem) + nevGemColorsCase[gem] + "</color>.",
                            Language.Russian
                        );
                    }
                    // The empowered and bolstered lines use DisplayedName in the key and the
                    // localized name in the value.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your [c:bR]" + cardData.DisplayedName + "[c:] seems empowered by your sacrifice.",
                        "Похоже, твоя карта [c:bR]" + cardData.DisplayedNameLocalized + "[c:] усилилась благодаря жертве.",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your " + cardData.DisplayedName + " was empowered!",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " усилилась!",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your [c:bR]" + cardData.DisplayedName + "[c:] seems bolstered by your sacrifice.",
                        "Похоже, твоя карта [c:bR]" + cardData.DisplayedNameLocalized + "[c:] укрепилась благодаря жертве.",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your " + cardData.DisplayedName + " was bolstered!",
                        "Твоя карта " + cardData.DisplayedNameLocalized + " укрепилась!",
                        Language.Russian
                    );
                    // A gem message with no color: one key per card, independent of the gem maps.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "You don't have enough gems to play that " + cardData.DisplayedNameLocalized + "!",
                        "У тебя недостаточно самоцветов, чтобы разыграть карту " + cardData.DisplayedNameLocalized + "!",
                        Language.Russian
                    );
                }
            }

            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations for P03InKCM");
            }
            // Fourth pass: derived card names with the same Skele/Skel-E, Beta, Lesser, Elder and
            // numbered variants that RegisterGeneratedCardName builds, here based on each card's
            // own English and localized names.
            foreach (PostRegisterCardData cardData in cache)
            {
                if (cardData.HasDisplayedNameEnglish)
                {
                    // Both names are filled by exactly one branch of the if/else below before they
                    // are used.
                    string cyberNameEn;
                    string cyberNameRu;
                    // The test is on the English name only; "Skel-E Bot" would give the key
                    // "Skel-E-Skel-E-Bot", while any name without "skel-e" gets "Skele " in front.
                    if (cardData.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
                    {
                        // Spaces become hyphens in the key, and the Russian value appends "Скелет"
                        // to the localized name.
                        cyberNameEn = "Skel-E-" + cardData.DisplayedNameEnglish.Replace(" ", "-");
                        cyberNameRu = cardData.DisplayedNameLocalized + " Скелет";
                    }
                    else
                    {
                        // The Russian value appends "Экзоскелет" in this branch instead.
                        cyberNameEn = "Skele " + cardData.DisplayedNameEnglish;
                        cyberNameRu = cardData.DisplayedNameLocalized + " Экзоскелет";
                    }
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        cyberNameEn,
                        cyberNameRu,
                        Language.Russian
                    );
                    // Beta, Lesser and Elder are prefixed to the English name, while the Russian
                    // value puts its own prefix in front of the localized name.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Beta " + cardData.DisplayedNameEnglish,
                        "Бета-" + cardData.DisplayedNameLocalized,
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Lesser " + cardData.DisplayedNameEnglish,
                        "Малый " + cardData.DisplayedNameLocalized,
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Elder " + cardData.DisplayedNameEnglish,
                        "Старейшина " + cardData.DisplayedNameLocalized,
                        Language.Russian
                    );

                    // Inclusive bound: 11 keys per card, "Name 0.0" through "Name 10.0", fewer
                    // than the 101 registered for generated two-part names.
                    for (var i = 0; i <= 10; i++)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            cardData.DisplayedNameEnglish + " " + i + ".0",
                            cardData.DisplayedNameLocalized + " " + i + ".0",
                            Language.Russian
                        );
                    }
                }
            }


            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations for InGame_Card_Creator");
            }

            // The ability pass runs only on the full run, since it does not depend on the given
            // card list and would otherwise repeat on every partial call.
            if (source == null)
            {
                // ScriptableObjectLoader<AbilityInfo>.AllData supplies every loaded ability
                // definition.
                foreach (AbilityInfo abilityInfo in ScriptableObjectLoader<AbilityInfo>.AllData)
                {
                    // SafeIsUnityNull catches both real null references and destroyed Unity
                    // objects, so neither is read below.
                    if (!abilityInfo.SafeIsUnityNull()){

                        // The rulebook name is preferred for the "sigil of" key; when it is null
                        // the asset name is used instead, and that name is also what gets
                        // localized.
                        if (abilityInfo.rulebookName != null)
                        {
                            SimplifiedChineseLanguagePackPlugin.Translate(
                                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                null,
                                "sigil of " + abilityInfo.rulebookName,
                                "символ: " + Localize(abilityInfo.rulebookName),
                                Language.Russian
                            );
                        }
                        else
                        {
                            // Fallback key from abilityInfo.name, localized through the same
                            // Russian lookup.
                            SimplifiedChineseLanguagePackPlugin.Translate(
                                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                null,
                                "sigil of " + abilityInfo.name,
                                "символ: " + Localize(abilityInfo.name),
                                Language.Russian
                            );
                        }
                    }
                }
            }

            // Fifth pass: short labels built around a card name, such as power, portrait,
            // evolution and question lines.
            foreach (PostRegisterCardData cardData in cache)
            {
                if (cardData.HasDisplayedNameEnglish)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "A special [c:bR]Power of " + cardData.DisplayedNameEnglish + "[c:].",
                        "Особая сила карты [c:bR]" + cardData.DisplayedNameLocalized + "[c:].",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "A portrait of [c:bR]" + cardData.DisplayedNameEnglish + "[c:].",
                        "Портрет карты [c:bR]" + cardData.DisplayedNameLocalized + "[c:].",
                        Language.Russian
                    );

                    // The plain card label and the per-card complexity label are registered only
                    // for cards that CardExtensions.IsBaseGameCard marked as base game cards when
                    // the snapshot was taken.
                    if (cardData.IsBaseGameCard)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "A [c:bR]" + cardData.DisplayedNameEnglish + "[c:] card.",
                            "Карта [c:bR]" + cardData.DisplayedNameLocalized + "[c:].",
                            Language.Russian
                        );

                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "A complexity of [c:bR]" + cardData.DisplayedNameEnglish + "[c:].",
                            "Сложность карты [c:bR]" + cardData.DisplayedNameLocalized + "[c:].",
                            Language.Russian
                        );
                    }

                    // Evolution and question labels are registered for every card with an English
                    // name, base game or not.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "An evolution to [c:bR]" + cardData.DisplayedNameEnglish + "[c:].",
                        "Эволюция в [c:bR]" + cardData.DisplayedNameLocalized + "[c:].",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "[c:bR]" + cardData.DisplayedNameEnglish + "[c:]?",
                        "[c:bR]" + cardData.DisplayedNameLocalized + "[c:]?",
                        Language.Russian
                    );
                }
            }

            // One-time pass on the full run: one complexity label per CardComplexity value.
            if (source == null)
            {
                // Enum.GetValues lists every defined value; ToString gives its identifier, which
                // is used both in the key and as the text handed to Localize.
                foreach (CardComplexity item in Enum.GetValues(typeof(CardComplexity)))
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "A complexity of [c:bR]" + item.ToString() + "[c:].",
                        "Сложность: [c:bR]" + Localize(item.ToString()) + "[c:].",
                        Language.Russian
                    );
                }
            }

            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations for CyriRia_Lobotomy_Mod");
            }

            // Sixth pass: bottle, creation, board-effect, clock, false-name and energy-cost
            // messages for each card.
            foreach (PostRegisterCardData card in cache)
            {
                // For base game cards the displayed name must exist, and for other cards the
                // English name must exist, since the keys below are built from DisplayedName.
                if (card.IsBaseGameCard ? card.HasDisplayedName : card.HasDisplayedNameEnglish)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        card.DisplayedName + " in a Bottle",
                        card.DisplayedNameLocalized + " в бутылке",
                        Language.Russian
                    );
                    // Defaults used when the name does not start with a vowel: article "A" and a
                    // "[define:Name]" tag built from the card's internal name in both languages.
                    string articleEn = "A";
                    string articleRu = "Карта";
                    // card.Name is the asset name, not a display name, so the define tag is the
                    // same in the key and the value.
                    string defineEn = "[define:" + card.Name + "]";
                    string defineRu = "[define:" + card.Name + "]";
                    // Only names starting with a, e, i, o or u take this branch; besides switching
                    // the article to "An", it swaps the define tag for a written stat line.
                    if (NameStartsWithVowel(card.DisplayedName))
                    {
                        articleEn = "An";
                        string abilitiesEn = "";
                        string abilitiesRu = "";
                        // Each ability adds ", " plus its rulebook name, so two abilities give ",
                        // X, Y" and none gives an empty string before the closing period.
                        foreach (Ability item in card.Abilities)
                        {
                            abilitiesEn += ", " + AbilitiesUtil.GetInfo(item).rulebookName;
                            abilitiesRu += ", " + Localize(AbilitiesUtil.GetInfo(item).rulebookName);
                        }
                        // With no abilities the English tail is just ".", giving for example "...
                        // 2 Power, 3 Health." with Attack 2 and Health 3.
                        abilitiesEn += ".";
                        abilitiesRu += ".";
                        // Example for an "Otter" card with Attack 1, Health 2 and one ability
                        // named X: "An Otter is defined as: 1 Power, 2 Health, X."
                        defineEn = "An " + card.DisplayedName + " is defined as: " + card.Attack + " Power, " + card.Health + " Health" + abilitiesEn;
                        // The Russian line puts the localized name first, then attack and health,
                        // then the localized ability names.
                        defineRu = card.DisplayedNameLocalized + ": атака " + card.Attack + ", здоровье " + card.Health + abilitiesRu;
                    }

                    // The Russian value always starts with "Карта" whatever the English article
                    // was, so the A and An keys both map to the same sentence shape.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        articleEn + " " + card.DisplayedName + " is created in your hand. " + defineEn,
                        articleRu + " " + card.DisplayedNameLocalized + " появится у вас в руке. " + defineRu,
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "While " + card.DisplayedNameLocalized + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.",
                        "Пока карта " + card.DisplayedNameLocalized + " находится на столе, удалите союзные карты местности и шкур, а остальные превратите в случайных Апостолов.",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "[c:bR]The Clock[c:] and your [c:bR]" + card.DisplayedNameLocalized + "[c:] will remain in that abandoned time.",
                        "[c:bR]Часы[c:] и твоя карта [c:bR]" + card.DisplayedNameLocalized + "[c:] останутся в этом забытом времени.",
                        Language.Russian
                    );
                    // The key puts the localized name after "False "; the value uses the same name
                    // with a Russian prefix.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "False " + card.DisplayedNameLocalized,
                        "Ложный " + card.DisplayedNameLocalized,
                        Language.Russian
                    );
                    // Color tags [c:bB] and [c:] wrap the whole sentence in both texts.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "[c:bB]That " + card.DisplayedNameLocalized + " costs more energy than you have.[c:]",
                        "[c:bB]У тебя недостаточно энергии для карты " + card.DisplayedNameLocalized + ".[c:]",
                        Language.Russian
                    );
                }
            }

            // 处理静态循环翻译（只执行一次）
            if (source == null)
            {
                // One-time energy messages for costs 1 to 10 inclusive, ten in total.
                for (int i = 1; i <= 10; i++)
                {
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "[c:bB]Do you still not get it? It costs " + i + " energy and you don't have enough.[c:]",
                        "[c:bB]Всё ещё не понял? Нужно энергии: " + i + ", а у тебя недостаточно.[c:]",
                        Language.Russian
                    );
                    // For each cost i, every owned amount from 0 to i-1 gets a key, so cost 3
                    // gives "you have 0", "1" and "2"; over all costs that is 1+2+…+10 = 55 keys.
                    for (int j = 0; j < i; j++)
                    {
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "[c:bB]That costs " + i + " energy and you have " + j + ".[c:]",
                            "[c:bB]Нужно энергии: " + i + "; у тебя есть " + j + ".[c:]",
                            Language.Russian
                        );
                    }
                }
            }

            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations for LifeCostAPI");
            }

            // Seventh pass: life-cost and foil-cost messages for each named card.
            foreach (PostRegisterCardData cardData in cache)
            {
                if (cardData.HasDisplayedNameEnglish)
                {
                    // Scales messages put the localized name into both key and value, inside
                    // [c:bG] color tags.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + cardData.DisplayedNameLocalized + "[c:].",
                        "Твои [c:bG]весы[c:] слишком сильно склонены против тебя, чтобы разыграть [c:bG]" + cardData.DisplayedNameLocalized + "[c:].",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "[c:bG]" + cardData.DisplayedNameLocalized + "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.",
                        "Карта [c:bG]" + cardData.DisplayedNameLocalized + "[c:] требует оплаты жизнью; ты не можешь заплатить, не погибнув.",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "You would kill yourself if you played [c:bG]" + cardData.DisplayedNameLocalized + "[c:]. Your [c:bG]Scales[c:] are too tipped",
                        "Разыграв [c:bG]" + cardData.DisplayedNameLocalized + "[c:], ты погибнешь. Твои [c:bG]весы[c:] слишком сильно склонены.",
                        Language.Russian
                    );
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " + cardData.DisplayedNameLocalized + ".",
                        "Твои [c:bG]весы[c:] слишком сильно склонены, а [c:gray]фойловых карт[c:] не хватает для розыгрыша " + cardData.DisplayedNameLocalized + ".",
                        Language.Russian
                    );

                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        "You lack the foils to play that [c:gray]" + cardData.DisplayedNameLocalized + "[c:].",
                        "У тебя недостаточно фойловых карт для розыгрыша [c:gray]" + cardData.DisplayedNameLocalized + "[c:].",
                        Language.Russian
                    );

                    // Inclusive bound: for each card, foil counts 0 through 20 give 21 values, and
                    // two messages each, so 42 keys per card.
                    for (int i = 0; i <= 20; i++)
                    {
                        // The count i appears in both texts at the same tagged spot, so each count
                        // needs its own key.
                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "[c:gray]" + cardData.DisplayedNameLocalized + "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" + i + "[c:].",
                            "Стоимость [c:gray]" + cardData.DisplayedNameLocalized + "[c:] нужно оплатить [c:gray]фойловыми картами[c:]; у тебя их [c:gray]" + i + "[c:].",
                            Language.Russian
                        );

                        SimplifiedChineseLanguagePackPlugin.Translate(
                            "telbeza.inscryption.mods_simplified_chinese_language_pack",
                            null,
                            "That [c:gray]" + cardData.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + i + "[c:] foils, which you do not have.",
                            "Карта [c:gray]" + cardData.DisplayedNameLocalized + "[c:] стоит [c:gray]" + i + "[c:] фойловых карт, а у тебя их недостаточно.",
                            Language.Russian
                        );
                    }

                }
            }

            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations for Sire_MoDeers");
            }

            // Last card pass: one protector name per card with an English name.
            foreach (PostRegisterCardData cardData in cache)
            {
                if (cardData.HasDisplayedNameEnglish)
                {
                    // The key uses the raw displayed name with "'s Protector"; the Russian value
                    // puts a label before the localized name.
                    SimplifiedChineseLanguagePackPlugin.Translate(
                        "telbeza.inscryption.mods_simplified_chinese_language_pack",
                        null,
                        cardData.DisplayedName + "'s Protector",
                        "Защитник: " + cardData.DisplayedNameLocalized,
                        Language.Russian
                    );
                }
            }

            if (source == null)
            {
                UnityEngine.Debug.Log("Post Register Translations Ended");
            }
            // The stopwatch is stopped on every run, but its elapsed time is logged only on the
            // full run below.
            stopwatch.Stop();
            if (source == null)
            {
                UnityEngine.Debug.Log($"PostRegisterTranslations 执行时间: {stopwatch.ElapsedMilliseconds} ms");
            }

        }

        /// <summary>
        /// Turns the card sequence into a list of snapshots, keeping only cards that are not
        /// Unity-null and that MultilingualTranslationRuntime.IncludeCardForPostRegistration
        /// accepts for Russian. The order of source is kept, and an empty source gives an empty
        /// list, so every pass in PostRegisterTranslations then registers nothing.
        /// </summary>
        private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<DiskCardGame.CardInfo> source)
        {
            List<PostRegisterCardData> cachedCards = new List<PostRegisterCardData>();
            // The sequence is enumerated exactly once here, so a lazily built source is evaluated
            // only once.
            foreach (DiskCardGame.CardInfo card in source)
            {
                // Destroyed or null CardInfo objects are dropped before any of their properties
                // are read.
                if (!card.SafeIsUnityNull())
                {
                    // The base-game flag is computed once per card and stored, so later passes
                    // only read a bool.
                    PostRegisterCardData cachedCard = new PostRegisterCardData(card, CardExtensions.IsBaseGameCard(card));
                    // The filter gets every snapshot value that the passes use, so the decision to
                    // include a card is made from the same data that later builds the keys.
                    if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(
                        Language.Russian,
                        cachedCard.Name,
                        cachedCard.DisplayedName,
                        cachedCard.DisplayedNameEnglish,
                        cachedCard.DisplayedNameLocalized,
                        cachedCard.Attack,
                        cachedCard.Health,
                        cachedCard.Abilities,
                        cachedCard.Description))
                    {
                        cachedCards.Add(cachedCard);
                    }
                }
            }

            // The caller gets a new list that it owns; no snapshot is shared with any other call.
            return cachedCards;
        }

        /// <summary>
        /// Tests only the first character against the ASCII vowels a, e, i, o and u, ignoring case;
        /// 'y' and accented letters count as consonants.
        /// </summary>
        private static bool NameStartsWithVowel(string name)
        {
            // A null or empty name is treated as not starting with a vowel, so the caller keeps
            // the "A" article and the define-tag form.
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }

            // ToLowerInvariant makes "Otter" and "otter" match the same way regardless of the
            // current culture.
            char first = char.ToLowerInvariant(name[0]);
            return first == 'a' || first == 'e' || first == 'i' || first == 'o' || first == 'u';
        }

        /// <summary>
        /// Immutable snapshot of the CardInfo values the passes read, so each card's properties are
        /// fetched once instead of once per pass.
        /// </summary>
        private sealed class PostRegisterCardData
        {
            /// <summary>
            /// Copies values from the card at construction; later passes see these copies, not the
            /// live CardInfo.
            /// </summary>
            public PostRegisterCardData(DiskCardGame.CardInfo card, bool isBaseGameCard)
            {
                IsBaseGameCard = isBaseGameCard;
                DisplayedNameEnglish = card.DisplayedNameEnglish;
                DisplayedNameLocalized = card.DisplayedNameLocalized;
                // DisplayedName comes from the displayedName field, while the English and
                // localized names come from separate properties, so the three can differ and each
                // may be null.
                DisplayedName = card.displayedName;
                Description = card.description;
                Name = card.name;
                Attack = card.Attack;
                Health = card.Health;
                // The ability list is copied into a new array and a null list becomes an empty
                // array, so the loop over Abilities in PostRegisterTranslations never meets null.
                Abilities = card.Abilities?.ToArray() ?? Array.Empty<DiskCardGame.Ability>();
            }

            public bool IsBaseGameCard { get; }
            public string DisplayedNameEnglish { get; }
            public string DisplayedNameLocalized { get; }
            public string DisplayedName { get; }
            public string Description { get; }
            public string Name { get; }
            public int Attack { get; }
            public int Health { get; }
            public DiskCardGame.Ability[] Abilities { get; }

            /// <summary>
            /// Most passes use this as their gate: a card with no English name registers none of
            /// their messages.
            /// </summary>
            public bool HasDisplayedNameEnglish
            {
                get { return DisplayedNameEnglish != null; }
            }

            /// <summary>
            /// Used for base game cards in the bottle/creation pass and for the card-count messages
            /// in the first pass.
            /// </summary>
            public bool HasDisplayedName
            {
                get { return DisplayedName != null; }
            }
        }
    }
}
