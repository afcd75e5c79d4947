// Stand-in for InscryptionAPI.Card.CardManager and CardExtensions (InscryptionAPI.dll): the card list.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using DiskCardGame;

namespace InscryptionAPI.Card
{
    public static class CardManager
    {
        private static readonly List<CardInfo> newCards = new List<CardInfo>();

        /// <summary>A copy of the card list as of the last SyncCardList: the game's cards, then the added ones.</summary>
        public static List<CardInfo> AllCardsCopy { get; private set; } = new List<CardInfo>();

        /// <summary>Adds a mod's card and syncs the list.</summary>
        public static void Add(string modPrefix, CardInfo newCard)
        {
            newCards.Add(newCard);
            SyncCardList();
        }

        /// <summary>
        /// Rebuilds the card list from the game's cards (ScriptableObjectLoader&lt;CardInfo&gt;.AllData, which the host
        /// fills) and the added cards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SyncCardList()
        {
            AllCardsCopy = ScriptableObjectLoader<CardInfo>.AllData.Concat(newCards).ToList();
        }
    }

    public static class CardExtensions
    {
        /// <summary>True for a card of the game itself (in ScriptableObjectLoader&lt;CardInfo&gt;.AllData), false for a mod's.</summary>
        public static bool IsBaseGameCard(this CardInfo info) => ScriptableObjectLoader<CardInfo>.AllData.Contains(info);
    }
}
