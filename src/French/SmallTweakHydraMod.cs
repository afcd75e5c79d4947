/*
 * Registers the French rendering of one sigil description from the SmallTweak_Hydra mod, after
 * writing a log line that names the mod.
 */
using BepInEx;
using InscryptionAPI.Card;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    public class SmallTweakHydraMod
    {
        public static void RegisterTranslations()
        {
            UnityEngine.Debug.Log("Registering Translations for SmallTweak_Hydra Mod");
            #region Sigils
            // All three counts of 5 (health values, power values, tribes) and the bracketed
            // exclusion are kept in the French text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this Sigil hatches when drawn if 5 unique numbers are in the Health of creatures in your deck, and in their Power, and if there is a creature of 5 unique tribes in your deck. [This Excludes all cards bearing this sigil]", "Une carte ornée de cet emblème éclot quand elle est piochée si les créatures de votre deck présentent 5 valeurs de santé différentes et 5 valeurs d'attaque différentes, et s'il y a dans votre deck des créatures de 5 tribus différentes. [Toutes les cartes ornées de cet emblème sont exclues du calcul]", Language.French);
            #endregion

        }
    }
}
