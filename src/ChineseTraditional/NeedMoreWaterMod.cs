/*
 * Registers Traditional Chinese text for one mod's content, which is card names, a sigil name,
 * rules text and flavor lines, each given in its source wording, mostly Spanish. A single static
 * method makes a flat series of SimplifiedChineseLanguagePackPlugin.Translate calls with no shared
 * state and no branching. Every call passes the same identifier string, null, the source text, its
 * Chinese counterpart and Language.ChineseTraditional. Most entries come as a name followed by its
 * description.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Holds no fields or instances, so its only effect is the calls made by its one static method.
    /// </summary>
    public class NeedMoreWaterMod
    {
        /// <summary>
        /// Returns nothing and checks nothing; it only forwards each source and target pair to the
        /// plugin in order. Calling it again repeats every call, and how repeated pairs are handled
        /// is up to Translate, which is not defined here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This is logged before any pair is sent. If a Translate call throws, the pairs after
            // it are never registered, and the log line does not show that.
            Debug.Log("Registering Translations for NeedMoreWater Mod");
            // The source label is English, unlike the entries below. The translation keeps the
            // pack abbreviation and uses a full-width colon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:NMW", "卡牌包：NMW", Language.ChineseTraditional);
            // This is the sigil's name, and the next call holds its rules text. The two are
            // separate source strings, so each needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardumen", "魚群", Language.ChineseTraditional);
            // Each source string is passed exactly as written, with accents, commas and the final
            // period, and nothing here normalizes it. Any change to the wording makes this a
            // different source string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.", "帶有此印記的卡牌在戰鬥中殺死另一個生物時，在你的手牌中生成這張帶印記卡牌自身的副本。", Language.ChineseTraditional);
            // From here on each card appears as a pair: first its name, then the flavor text that
            // describes it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rape", "鮟鱇魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engañoso y altamente peligroso ese Rape.", "那隻鮟鱇魚狡猾又極度危險。", Language.ChineseTraditional);
            // This flavor line stands alone, with no card name sent just before it. Its three-dot
            // ending is rendered with the Chinese ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "La sangre derramada las atrae...", "流出的鮮血會吸引牠們……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Arquero", "射水魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su disparo de agua derriba a los insectos para comérselos.", "牠噴出水柱擊落昆蟲，再把牠們吃掉。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Beta", "暹羅鬥魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Beta. Una belleza viva de las aguas.", "暹羅鬥魚，水中活生生的美麗。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Gato", "鯰魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Gato. Nunca te faltarán cebos.", "鯰魚。有了牠就永遠不缺魚餌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo", "鱷魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", "鱷魚，出色的獵手。沒有游泳的生物能逃離牠的巨口。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Morena", "海鰻", Language.ChineseTraditional);
            // This description does not name the creature. The pairing with the name above comes
            // only from the order of the calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acecha entre las grietas, esperando a que algo nade demasiado cerca.", "牠潛伏在裂縫之中，等待游得太近的獵物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez León", "獅子魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su veneno no es letal, pero sacará a la vista tus puntos débiles.", "牠的毒液不致命，卻會暴露你的弱點。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piraña", "食人魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirañas, nunca hay una sola en el agua.", "食人魚在水中從來不會只有一隻。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Globo", "河豚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su combinación de veneno y espinas es letal para cualquier ser vivo.", "牠的毒和尖刺結合起來，對所有生物都是致命的。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Remo", "皇帶魚", Language.ChineseTraditional);
            // Here the source sentence is first person, and the translation keeps that voice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Una de las bestias mas raras que he fotografiado jamás.", "這是我拍過最罕見的野獸之一。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhyzostoma", "根口水母", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.", "無論在水中還是水外，沒有東西能在根口水母面前活下來。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salmón", "三文魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El salmón, pez difícil de pescar.", "三文魚，一種難以捕捉的魚。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Esturión", "鱘魚", Language.ChineseTraditional);
            // This is the last pair. A new card or sigil needs its own call with the same
            // identifier, null argument and language value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El inundible esturión, acorazado marino.", "堅不可摧的鱘魚，海洋的裝甲戰艦。", Language.ChineseTraditional);
        }
    }
}
