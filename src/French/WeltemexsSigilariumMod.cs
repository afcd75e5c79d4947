/*
 * Declares part of a partial class whose only member here is an empty constructor.
 */
namespace SimplifiedChineseLanguagePack.Languages.French
{
    public partial class WeltemexsSigilariumMod
    {
        /// <summary>
        /// Public parameterless constructor; it sets no state.
        /// </summary>
        public WeltemexsSigilariumMod()
        {

        }
    }
}
