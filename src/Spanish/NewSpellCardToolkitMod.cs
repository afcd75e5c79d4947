/*
 * Registers Spanish text for another mod's sigil names and descriptions and for its spell and
 * command card labels. It calls SimplifiedChineseLanguagePackPlugin.Translate once per English
 * string, pairing it with its Spanish wording. Every call passes the same identifier string, null
 * as the second argument, the English source, the Spanish text and Language.Spanish. The class
 * holds no state, and nothing here runs until something calls RegisterTranslations.
 */
namespace SimplifiedChineseLanguagePack.Languages.Spanish;

/// <summary>
/// Static holder for one Spanish registration routine, grouped by the mod whose strings it covers.
/// </summary>
public class NewSpellCardToolkitMod
{
    /// <summary>
    /// Makes one Translate call per English string, in a fixed order: sigil pairs first, then spell
    /// card texts, then command card texts. Each call is an independent statement with no return
    /// value checked, so entries can be added, removed or reordered without affecting the others.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes a line to the Unity log before any registration, so the log shows that this
        // routine was entered.
        UnityEngine.Debug.Log("Registering Translations for NewSpellCardToolkit Mod");
        //SigilExtensions
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Up", "Ataque aumentado", Language.Spanish); 
        // Sigil entries come as pairs, a short name followed by its rules text. Keep both strings
        // of a new sigil together so its name and description are registered side by side.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Increases the target's attack for the rest of the battle.", "Aumenta el ataque del objetivo durante el resto de la batalla.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Down", "Ataque reducido", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decreases the target's attack for the rest of the battle.", "Reduce el ataque del objetivo durante el resto de la batalla.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cataclysm", "Cataclismo", Language.Spanish); 
        // The bracketed [creature] token is copied unchanged into the Spanish text, so both
        // strings carry the same placeholder; translating or respelling it would leave the Spanish
        // text with a different token from the English one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all other cards on the boards perish as well.", "Cuando [creature] muere, todas las demás cartas del tablero también mueren.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Damage", "Daño directo", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to a target.", "Inflige daño directamente a un objetivo.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Heal", "Curación directa", Language.Spanish); 
        // The Spanish rewords the second English sentence rather than mirroring it word for word;
        // only the English argument has to match the source text exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heals the target. This can heal the target beyond its original max health.", "Cura al objetivo. Su salud puede superar así el máximo original.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Twice", "Robo doble", Language.Spanish); 
        // Same placeholder rule as the Cataclysm description: [creature] stays verbatim inside the
        // Spanish sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, draw two more cards and add them to your deck.", "Cuando [creature] muere, roba dos cartas adicionales y añádelas a tu mano.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Control", "Tomar el control", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Takes control of the targeted creature.", "Toma el control de la criatura objetivo.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Sigils", "Otorgar sellos", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's sigils to the target.", "Otorga al objetivo los sellos de esta carta.", Language.Spanish); 
        // Three related entries follow: stats, stats and sigils, and sigils. Each English name and
        // description is a distinct string, so each needs its own Translate call even though the
        // wording overlaps.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats", "Otorgar estadísticas", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats to the target.", "Otorga al objetivo las estadísticas de esta carta.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats and Sigils", "Otorgar estadísticas y sellos", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats and sigils to the target.", "Otorga al objetivo las estadísticas y los sellos de esta carta.", Language.Spanish); 

        //SpellCards
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global)", "Hechizo (global)", Language.Spanish); 
        // Each spell variant has three strings: a title with its kind in parentheses, a rules
        // sentence, and an upper-case label ending in a period. The Spanish keeps the upper case
        // and the trailing period of each label.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Cuando esta carta se juega en cualquier lugar del tablero, produce un efecto inmediato y después desaparece.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL SPELL.", "HECHIZO GLOBAL.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global, Instant)", "Hechizo (global, instantáneo)", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Cuando se juega esta carta, produce un efecto inmediato y después desaparece.", Language.Spanish); 
        // The hyphenated English label becomes a plain two-word Spanish phrase; the English
        // argument must still keep the hyphen exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL SPELL.", "HECHIZO GLOBAL INSTANTÁNEO.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Targeted)", "Hechizo (dirigido)", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Cuando se juega esta carta, apunta a un espacio elegido del tablero, lo afecta y después desaparece.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED SPELL.", "HECHIZO DIRIGIDO.", Language.Spanish); 

        //CommandCards
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global)", "Orden (global)", Language.Spanish); 
        // This rules sentence, and the two matching ones below it, are identical in English and
        // Spanish to the spell entries above. Translate is therefore called a second time with the
        // same pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Cuando esta carta se juega en cualquier lugar del tablero, produce un efecto inmediato y después desaparece.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL COMMAND.", "ORDEN GLOBAL.", Language.Spanish); 
        // The command group mirrors the spell group's three-string layout. "Orden" is feminine, so
        // the adjectives here take feminine endings, such as "instantánea" and "dirigida", where
        // the spell entries use masculine ones.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global, Instant)", "Orden (global, instantánea)", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Cuando se juega esta carta, produce un efecto inmediato y después desaparece.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL COMMAND.", "ORDEN GLOBAL INSTANTÁNEA.", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Targeted)", "Orden (dirigida)", Language.Spanish); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Cuando se juega esta carta, apunta a un espacio elegido del tablero, lo afecta y después desaparece.", Language.Spanish); 
        // Last registration; the routine ends here with nothing returned. Any new entry for this
        // mod belongs in one of the groups above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED COMMAND.", "ORDEN DIRIGIDA.", Language.Spanish); 
       
    }
}
