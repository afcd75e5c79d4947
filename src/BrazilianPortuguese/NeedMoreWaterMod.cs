/*
 * Supplies Brazilian Portuguese text for a card set whose strings are written mostly in Spanish: a
 * pack label, an ability with its description, and creature names each followed by a flavour line.
 * One static method makes one call per string to the plugin's Translate helper. Every call passes
 * the same identifier string, a null second argument, the source text, its Portuguese rendering
 * and Language.BrazilianPortuguese. The method keeps no state of its own, so what becomes of each
 * pair is decided inside Translate, and none of it happens until a caller runs the method.
 */
using BepInEx;
using BepInEx.Logging;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using InscryptionAPI.Card;
using BepInEx.Bootstrap;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds the translations for this one card set; it declares no fields, so nothing has to be
    /// constructed before calling its static method.
    /// </summary>
    public class NeedMoreWaterMod
    {
        /// <summary>
        /// Takes no parameters and returns nothing, and every pair is hard-coded. Adding a card
        /// therefore means adding two Translate calls: one for its name and one for its
        /// description, each with the card's Spanish text as the third argument.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes through Unity's logger before any pair is handed over, so the log shows that
            // registration started even if a later call throws.
            UnityEngine.Debug.Log("Registering Translations for NeedMoreWater Mod");

            #region StringBased Translation
            // The pack label comes first; unlike the lines that follow, its source text is in
            // English rather than Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:NMW", "Pacote de Cartas: NMW", Language.BrazilianPortuguese);
            // The name of an ability, followed on the next call by its description. That
            // description says a kill in combat puts a copy of the card bearing the sigil into the
            // player's hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardumen", "Cardume", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cuando una carta que lleve este sello mate a otra criatura en combate, se crea una copia de esa carta en tu mano.", "Quando uma carta com este selo mata outra criatura em combate, uma cópia da própria carta com este selo é criada em sua mão.", Language.BrazilianPortuguese);
            // From here on the calls come in pairs: a creature's name, then its flavour line. For
            // example, the Spanish name Rape becomes Tamboril, while its description below is
            // rendered as a sentence about the anglerfish. This shows the Portuguese side is free
            // wording rather than a word-for-word copy.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rape", "Tamboril", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engañoso y altamente peligroso ese Rape.", "Esse peixe-pescador é traiçoeiro e muito perigoso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "La sangre derramada las atrae...", "O sangue derramado as atrai...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Arquero", "Peixe-arqueiro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su disparo de agua derriba a los insectos para comérselos.", "Ele derruba insetos com um jato de água para comê-los.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Beta", "Peixe Betta", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Beta. Una belleza viva de las aguas.", "O peixe betta. Uma beleza viva das águas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Gato", "Bagre", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El Pez Gato. Nunca te faltarán cebos.", "O peixe-gato. Você nunca ficará sem isca.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo", "Crocodilo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cocodrilo, gran cazador. Ningún nadador escapa de sus fauces.", "O crocodilo, um grande caçador. Nenhum nadador escapa de suas mandíbulas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Morena", "Moreia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acecha entre las grietas, esperando a que algo nade demasiado cerca.", "Ela espreita nas fendas, esperando que algo nade perto demais.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez León", "Peixe-leão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su veneno no es letal, pero sacará a la vista tus puntos débiles.", "Seu veneno não é letal, mas revelará seus pontos fracos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piraña", "Piranha", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirañas, nunca hay una sola en el agua.", "Piranhas: nunca há apenas uma na água.", Language.BrazilianPortuguese);
            // Names are replaced by the usual Brazilian term rather than a literal one: Pez Globo
            // becomes Baiacu, just as Pez Gato above becomes Bagre.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Globo", "Baiacu", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Su combinación de veneno y espinas es letal para cualquier ser vivo.", "A combinação de veneno e espinhos é letal para qualquer ser vivo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pez Remo", "Peixe-remo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Una de las bestias mas raras que he fotografiado jamás.", "Uma das feras mais raras que já fotografei.", Language.BrazilianPortuguese);
            // The Spanish spelling appears only in the source text; the Portuguese name and its
            // description carry their own spellings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhyzostoma", "Rizóstoma", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nada sobrevive a la Rhyzostoma, ni dentro ni fuera del agua.", "Nada sobrevive à Rhizostoma, dentro ou fora d'água.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salmón", "Salmão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El salmón, pez difícil de pescar.", "O salmão, um peixe difícil de pescar.", Language.BrazilianPortuguese);
            // This is the last pair; the method ends right after it, and no result from any
            // Translate call is returned or checked.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Esturión", "Esturjão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "El inundible esturión, acorazado marino.", "O inafundável esturjão, couraçado dos mares.", Language.BrazilianPortuguese);
            #endregion
        }
    }
}
