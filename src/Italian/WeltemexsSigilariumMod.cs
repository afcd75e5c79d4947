namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public partial class WeltemexsSigilariumMod
    { }
}
