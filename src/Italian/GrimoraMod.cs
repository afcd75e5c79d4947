/*
 * Declares one shared, initially empty string-to-string dictionary on a partial class.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

public partial class GrimoraMod
{
    /// <summary>
    /// Static, public and non-readonly, so any code may fill or replace it.
    /// </summary>
    public static Dictionary<string, string> Cards = new Dictionary<string, string>();
}
