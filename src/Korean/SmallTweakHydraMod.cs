/*
 * Logs one line, then registers a single Korean string for a sigil's hatch condition through one
 * static SimplifiedChineseLanguagePackPlugin.Translate call, keeping no state.
 */
using BepInEx;
using UnityEngine.SceneManagement;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    public class SmallTweakHydraMod
    {
        public static void RegisterTranslations()
        {
            // ==========================
            // Mod: SmallTweak_Hydra
            // GUID: telbeza.inscryption.mods_simplified_chinese_language_pack
            // ==========================
            UnityEngine.Debug.Log("Registering Translations for SmallTweak_Hydra Mod");
			// The count 5 appears three times in the English (Health values, Power values, tribes)
			// and three times in the Korean, each as 5.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]", "덱에 있는 피조물의 체력에 서로 다른 수치 5개가 있고 공격력에도 서로 다른 수치 5개가 있으며, 서로 다른 부족 5개의 피조물이 있으면 이 도장을 지닌 카드는 뽑을 때 부화한다. [이 도장을 지닌 카드는 모두 제외한다]", Language.Korean);
        }
    }
}
