/*
 * Runs the plug-in's translation jobs against the game's localization as an xUnit test class
 * sharing one PluginFixture through the "plugin" collection, so Harmony patches, the language
 * tables and the fixture's log are global state seen by every test. Most tests first call
 * Host.SetLanguage and then read Localization.Translate, since every result depends on which
 * language's rows are currently registered. Other tests build small GameObjects or registry
 * entries and check what the patched game code does with them.
 */
using System.Linq;
using DiskCardGame;
using Example;
using GBC;
using HarmonyLib;
using Infiniscryption.Achievements;
using Infiniscryption.PackManagement;
using InscryptionAPI.Ascension;
using InscryptionAPI.Card;
using SimplifiedChineseLanguagePack;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    /// <summary>One test a job, through the plug-in as the example starts it.</summary>
    [Collection("plugin")]
    public class JobTests
    {
        /// <summary>
        /// Shared fixture whose Log holds the messages written while the plug-in started; tests
        /// read it but never reset it.
        /// </summary>
        private readonly PluginFixture fixture;

        /// <summary>
        /// xUnit builds a new JobTests for each test and passes in the one fixture of the "plugin"
        /// collection.
        /// </summary>
        public JobTests(PluginFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void Start_AppliesThePatchGroupsInAwakeAndInstallsTheFixesInStart()
        {
            // One snapshot of every method any Harmony instance has patched, listed so the
            // Contains checks below all search the same list.
            var patched = Harmony.GetAllPatchedMethods().ToList();
            // Awake: the runtime and the five patch groups.
            Assert.Contains(AccessTools.PropertySetter(typeof(Localization), nameof(Localization.CurrentLanguage)), patched);
            Assert.Contains(AccessTools.Method(typeof(FontReplacementData), nameof(FontReplacementData.Initialize)), patched);
            Assert.Contains(AccessTools.Method(typeof(CardManager), nameof(CardManager.SyncCardList)), patched);
            // AccessTools.Method finds a method by its name string whatever its access, which is
            // why Awake is named as text here.
            Assert.Contains(AccessTools.Method(typeof(LocalizeFont), "Awake"), patched);
            Assert.Contains(AccessTools.Method(typeof(PixelText), nameof(PixelText.SetText)), patched);
            // Start: the ascension-setup, pack-management and achievement fixes.
            Assert.Contains(AccessTools.Method(typeof(AscensionMenuScreens), nameof(AscensionMenuScreens.TransitionToGame)), patched);
            // A property patch sits on its accessor method, so the getter (or the setter, above)
            // must be looked up rather than the property itself.
            Assert.Contains(AccessTools.PropertyGetter(typeof(PackInfo), nameof(PackInfo.Title)), patched);
            Assert.Contains(AccessTools.PropertyGetter(typeof(ModdedAchievementManager.AchievementDefinition), "EnglishName"), patched);
            // A substring check: no message containing "Error" may appear in the log written
            // during start-up.
            Assert.DoesNotContain("Error", fixture.Log);
        }

        // "Antber" comes from each folder's AntsPlusMod, the second text from the last class each pack registers,
        // so a pack that stops part way fails here.
        [Theory]
        [InlineData(Language.ChineseSimplified, "蚁石", "[e:Neutral]This is getting dangerous. Get ready.", "[e:Neutral]情况开始危险了，准备好。")]
        [InlineData(Language.ChineseTraditional, "蟻珀", "Depends on: {0}", "依賴：{0}")]
        [InlineData(Language.Japanese, "アリ琥珀", "Depends on: {0}", "前提条件：{0}")]
        [InlineData(Language.Korean, "개미 호박", "Depends on: {0}", "필요 조건: {0}")]
        [InlineData(Language.BrazilianPortuguese, "Formigâmbar", "Depends on: {0}", "Requer: {0}")]
        [InlineData(Language.Russian, "Муравьянтарь", "Depends on: {0}", "Требуется: {0}")]
        [InlineData(Language.Turkish, "Karınkehribar", "Depends on: {0}", "Gerektirir: {0}")]
        [InlineData(Language.French, "Fourmibre", "Depends on: {0}", "Dépend de : {0}")]
        [InlineData(Language.German, "Ameisenbernstein", "Depends on: {0}", "Benötigt: {0}")]
        [InlineData(Language.Italian, "Formicambra", "Depends on: {0}", "Richiede: {0}")]
        [InlineData(Language.Spanish, "Hormigámbar", "Depends on: {0}", "Requiere: {0}")]
        public void ModText_IsShownInEachLanguage(Language language, string antber, string last, string lastTranslated)
        {
            // The language must be set before translating, because Translate reads only the
            // current language's rows.
            Host.SetLanguage(language);

            Assert.Equal(antber, Localization.Translate("Antber"));
            // For most languages the last text is the "Depends on: {0}" template, so the
            // translation must keep the {0} placeholder, e.g. Russian gives "Требуется: {0}".
            Assert.Equal(lastTranslated, Localization.Translate(last));
            // A substring check that the number from the English sentence survives in the
            // translation.
            Assert.Contains("6", Localization.Translate("At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death."));
        }

        [Fact]
        public void CardPhrases_AreRegisteredForLoadedCardsForSyncedCardsAndForOneCardOnDemand()
        {
            Host.SetLanguage(Language.German);
            // A card loaded at start already has its phrase, in German as "Geschwächt: " followed
            // by the name.
            Assert.Equal("Geschwächt: Stoat", Localization.Translate("Weak Stoat"));

            CardManager.Add("tests", new CardInfo { name = "tests_Wolf", displayedName = "Wolf" });
            // SyncCardList is one of the patched methods, and syncing after Add is what registers
            // the new card's phrases.
            CardManager.SyncCardList();
            Assert.Equal("Geschwächt: Wolf", Localization.Translate("Weak Wolf"));

            // A card outside the card list gets its phrases when its name is shown.
            var moose = new CardInfo { name = "tests_Moose", displayedName = "Moose" };
            // Before the card's name is read, no row exists and Translate hands back the English
            // input unchanged.
            Assert.Equal("Weak Moose", Localization.Translate("Weak Moose"));
            // The discard only forces the DisplayedNameLocalized getter to run, which registers
            // the card's phrases.
            _ = moose.DisplayedNameLocalized;
            Assert.Equal("Geschwächt: Moose", Localization.Translate("Weak Moose"));
        }

        [Fact]
        public void GeneratedCardNames_FromTwoKnownHalvesAreTranslatedWithTheirForms()
        {
            Host.SetLanguage(Language.ChineseSimplified);
            Assert.Equal("机械海胆电击！", Localization.Translate("Urch1n-Zap!"));
            // The "Beta" form differs by language: a suffix with no space in Simplified Chinese, "
            // (Beta)" in German.
            Assert.Equal("机械海胆电击！测试版", Localization.Translate("Beta Urch1n-Zap!"));
            // Names whose halves are not known come back unchanged.
            Assert.Equal("Foo-Bar", Localization.Translate("Foo-Bar"));

            Host.SetLanguage(Language.German);
            Assert.Equal("Entpacker-Gewehr", Localization.Translate("Unpacker-Gun"));
            Assert.Equal("Entpacker-Gewehr (Beta)", Localization.Translate("Beta Unpacker-Gun"));
        }

        [Fact]
        public void LanguageSwitch_UndoesTheOldLanguageAndRegistersTheNew()
        {
            Host.SetLanguage(Language.German);
            Assert.Equal("Ameisenbernstein", Localization.Translate("Antber"));
            Host.SetLanguage(Language.French);
            Assert.Equal("Fourmibre", Localization.Translate("Antber"));
            // The game's own German value, which the plug-in wrote over, is back.
            Assert.Equal("Ameisenbernstein (Spiel)", Localization.TranslateToLanguage(Language.German, "Antber", null));
            // Switching back and forth several times must not pile up rows for the same English
            // text.
            Host.SetLanguage(Language.German);
            Host.SetLanguage(Language.French);
            Host.SetLanguage(Language.German);

            Assert.Equal("Ameisenbernstein", Localization.Translate("Antber"));
            // Assert.Single fails on zero matches as well as on more than one, so this proves
            // exactly one "Antber" row is left.
            Assert.Single(Localization.Translations, row => row.englishStringFormatted == "Antber");
        }

        [Fact]
        public void SimplifiedChineseFonts_AreSwappedInAndTheGameFontsPutBack()
        {
            var daggerToSc = Resources.Load<FontReplacement>("data/localization/fontreplacement/DAGGERSQUARE_to_SC-SANS");
            var misc3dToSc = Resources.Load<FontReplacement>("data/localization/fontreplacement/MISC3D_to_SC-SCRIPT");
            // The game's font object is kept before switching so the test can later check that the
            // identical instance comes back.
            TMP_FontAsset gameFont = daggerToSc.TMPFont;

            Host.SetLanguage(Language.ChineseSimplified);
            Assert.Equal("NotoSans_SC SDF", daggerToSc.TMPFont.name);
            Assert.Equal("NotoSerif_SC SDF", misc3dToSc.TMPFont.name);

            Host.SetLanguage(Language.German);
            // Assert.Same requires the original object, not an equal copy.
            Assert.Same(gameFont, daggerToSc.TMPFont);
        }

        [Fact]
        public void FontFallbacks_GiveAPerLanguageCopyAndLegacyTextAFontWithTheGlyphs()
        {
            Host.SetLanguage(Language.Japanese);
            var dagger = Resources.Load<TMP_FontAsset>("fonts/3d scene fonts/DAGGERSQUARE");
            // The Japanese replacement must be a different asset, so the shared DAGGERSQUARE font
            // is left unchanged.
            TMP_FontAsset japanese = FontReplacementData.GetReplacement(dagger, Language.Japanese);

            Assert.NotSame(dagger, japanese);
            Assert.NotEmpty(japanese.fallbackFontAssetTable);
            // The second argument makes HasCharacter also search the fallback table, where both
            // kana and accented Latin letters must be found.
            Assert.True(japanese.HasCharacter('ア', true));
            Assert.True(japanese.HasCharacter('é', true));

            // A legacy UI Text with a pixel font must end up with a font that has the kana once
            // Japanese text is set.
            var text = new GameObject("label").AddComponent<Text>();
            text.font = Resources.Load<Font>("fonts/pixel art fonts/MINECRAFT");
            text.text = "ありがとう";
            Assert.True(text.font.HasCharacter('あ'));
        }

        [Fact]
        public void LegacyFonts_AClonedLabelKeepsItsOriginalFont()
        {
            // English first, so the label starts out holding the game's own font.
            Host.SetLanguage(Language.English);
            var original = Resources.Load<Font>("fonts/pixel art fonts/MINECRAFT");
            var label = new GameObject("label");
            label.AddComponent<Text>().font = original;
            // LocalizeFont is added after the font is set, so the font it records as original is
            // MINECRAFT.
            label.AddComponent<LocalizeFont>();
            Host.SetLanguage(Language.Japanese);
            Assert.Equal("JP-PIXEL", label.GetComponent<Text>().font.name);

            var clone = Object.Instantiate(label);

            // When the clone is made its Text already holds JP-PIXEL, so reading the font then
            // would record the wrong original; the copied originalFont must still be MINECRAFT.
            Assert.Same(original, clone.GetComponent<LocalizeFont>().originalFont);
            Assert.Equal("JP-PIXEL", clone.GetComponent<Text>().font.name);
        }

        [Fact]
        public void AscensionMenu_RunLabelIsShownTranslatedWhileTextReadsEnglish()
        {
            Host.SetLanguage(Language.German);
            var screen = new GameObject("start screen");
            var button = new GameObject("new run");
            button.SetParent(screen);
            var label = button.AddComponent<PixelText>();
            var menu = screen.AddComponent<AscensionStartScreen>();
            // All three label fields point at the same PixelText, so whichever one the screen code
            // checks matches this label.
            menu.newRunText = menu.continueRunText = menu.continueRunDisabledText = label;

            label.SetText("- NEW LESHY RUN -");

            // The visible text is German, while the Text property still returns the English input,
            // so code comparing the label against English keeps matching.
            Assert.Equal("- NEUER LESHY-LAUF -", label.mainText.text);
            Assert.Equal("- NEW LESHY RUN -", label.Text);
        }

        [Fact]
        public void AscensionSetup_ANewRunFindsAStarterDeckAddedLate()
        {
            var deck = new StarterDeckInfo { name = "tests_deck" };
            StarterDeckManager.Add("tests", deck);
            AscensionSaveData.Data.currentStarterDeck = "tests_deck";
            // The deck was added after the lookup data was built, so it is not found yet.
            Assert.Null(StarterDecksUtil.GetInfo("tests_deck"));

            // TransitionToGame is patched, and starting a new run is what must make the late deck
            // visible.
            new GameObject("menu").AddComponent<AscensionMenuScreens>().TransitionToGame(true);

            Assert.Same(deck, StarterDecksUtil.GetInfo("tests_deck"));
        }

        [Fact]
        public void PackManagement_GeneratedTitleAndDescriptionComeOutTranslated()
        {
            Host.SetLanguage(Language.German);
            var pack = new PackInfo("Antber");
            pack.Cards.Add(CardManager.AllCardsCopy.First(card => card.displayedName == "Stoat"));

            Assert.Equal(string.Format(Localization.Translate("Card Pack: {0}"), "Ameisenbernstein"), pack.Title);
            // Guards that the template really has a German row; otherwise the Title check above
            // would pass with untranslated English.
            Assert.NotEqual("Card Pack: {0}", Localization.Translate("Card Pack: {0}"));
            // Split('{')[0] keeps the translated template's text before its first placeholder, and
            // the description must start with it.
            Assert.StartsWith(Localization.Translate("Cards in this pack: {0} and {1} other{2}.").Split('{')[0], pack.Description);
        }

        [Fact]
        public void Achievements_ANativeAchievementNameFollowsALanguageSwitch()
        {
            // The definition is fetched once; its patched EnglishName getter is read again after
            // each switch.
            var definition = ModdedAchievementManager.AchievementById(Achievement.FIRST_VICTORY);

            Host.SetLanguage(Language.French);
            Assert.Equal("Première victoire", Localization.Translate(definition.EnglishName));
            Host.SetLanguage(Language.German);
            Assert.Equal("Erster Sieg", Localization.Translate(definition.EnglishName));
        }

        [Fact]
        public void ChallengeLists_UseTheTranslatedTemplates()
        {
            Host.SetLanguage(Language.German);
            var displayer = new GameObject("challenge").AddComponent<ChallengeDisplayerPlus>();

            // The texts arrive already filled in English; the dependency line is rebuilt from the
            // German template while the names inside stay as given.
            displayer.DisplayText("Depends on: Antber, Stoat", "Incompatible with: Antber");

            Assert.Equal("Benötigt: Antber, Stoat", displayer.DisplayedDependency);
            Assert.Equal(string.Format(Localization.Translate("Incompatible with: {0}"), "Antber"), displayer.DisplayedIncompatibility);
            // Guards that the incompatibility template was actually translated, not passed
            // through.
            Assert.NotEqual("Incompatible with: Antber", displayer.DisplayedIncompatibility);
        }

        [Fact]
        public void InstalledModLanguagePacks_OnlyAMappedGuidGetsItsPackRegistered()
        {
            // The mapped mod's GUID gets a Chinese pack registered, as the log line shows, yet the
            // GUID is not kept as a key in ModDictionaries.
            Assert.Contains("REGISTERED CHINESE LANGUAGE PACK FOR : " + PluginFixture.MagnificusMod, fixture.Log);
            Assert.DoesNotContain(PluginFixture.MagnificusMod, ModLanguagePacks.ModDictionaries.Keys);
            // A mod with no mapping never reaches registration.
            Assert.DoesNotContain("Registering: " + PluginFixture.OtherMod, fixture.Log);

            Host.SetLanguage(Language.French);
            Assert.Equal("Mage du café", Localization.Translate("Coffee Mage"));
        }

        [Fact]
        public void PublicCalls_TranslateRegistersForTheCurrentLanguageAndLocalizeGivesSimplifiedChinese()
        {
            Host.SetLanguage(Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("tests", null, "Test text", "Testtext", Language.German);
            // This call names French while German is current, and the German result below must
            // stay "Testtext".
            SimplifiedChineseLanguagePackPlugin.Translate("tests", null, "Test text", "Texte de test", Language.French);
            Assert.Equal("Testtext", Localization.Translate("Test text"));
            // An id that a game row holds under other English text still gives the registered text its translation.
            PluginFixture.GameRow("Game line", (Language.German, "Spielzeile")).id = "game-line";
            SimplifiedChineseLanguagePackPlugin.Translate("tests", "game-line", "Changed line", "Geänderte Zeile", Language.German);
            // Both English keys keep their own translation, so registering under the shared id
            // leaves the game's row unchanged.
            Assert.Equal("Geänderte Zeile", Localization.Translate("Changed line"));
            Assert.Equal("Spielzeile", Localization.Translate("Game line"));

            PluginFixture.GameRow("Game text", (Language.ChineseSimplified, "游戏文本"));
            // Localize gives Simplified Chinese even though German is the current language.
            Assert.Equal("游戏文本", SimplifiedChineseLanguagePackPlugin.Localize("Game text"));
            Host.SetLanguage(Language.ChineseSimplified);
            Assert.Equal("蚁石", SimplifiedChineseLanguagePackPlugin.Localize("Antber"));
        }
    }
}
