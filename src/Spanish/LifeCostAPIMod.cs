/*
 * Supplies Spanish text for a second mod's strings in the same pattern. RegisterTranslations logs
 * one line, then passes fixed English and Spanish pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate, each with the same identifier, a null second
 * argument and Language.Spanish. The strings cover a few card names and descriptions, three
 * not-enough-resource messages that carry [c:...] tags, and ability names with their
 * cost-and-effect text.
 */
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public class LifeCostAPIMod
    {
        public static void RegisterTranslations()
        {
            // Written once, before any Translate call, so the log marks the start of this group.
            UnityEngine.Debug.Log("Registering Translations for Life_Cost_API Mod");

            // Card Translations
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leck", "Leck", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Lost Beast, in the shape of a tooth, showing up only in error.", "La Bestia perdida, con forma de diente, que aparece solo por error.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meck", "Meck", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teck", "Teck", Language.Spanish);

            // Ability Translations
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You do not have enough [c:bG]Life[c:] or [c:gray]Foils[c:] to play that. Damage your opponent to gain more [c:bG]Life[c:].", "No tienes suficiente [c:bG]vida[c:] o [c:gray]foils[c:] para jugarla. Inflige daño a tu rival para obtener más [c:bG]vida[c:].", Language.Spanish);
            // The three messages differ only by resource: the one above names both Life and Foils,
            // this one Life only, and the next Foils only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You do not have enough [c:bG]Life[c:] on your scales to play that. Damage your opponent to gain more [c:bG]Life[c:].", "No tienes suficiente [c:bG]vida[c:] en tu balanza para jugarla. Inflige daño a tu rival para obtener más [c:bG]vida[c:].", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You do not have enough [c:gray]Foils[c:] to play that. You gain [c:gray]Foils[c:] by dealing overkill damage.", "No tienes suficientes [c:gray]foils[c:] para jugarla. Obtienes [c:gray]foils[c:] al infligir daño excedente.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Max Energy Gamble", "Apuesta de energía máxima", Language.Spanish);
            // Figures carry over unchanged. A cost of 6 energy gives damage from 0 to 3 in both
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 6 energy to put 0 to 3 damage on someone's side of the scale", "Paga 6 de energía para colocar de 0 a 3 de daño en el lado de la balanza de alguien.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Die Roll", "Tirada de dados", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Money for Blood", "Dinero por sangre", Language.Spanish);
            // A cost of 5 gives a stat gain from 0 to 6. "Life/Foils" becomes "vida o foils".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 5 Life/Foils to gain between 0 and 6 increase in stats, distributed randomly", "Paga 5 de vida o foils para obtener un aumento de estadísticas de 0 a 6, repartido al azar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sing it once, Sing it twice, take a chance and roll the dice!", "¡Canta una vez, canta dos, tira los dados y prueba suerte!", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cash Converter", "Conversor de dinero", Language.Spanish);
            // The Spanish keeps 4 foils as the cost and 1 damage as the effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 foils to put 1 damage on your opponent's side of the scale", "Paga 4 foils para colocar 1 de daño en el lado rival de la balanza.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life Converter", "Conversor de vida", Language.Spanish);
            // 2 life for 1. The Spanish uses the singular "foil" with the count 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 life to gain 1 foils", "Paga 2 de vida para obtener 1 foil.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vamperic Strength", "Fuerza vampírica", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 life to increase the power and health of this card by 1", "Paga 3 de vida para aumentar en 1 el poder y la salud de esta carta.", Language.Spanish);
            // This differs from "Money for Blood" above only in word order and capitalization, so
            // it is a separate string. Its Spanish uses the mirrored order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood for money", "Sangre por dinero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hurting oneself can lead to an increase in strength.", "Herirse a uno mismo puede aumentar la fuerza.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Strength", "Fuerza codiciosa", Language.Spanish);
            // "currency" is rendered as "moneda", and the cost of 5 and the gain of 1 are kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 5 currency to increase the power and health of this card by 1", "Paga 5 de moneda para aumentar en 1 el poder y la salud de esta carta.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A puddle that errods all that touches it.", "Un charco que corroe todo lo que toca.", Language.Spanish);

            // A description with no name call of its own. The Spanish uses an impersonal "Se le
            // puede contratar".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One can be hired to do many tasks", "Se le puede contratar para muchas tareas.", Language.Spanish);
        }
    }
}
