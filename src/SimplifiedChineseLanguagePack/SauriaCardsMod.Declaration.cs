using System;
using UnityEngine;
using HarmonyLib;
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using InscryptionAPI.Card;
using GBC;
using UnityEngine.UI;
using TMPro;
using Object = UnityEngine.Object;
namespace SimplifiedChineseLanguagePack
{
    public partial class SauriaCardsMod
    {


    }
}
