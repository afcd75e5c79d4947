/*
 * Stores each English card name with its Turkish translation in the shared Cards collection.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

public partial class GrimoraMod
{
    
    public static void RegisterCard(string en, string tr)
    {
        Cards.Add(en, tr);
    }
}
