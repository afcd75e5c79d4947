namespace SimplifiedChineseLanguagePack
{
    public partial class CyriRiaLobotomyMod
    {
    }
}
