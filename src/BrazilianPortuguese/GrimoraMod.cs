/*
 * Adds an English text and its Chinese counterpart as one entry to the shared Cards collection.
 */
using System.Collections.Generic;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

public partial class GrimoraMod
{

    public static void RegisterCard(string en, string zh)
    {
        Cards.Add(en, zh);
    }
}
