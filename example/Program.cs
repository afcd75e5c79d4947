using System;
using System.Collections.Generic;

namespace Example
{
    /// <summary>
    /// Starts the plug-in as BepInEx and the game would, then prints what the game's Localization.Translate gives for
    /// each English text, in each language asked for, in order.
    /// Usage: example [--card NAME]... [--plugin GUID]... [--language LANGUAGE] [TEXT]... [--language LANGUAGE TEXT...]...
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var cards = new List<string>();
            var plugins = new List<string>();
            var steps = new List<(Language? Language, string Text)>();
            for (int i = 0; i < args.Length; i++)
            {
                bool option = args[i] == "--card" || args[i] == "--plugin" || args[i] == "--language";
                if (option && i + 1 >= args.Length)
                {
                    Console.Error.WriteLine(args[i] + " needs a value.");
                    return 2;
                }
                if (args[i] == "--card")
                    cards.Add(args[++i]);
                else if (args[i] == "--plugin")
                    plugins.Add(args[++i]);
                else if (args[i] == "--language")
                {
                    if (!Enum.TryParse(args[++i], true, out Language language) || language == Language.NUM_LANGUAGES)
                    {
                        Console.Error.WriteLine("Unknown language: " + args[i]);
                        return 2;
                    }
                    steps.Add((language, null));
                }
                else
                    steps.Add((null, args[i]));
            }

            Host.Start(cards, plugins);
            foreach (var step in steps)
            {
                if (step.Language.HasValue)
                    Host.SetLanguage(step.Language.Value);
                else
                    Console.WriteLine(Localization.Translate(step.Text));
            }
            return 0;
        }
    }
}
