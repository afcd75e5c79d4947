/*
 * Declares an empty class with no members, fields or behavior of its own.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using InscryptionAPI.Card;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    public class WeltemexsSigilariumMod
    {
    }
}
