// Stand-in for InscryptionAPI.Pelts.PeltManager (InscryptionAPI.dll): the pelts the trader buys.
using System.Collections.Generic;

namespace InscryptionAPI.Pelts
{
    public static class PeltManager
    {
        public class PeltData
        {
            /// <summary>The name of the pelt's card, e.g. "PeltHare".</summary>
            public string peltCardName;
            public bool isSoldByTrader = true;
        }

        // The game's three pelts come first.
        private static readonly List<PeltData> pelts = new List<PeltData>
        {
            new PeltData { peltCardName = "PeltHare" },
            new PeltData { peltCardName = "PeltWolf" },
            new PeltData { peltCardName = "PeltGolden" }
        };

        /// <summary>Adds a mod's pelt.</summary>
        public static void Add(PeltData pelt)
        {
            pelts.Add(pelt);
        }

        public static List<PeltData> AllPeltsAvailableAtTrader() => pelts.FindAll(pelt => pelt.isSoldByTrader);

        /// <summary>The pelt's tier name: its card name in lower case, e.g. "pelthare".</summary>
        public static string GetTierNameFromData(PeltData peltData) => peltData?.peltCardName?.ToLowerInvariant();
    }
}
