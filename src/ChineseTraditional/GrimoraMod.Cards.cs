/*
 * Holds one static string-to-string map on a partial class.
 */
using DiskCardGame;
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

public partial class GrimoraMod
{
	/// <summary>
	/// Starts empty; the map is static, so one shared instance exists.
	/// </summary>
	public static Dictionary<string, string> Cards = new();
}
