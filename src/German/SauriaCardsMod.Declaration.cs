using DiskCardGame;
using UnityEngine;
using HarmonyLib;
using InscryptionAPI.Card;
using SimplifiedChineseLanguagePack;
using TMPro;

namespace SimplifiedChineseLanguagePack.Languages.German;

public partial class SauriaCardsMod
{
}
