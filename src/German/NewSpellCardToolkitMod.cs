/*
 * Supplies German text for the names and descriptions of a spell card toolkit's sigils and card
 * kinds by handing English–German string pairs to the plugin's shared Translate helper.
 * RegisterTranslations is the single entry point. It writes one log line and then makes one
 * Translate call per string. Each call passes the same identifier first, null second, then the
 * English source, its German rendering and Language.German. The class holds no fields, so its only
 * effect is what those Translate calls record, and when the method runs is left to its caller.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// Holds no instance data and only groups the static registration method, so it never needs to be
/// constructed.
/// </summary>
public class NewSpellCardToolkitMod
{
	/// <summary>
	/// Issues every German pair for this toolkit in one pass, and calling it again repeats the same
	/// calls with the same arguments.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Logs through Unity's Debug.Log, which is why UnityEngine is imported, and the message is
		// written before any pair is handed over.
		Debug.Log("Registering Translations for NewSpellCardToolkit Mod");
		// Each sigil is registered as two consecutive calls, its short name first and its
		// description second. Every call repeats the identical identifier, null and
		// Language.German arguments, so a new pair should copy them exactly.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Up", "Angriffserhöhung", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Increases the target's attack for the rest of the battle.", "Erhöht den Angriff des Ziels für den Rest des Kampfes.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Down", "Angriffssenkung", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decreases the target's attack for the rest of the battle.", "Verringert den Angriff des Ziels für den Rest des Kampfes.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cataclysm", "Kataklysmus", Language.German);
		// The bracketed [creature] token appears unchanged in both the English and the German
		// text, so a translation edit should keep the token spelled exactly the same, brackets
		// included.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all other cards on the boards perish as well.", "Wenn [creature] stirbt, sterben auch alle anderen Karten auf dem Brett.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Damage", "Direkter Schaden", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to a target.", "Fügt einem Ziel direkt Schaden zu.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Heal", "Direkte Heilung", Language.German);
		// The German splits into two sentences like the English but rewords them, so entries are
		// whole-sentence renderings rather than word-for-word ones.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heals the target. This can heal the target beyond its original max health.", "Heilt das Ziel. Dadurch kann seine Gesundheit das ursprüngliche Maximum übersteigen.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Twice", "Doppelt ziehen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, draw two more cards and add them to your deck.", "Wenn [creature] stirbt, ziehe zwei zusätzliche Karten auf deine Hand.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Control", "Kontrolle übernehmen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Takes control of the targeted creature.", "Übernimmt die Kontrolle über die gewählte Kreatur.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Sigils", "Siegel verleihen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's sigils to the target.", "Verleiht dem Ziel die Siegel dieser Karte.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats", "Werte verleihen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats to the target.", "Verleiht dem Ziel die Werte dieser Karte.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats and Sigils", "Werte und Siegel verleihen", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats and sigils to the target.", "Verleiht dem Ziel die Werte und Siegel dieser Karte.", Language.German);
		// Card kinds use three calls each: the title with its qualifier in parentheses, the longer
		// description, and an all-caps label ending in a full stop. The German label keeps the
		// capitals and the stop.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global)", "Zauber (global)", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Wird diese Karte irgendwo auf dem Brett ausgespielt, erzeugt sie einen sofortigen Effekt und verschwindet danach.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL SPELL.", "GLOBALER ZAUBER.", Language.German);
		// The instant kind differs from the plain global kind only in dropping "anywhere on the
		// board" from the description and in the INSTA- prefix, which German renders as the
		// adjective SOFORTIGER.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global, Instant)", "Zauber (global, sofort)", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Wird diese Karte ausgespielt, erzeugt sie einen sofortigen Effekt und verschwindet danach.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL SPELL.", "SOFORTIGER GLOBALER ZAUBER.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Targeted)", "Zauber (gezielt)", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Wird diese Karte ausgespielt, zielt sie auf ein gewähltes Feld auf dem Brett, wirkt darauf und verschwindet danach.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED SPELL.", "GEZIELTER ZAUBER.", Language.German);
		// The three command kinds mirror the three spell kinds, with "Befehl" in place of
		// "Zauber", and their descriptions are the same English strings as the spell entries.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global)", "Befehl (global)", Language.German);
		// This English description was already passed at the global spell entry with the identical
		// German text, so the two calls register the same pair twice. If one German wording
		// changes, the other should match, or the two calls would hand over different German for
		// one English string.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Wird diese Karte irgendwo auf dem Brett ausgespielt, erzeugt sie einen sofortigen Effekt und verschwindet danach.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL COMMAND.", "GLOBALER BEFEHL.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global, Instant)", "Befehl (global, sofort)", Language.German);
		// Repeats the instant global spell description pair, so keep both German texts identical.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Wird diese Karte ausgespielt, erzeugt sie einen sofortigen Effekt und verschwindet danach.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL COMMAND.", "SOFORTIGER GLOBALER BEFEHL.", Language.German);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Targeted)", "Befehl (gezielt)", Language.German);
		// Repeats the targeted spell description pair, so keep both German texts identical.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Wird diese Karte ausgespielt, zielt sie auf ein gewähltes Feld auf dem Brett, wirkt darauf und verschwindet danach.", Language.German);
		// Last pair of the method, and new strings for this toolkit would follow it with the same
		// argument pattern.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED COMMAND.", "GEZIELTER BEFEHL.", Language.German);
	}
}
