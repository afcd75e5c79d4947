/*
 * Registers Spanish text replacements for the NeedMoreWater mod's cards by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string, each time with the same guid, a
 * null table and Language.Spanish. Each call passes a source string and the text that should
 * replace it. Apart from the card pack label, the source strings are already Spanish, so most
 * calls either keep a text unchanged or correct its wording, spelling or capitals. The class
 * stores nothing, and none of these pairs is submitted until RegisterTranslations is called.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Holds no state, and its only member is static, so registering the entries needs no instance.
    /// </summary>
    public class NeedMoreWaterMod
    {
        /// <summary>
        /// Makes 30 Translate calls in a fixed order and returns nothing. Calling it a second time
        /// submits every pair again, and what happens to repeated pairs depends on the plugin, not
        /// on this method.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before any Translate call, so seeing it in the console shows
            // the method started even if a later call throws.
            Debug.Log("Registering Translations for NeedMoreWater Mod");
            // guid, table, english, spanish, language
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:NMW", "Paquete de cartas: NMW", Language.Spanish);
            // Source and target are identical here, as in most entries below; the call is still
            // made, like every other one in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardumen", "Cardumen", Language.Spanish);
            // Unlike most entries, this replacement changes the meaning rather than the spelling:
            // the copy placed in hand is the card bearing the sigil, not the creature it killed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.", "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea en tu mano una copia de la carta que lleva el sello.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rape", "Rape", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engañoso y altamente peligroso ese Rape.", "Engañoso y altamente peligroso ese Rape.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "La sangre derramada las atrae...", "La sangre derramada las atrae...", Language.Spanish);
            // The source keeps the capitalized second word while the target lowercases it; editing
            // the source instead would turn it into a different string and no longer match the
            // text being replaced.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Arquero", "Pez arquero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su disparo de agua derriba a los insectos para comérselos.", "Su disparo de agua derriba a los insectos para comérselos.", Language.Spanish);
            // This entry and the one after it change the fish name's spelling to betta and
            // lowercase it, so the card title and its flavor text stay consistent with each other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Beta", "Pez betta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Beta. Una belleza viva de las aguas.", "El pez betta. Una belleza viva de las aguas.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Gato", "Pez gato", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Gato. Nunca te faltarán cebos.", "El Pez Gato. Nunca te faltarán cebos.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo", "Cocodrilo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Morena", "Morena", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acecha entre las grietas, esperando a que algo nade demasiado cerca.", "Acecha entre las grietas, esperando a que algo nade demasiado cerca.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez León", "Pez León", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su veneno no es letal, pero sacará a la vista tus puntos débiles.", "Su veneno no es letal, pero sacará a la vista tus puntos débiles.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piraña", "Piraña", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirañas, nunca hay una sola en el agua.", "Pirañas, nunca hay una sola en el agua.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Globo", "Pez Globo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su combinación de veneno y espinas es letal para cualquier ser vivo.", "Su combinación de veneno y espinas es letal para cualquier ser vivo.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Remo", "Pez Remo", Language.Spanish);
            // Only an accent is added to the word mas; the source keeps the unaccented form,
            // because that is the text being replaced.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Una de las bestias mas raras que he fotografiado jamás.", "Una de las bestias más raras que he fotografiado jamás.", Language.Spanish);
            // The name and the flavor text that follows are changed together, so the card's title
            // and description use the same spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhyzostoma", "Rizostoma", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.", "Nada sobrevive a la Rizostoma, ni dentro ni fuera del agua.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salmón", "Salmón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El salmón, pez difícil de pescar.", "El salmón, pez difícil de pescar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Esturión", "Esturión", Language.Spanish);
            // In this last entry only one adjective of the flavor text changes. Comparing source
            // and target is the quickest way to see what each pair actually alters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El inundible esturión, acorazado marino.", "El insumergible esturión, acorazado marino.", Language.Spanish);

        }
    }
}
