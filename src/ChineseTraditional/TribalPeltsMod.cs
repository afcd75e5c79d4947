/*
 * Registers Traditional Chinese names for pelt cards by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English name. Each call passes the same
 * GUID constant, a null second argument, the English name, its Chinese name and
 * Language.ChineseTraditional. Only names are registered here; there are no description strings.
 * The method has no branches and keeps no state.
 */
using InscryptionAPI.Ascension;
using UnityEngine;
using GBC;
using HarmonyLib;
using InscryptionAPI.Card;

using DiskCardGame;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Holds a constant and one static method, so no instance is needed to register the names.
    /// </summary>
    public class TribalPeltsMod
    {
        /// <summary>
        /// Same identifier string as the constant in TooManySigilsMod; each class declares its own
        /// copy, so a change to one leaves the other as it is.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// One Translate call per pelt name, made in source order with no checks.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first registration, so the log shows the method was entered even
            // if a Translate call later throws.
            Debug.Log("Registering Translations for Tribal_Pelts Mod");
            // The Chinese follows each English material word instead of always using 毛皮: Epidermis
            // becomes 表皮, Molt becomes 蛻皮, and Hide and Leather both become 皮.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Raven Epidermis", "渡鴉表皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coyote Pelt", "郊狼毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deer Pelt", "鹿毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moth Molt", "飛蛾蛻皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crocodile Hide", "鱷魚皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Human Remains", "人類遺骸", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shark Leather", "鯊魚皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tiger Pelt", "老虎毛皮", Language.ChineseTraditional);
            
            // Every English name in this run ends in "Pelt", and every Chinese name ends in 毛皮
            // after a creature name. For example, Wiggler Pelt is 花毛毛 plus 毛皮, which gives 花毛毛毛皮.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blaster Pelt", "炮台毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Block Pelt", "磚塊毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blooper Pelt", "魷魷毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bob-Omb Pelt", "炸彈兵毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Boo Pelt", "害羞幽靈毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chain Chomp Pelt", "汪汪毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cheep-Cheep Pelt", "泡泡魚毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conkdor Pelt", "啄啄禿鷲毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dragon Pelt", "龍毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dry Bones Pelt", "枯骨毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Goomba Pelt", "栗寶寶毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Koopa Pelt", "慢慢龜毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Piranha Plant Pelt", "吞食花毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pokey Pelt", "仙人掌怪毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Power-Up Pelt", "強化道具毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ram Pelt", "公羊毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shroob Pelt", "修路布毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shy Guy Pelt", "害羞小子毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spike Pelt", "尖刺怪毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Star Pelt", "星星毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tanuki Pelt", "狸貓毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Thwomp Pelt", "咚咚毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Waddlewing Pelt", "飛鼠毛皮", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wiggler Pelt", "花毛毛毛皮", Language.ChineseTraditional);

            // A shell gets 殼 rather than 毛皮, following the English word "Shell".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lobster Shell", "龍蝦殼", Language.ChineseTraditional);

            // "Skin" is rendered as 皮, like Hide and Leather above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spider Skin", "蜘蛛皮", Language.ChineseTraditional);

            // Last registration; "Pelt" again maps to 毛皮.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beaver Pelt", "海狸毛皮", Language.ChineseTraditional);
        }
    }
}
