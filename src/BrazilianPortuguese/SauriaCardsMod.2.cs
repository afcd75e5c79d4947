namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    public partial class SauriaCardsMod
    {
    }
}
