namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
	public partial class SauriaCardsMod
	{
	}
}
