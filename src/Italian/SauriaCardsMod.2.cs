namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public partial class SauriaCardsMod
    {
    }
}
