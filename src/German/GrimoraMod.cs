/*
 * Registers an English card name with its Chinese text by adding the pair to GrimoraMod.Cards.
 */
using UnityEngine;

using HarmonyLib;
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.German{
    public partial class GrimoraMod
    {

        public static void RegisterCard(string en, string zh) {
            GrimoraMod.Cards.Add(en, zh);
        }
    }
}
