// Stand-in for the game's cards and abilities (Assembly-CSharp, namespace DiskCardGame): CardInfo, Card, Ability,
// AbilityInfo, AbilitiesUtil, ScriptableObjectLoader<T>, CardComplexity, GemType.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace DiskCardGame
{
    public class CardInfo : ScriptableObject
    {
        public string displayedName;
        public string description;
        public int baseAttack;
        public int baseHealth;
        public List<Ability> abilities = new List<Ability>();

        public string DisplayedNameEnglish => displayedName;

        // Patched (getter postfix), so never inlined.
        public string DisplayedNameLocalized
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Localization.Translate(displayedName);
        }

        public int Attack => baseAttack;

        public int Health => baseHealth;

        public List<Ability> Abilities => new List<Ability>(abilities);
    }

    /// <summary>A card on the table.</summary>
    public class Card : MonoBehaviour
    {
        public CardInfo Info { get; set; }

        /// <summary>Draws the card; the stand-in has nothing to draw.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RenderCard()
        {
        }
    }

    public enum Ability
    {
        None = 0,
        Flying,
        Reach,
        Sharp,
        Submerge
    }

    public class AbilityInfo : ScriptableObject
    {
        public Ability ability;
        public string rulebookName;
    }

    public static class AbilitiesUtil
    {
        /// <summary>The ability's info from the game's list (ScriptableObjectLoader&lt;AbilityInfo&gt;.AllData), else null.</summary>
        public static AbilityInfo GetInfo(Ability ability)
        {
            return ScriptableObjectLoader<AbilityInfo>.AllData.Find(info => info != null && info.ability == ability);
        }
    }

    /// <summary>The game's loaded assets of one type; the host adds them (the game loads them from its resources).</summary>
    public static class ScriptableObjectLoader<T> where T : Object
    {
        public static List<T> AllData { get; } = new List<T>();
    }

    public enum CardComplexity
    {
        Vanilla,
        Simple,
        Intermediate,
        Advanced
    }

    public enum GemType
    {
        Green,
        Orange,
        Blue
    }
}
