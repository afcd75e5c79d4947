/*
 * Holds an empty Korean-language class, CyriRiaLobotomyMod, whose only constructor does nothing,
 * so it currently registers no Korean text.
 */
using System;using BepInEx;using BepInEx.Logging;using DiskCardGame;using HarmonyLib;using InscryptionAPI.Card;using InscryptionAPI.Ascension;using InscryptionAPI.Pelts;using System.Reflection;using System.IO;using System.Collections;using System.Collections.Generic;using System.Linq;using UnityEngine;using GBC;namespace SimplifiedChineseLanguagePack.Languages.Korean {
    public class CyriRiaLobotomyMod {
        public CyriRiaLobotomyMod() {
        }
    }}
