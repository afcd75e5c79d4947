/*
 * Registers French text for the strings of a mod built around life and foil costs: three short
 * card names with one description, three messages for a cost that can't be paid, and names and
 * rules text for effects priced in energy, life, foils or currency. RegisterTranslations writes
 * one log message, then makes one Translate call per string. Each call passes the same identifier,
 * null, the English source, the French text and Language.French.
 */
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields; the static method is called without an instance.
    /// </summary>
    public class LifeCostAPIMod
    {
        /// <summary>
        /// Entries are separate calls sharing no values, so one can be edited without touching its
        /// neighbours.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once before the entries, naming the mod whose strings follow.
            Debug.Log("Registering Translations for Life_Cost_API Mod");
            // Leck, Meck and Teck keep the same text in both languages; only the description on
            // the next entry is translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leck", "Leck", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Lost Beast, in the shape of a tooth, showing up only in error.", "La Bête perdue, en forme de dent, qui n'apparaît qu'en cas d'erreur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meck", "Meck", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teck", "Teck", Language.French);
            // The colour tags [c:bG] and [c:gray] and the closing [c:] are copied unchanged, with
            // only the words between them translated, so each French message opens and closes the
            // same tags as its English source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You do not have enough [c:bG]Life[c:] or [c:gray]Foils[c:] to play that. Damage your opponent to gain more [c:bG]Life[c:].", "Vous n'avez pas assez de [c:bG]vie[c:] ou de [c:gray]cartes Premium[c:] pour jouer cette carte. Infligez des dégâts à l'adversaire pour gagner plus de [c:bG]vie[c:].", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You do not have enough [c:bG]Life[c:] on your scales to play that. Damage your opponent to gain more [c:bG]Life[c:].", "Vous n'avez pas assez de [c:bG]vie[c:] sur votre balance pour jouer cette carte. Infligez des dégâts à l'adversaire pour gagner plus de [c:bG]vie[c:].", Language.French);
            // 'Foils' is rendered as 'cartes Premium' in every entry of this method, and 'Life' as
            // 'vie'; new entries should keep those terms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You do not have enough [c:gray]Foils[c:] to play that. You gain [c:gray]Foils[c:] by dealing overkill damage.", "Vous n'avez pas assez de [c:gray]cartes Premium[c:] pour jouer cette carte. Vous gagnez des [c:gray]cartes Premium[c:] en infligeant des dégâts excédentaires.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Max Energy Gamble", "Pari d'énergie maximale", Language.French);
            // Costs and ranges stay digits in both texts: 6 energy and 0 to 3 damage here, then 5
            // and 0 to 6, 4 and 1, 2 and 1, 3 and 1, and 5 and 1 in the entries below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 6 energy to put 0 to 3 damage on someone's side of the scale", "Payez 6 énergies pour placer de 0 à 3 dégâts sur le côté de la balance d'un joueur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Die Roll", "Jet de dés", Language.French);
            // 'Money for Blood' here and 'Blood for money' further down are separate English
            // texts, each with its own French entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Money for Blood", "De l'argent contre du sang", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 5 Life/Foils to gain between 0 and 6 increase in stats, distributed randomly", "Payez 5 points de vie ou cartes Premium pour obtenir de 0 à 6 points de caractéristiques répartis aléatoirement.", Language.French);
            // A spoken line in the informal 'tu' form, unlike the 'vous' imperative 'Payez' used
            // in the rules texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sing it once, Sing it twice, take a chance and roll the dice!", "Chante une fois, chante deux fois, lance les dés et tente ta chance !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cash Converter", "Convertisseur de monnaie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 foils to put 1 damage on your opponent's side of the scale", "Payez 4 cartes Premium pour placer 1 dégât du côté adverse de la balance.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life Converter", "Convertisseur de vie", Language.French);
            // The French uses the singular 'carte Premium' for the count of 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 life to gain 1 foils", "Payez 2 points de vie pour gagner 1 carte Premium.", Language.French);
            // The English name is kept exactly as written, spelling included, since it is the text
            // this entry is for.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vamperic Strength", "Force vampirique", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 life to increase the power and health of this card by 1", "Payez 3 points de vie pour augmenter de 1 la puissance et la santé de cette carte.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood for money", "Du sang contre de l'argent", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hurting oneself can lead to an increase in strength.", "Se blesser peut accroître la force.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Strength", "Force cupide", Language.French);
            // 'Currency' becomes 'monnaie', a term distinct from the foils and life used by the
            // other costs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 5 currency to increase the power and health of this card by 1", "Payez 5 de monnaie pour augmenter de 1 la puissance et la santé de cette carte.", Language.French);
            // The last two entries are descriptions with no name entry next to them in this
            // method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A puddle that errods all that touches it.", "Une flaque qui corrode tout ce qu'elle touche.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One can be hired to do many tasks", "On peut l'engager pour de nombreuses tâches.", Language.French);
        }
    }
}
