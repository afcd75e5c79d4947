// Stand-in for InscryptionAPI.Ascension (InscryptionAPI.dll): ChallengeDisplayerPlus, AscensionRunSetupScreenBase and
// StarterDeckManager.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DiskCardGame;
using UnityEngine;

namespace InscryptionAPI.Ascension
{
    /// <summary>Shows a challenge's details, including its dependency and incompatibility lines.</summary>
    public class ChallengeDisplayerPlus : MonoBehaviour
    {
        /// <summary>The dependency line last shown.</summary>
        public string DisplayedDependency { get; private set; }

        /// <summary>The incompatibility line last shown.</summary>
        public string DisplayedIncompatibility { get; private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisplayText(string dependency, string incompatibility, bool immediate = false)
        {
            DisplayedDependency = dependency;
            DisplayedIncompatibility = incompatibility;
        }
    }

    /// <summary>Base of the run-setup screens that mods add.</summary>
    public abstract class AscensionRunSetupScreenBase : MonoBehaviour
    {
    }

    public static class StarterDeckManager
    {
        public class FullStarterDeck
        {
            public StarterDeckInfo Info;
        }

        private static readonly List<FullStarterDeck> newDecks = new List<FullStarterDeck>();

        /// <summary>Adds a mod's starter deck; the game sees it after the next SyncDeckList.</summary>
        public static FullStarterDeck Add(string pluginGuid, StarterDeckInfo info)
        {
            FullStarterDeck deck = new FullStarterDeck { Info = info };
            newDecks.Add(deck);
            return deck;
        }

        /// <summary>Puts every added deck into the game's list (ScriptableObjectLoader&lt;StarterDeckInfo&gt;.AllData).</summary>
        public static void SyncDeckList()
        {
            foreach (FullStarterDeck deck in newDecks)
            {
                if (!ScriptableObjectLoader<StarterDeckInfo>.AllData.Contains(deck.Info))
                    ScriptableObjectLoader<StarterDeckInfo>.AllData.Add(deck.Info);
            }
        }
    }
}
