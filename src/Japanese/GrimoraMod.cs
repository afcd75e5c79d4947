/*
 * Records a Japanese card name against its English name by adding both to Cards.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public partial class GrimoraMod
    {
        public static void RegisterCard(string en, string ja)
        {
            // The English name is passed first, as the key.
            Cards.Add(en, ja);
        }
    }
}
