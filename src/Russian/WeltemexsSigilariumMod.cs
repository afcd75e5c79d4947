namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public partial class WeltemexsSigilariumMod
    {
    }
}
