using System;using BepInEx;using BepInEx.Logging;using APIPlugin;using DiskCardGame;using EasyFeedback.APIs;using HarmonyLib;using InscryptionAPI.Helpers;using InscryptionAPI.Helpers.Extensions;using InscryptionAPI.Card;using InscryptionAPI.Ascension;using InscryptionAPI.Tribes;using InscryptionAPI.Stamps;using InscryptionAPI.Encounters;using InscryptionAPI.Saves;using InscryptionAPI.Pelts;using InscryptionAPI.Boons;using InscryptionAPI.Items.Extensions;using Pixelplacement;using System.Reflection;using System.IO;using System.Collections;using System.Collections.Generic;using System.Linq;using UnityEngine;using GBC;using Pixelplacement.TweenSystem;using GameMode = DiskCardGame.NewGameFlowManager;namespace SimplifiedChineseLanguagePack.Languages.Korean {
    /// <summary>
    /// Placeholder for this add-on. It has no RegisterTranslations method and its constructor is
    /// empty, so it registers no strings and writes no log line.
    /// </summary>
    public class CyriRiaLobotomyMod {
        public CyriRiaLobotomyMod() {
        }
    }}
