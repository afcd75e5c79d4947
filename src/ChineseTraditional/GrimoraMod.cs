/*
 * Registers a traditional Chinese name for each English card name, stored in the shared Cards
 * collection.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

public partial class GrimoraMod
{

	public static void RegisterCard(string en, string zh)
	{
		Cards.Add(en, zh);
	}
}
