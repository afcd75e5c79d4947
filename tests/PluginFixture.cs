using System.IO;
using System.Text;
using Example;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the plug-in once, as the example does: the game with its own rows and the card "Stoat", BepInEx with the
    /// two other mods installed, a mod whose GUID has a language pack here, and one that has none.
    /// </summary>
    public sealed class PluginFixture
    {
        public const string PackManager = "zorro.inscryption.infiniscryption.packmanager";
        public const string Achievements = "zorro.inscryption.infiniscryption.achievements";
        public const string MagnificusMod = "telbeza.inscryption.MagnificusMod";
        public const string OtherMod = "example.inscryption.othermod";

        private readonly StringBuilder log = new StringBuilder();

        public PluginFixture()
        {
            Debug.Output = TextWriter.Synchronized(new StringWriter(log));
            // Rows of the game's own table, as its language files hold them.
            GameRow("First Victory", (Language.French, "Première victoire"), (Language.German, "Erster Sieg"));
            GameRow("NEW LESHY RUN", (Language.German, "Neuer Leshy-Lauf"));
            GameRow("Antber", (Language.German, "Ameisenbernstein (Spiel)"));
            Host.Start(new[] { "Stoat" }, new[] { PackManager, Achievements, MagnificusMod, OtherMod });
        }

        public string Log
        {
            get { lock (log) return log.ToString(); }
        }

        public static Localization.Translation GameRow(string english, params (Language Language, string Value)[] values)
        {
            var row = new Localization.Translation { englishString = english, englishStringFormatted = Localization.FormatString(english) };
            foreach (var value in values)
                row.values[value.Language] = value.Value;
            Localization.Translations.Add(row);
            return row;
        }
    }

    [CollectionDefinition("plugin")]
    public class PluginCollection : ICollectionFixture<PluginFixture>
    {
    }
}
