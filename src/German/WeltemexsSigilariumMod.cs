using BepInEx;
using BepInEx.Bootstrap;
using HarmonyLib;
using InscryptionAPI.Helpers.Extensions;
using SimplifiedChineseLanguagePack.Languages.English;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

public partial class WeltemexsSigilariumMod
{

}
