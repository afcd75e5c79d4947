using BepInEx;
using BepInEx.Configuration;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Dialogue;
using Pixelplacement;
using UnityEngine;
using UnityEngine.UI;
using InscryptionAPI.Card;
using Sirenix.Serialization;
using UnityEngine.Rendering;
using InscryptionAPI.Guid;
using GBC;
using InscryptionAPI.Sound;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Placeholder with no members, so it supplies no texts for this add-on yet.
    /// </summary>
    public class WeltemexsSigilariumMod
    {
    }
}
