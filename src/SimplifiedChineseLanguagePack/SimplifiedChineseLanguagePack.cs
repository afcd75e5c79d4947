/*
 * A Harmony postfix on the pack plugin's Start walks the loaded BepInEx plugins. For each GUID
 * found in ModDictionaries, it stores and invokes that type's RegisterTranslations method.
 */
using System;
using System.Collections.Generic;
using BepInEx;
using HarmonyLib;
using System.Reflection;
using UnityEngine;
using BepInEx.Logging;
using DiskCardGame;
using TMPro;

using BepInEx.Bootstrap;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using System.Security.Cryptography;
using UnityEngine.UI;
using SimplifiedChineseLanguagePack.Languages.French;












namespace SimplifiedChineseLanguagePack
{
	//Collect modified language packs
	public class ModLanguagePacks
	{
        
		/// <summary>
		/// Maps a plugin GUID to the type whose static RegisterTranslations holds its French
		/// strings.
		/// </summary>
		public static Dictionary<string, System.Type> ModDictionaries = new Dictionary<string, System.Type>
		{
			{"telbeza.inscryption.MagnificusMod", typeof(SimplifiedChineseLanguagePack.Languages.French.MagicExpansionMod)}

        };

    }

	//Register the language packs of the installed mods that have one
	static class RegisteredModsLanguagePacks
	{
		[HarmonyPatch(typeof(SimplifiedChineseLanguagePackPlugin), "Start")]
		internal class PluginPatch
		{
			static void Postfix(SimplifiedChineseLanguagePackPlugin __instance)
			{

				foreach (var plugin in Chainloader.PluginInfos.Values)
				{
					// Only installed plugins whose GUID has an entry are handled; all others are
					// skipped.
					if (ModLanguagePacks.ModDictionaries.TryGetValue(plugin.Metadata.GUID, out Type type))
					{
						Debug.Log("Registering: " + plugin.Metadata.GUID + "'s language pack");
						// Removing the entry means a later run of this postfix skips this GUID.
						ModLanguagePacks.ModDictionaries.Remove(plugin.Metadata.GUID);
						LanguagePackHandler.LanguagePackLoaders.Add(plugin.Metadata.GUID, type.GetMethod("RegisterTranslations"));
						// Invoke(null, null) works only because RegisterTranslations is static and
						// takes no parameters.
						LanguagePackHandler.LanguagePackLoaders[plugin.Metadata.GUID].Invoke(null, null);



						Debug.Log("REGISTERED CHINESE LANGUAGE PACK FOR : " + plugin.Metadata.GUID);
					}

				}
			}
		}
	}
}
