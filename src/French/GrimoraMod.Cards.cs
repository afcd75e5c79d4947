/*
 * Holds one static string-to-string dictionary on a partial class, created empty.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    public partial class GrimoraMod
    {
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
    }
}
