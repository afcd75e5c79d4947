/*
 * An empty public class: it has no members, state or calls.
 */
using UnityEngine;
using SimplifiedChineseLanguagePack;
using BepInEx;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
	public class CyriRiaLobotomyMod
	{
	}
}
