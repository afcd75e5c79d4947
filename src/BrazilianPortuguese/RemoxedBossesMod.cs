/*
 * Registers Brazilian Portuguese text for the Remoxed_Bosses mod's card names, sigil names, sigil
 * descriptions and mod title. RegisterTranslations writes one log line, then makes a fixed series
 * of SimplifiedChineseLanguagePackPlugin.Translate calls. Every call passes the same identifier
 * string, a null second argument, an English string, its Portuguese counterpart and
 * Language.BrazilianPortuguese. The class holds no state, and no call depends on another.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    public class RemoxedBossesMod
    {
        /// <summary>
        /// The calls run unconditionally in the order written. Calling this method twice repeats
        /// every registration, and what that does is up to Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any registration, so the Unity log shows where this mod's entries
            // begin if a later call throws.
            Debug.Log("Registering Translations for Remoxed_Bosses Mod");
            // The first argument is the same literal in every call, so changing it means changing
            // all of them. The English text always comes before the Portuguese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Crate", "Caixote Mortal", Language.BrazilianPortuguese);

            // Full sentences such as this description are passed exactly like the short names; the
            // call makes no distinction by length.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "Quando uma carta com este selo morre, ela inclina a balança em 1 ponto a favor do jogador.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Gem", "Gema Perdida", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Pearl", "Pérola Perdida", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanted Frog", "Sapo Encantado", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Crew", "Tripulação de Gemas", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Trap", "Armadilha de Gema", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will kill the opposing card.", "Quando uma carta com este selo morre, mata a carta oposta.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Nugget", "Pepita de Gema", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minecart", "Carrinho de Mina", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox Seaman", "Marinheiro de Mox", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem powered Trap", "Armadilha Energizada por Gemas", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Powder", "Pó Laranja", Language.BrazilianPortuguese);

            // The English argument is passed exactly as written, spelling included, so any edit
            // changes the string handed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "Quando uma carta com este selo morre, concede +1 de Ataque e o selo Mox Laranja à carta oposta.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overloaded", "Sobrecarregado", Language.BrazilianPortuguese);

            // The Portuguese text says more than the English: it adds that the move happens at the
            // end of the owner's turn and that the Mox card is left in the previous space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "No fim do turno de quem a possui, uma carta com este selo se move na direção indicada e deixa uma carta de Mox Laranja no espaço anterior.", Language.BrazilianPortuguese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oyster", "Ostra", Language.BrazilianPortuguese);

            // The mod's own title goes through the same call with the same arguments as its cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remoxed Bosses", "Chefes Recarregados de Mox", Language.BrazilianPortuguese);

            // New entries for this mod belong in this method, with the same identifier, null
            // argument and language as the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Re-adds the Great White to the card pool.", "Adiciona novamente o Tubarão-branco ao conjunto de cartas.", Language.BrazilianPortuguese);
        }
    }
}
