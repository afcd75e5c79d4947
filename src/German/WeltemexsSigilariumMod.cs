using BepInEx;
using BepInEx.Bootstrap;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

public partial class WeltemexsSigilariumMod
{

}
