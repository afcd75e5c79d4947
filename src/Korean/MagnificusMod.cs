using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    public partial class MagnificusMod
    {
        /// <summary>
        /// These three tables have no entries, so any lookup in them finds nothing for this
        /// expansion.
        /// </summary>
        public static Dictionary<string, string> Cards = new Dictionary<string, string>()
        {};

		public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription = new Dictionary<string, List<KeyValuePair<string, string>>>()
		{
		};

		public static Dictionary<string, string> Abilities = new Dictionary<string, string>()
		{
		};
	}
}
