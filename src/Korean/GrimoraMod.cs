/*
 * Declares a public static string-to-string dictionary on a partial class, starting empty.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Korean


{
    public partial class GrimoraMod
    {
        /// <summary>
        /// Any code can reassign this field or edit its entries.
        /// </summary>
        public static Dictionary<string,string> Cards = new Dictionary<string, string>();
    }
}
