using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public partial class GrimoraMod
    {
        public static void RegisterCard(string en, string zh)
        {
            // Add throws on a repeated English name, so register each card once.
            Cards.Add(en, zh);
        }
    }
}
