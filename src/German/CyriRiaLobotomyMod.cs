using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionAPI.Guid;
using InscryptionAPI.Helpers.Extensions;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Holds no entries yet, so nothing is registered for this mod.
    /// </summary>
    public class CyriRiaLobotomyMod
    {
    }

}
