/*
 * Records English-to-Chinese card text pairs by adding each pair to the shared Cards collection.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    public partial class GrimoraMod
    {
        public static void RegisterCard(string en, string zh)
        {
            Cards.Add(en, zh); 
        }
    }
}
