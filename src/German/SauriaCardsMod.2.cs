using DiskCardGame;
using UnityEngine;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionAPI.Helpers;
using InscryptionAPI.Guid;
using InscryptionAPI.Saves;
using SimplifiedChineseLanguagePack;
using TMPro;

namespace SimplifiedChineseLanguagePack.Languages.German;

public partial class SauriaCardsMod
{
}
