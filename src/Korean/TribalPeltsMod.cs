/*
 * Registers Korean names for pelt cards added by another mod, using the same static Translate call
 * and argument order as the sigil registrations: the pack's identifier, null, the English name,
 * the Korean name and Language.Korean. Only names are registered here, with no descriptions. The
 * single static method logs one line and then makes the calls in a fixed sequence, none of which
 * reads a return value, so it has an effect only when something else invokes it.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Acts only as a holder for the static method; it has no fields and is never instantiated in
    /// this code.
    /// </summary>
    public class TribalPeltsMod
    {
        /// <summary>
        /// Runs straight through with no conditions or loops, so each call of this method registers
        /// every name below once, in source order.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs a fixed message to the Unity console marking the start of this batch; the text
            // spells the mod name with an underscore, unlike the class name, so search logs for
            // that exact spelling.
            Debug.Log($"Registering Translations for Tribal_Pelts Mod");
            // The first eight names pair each animal with a material word: epidermis is 표피, molt
            // 허물 and remains 유해, while pelt, hide and leather all collapse to 가죽. Keep the English
            // argument exactly as written, since it is the name the Korean is paired with.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Raven Epidermis",
                "큰까마귀 표피",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Coyote Pelt",
                "코요테 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deer Pelt",
                "사슴 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Moth Molt",
                "나방 허물",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crocodile Hide",
                "악어 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Human Remains",
                "인간 유해",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shark Leather",
                "상어 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tiger Pelt",
                "호랑이 가죽",
				Language.Korean
            );
            // From here to Wiggler Pelt the names run in alphabetical order of the English, and
            // every one ends in Pelt, rendered 가죽. The Korean before 가죽 is often not a
            // sound-for-sound rendering of the English; Koopa Pelt, for example, is 엉금엉금 가죽.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Blaster Pelt",
                "킬러포대 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Block Pelt",
                "블록 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Blooper Pelt",
                "징오징오 가죽",
				Language.Korean
            );
            // Hyphenated English names such as Bob-Omb and Cheep-Cheep keep their hyphens in the
            // English argument, which must stay as written, while the Korean forms drop them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bob-Omb Pelt",
                "폭탄병 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Boo Pelt",
                "부끄부끄 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Chain Chomp Pelt",
                "멍멍이 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cheep-Cheep Pelt",
                "뽀꾸뽀꾸 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Conkdor Pelt",
                "콕콘도르 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dragon Pelt",
                "용 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dry Bones Pelt",
                "와르르 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Goomba Pelt",
                "굼바 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Koopa Pelt",
                "엉금엉금 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Piranha Plant Pelt",
                "뻐끔플라워 가죽",
				Language.Korean
            );
            // Pokey becomes 선인, so the Korean name shares no sounds with the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pokey Pelt",
                "선인 가죽",
				Language.Korean
            );
            // Power-Up is kept as the loanword 파워업, so, like Goomba, its Korean name sounds like
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Power-Up Pelt",
                "파워업 가죽",
				Language.Korean
            );
            // Ram is given as 숫양, the word for a male sheep, so the Korean names the animal rather
            // than transliterating the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ram Pelt",
                "숫양 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shroob Pelt",
                "게돈코 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shy Guy Pelt",
                "헤이호 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spike Pelt",
                "가봉 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Star Pelt",
                "별 가죽",
				Language.Korean
            );
            // Tanuki is rendered 너구리, the Korean word for the animal, rather than a
            // transliteration.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tanuki Pelt",
                "너구리 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Thwomp Pelt",
                "쿵쿵 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Waddlewing Pelt",
                "뚱날다람쥐 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wiggler Pelt",
                "꽃충이 가죽",
				Language.Korean
            );
            // The last three entries sit after the alphabetical run and use their own material
            // words: shell is 껍질, while skin and pelt again become 가죽.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lobster Shell",
                "바닷가재 껍질",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spider Skin",
                "거미 가죽",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Beaver Pelt",
                "비버 가죽",
				Language.Korean
            );
        }
    }
}
