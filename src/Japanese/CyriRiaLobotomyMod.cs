using UnityEngine;
using BepInEx;
using SimplifiedChineseLanguagePack.Languages;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	public partial class CyriRiaLobotomyMod
	{
	}
}
