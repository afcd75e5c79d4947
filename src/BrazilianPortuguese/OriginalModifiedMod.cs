/*
 * Registers Brazilian Portuguese names and flavour descriptions for a set of cards. Each pair goes
 * to SimplifiedChineseLanguagePackPlugin.Translate with Language.BrazilianPortuguese. The method
 * holds no state and does no computation. It is a fixed sequence of calls, first logging one line
 * and then registering each card's English text beside its Portuguese rendering.
 */
using UnityEngine;
using InscryptionAPI.Card;

#nullable disable
namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Only a static method is shown here, so the class has no fields or state to set up before
    /// calling it.
    /// </summary>
    public class OriginalModifiedMod
    {
        /// <summary>
        /// Every call repeats the same identifier string and null as its first two arguments. Only
        /// the English text, the Portuguese text and the language value vary between calls, and the
        /// language is always BrazilianPortuguese.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes a line before any pair is registered.
            Debug.Log("Registering Translations for OriginalModified Mod");
            // Card names are registered as short standalone strings. A name and its description
            // are separate calls, each with its own English key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoeba Squirrel", "Esquilo Ameba", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Aquasquirrel", "Esquilaquático Irritante", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Stone", "Pedra Ensanguentada", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosion Aquasquirrel", "Esquilaquático Explosivo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosion Squirrel", "Esquilo Explosivo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Bee", "Abelha Assassina", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quality Squirrel", "Esquilo de Qualidade", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach Squirrel", "Esquilo Saltador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificable Boulder", "Pedregulho Sacrificável", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tail Squirrel", "Esquilo de Cauda Longa", Language.BrazilianPortuguese);
            // The name and the description of the same card are registered one after the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk", "Águia", Language.BrazilianPortuguese);
            // The full English sentence, final period included, is the English argument. Its
            // Portuguese rendering is passed whole beside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious hawk. One of the most effective flying attackers.", "A águia feroz. Uma das atacantes voadoras mais eficazes.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salmon", "Salmão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The athletic salmon. It swims quickly upstream.", "O salmão atlético. Nada rapidamente contra a corrente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Ball", "Bola de Esquilo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar squirrel ball. When it rolls, it leaves behind some stray squirrels.", "A peculiar bola de esquilos. Ao rolar, deixa alguns esquilos desgarrados para trás.", Language.BrazilianPortuguese);
            // The three gem-named squirrels are registered as separate entries, one call each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Squirrel", "Esquilo de Rubi", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Squirrel", "Esquilo de Esmeralda", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Squirrel", "Esquilo de Safira", Language.BrazilianPortuguese);
        }
    }
}
