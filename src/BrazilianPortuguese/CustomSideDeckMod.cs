/*
 * Registers Brazilian Portuguese text for a side-deck mod's settings descriptions and menu labels.
 * It passes each English string, paired with its Portuguese rendering, to
 * SimplifiedChineseLanguagePackPlugin.Translate. Lines that show a point count are not registered
 * as templates. Instead, a loop registers one concrete English/Portuguese pair for every count
 * from 0 to 100, so the text of each entry is fixed before the game shows it.
 */
using System;
using UnityEngine;
using InscryptionAPI.Card;
using InscryptionAPI.Pelts;

#nullable disable
namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    public class CustomSideDeckMod
    {
        /// <summary>
        /// Static and stateless, so it can be called at any point that suits the plugin. Every call
        /// passes the same identifier string, null, the English text, the Portuguese text and
        /// Language.BrazilianPortuguese.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for CustomSideDeck Mod");
            // The English side is the whole settings description, with every sentence kept in one
            // string. Its Portuguese counterpart is also a single string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.", "Como o mod deve tratar os versos de cartas de baralhos secundários que não fornecem um verso personalizado. Se ativado, gera automaticamente um verso único com base no retrato da carta principal do baralho secundário. Caso contrário, usa o verso padrão de esquilo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.", "Se deve adicionar automaticamente uma versão aquática de todos os baralhos secundários personalizados. Tem erros; não recomendado.", Language.BrazilianPortuguese);
            // The backquoted CSDIsAqua token is copied unchanged into the Portuguese text, so the
            // setting name stays the same in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.", "Se Esquilaquáticos e baralhos secundários personalizados marcados como `CSDIsAqua` devem aparecer como opções mesmo sem o desafio Peixe-esquilo ativado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Side Deck", "Selecionar Baralho Secundário", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Configure Side Deck", "Configurar Baralho Secundário", Language.BrazilianPortuguese);
            // The bound is inclusive, so 101 values (0 through 100) each get three entries. No
            // entry exists from this loop for a count above 100 or below 0.
            for (Int32 i = 0; i <= 100; i++)
            {
                // The number is concatenated into both strings, which builds literal text rather
                // than a template. For i = 5 the English side reads "CURRENT SIDE DECK:
                // <color=#eef4c6>5</color> Challenge Points", and the Portuguese side carries the
                // same color tag around 5.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>" + i + "</color> Challenge Points", "BARALHO SECUNDÁRIO ATUAL: <color=#eef4c6>" + i + "</color> Pontos de Desafio", Language.BrazilianPortuguese);
                // This is the same pair with a plus sign before the number, so i = 5 registers
                // "+5" as a separate entry from the unsigned "5" above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>+" + i + "</color> Challenge Points", "BARALHO SECUNDÁRIO ATUAL: <color=#eef4c6>+" + i + "</color> Pontos de Desafio", Language.BrazilianPortuguese);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total Challenge Points: <color=#eef4c6>" + i + "</color>", "Total de Pontos de Desafio: <color=#eef4c6>" + i + "</color>", Language.BrazilianPortuguese);
            }
            // This is kept as a {0} template rather than expanded in a loop. The leading newline
            // and the placeholder appear identically in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\nContains {0} cards", "\nContém {0} cartas", Language.BrazilianPortuguese);
        }
    }
}
