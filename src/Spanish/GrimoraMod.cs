/*
 * Records a card's Spanish text under its English name by adding both to Cards.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public partial class GrimoraMod
    {
        public static void RegisterCard (string en, string es)
        {
            Cards.Add(en, es);
        }
    }
}
