using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

public partial class GrimoraMod
{
    /// <summary>
    /// Must be assigned before any RegisterCard call.
    /// </summary>
    public static Dictionary<string, string> Cards;
    
    public static void RegisterCard(string en, string zh)
    {
        // Throws ArgumentException if the same English name is registered twice.
        Cards.Add(en, zh);
    }
}
