/*
 * Declares a partial class holding only a public constructor that does nothing.
 */
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public partial class WeltemexsSigilariumMod
    {
        /// <summary>
        /// Takes no arguments and runs no setup when an instance is created.
        /// </summary>
        public WeltemexsSigilariumMod()
        {

        }
    }
}
