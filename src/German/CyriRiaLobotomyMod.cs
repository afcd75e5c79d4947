/*
 * An empty class in the German translations namespace that declares no members.
 */
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public class CyriRiaLobotomyMod
    {
    }

}
