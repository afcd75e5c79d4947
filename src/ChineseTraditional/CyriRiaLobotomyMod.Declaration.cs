namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Empty: this part registers no translations; CyriRiaLobotomyMod.cs holds them.
    /// </summary>
    public partial class CyriRiaLobotomyMod
    {
    }
}
