/*
 * Declares an empty class that has only a parameterless constructor and registers no translations.
 */
namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class CyriRiaLobotomyMod
    {
        public CyriRiaLobotomyMod()
        {
        }
    }
}
