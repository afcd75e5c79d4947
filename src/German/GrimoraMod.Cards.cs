/*
 * Provides one shared string-to-string dictionary that starts out empty.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public partial class GrimoraMod
    {
        /// <summary>
        /// The field is static and writable, so other code can add entries later.
        /// </summary>
        public static Dictionary<string, string> Cards = new Dictionary<string, string>() {

        };
    }
}
