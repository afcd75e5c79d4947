/*
 * Tests that share the one plug-in start made by PluginFixture, so language changes and log output
 * carry over between them and each test records the state it checks against. They check three
 * things: cycling through every language leaves the game's translation table and log clean; pack
 * titles and descriptions follow the rules; and the example program runs as its own process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Example;
using Infiniscryption.PackManagement;
using Xunit;

namespace Tests
{
    /// <summary>The rules and error paths the jobs rest on.</summary>
    [Collection("plugin")]
    public class RuleTests
    {
        private readonly PluginFixture fixture;

        public RuleTests(PluginFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void EveryLanguage_RegistersWithoutErrorAndLeavesTheGameTableAsItWasOnLeaving()
        {
            Host.SetLanguage(Language.English);
            int rows = Localization.Translations.Count;
            // The fixture's log keeps growing across tests, so only the text added after this
            // length is checked further down.
            int logged = fixture.Log.Length;

            // English is skipped because "Antber" is left untranslated there; every other language
            // before NUM_LANGUAGES must translate it.
            for (Language language = Language.French; language < Language.NUM_LANGUAGES; language++)
            {
                Host.SetLanguage(language);
                Assert.NotEqual("Antber", Localization.Translate("Antber"));
            }
            Host.SetLanguage(Language.English);

            // Switching languages must not leave extra rows behind in the game's table.
            Assert.Equal(rows, Localization.Translations.Count);
            Assert.Equal("Antber", Localization.Translate("Antber"));
            Assert.Equal("Ameisenbernstein (Spiel)", Localization.TranslateToLanguage(Language.German, "Antber", null));
            string log = fixture.Log.Substring(logged);
            Assert.DoesNotContain("Error", log);
            Assert.DoesNotContain("Exception", log);
        }

        [Fact]
        public void PackTitles_AnAuthorsTitleStaysAndEncounterPacksKeepTheirCountAndSource()
        {
            Host.SetLanguage(Language.German);
            var custom = new PackInfo("Antber") { Title = "My own title" };
            var encounters = new EncounterPackInfo("Antber", 3, "Antber");
            var single = new EncounterPackInfo("Antber", 1);

            Assert.Equal("My own title", custom.Title);
            Assert.Equal("Enthält 3 Begegnungen aus Antber.", encounters.Description);
            // A count of 1 must use the singular key, translated, and not the plural text with 1
            // filled in.
            Assert.Equal(string.Format(Localization.Translate("Contains {0} encounter."), 1), single.Description);
            Assert.NotEqual("Contains 1 encounters.", single.Description);
        }

        [Fact]
        public async Task Example_StartsWithoutTheOptionalModsAndPrintsTheTranslation()
        {
            var start = new ProcessStartInfo("dotnet", new[] { Path.Combine(AppContext.BaseDirectory, "example.dll"), "--language", "German", "Antber" })
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using Process example = Process.Start(start);
            // Standard error is read at the same time as standard output, so neither pipe can fill
            // up and block the child process.
            Task<string> error = example.StandardError.ReadToEndAsync();
            string output = await example.StandardOutput.ReadToEndAsync();
            await example.WaitForExitAsync();

            Assert.Equal(0, example.ExitCode);
            Assert.Equal("Ameisenbernstein", output.Trim());
            Assert.DoesNotContain("Error", await error);
            Assert.DoesNotContain("Warning", await error);
        }
    }
}
