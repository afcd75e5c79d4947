/*
 * Records a Korean translation for an English card name in the shared Cards collection.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    public partial class GrimoraMod
    {

        public static void RegisterCard(string en, string ko)
        {
            Cards.Add(en, ko);
        }
    }
}
