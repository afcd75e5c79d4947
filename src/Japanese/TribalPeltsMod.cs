/*
 * Registers Japanese names for the pelt cards of another mod, 35 in all, each as a single
 * Translate call with the plugin id string, null, the English name, its Japanese name and
 * Language.Japanese. Only names are registered here, no descriptions. Most English names end in
 * Pelt and their Japanese names end in の毛皮; the rest pair a different material word with a
 * matching Japanese noun.
 */
using UnityEngine;
using BepInEx;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class TribalPeltsMod
    {
        public static void RegisterTranslations()
        {
            // Logged once before the 35 calls, so its presence in the log shows the method was
            // entered.
            Debug.Log("Registering Translations for Tribal_Pelts Mod");
           

            // Raven Epidermis uses 表皮, skin surface, instead of the 毛皮 used for most entries,
            // following the English word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raven Epidermis", "カラスの表皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coyote Pelt", "コヨーテの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pelt", "シカの毛皮", Language.Japanese);
            // Moth Molt becomes 蛾の抜け殻, a shed casing, rather than a pelt.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moth Molt", "蛾の抜け殻", Language.Japanese);
            // Crocodile Hide here and Shark Leather below both end in の皮, plain skin, since
            // neither English name says pelt.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crocodile Hide", "ワニの皮", Language.Japanese);
            // Human Remains is rendered as 遺体, a body, with no skin word at all.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Human Remains", "人間の遺体", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Leather", "サメの皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiger Pelt", "トラの毛皮", Language.Japanese);
            // From here to Wiggler Pelt the entries run in alphabetical order of their English
            // names, and several Japanese names are not word-for-word renderings of the English,
            // such as Blaster Pelt as キラー砲台の毛皮.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blaster Pelt", "キラー砲台の毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block Pelt", "ブロックの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blooper Pelt", "ゲッソーの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bob-Omb Pelt", "ボムへいの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boo Pelt", "テレサの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chain Chomp Pelt", "ワンワンの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheep-Cheep Pelt", "プクプクの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conkdor Pelt", "ツッコンドルの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragon Pelt", "ドラゴンの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dry Bones Pelt", "カロンの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goomba Pelt", "クリボーの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Koopa Pelt", "ノコノコの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piranha Plant Pelt", "パックンフラワーの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pokey Pelt", "サンボの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power-Up Pelt", "パワーアップの毛皮", Language.Japanese);
            // Ram Pelt is spelled out as オスヒツジ, male sheep, rather than a loanword.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ram Pelt", "オスヒツジの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shroob Pelt", "ゲドンコの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shy Guy Pelt", "ヘイホーの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Pelt", "ガボンの毛皮", Language.Japanese);
            // Star Pelt translates the word star as 星, while Tanuki Pelt below keeps タヌキ as the
            // animal name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Star Pelt", "星の毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tanuki Pelt", "タヌキの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thwomp Pelt", "ドッスンの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waddlewing Pelt", "ズングリカイトの毛皮", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wiggler Pelt", "ハナチャンの毛皮", Language.Japanese);
            // The last three sit outside the alphabetical run above; Lobster Shell and Spider Skin
            // follow their English material words with 殻 and 皮.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobster Shell", "ロブスターの殻", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider Skin", "クモの皮", Language.Japanese);
            // Beaver Pelt returns to the usual 毛皮 ending and is the final registration in the
            // method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver Pelt", "ビーバーの毛皮", Language.Japanese);
        }
    }
}
