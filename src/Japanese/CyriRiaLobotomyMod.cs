using UnityEngine;
using BepInEx;
using InscryptionAPI.Guid;
using SimplifiedChineseLanguagePack.Languages;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	public partial class CyriRiaLobotomyMod
	{
	}
}
