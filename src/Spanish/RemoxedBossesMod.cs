/*
 * Registers the Spanish text for the English names and descriptions of the Remoxed Bosses mod's
 * cards and sigils. One static method writes a log line and then makes one Translate call per
 * string. Every call uses the same pack identifier and Language.Spanish, and the class keeps no
 * state and returns nothing.
 */
namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields or instances and only groups this mod's registration method.
    /// </summary>
    public class RemoxedBossesMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing, and every call runs all of the Translate calls
        /// below again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any entry is registered, so a reader of the log can
            // see when this mod's Spanish set starts.
            UnityEngine.Debug.Log("Registering Translations for Remoxed_Bosses Mod");

            // Each call passes the pack identifier, null, the English text, its Spanish form and
            // the target language, in that order. A new entry follows the same shape with new
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Crate", "Caja mortal", Language.Spanish);
            // Comes right after the Dead Crate name. The Spanish renders the damage to the Scale
            // as the scale tipping one point toward the player.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "Cuando muere una carta que lleva este sello, la balanza se inclina 1 punto a favor del jugador.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Gem", "Gema caída", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Pearl", "Perla caída", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanted Frog", "Rana encantada", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Crew", "Tripulación de gemas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Trap", "Trampa de gemas", Language.Spanish);
            // Comes right after Gem Trap. Gem Nugget, Minecart and Mox Seaman are registered
            // between it and the next sigil entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will kill the opposing card.", "Cuando muere una carta que lleva este sello, mata a la carta de enfrente.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Nugget", "Pepita de gema", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minecart", "Vagoneta", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox Seaman", "Marinero mox", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem powered Trap", "Trampa alimentada por gema", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Powder", "Polvo naranja", Language.Spanish);
            // The Spanish calls the opposing card "the card opposite" and keeps Orange Mox as the
            // sigil's name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "Cuando muere una carta que lleva este sello, la carta de enfrente obtiene +1 de ataque y el sello Mox naranja.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overloaded", "Sobrecarga", Language.Spanish);
            // The Spanish says more than the English. It places the move at the end of the owner's
            // turn and puts the Orange Mox card in the space the card left.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "Al final del turno de su propietario, una carta que lleva este sello se mueve en la dirección indicada y deja una carta Mox naranja en su espacio anterior.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oyster", "Ostra", Language.Spanish);
            // The mod's own title, followed on the next line by its description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remoxed Bosses", "Jefes mox renovados", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Re-adds the Great White to the card pool.", "Vuelve a añadir al Gran blanco al conjunto de cartas.", Language.Spanish);
        }
    }
}
