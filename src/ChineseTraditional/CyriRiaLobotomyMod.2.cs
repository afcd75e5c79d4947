namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Empty: this class registers no translations for that mod.
    /// </summary>
    public class CyriRiaLobotomyMod
    {
    }
}
