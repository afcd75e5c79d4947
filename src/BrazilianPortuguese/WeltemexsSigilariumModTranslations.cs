namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
	public partial class WeltemexsSigilariumMod
	{
	}
}
