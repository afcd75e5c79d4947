using System;
using UnityEngine;
using HarmonyLib;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Bootstrap;
using Pixelplacement;
using DiskCardGame;
using InscryptionAPI.Card;
using Pixelplacement.TweenSystem;
using InscryptionAPI.Helpers.Extensions;
using Sirenix.Serialization;
using InscryptionAPI.Guid;
using GBC;
using InscryptionAPI.Helpers;
using Infiniscryption.P03KayceeRun;
using UnityEngine.UI;
using TMPro;
using static SimplifiedChineseLanguagePack.PluginConfiguration;
using InscryptionAPI.Triggers;
using static SimplifiedChineseLanguagePack.CardsInformation.CardInformationPatch;
using static SimplifiedChineseLanguagePack.ResourceManager;
using Object = UnityEngine.Object;
namespace SimplifiedChineseLanguagePack
{
    public partial class SauriaCardsMod
    {


    }
}
