// Stand-in for the game's Kaycee's Mod (ascension) menu and run setup (Assembly-CSharp, namespace DiskCardGame):
// AscensionStartScreen, AscensionMenuScreens, AscensionSaveData, StarterDecksUtil, StarterDeckInfo, CardTemple.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace DiskCardGame
{
    /// <summary>The start screen; its three run buttons hold the PixelText labels (the host builds them).</summary>
    public class AscensionStartScreen : MonoBehaviour
    {
        public Component newRunText;
        public Component continueRunText;
        public Component continueRunDisabledText;

        /// <summary>The labels come from the scene as they are; Start has nothing more to set.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
        }
    }

    public class AscensionMenuScreens : MonoBehaviour
    {
        /// <summary>Leaves the menu for the run; the stand-in has no run to start.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TransitionToGame(bool newRun)
        {
        }
    }

    public class AscensionSaveData
    {
        public static AscensionSaveData Data { get; set; } = new AscensionSaveData();

        public string currentStarterDeck;
    }

    public class StarterDeckInfo : ScriptableObject
    {
        public string title;
    }

    public static class StarterDecksUtil
    {
        /// <summary>The starter deck of that name from the game's list (ScriptableObjectLoader&lt;StarterDeckInfo&gt;.AllData), else null.</summary>
        public static StarterDeckInfo GetInfo(string name)
        {
            return ScriptableObjectLoader<StarterDeckInfo>.AllData.Find(deck => deck != null && deck.name == name);
        }
    }

    public enum CardTemple
    {
        Nature,
        Undead,
        Tech,
        Wizard
    }
}
