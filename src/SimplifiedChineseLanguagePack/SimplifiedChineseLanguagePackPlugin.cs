/*
 * Registers translations for eleven game languages with MultilingualTranslationRuntime and applies
 * six Harmony patch classes. For Simplified Chinese it also supplies the data and the fonts
 * itself. Awake hands the runtime four callbacks per language and applies the patches; Start then
 * marks the runtime ready and initializes the other localization helpers. RegisterTranslations
 * fills the per-mod tables. PostRegisterTranslations reads a snapshot of each card once and builds
 * card-specific templates that map English or displayed wording to Chinese. A postfix on
 * FontReplacementData.Initialize swaps two TextMesh Pro fonts for ones from an asset bundle and
 * records the originals, so OnLanguageChanging can put them back and queue a coroutine that frees
 * unused assets.
 */
using BepInEx;
using BepInEx.Logging;
using DiskCardGame;
using GBC;
using HarmonyLib;
using InscryptionAPI.Card;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Sirenix.Serialization.Utilities;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// The Inscryption API dependency is soft, so BepInEx still loads this plugin when that plugin
    /// is absent and, when it is present, loads it first.
    /// </summary>
    [BepInPlugin(GUID, Name, Version)]
    [BepInDependency("cyantist.inscryption.api", BepInDependency.DependencyFlags.SoftDependency)]
    public class SimplifiedChineseLanguagePackPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Identifies the plugin to BepInEx, is the prefix for every Harmony instance created in
        /// Awake, and is the plugin id passed with every translation this class registers.
        /// </summary>
        public const string GUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        /// <summary>
        /// Each of these aliases holds the same value as GUID, so code that uses any of these
        /// spellings gets the same identifier.
        /// </summary>
        public const string PluginGuid = GUID, pluginGuid = GUID, ModGUID = GUID, ModGuid = GUID, ModID = GUID, PluginID = GUID, pluginGUID = GUID, languagePackPluginGUID = GUID, guid = GUID;

        public const string Name = "SimplifiedChineseLanguagePack";

        private const string Version = "1.7.7";

        /// <summary>
        /// Set only by the font postfix when both font swaps succeed, and reset when the language
        /// moves away from Simplified Chinese. While it is true, the postfix does not load fonts
        /// again.
        /// </summary>
        public static bool FontLoaded = false;
        /// <summary>
        /// Set once, at the end of RegisterTranslations, after every mod table in that method has
        /// been registered.
        /// </summary>
        public static bool LanguageLoaded = false;
        public static Dictionary<string, Localization.Translation> Translations = new Dictionary<string, Localization.Translation>();

        /// <summary>
        /// Maps each FontReplacement this class has changed to its font before the first change and
        /// the font written into it. OnLanguageChanging uses the pair to restore the original, but
        /// only while the replacement is still the one written here.
        /// </summary>
        private static readonly Dictionary<FontReplacement, (TMP_FontAsset Original, TMP_FontAsset Replacement)> ChineseFontReplacements =
                new Dictionary<FontReplacement, (TMP_FontAsset Original, TMP_FontAsset Replacement)>();

        /// <summary>
        /// Earliest realtimeSinceStartup value at which the font postfix may try to load again. A
        /// failed attempt pushes it 5 seconds ahead. Leaving Simplified Chinese resets it to 0 so a
        /// later switch back tries at once.
        /// </summary>
        private static float nextFontRetryTime;

        private void Awake()
        {
            Logger.LogInfo("Loaded SimplifiedChineseLanguagePack!");
            // The runtime is initialized before the language-change handler is attached and before
            // any language is registered through it, so those calls reach an initialized runtime.
            MultilingualTranslationRuntime.Initialize();
            MultilingualTranslationRuntime.LanguageChanging += OnLanguageChanging;
            SceneManager.sceneLoaded += OnSceneLoaded;
            // Each registration passes the language, the call that registers its fixed
            // translations, a post-registration call that takes an optional card sequence, a call
            // for generated card names, and a call that clears the language's tables. Simplified
            // Chinese uses the methods of this class; each of the other ten uses its own language
            // pack class.
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.ChineseSimplified,
                RegisterTranslations,
                source => PostRegisterTranslations(source),
                RegisterGeneratedCardName,
                ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.ChineseTraditional,
                Languages.ChineseTraditional.ChineseTraditionalLanguagePack.RegisterTranslations,
                source => Languages.ChineseTraditional.ChineseTraditionalLanguagePack.PostRegisterTranslations(source),
                Languages.ChineseTraditional.ChineseTraditionalLanguagePack.RegisterGeneratedCardName,
                Languages.ChineseTraditional.ChineseTraditionalLanguagePack.ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.Japanese,
                Languages.Japanese.JapaneseLanguagePack.RegisterTranslations,
                source => Languages.Japanese.JapaneseLanguagePack.PostRegisterTranslations(source),
                Languages.Japanese.JapaneseLanguagePack.RegisterGeneratedCardName,
                Languages.Japanese.JapaneseLanguagePack.ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.Korean,
                Languages.Korean.KoreanLanguagePack.RegisterTranslations,
                source => Languages.Korean.KoreanLanguagePack.PostRegisterTranslations(source),
                Languages.Korean.KoreanLanguagePack.RegisterGeneratedCardName,
                Languages.Korean.KoreanLanguagePack.ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.BrazilianPortuguese,
                Languages.BrazilianPortuguese.BrazilianPortugueseLanguagePack.RegisterTranslations,
                source => Languages.BrazilianPortuguese.BrazilianPortugueseLanguagePack.PostRegisterTranslations(source),
                Languages.BrazilianPortuguese.BrazilianPortugueseLanguagePack.RegisterGeneratedCardName,
                Languages.BrazilianPortuguese.BrazilianPortugueseLanguagePack.ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.Russian,
                Languages.Russian.RussianLanguagePack.RegisterTranslations,
                source => Languages.Russian.RussianLanguagePack.PostRegisterTranslations(source),
                Languages.Russian.RussianLanguagePack.RegisterGeneratedCardName,
                Languages.Russian.RussianLanguagePack.ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.Turkish,
                Languages.Turkish.TurkishLanguagePack.RegisterTranslations,
                source => Languages.Turkish.TurkishLanguagePack.PostRegisterTranslations(source),
                Languages.Turkish.TurkishLanguagePack.RegisterGeneratedCardName,
                Languages.Turkish.TurkishLanguagePack.ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.French,
                Languages.French.FrenchLanguagePack.RegisterTranslations,
                source => Languages.French.FrenchLanguagePack.PostRegisterTranslations(source),
                Languages.French.FrenchLanguagePack.RegisterGeneratedCardName,
                Languages.French.FrenchLanguagePack.ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.German,
                Languages.German.GermanLanguagePack.RegisterTranslations,
                source => Languages.German.GermanLanguagePack.PostRegisterTranslations(source),
                Languages.German.GermanLanguagePack.RegisterGeneratedCardName,
                Languages.German.GermanLanguagePack.ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.Italian,
                Languages.Italian.ItalianLanguagePack.RegisterTranslations,
                source => Languages.Italian.ItalianLanguagePack.PostRegisterTranslations(source),
                Languages.Italian.ItalianLanguagePack.RegisterGeneratedCardName,
                Languages.Italian.ItalianLanguagePack.ClearRegistrationData);
            MultilingualTranslationRuntime.RegisterLanguage(
                Language.Spanish,
                Languages.Spanish.SpanishLanguagePack.RegisterTranslations,
                source => Languages.Spanish.SpanishLanguagePack.PostRegisterTranslations(source),
                Languages.Spanish.SpanishLanguagePack.RegisterGeneratedCardName,
                Languages.Spanish.SpanishLanguagePack.ClearRegistrationData);
            // Runs only after all eleven languages are registered, so whatever language it settles
            // on already has its callbacks in place.
            MultilingualTranslationRuntime.EnsureSelectedLanguage();
            // Each patch class gets its own Harmony id, built from GUID plus a suffix. PatchAll
            // with a type applies only the patch methods declared in that class.
            new Harmony(GUID).PatchAll(typeof(Patches));
            new Harmony(GUID + ".mod_text").PatchAll(typeof(ModLocalizationPatches));
            new Harmony(GUID + ".multilingual_fonts").PatchAll(typeof(MultilingualFontFallbacks));
            new Harmony(GUID + ".legacy_font_sources").PatchAll(typeof(LegacyFontLocalization));
            new Harmony(GUID + ".ascension_menu").PatchAll(typeof(AscensionMenuLocalization));
            new Harmony(GUID + ".mod_packs").PatchAll(typeof(RegisteredModsLanguagePacks.PluginPatch));
        }

        private void Start()
        {
            // Start runs after Awake, so the runtime is marked ready only after every language
            // registration and patch above is in place. The helpers below are initialized after
            // that.
            MultilingualTranslationRuntime.MarkReady();
            PackManagementLocalization.Initialize();
            AchievementLocalization.Initialize();
            AscensionSetupCompatibility.Initialize();
        }

        private void OnDestroy()
        {
            // Detaches both handlers that Awake attached, so neither event calls into a destroyed
            // plugin object.
            MultilingualTranslationRuntime.LanguageChanging -= OnLanguageChanging;
            SceneManager.sceneLoaded -= OnSceneLoaded;
        }

        /// <summary>
        /// These two flags merge cleanup requests. Pending means a release pass is still wanted;
        /// running means the coroutine is active. A second language change during a pass only sets
        /// pending, and the running pass starts one more pass at its end.
        /// </summary>
        private bool fontCleanupPending;
        private bool fontCleanupRunning;

        private void OnLanguageChanging(Language language)
        {
            // Font caches are released on every language change, including a switch back to
            // Simplified Chinese.
            MultilingualFontFallbacks.ReleaseLanguageCaches();

            // Restoring is skipped when the new language is still Simplified Chinese. In that case
            // the swapped fonts stay in place and FontLoaded stays true.
            if (language != Language.ChineseSimplified)
            {
                // The field is private on FontReplacement, so it is found by reflection. If it is
                // not found, the null-conditional call below skips the restore instead of
                // throwing.
                FieldInfo replacementField = AccessTools.Field(typeof(FontReplacement), "replacementTMPFont");
                foreach (KeyValuePair<FontReplacement, (TMP_FontAsset Original, TMP_FontAsset Replacement)> replacement in ChineseFontReplacements)
                {
                    // The original is written back only if the replacement still holds the font
                    // this class put there. A FontReplacement that has since been pointed at
                    // another font is left alone.
                    if (replacement.Key != null && replacement.Key.TMPFont == replacement.Value.Replacement)
                        replacementField?.SetValue(replacement.Key, replacement.Value.Original);
                }
                // After the map is cleared and FontLoaded is reset, the next switch back to
                // Simplified Chinese loads the fonts from scratch. It also records the restored
                // fonts as the new originals.
                ChineseFontReplacements.Clear();
                FontLoaded = false;
                // A zero retry time lets the next FontReplacementData.Initialize postfix try at
                // once, instead of waiting out a 5-second delay left from an earlier failure.
                nextFontRetryTime = 0f;
            }

            // The request is recorded before the check, so a pass that is already running sees it
            // and repeats when it finishes.
            fontCleanupPending = true;
            if (!fontCleanupRunning)
                StartCoroutine(ReleaseUnusedLanguageAssets());
        }

        private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            // A scene load starts a pass only when a request is still pending and no coroutine is
            // active, which picks up a request left without a running pass.
            if (fontCleanupPending && !fontCleanupRunning)
                StartCoroutine(ReleaseUnusedLanguageAssets());
        }

        private IEnumerator ReleaseUnusedLanguageAssets()
        {
            fontCleanupRunning = true;
            // Two frames pass before anything is released, so the collection runs after those
            // frames rather than in the same frame as the language change.
            yield return null;
            yield return null;
            // Pending is cleared before the collection and unload, not after. A language change
            // that arrives while the unload is in progress sets it again, and the check at the end
            // then schedules another pass.
            fontCleanupPending = false;
            GC.Collect();
            // Waiting on the unload operation holds the coroutine until Unity finishes unloading
            // unused assets, and only then releases the font sources.
            yield return Resources.UnloadUnusedAssets();
            MultilingualFontFallbacks.ReleaseUnusedSources();
            fontCleanupRunning = false;
            // Starts a fresh pass for any request that came in during this one. Running is already
            // false here, so the new pass sets it again itself.
            if (fontCleanupPending)
                StartCoroutine(ReleaseUnusedLanguageAssets());
        }

        /// <summary>
        /// Every Simplified Chinese entry in this class goes through here to the runtime. The id
        /// may be null, and the language defaults to Simplified Chinese when left out.
        /// </summary>
        public static void Translate(string pluginGUID, string id, string englishString, string translatedString, Language language = Language.ChineseSimplified)
        {
            MultilingualTranslationRuntime.Register(pluginGUID, id, englishString, translatedString, language);
        }

        /// <summary>
        /// The same with no id, in the form that callers write with the names pluginGuid, line and translation.
        /// </summary>
        public static void Translate(string pluginGuid, string line, string translation, Language language)
        {
            // A four-argument call with a Language binds here, not to the five-argument overload,
            // and registers the pair with a null id.
            Translate(pluginGuid, null, line, translation, language);
        }

        public static string Localize(string text)
        {
            // Returns the runtime's Simplified Chinese rendering of the text. The
            // post-registration pass uses it for card descriptions, sigil names, ability lists and
            // complexity names.
            return MultilingualTranslationRuntime.TranslateToLanguage(text, Language.ChineseSimplified);
        }

        public static void ClearRegistrationData()
        {
            // Empties the static tables of the two mod helpers, so a later registration run fills
            // them from empty instead of adding to earlier entries.
            MagnificusMod.Cards.Clear();
            MagnificusMod.CardsDescription.Clear();
            MagnificusMod.Abilities.Clear();
            P03InKayceesModMod.Consumables.Clear();
            P03InKayceesModMod.Mods.Clear();
            P03InKayceesModMod.Cards.Clear();
            P03InKayceesModMod.CardParts.Clear();
        }

        private static void RegisterTranslations()
        {
            // The elapsed time covers only the per-mod calls below and is written to the Unity log
            // once they have all finished.
            Stopwatch stopwatch = Stopwatch.StartNew();
            MagicExpansionMod.RegisterTranslations();
            AgasMagnificusExpansionMod.RegisterTranslations();
            MagModExpansionMod.RegisterTranslations();
            WildernessLegendMod.RegisterTranslations();
            EndlessAct2Mod.RegisterTranslations();
            AllTheSigilsMod.RegisterTranslations();
            BittysSigilsMod.RegisterTranslations();
            BittysChallengesMod.RegisterTranslations();
            P03SigilariumMod.RegisterTranslations();
            P03ExpansionPack3Mod.RegisterTranslations();
            CyriRiaAbnormalSigilsMod.RegisterTranslations();
            TVFsBossesMod.RegisterTranslations();
            PlantsVSZombiesMod.RegisterTranslations();
            MoreItemsMod.RegisterTranslations();
            DinoMod.RegisterTranslations();
            TooManySigilsMod.RegisterTranslations();
            PizzaTowerCardsMod.RegisterTranslations();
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
            stopwatch.Stop();
            UnityEngine.Debug.Log($"RegisterTranslations 执行时间: {stopwatch.ElapsedMilliseconds} ms");
            // LanguageLoaded becomes true only if every mod call above returns without throwing.
            LanguageLoaded = true;
        }

        /// <summary>
        /// A null source means a full pass over CardManager.AllCardsCopy. Only a full pass writes
        /// the progress logs and registers the entries that do not depend on a card: sigil names,
        /// complexity names and energy messages. With a given source, only the per-card templates
        /// for those cards are registered.
        /// </summary>
        private static void PostRegisterTranslations(IEnumerable<CardInfo> source = null)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();
            if (source == null)
                UnityEngine.Debug.Log($"Post Register Translations");
            // Every card is read into a PostRegisterCardData snapshot once, and the filtered list
            // is reused by each block below, so no block reads the CardInfo objects again.
            var postRegisterCards = CachePostRegisterCardData(source ?? CardManager.AllCardsCopy);

            if (source == null)
                UnityEngine.Debug.Log($"Post Register Translations for BittysChallenges");
            // Builds the opening rich-text tag from the game's gold color, so the two gold-tagged
            // templates below match text that uses that exact color.
            string colorGold = "<color=#" + ColorUtility.ToHtmlStringRGB(GameColors.Instance.gold) + ">";
            foreach (var card in postRegisterCards)
            {
                // Every per-card block in this method checks the English name first, except the
                // block for the bottle and energy templates. A card without an English name adds
                // no entries here.
                if (card.HasDisplayedNameEnglish)
                {
                    Translate(GUID, null, "Weak " + card.DisplayedNameEnglish, "虚弱" + card.DisplayedNameLocalized, Language.ChineseSimplified);
                    // The gold-tagged templates are added only when the card's own displayed name
                    // differs from its localized name. Where the two are equal, an entry would map
                    // the text to itself.
                    if (card.HasDisplayedName && card.DisplayedName != card.DisplayedNameLocalized)
                    {
                        Translate(GUID, null, colorGold + card.DisplayedName + "</color>的大爆发……", colorGold + card.DisplayedNameLocalized + "</color>的大爆发……", Language.ChineseSimplified);
                        Translate(GUID, null, "你能使用的" + colorGold + card.DisplayedName + "</color>会更少。", "你能使用的" + colorGold + card.DisplayedNameLocalized + "</color>会更少。", Language.ChineseSimplified);
                    }
                }
            }

            // Both dictionaries here hold the same full color names. The loops below use the full
            // form in the English key and the short form in the Chinese text.
            Dictionary<GemType, string> localizedGemNames = new Dictionary<GemType, string>{ { GemType.Orange, "橙色" }, { GemType.Blue, "蓝色" }, { GemType.Green, "绿色" } };
            Dictionary<GemType, string> localizedGemNamesShort = new Dictionary<GemType, string>{ { GemType.Orange, "橙色" }, { GemType.Blue, "蓝色" }, { GemType.Green, "绿色" } };
            foreach (var card in postRegisterCards)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    // The description is translated once per card and reused by the six portrait
                    // and glance templates. Their English keys append the untranslated
                    // description.
                    string localizedDescription = Localize(card.Description);

                    { Translate(GUID, null, "TORN FROM ITS ETERNAL RESPITE WITH A RELUCTANT GROAN, THE [c:R]" + card.DisplayedNameLocalized + "[c:] SHAMBLES BACK TO ITS RIGHTFUL PLACE AMONG YOUR HORDE.", "伴随着不情愿的呻吟，[c:R]" + card.DisplayedNameLocalized + "[c:]被从永恒安眠中拽出，蹒跚回归亡灵大军的行列。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "THE BITTER CHILL MIGHT HURT, BUT IT WON'T SLOW DOWN " + card.DisplayedNameLocalized + "!", "刺骨严寒或许伤人，但休想拖慢" + card.DisplayedNameLocalized + "！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "YOU EVER SO CAREFULLY PULL THE [c:bR]" + card.DisplayedNameLocalized + "[c:] AWAY FROM THE ELECTRICITY AND LEAVE.", "你小心翼翼地将[c:bR]" + card.DisplayedNameLocalized + "[c:]从电流中抽离，转身离去。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Oh dear, you've made [c:R]" + card.DisplayedNameEnglish + "[c:] quite angry.", "哎呀，你把[c:R]" + card.DisplayedNameLocalized + "[c:]彻底惹恼了。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "[c:B]" + card.DisplayedName + "[c:] MIGHT HAVE SOME DIFFICULTY SUBMERGING IF IT'S FROZEN SOLID!", "[c:B]" + card.DisplayedNameLocalized + "[c:]冻成冰块了可没法潜下去！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "[c:B]" + card.DisplayedName + "[c:] CAN'T POSSESS ANYTHING IF IT CAN'T MOVE!", "[c:B]" + card.DisplayedNameLocalized + "[c:]动都动不了还怎么附身！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "[c:B]" + card.DisplayedName + "[c:] WILL HAVE A HARD TIME HOOKING ANYTHING IF IT'S FROZEN SOLID!", "[c:B]" + card.DisplayedNameLocalized + "[c:]冻得梆硬还怎么甩钩子！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "[c:B]" + card.DisplayedName + "[c:] FINALLY! TO GET RID OF THAT FOUL SMELL!", "[c:B]" + card.DisplayedNameLocalized + "[c:]总算！能摆脱那股恶臭了！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "YARRRR, I WILL ENJOY THE KABOOM OF [c:bR]" + card.DisplayedName + "[c:]", "呀哈哈哈，我会好好享受[c:bR]" + card.DisplayedNameLocalized + "[c:]的爆炸艺术！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Oh... it will be rather difficult to haunt [c:lGr]" + card.DisplayedNameEnglish + "[c:] with their abilities at max capacity.", "噢……要让[c:lGr]" + card.DisplayedNameLocalized + "[c:]在能力开满的状态下被附体可不太容易。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "OH DEAR! LOOKS LIKE YOU HAVE HOOKED SOMETHING OUT OF " + card.DisplayedNameLocalized + "!", "天呐！看来你从" + card.DisplayedNameLocalized + "里钓出了什么东西！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!", "骨王慷慨解囊。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的骨头消耗降低了！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased!", "骨王慷慨解囊。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的基础生命值提升了！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Oh dear, it looks like [c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased!", "哎呀，看来[c:bR]" + card.DisplayedNameLocalized + "[c:]的骨头消耗降低了！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "The Bonelord has been generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] bone cost has decreased greatly!", "骨王慷慨解囊。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的骨头消耗大幅降低了！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base health has increased greatly!", "骨王极为慷慨。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的基础生命值大幅提升了！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "The Bonelord has been very generous.\n[c:bR]" + card.DisplayedNameLocalized + "[c:] base attack has increased!", "骨王极为慷慨。\n[c:bR]" + card.DisplayedNameLocalized + "[c:]的基础攻击力提升了！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "The pact takes its effect on your " + card.DisplayedName + "..", "契约正在对你的" + card.DisplayedNameLocalized + "生效……", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your" + card.DisplayedNameLocalized + " sits on the enchanted grounds...\nYou could either leave it there, to enchant it..", "你的" + card.DisplayedNameLocalized + "正位于附魔之地……\n你可以选择让它留在那里接受附魔……", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your " + card.DisplayedNameLocalized + " has been burdened with Glass Cannon!", "你的" + card.DisplayedNameLocalized + "被施加了玻璃大炮的诅咒！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your " + card.DisplayedNameLocalized + " has been burdened with Tank!", "你的" + card.DisplayedNameLocalized + "被施加了坦克的诅咒！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your " + card.DisplayedNameLocalized + " has been blessed!", "你的" + card.DisplayedNameLocalized + "获得了祝福！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your " + card.DisplayedNameLocalized + " has been burdened!", "你的" + card.DisplayedNameLocalized + "被施加了诅咒！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your " + card.DisplayedNameLocalized + " is now free.. But more unstable..", "你的" + card.DisplayedNameLocalized + "现已成本全免……但变得更加不稳定……", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your" + card.DisplayedNameLocalized + " has been blessed with {0}!", "你的" + card.DisplayedNameLocalized + "获得了{0}祝福！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your" + card.DisplayedNameLocalized + " has been burdened with {0}!", "你的" + card.DisplayedNameLocalized + "被施加了{0}诅咒！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your " + card.DisplayedName + " is now free of its {0}...", "你的" + card.DisplayedNameLocalized + "现已摆脱了{0}的束缚……", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your " + card.DisplayedNameLocalized + " wields no mana.", "你的" + card.DisplayedNameLocalized + "未持有魔力。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "The " + card.DisplayedNameLocalized + " has no mana.", card.DisplayedNameLocalized + "未持有魔力。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "You glance at a " + card.DisplayedName + ". " + card.Description, "你瞥见一张" + card.DisplayedNameLocalized + "。" + localizedDescription, Language.ChineseSimplified); }
                    { Translate(GUID, null, "A " + card.DisplayedName + " appears from within the portrait. " + card.Description, card.DisplayedNameLocalized + "从肖像画中浮现。" + localizedDescription, Language.ChineseSimplified); }
                    { Translate(GUID, null, "You gaze at a " + card.DisplayedName + ". " + card.Description, "你凝视着一张" + card.DisplayedNameLocalized + "。" + localizedDescription, Language.ChineseSimplified); }
                    { Translate(GUID, null, "You glance at an " + card.DisplayedName + ". " + card.Description, "你瞥见一张" + card.DisplayedNameLocalized + "。" + localizedDescription, Language.ChineseSimplified); }
                    { Translate(GUID, null, "An " + card.DisplayedName + " appears from within the portrait. " + card.Description, card.DisplayedNameLocalized + "从肖像画中浮现。" + localizedDescription, Language.ChineseSimplified); }
                    { Translate(GUID, null, "You gaze at an " + card.DisplayedName + ". " + card.Description, "你凝视着一张" + card.DisplayedNameLocalized + "。" + localizedDescription, Language.ChineseSimplified); }
                    // Each gem loop adds one entry per dictionary key, which is three entries per
                    // card: orange, blue and green. Each entry carries that gem's color tag from
                    // HintsHandler.
                    foreach (var gemtype in localizedGemNamesShort.Keys)
                    { Translate(GUID, null, "You'll need two " + HintsHandler.GetColorCodeForGem(gemtype) + localizedGemNames[gemtype] + "</color> gems to play your " + card.DisplayedNameLocalized + ".", "需要两颗" + HintsHandler.GetColorCodeForGem(gemtype) + localizedGemNamesShort[gemtype] + "</color>玛珂才能使用你的" + card.DisplayedNameLocalized, Language.ChineseSimplified); }
                    foreach (var gemtype in localizedGemNamesShort.Keys)
                    { Translate(GUID, null, "You don't have enough " + HintsHandler.GetColorCodeForGem(gemtype) + localizedGemNames[gemtype] + "</color> gems on the board to play that " + card.DisplayedNameLocalized + ".", "牌桌上的" + HintsHandler.GetColorCodeForGem(gemtype) + localizedGemNamesShort[gemtype] + "</color>玛珂数量不足，无法使用这张" + card.DisplayedNameLocalized, Language.ChineseSimplified); }
                }
            }

            if (source == null)
                UnityEngine.Debug.Log($"Post Register Translations for WeltemexsSigilarium");
            // This block's short names are single characters. Its English key also has a space
            // before the closing color tag, unlike the keys of the earlier gem block.
            Dictionary<GemType, string> localizedGemNames2 = new Dictionary<GemType, string>{ { GemType.Orange, "橙色" }, { GemType.Blue, "蓝色" }, { GemType.Green, "绿色" } };
            Dictionary<GemType, string> localizedGemNamesShort2 = new Dictionary<GemType, string>{ { GemType.Orange, "橙" }, { GemType.Blue, "蓝" }, { GemType.Green, "绿" } };
            foreach (var card in postRegisterCards)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    foreach (var gemtype in localizedGemNamesShort2.Keys)
                    { Translate(GUID, null, "You need two " + HintsHandler.GetColorCodeForGem(gemtype) + localizedGemNames2[gemtype] + " </color> gems to play that " + card.DisplayedNameLocalized, "需要两颗" + HintsHandler.GetColorCodeForGem(gemtype) + localizedGemNamesShort2[gemtype] + "</color>宝石才能使用这张" + card.DisplayedNameLocalized, Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your [c:bR]" + card.DisplayedName + "[c:] seems empowered by your sacrifice.", "你的[c:bR]" + card.DisplayedNameLocalized + "[c:]因献祭而强化了。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your " + card.DisplayedName + " was empowered!", "你的" + card.DisplayedNameLocalized + "被强化了！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your [c:bR]" + card.DisplayedName + "[c:] seems bolstered by your sacrifice.", "你的[c:bR]" + card.DisplayedNameLocalized + "[c:]因献祭而被巩固了。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "Your " + card.DisplayedName + " was bolstered!", "你的" + card.DisplayedNameLocalized + "被巩固了！", Language.ChineseSimplified); }
                    { Translate(GUID, null, "You don't have enough gems to play that " + card.DisplayedNameLocalized + "!", "你的宝石不足，无法使用这张" + card.DisplayedNameLocalized + "！", Language.ChineseSimplified); }
                }
            }

            if (source == null)
                UnityEngine.Debug.Log($"Post Register Translations for P03InKCM");
            foreach (var card in postRegisterCards)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    string localizedSkeletonName;
                    string localizedSkeletonCardName;
                    // The match ignores case. For an English name containing "skel-e", the key
                    // gets the "Skel-E-" prefix with spaces turned into hyphens. Any other name
                    // gets the "Skele " prefix and a different suffix in the Chinese text.
                    if (card.DisplayedNameEnglish.ToLowerInvariant().Contains("skel-e"))
                    {
                        localizedSkeletonName = "Skel-E-" + card.DisplayedNameEnglish.Replace(" ", "-");
                        localizedSkeletonCardName = card.DisplayedNameLocalized + "骷髅";
                    }
                    else
                    {
                        localizedSkeletonName = "Skele " + card.DisplayedNameEnglish;
                        localizedSkeletonCardName = card.DisplayedNameLocalized + "外骨骼";
                    }
                    Translate(GUID, null, localizedSkeletonName, localizedSkeletonCardName, Language.ChineseSimplified);
                    Translate(GUID, null, "Beta " + card.DisplayedNameEnglish, card.DisplayedNameLocalized + "测试版", Language.ChineseSimplified);
                    Translate(GUID, null, "Lesser " + card.DisplayedNameEnglish, "幼小" + card.DisplayedNameLocalized, Language.ChineseSimplified);
                    Translate(GUID, null, "Elder " + card.DisplayedNameEnglish, "长老" + card.DisplayedNameLocalized, Language.ChineseSimplified);
                    // Registers eleven numbered names per card, from " 0.0" to " 10.0", each
                    // mapped to the localized name with the same suffix.
                    for (int i = 0; i <= 10; i++)
                    { Translate(GUID, null, card.DisplayedNameEnglish + " " + i.ToString() + ".0", card.DisplayedNameLocalized + " " + i.ToString() + ".0", Language.ChineseSimplified); }
                }
            }

            if (source == null)
                UnityEngine.Debug.Log($"Post Register Translations for InGame_Card_Creator");
            // Sigil names are built from every loaded AbilityInfo rather than from the card list,
            // so they are added only in a full pass.
            if (source == null)
            {
                foreach (AbilityInfo ability in ScriptableObjectLoader<AbilityInfo>.AllData)
                {
                    if (!ability.SafeIsUnityNull())
                    {
                        // The rulebook name is used when it is not null, otherwise the asset name.
                        // Whichever is chosen forms both the English key and the text passed to
                        // Localize.
                        if (ability.rulebookName is not null)
                        { Translate(GUID, null, "sigil of " + ability.rulebookName, Localize(ability.rulebookName) + "印记", Language.ChineseSimplified); }
                        else
                        { Translate(GUID, null, "sigil of " + ability.name, Localize(ability.name) + "印记", Language.ChineseSimplified); }
                    }
                }
            }
            foreach (var card in postRegisterCards)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    Translate(GUID, null, "A special [c:bR]Power of " + card.DisplayedNameEnglish + "[c:].", "特殊的来自[c:bR]" + card.DisplayedNameLocalized + "的力量[c:]。", Language.ChineseSimplified);
                    Translate(GUID, null, "A portrait of [c:bR]" + card.DisplayedNameEnglish + "[c:].", "来自[c:bR]" + card.DisplayedNameLocalized + "[c:]的卡面。", Language.ChineseSimplified);
                    // The card and complexity templates are limited to base game cards. The power,
                    // portrait, evolution and question templates apply to every card with an
                    // English name.
                    if (card.IsBaseGameCard)
                    {
                        Translate(GUID, null, "A [c:bR]" + card.DisplayedNameEnglish + "[c:] card.", "[c:bR]" + card.DisplayedNameLocalized + "[c:]卡牌。", Language.ChineseSimplified);
                        Translate(GUID, null, "A complexity of [c:bR]" + card.DisplayedNameEnglish + "[c:].", "来自[c:bR]" + card.DisplayedNameLocalized + "[c:]的复杂程度。", Language.ChineseSimplified);
                    }
                    Translate(GUID, null, "An evolution to [c:bR]" + card.DisplayedNameEnglish + "[c:].", "来自[c:bR]" + card.DisplayedNameLocalized + "[c:]的进化目标。", Language.ChineseSimplified);
                    Translate(GUID, null, "[c:bR]" + card.DisplayedNameEnglish + "[c:]?", "[c:bR]" + card.DisplayedNameLocalized + "[c:]？", Language.ChineseSimplified);
                }
            }
            // One entry per CardComplexity value. Each value's enum name is used both as the
            // English text and as the input to Localize.
            if (source == null)
            {
                foreach (CardComplexity complexity in Enum.GetValues(typeof(CardComplexity)))
                { Translate(GUID, null, "A complexity of [c:bR]" + complexity.ToString() + "[c:].", "[c:bR]" + Localize(complexity.ToString()) + "[c:]的复杂程度。", Language.ChineseSimplified); }
            }

            if (source == null)
                UnityEngine.Debug.Log($"Post Register Translations for CyriRia_Lobotomy_Mod");
            foreach (var card in postRegisterCards)
            {
                // Base game cards need a non-null displayed name, and other cards need a non-null
                // English name. For example, a base game card with a displayed name but no English
                // name passes here, although the blocks above skip it.
                if (!(card.IsBaseGameCard ? !card.HasDisplayedName : !card.HasDisplayedNameEnglish))
                {
                    Translate(GUID, null, card.DisplayedName + " in a Bottle", "瓶中" + card.DisplayedNameLocalized, Language.ChineseSimplified);
                    string pronoun = "A";
                    string rolledIntoYourHand = "你的手牌里会出现一张";
                    // Both texts start as a define tag with the card's internal name. They stay
                    // that way, with the pronoun "A", unless the displayed name starts with a
                    // vowel.
                    string localizedDescriptionConditional = "[define:" + card.Name + "]";
                    string localizedDescriptionConditional1 = "[define:" + card.Name + "]";
                    // Only vowel-initial names get the spelled-out definition and the "An"
                    // pronoun. An ability list for "Otter" with two abilities becomes ", X, Y." in
                    // English and uses the Chinese comma and full stop in the localized text.
                    if (NameStartsWithVowel(card.DisplayedName))
                    {
                        pronoun = "An";
                        string abilityList = "";
                        string localizedAbilityList = "";
                        foreach (Ability ability in card.Abilities)
                        {
                            abilityList = abilityList + ", " + AbilitiesUtil.GetInfo(ability).rulebookName;
                            localizedAbilityList = localizedAbilityList + "，" + Localize(AbilitiesUtil.GetInfo(ability).rulebookName);
                        }
                        abilityList += ".";
                        localizedAbilityList += "。";
                        // The English definition lists attack, health and the rulebook names of
                        // the card's abilities. The Chinese version lists the same values with the
                        // localized ability names.
                        localizedDescriptionConditional = $"An {card.DisplayedName} is defined as: {card.Attack} Power, {card.Health} Health".ToString() + abilityList;
                        localizedDescriptionConditional1 = $"{card.DisplayedNameLocalized}具有：{card.Attack}点力量，{card.Health}点生命值".ToString() + localizedAbilityList;
                    }

                    // The English key always uses the card's displayed name, while the Chinese
                    // text always opens with the fixed phrase about a card appearing in the hand.
                    string localizedStringConditional = pronoun + " " + card.DisplayedName + " is created in your hand. " + localizedDescriptionConditional;
                    string localizedStringConditionalSimplifiedChinese = rolledIntoYourHand + " " + card.DisplayedNameLocalized + "牌。" + localizedDescriptionConditional1;
                    Translate(GUID, null, localizedStringConditional, localizedStringConditionalSimplifiedChinese, Language.ChineseSimplified);
                    { Translate(GUID, null, "While " + card.DisplayedNameLocalized + " is on the board, remove ally Terrain and Pelt cards and transform the rest into random Apostles.", "当" + card.DisplayedNameLocalized + "在场上时，移除友方地形和毛皮，并将剩余的卡牌随机转化为使徒。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "[c:bR]The Clock[c:] and your [c:bR]" + card.DisplayedNameLocalized + "[c:] will remain in that abandoned time.", "[c:bR]时钟[c:]和你的[c:bR]" + card.DisplayedNameLocalized + "[c:]将留在那个被遗弃的时刻里。", Language.ChineseSimplified); }
                    { Translate(GUID, null, "False " + card.DisplayedNameLocalized, "伪" + card.DisplayedNameLocalized, Language.ChineseSimplified); }
                    { Translate(GUID, null, "[c:bB]That " + card.DisplayedNameLocalized + " costs more energy than you have.[c:]", "[c:bB]能量不足，无法使用" + card.DisplayedNameLocalized + "。[c:]", Language.ChineseSimplified); }
                }
            }
            if (source == null)
            {
                // For a cost i from 1 to 10, one insistence message is added, plus one message for
                // each amount held from 0 to i - 1. For i = 3 that is held amounts 0, 1 and 2, and
                // 55 messages in total.
                for (int i = 1; i <= 10; i++)
                {
                    Translate(GUID, null, "[c:bB]Do you still not get it? It costs " + i.ToString() + " energy and you don't have enough.[c:]", "[c:bB]你还没懂吗？需要" + i.ToString() + "点能量。你的能量不足。[c:]", Language.ChineseSimplified);
                    for (int j = 0; j < i; j++)
                    { Translate(GUID, null, "[c:bB]That costs " + i.ToString() + " energy and you have " + j.ToString() + ".[c:]", "[c:bB]需要" + i.ToString() + "点能量。你目前只有" + j.ToString() + "点能量。[c:]", Language.ChineseSimplified); }
                }
            }

            if (source == null)
                UnityEngine.Debug.Log($"Post Register Translations for LifeCostAPI");
            foreach (var card in postRegisterCards)
            {
                if (card.HasDisplayedNameEnglish)
                {
                    Translate(GUID, null, "Your [c:bG]Scales[c:] are too tipped to play [c:bG]" + card.DisplayedNameLocalized + "[c:].", "你的[c:bG]天平[c:]已经过于倾斜，无法打出[c:bG]" + card.DisplayedNameLocalized + "[c:]。", Language.ChineseSimplified);
                    Translate(GUID, null, "[c:bG]" + card.DisplayedNameLocalized + "[c:] requires you to pay in life, in which you can not fullfill without killing yourself.", "打出[c:bG]" + card.DisplayedNameLocalized + "[c:]需要消耗生命。在不自尽的前提下，你无法打出这张牌。", Language.ChineseSimplified);
                    Translate(GUID, null, "You would kill yourself if you played [c:bG]" + card.DisplayedNameLocalized + "[c:]. Your [c:bG]Scales[c:] are too tipped", "打出[c:bG]" + card.DisplayedNameLocalized + "[c:]，你将击杀自己。你的[c:bG]天平[c:]已经过于倾斜。", Language.ChineseSimplified);
                    Translate(GUID, null, "Your [c:bG]Scales[c:] are too tipped and you lack the [c:gray]Foils[c:] to play " + card.DisplayedNameLocalized + ".", "你的[c:bG]天平[c:]已经过于倾斜，且缺少[c:gray]箔片[c:]，无法打出" + card.DisplayedNameLocalized + "。", Language.ChineseSimplified);
                    Translate(GUID, null, "You lack the foils to play that [c:gray]" + card.DisplayedNameLocalized + "[c:].", "你没有足够的箔片来打出这张[c:gray]" + card.DisplayedNameLocalized + "[c:]。", Language.ChineseSimplified);
                    // Foil counts from 0 to 20 give 21 values, and each adds two templates, so
                    // every card with an English name gets 42 foil entries here.
                    for (var i = 0; i <= 20; i++)
                    {
                        Translate(GUID, null, "[c:gray]" + card.DisplayedNameLocalized + "[c:] requires you pay it's cost in [c:gray]foils[c:], that which you have [c:gray]" + i.ToString() + "[c:].", "你需要消耗[c:gray]箔片[c:]才能打出[c:gray]" + card.DisplayedNameLocalized + "[c:]，你目前只有[c:gray]" + i.ToString() + "[c:]张箔片。", Language.ChineseSimplified);
                        Translate(GUID, null, "That [c:gray]" + card.DisplayedNameLocalized + "[c:] has the cost of [c:gray]" + i.ToString() + "[c:] foils, which you do not have.", "[c:gray]" + card.DisplayedNameLocalized + "[c:]需要[c:gray]" + i.ToString() + "[c:]张箔片作为成本，你的箔片不足。", Language.ChineseSimplified);
                    }
                }
            }

            if (source == null)
                UnityEngine.Debug.Log($"Post Register Translations for Sire_MoDeers");
            foreach (var card in postRegisterCards)
            {
                // Keyed by the displayed name, so a card with an English name but no displayed
                // name gets a key that starts with an empty string.
                if (card.HasDisplayedNameEnglish)
                { Translate(GUID, null, card.DisplayedName + "'s Protector", card.DisplayedNameLocalized + "的守护灵", Language.ChineseSimplified); }
            }
            if (source == null)
                UnityEngine.Debug.Log($"Post Register Translations Ended");
            // The stopwatch stops only after every block has run, but its time is logged only for
            // a full pass.
            stopwatch.Stop();
            if (source == null)
                UnityEngine.Debug.Log($"PostRegisterTranslations 执行时间: {stopwatch.ElapsedMilliseconds} ms");
        }

        /// <summary>
        /// An immutable snapshot of the card fields the post-registration templates need. It is
        /// taken once per card so that all blocks read the same values.
        /// </summary>
        private sealed class PostRegisterCardData
        {
            /// <summary>
            /// Displayed name, description and name are read from the card's fields. The English
            /// name, localized name, attack and health are read through its properties.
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
                // The abilities are copied into a new array, and a null list becomes an empty
                // array, so the template loops can iterate without a null check.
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
            /// The two checks test for null only, so an empty name still counts as present.
            /// </summary>
            public bool HasDisplayedNameEnglish => DisplayedNameEnglish != null;
            public bool HasDisplayedName => DisplayedName != null;
        }

        /// <summary>
        /// Builds the card list for PostRegisterTranslations. Unity-null entries are skipped, and
        /// the runtime decides from the snapshot fields whether each remaining card is kept for
        /// Simplified Chinese.
        /// </summary>
        private static List<PostRegisterCardData> CachePostRegisterCardData(IEnumerable<CardInfo> source)
        {
            List<PostRegisterCardData> cachedCards = new List<PostRegisterCardData>();
            foreach (CardInfo card in source)
            {
                // SafeIsUnityNull also catches destroyed Unity objects, which a plain C# null test
                // would let through.
                if (card.SafeIsUnityNull())
                    continue;

                PostRegisterCardData cachedCard = new PostRegisterCardData(card, card.IsBaseGameCard());
                // The IsBaseGameCard result is taken before the filter runs, so the filter and
                // every later block see the same value.
                if (MultilingualTranslationRuntime.IncludeCardForPostRegistration(
                    Language.ChineseSimplified,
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

            return cachedCards;
        }

        [HarmonyPatch]
        internal static class Patches
        {
            /// <summary>
            /// Runs after every FontReplacementData.Initialize call. It only does work when the
            /// current language is Simplified Chinese, the fonts are not yet loaded, and the retry
            /// time has passed.
            /// </summary>
            [HarmonyPatch(typeof(FontReplacementData), "Initialize"), HarmonyPostfix]
            private static void FontReplacementData_Initialize()
            {
                if (Localization.CurrentLanguage == Language.ChineseSimplified &&
                    !FontLoaded &&
                    Time.realtimeSinceStartup >= nextFontRetryTime)
                {
                    // The next allowed time is set before the attempt, so a failure keeps later
                    // Initialize calls from trying again for 5 seconds.
                    nextFontRetryTime = Time.realtimeSinceStartup + 5f;
                    // A false result leaves FontLoaded false, so the next Initialize after the
                    // delay tries again.
                    FontLoaded = FixSimplifiedChineseFonts();
                }
            }
        }

        /// <summary>
        /// Stays loaded once set. Later attempts skip the file search and read the fonts from the
        /// same bundle.
        /// </summary>
        public static AssetBundle FontBundle;

        /// <summary>
        /// Tests only the first character, lowercased, against a, e, i, o and u. "Urayuli" returns
        /// true and "Yeti" returns false; a null or empty name returns false.
        /// </summary>
        private static bool NameStartsWithVowel(string name)
        {
            if (String.IsNullOrEmpty(name)) return false;
            char c = name.ToLowerInvariant()[0];
            switch (c)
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
        /// Handles a generated card name. Only a name whose two hyphen-separated parts both have
        /// entries in P03InKayceesModMod.CardParts is registered; any other name is ignored.
        /// </summary>
        private static void RegisterGeneratedCardName(string name)
        {
            if (TryTranslateMycoCardName(name, out string localizedName))
                RegisterMycoCardTranslations(name, localizedName);
        }

        private static bool TryTranslateMycoCardName(string name, out string translatedName)
        {
            translatedName = null;
            // The split is at the first hyphen, so "A-B-C" gives the parts "A" and "B-C". The
            // second part must then exist in CardParts as a whole.
            int separatorIndex = name.IndexOf('-');
            // Rejects names with no hyphen, a leading hyphen, or a trailing hyphen. For example,
            // "-X" has index 0 and "X-" has its hyphen as the last character, so neither leaves
            // two non-empty parts.
            if (separatorIndex <= 0 || separatorIndex >= name.Length - 1)
                return false;

            string firstPart = name.Substring(0, separatorIndex);
            string secondPart = name.Substring(separatorIndex + 1);
            if (!P03InKayceesModMod.CardParts.TryGetValue(firstPart, out string localizedFirstPart) ||
                !P03InKayceesModMod.CardParts.TryGetValue(secondPart, out string localizedSecondPart))
            {
                return false;
            }

            // The translated name joins the two localized parts with no separator between them.
            translatedName = localizedFirstPart + localizedSecondPart;
            return true;
        }

        private static void RegisterMycoCardTranslations(string name, string translatedName)
        {
            TranslateCardName(name, translatedName);
            // Uses the same skeleton rule as the post-registration pass, keyed on the generated
            // name itself rather than on a card's English name.
            if (name.ToLowerInvariant().Contains("skel-e"))
                TranslateCardName("Skel-E-" + name.Replace(" ", "-"), translatedName + "骷髅");
            else
                TranslateCardName("Skele " + name, translatedName + "外骨骼");
            TranslateCardName("Beta " + name, translatedName + "测试版");
            TranslateCardName("Lesser " + name, "幼小" + translatedName);
            TranslateCardName("Elder " + name, "长老" + translatedName);
            // Generated names get 101 numbered entries, from " 0.0" to " 100.0", while cards in
            // the post-registration pass get entries only up to " 10.0".
            for (int i = 0; i <= 100; i++)
            {
                string suffix = i.ToString() + ".0";
                TranslateCardName(name + " " + suffix, translatedName + " " + suffix);
            }
        }

        /// <summary>
        /// Registers one card-name pair for Simplified Chinese under this plugin's GUID, with no
        /// id.
        /// </summary>
        private static void TranslateCardName(string name, string translatedName)
        {
            Translate(GUID, null, name, translatedName, Language.ChineseSimplified);
        }



        /// <summary>
        /// 修复简体中文字体
        /// </summary>
        /// <returns></returns>
        private static bool FixSimplifiedChineseFonts()
        {
            // Returns true only when both font swaps succeed. Any missing resource returns false,
            // and the postfix waits out its 5-second delay before trying again.
            UnityEngine.Debug.Log("Fixing Simplified Chinese Fonts");

            //这里的path是Unity的Asset路径，而不是资源的文件系统路径
            FontReplacement daggerSquare_to_SC = Resources.Load<FontReplacement>("data/localization/fontreplacement/DAGGERSQUARE_to_SC-SANS");
            FontReplacement Misc3D_to_SC = Resources.Load<FontReplacement>("data/localization/fontreplacement/MISC3D_to_SC-SCRIPT");

            TMP_FontAsset tMP_FontAsset;
            TMP_FontAsset tMP_FontAsset2;
            // The bundle search runs only while no bundle is cached. A failed load leaves
            // FontBundle null, so the next attempt searches again.
            if (FontBundle == null)
            {
                // Searches every folder under the BepInEx plugin path for a file named exactly
                // chinese_font. If there are several matches, only the first one returned is
                // loaded.
                string[] filePaths = Directory.GetFiles(Paths.PluginPath, "chinese_font", SearchOption.AllDirectories);        //从plugins中寻找字体文件
                if (filePaths.Length > 0)       //如果有匹配的文件
                {
                    //访问第一个匹配的文件
                    var loadedBundle = AssetBundle.LoadFromFile(filePaths[0]);
                    // AssetBundle.LoadFromFile returns null on failure, including when a bundle
                    // from the same file is already loaded.
                    if (loadedBundle == null)
                    {
                        UnityEngine.Debug.LogError("字体AssetBundle加载失败！");
                        return false;
                    }
                    FontBundle = loadedBundle;
                }
                else
                {
                    UnityEngine.Debug.LogError("字体AssetBundle加载失败！");
                    return false;
                }
            }
            // The two font assets are loaded by their paths inside the bundle, the sans font for
            // the first replacement and the serif font for the second.
            tMP_FontAsset = FontBundle.LoadAsset<TMP_FontAsset>("assets/textmesh pro/fonts/notosans_sc sdf.asset");
            tMP_FontAsset2 = FontBundle.LoadAsset<TMP_FontAsset>("assets/textmesh pro/fonts/notoserif_sc sdf.asset");

            // All four assets must be present before anything is changed, so a partial failure
            // leaves both FontReplacement objects as they were.
            if (daggerSquare_to_SC == null || Misc3D_to_SC == null || tMP_FontAsset == null || tMP_FontAsset2 == null)
            {
                UnityEngine.Debug.LogError("简体中文字体或字体替换资源缺失，尚未完成字体修复。");
                return false;
            }

            // Runs on the two font assets only after all four assets have been checked, and before
            // either is written into a FontReplacement.
            MultilingualFontAssets.ReleaseStaticAtlasCopies(tMP_FontAsset);
            MultilingualFontAssets.ReleaseStaticAtlasCopies(tMP_FontAsset2);

            // The non-short-circuit & runs both swaps even when the first fails. The result is
            // true only when both succeed.
            return SetPrivateTMPFont(daggerSquare_to_SC, tMP_FontAsset) &
                   SetPrivateTMPFont(Misc3D_to_SC, tMP_FontAsset2);
        }

        /// <summary>
        /// 替换FontReplacement对象对应的TMP字体
        /// </summary>
        /// <param name="replacement">FontReplacement对象</param>
        /// <param name="fontAsset">TMP_FontAsset对象</param>
        private static bool SetPrivateTMPFont(FontReplacement replacement, TMP_FontAsset fontAsset)
        {
            // Either null argument stops the swap with false and does not record anything.
            if (replacement == null || fontAsset == null)
            {
                UnityEngine.Debug.LogError("FontReplacement为空，无法设置字体！");
                return false;
            }

            //获取字段信息
            FieldInfo fieldInfo = typeof(FontReplacement).GetField("replacementTMPFont", BindingFlags.Instance | BindingFlags.NonPublic);
            // When the private field is not found, no original is recorded and nothing is written.
            if (fieldInfo == null)
            {
                UnityEngine.Debug.LogError("找不到replacementTMPFont字段，无法替换字体！");
                return false;
            }
            // The original is recorded only on the first swap of each FontReplacement. After a
            // partial failure and a retry, the pair still holds the font from before any change,
            // not the Chinese font written on the earlier attempt.
            if (!ChineseFontReplacements.ContainsKey(replacement))
                ChineseFontReplacements.Add(replacement, (replacement.TMPFont, fontAsset));
            //设置字段值
            fieldInfo.SetValue(replacement, fontAsset);
            // The log names the FontReplacement and the font now written into it.
            UnityEngine.Debug.Log($"成功替换{replacement.name}的TMP字体为{fontAsset.name}");
            return true;
        }
    }
}
