/*
 * Declares part of a partial class with an empty public parameterless constructor.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack;

public partial class WeltemexsSigilariumMod
{
	public WeltemexsSigilariumMod()
	{
	}
}
