namespace SimplifiedChineseLanguagePack.Languages.French
{
	public partial class SauriaCardsMod
	{
	}
}
