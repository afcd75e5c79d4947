// Stand-in for the one member of BepInEx's Harmony fork (HarmonyX) that the code calls and Lib.Harmony lacks:
// Harmony.PatchAll(Type).
using System;

namespace HarmonyLib
{
    public static class HarmonyXPatchAll
    {
        /// <summary>Applies the [HarmonyPatch] methods of one class.</summary>
        public static void PatchAll(this Harmony harmony, Type type)
        {
            harmony.CreateClassProcessor(type).Patch();
        }
    }
}
