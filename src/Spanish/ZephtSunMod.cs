/*
 * Passes English names, rule text and a sun counter label to
 * SimplifiedChineseLanguagePackPlugin.Translate, each paired with Spanish text and
 * Language.Spanish. RegisterTranslations logs one line and sends two fixed pairs. It then builds
 * 101 numbered pairs in a loop and sends 20 more fixed pairs, 123 calls in all. The class keeps no
 * state, so every call of the method repeats the whole sequence.
 */
using UnityEngine;
using SimplifiedChineseLanguagePack;
using System.Linq;
using BepInEx;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
	/// <summary>
	/// Holds only the static method below; nothing is created or stored.
	/// </summary>
	public class ZephtSunMod
	{

		public static void RegisterTranslations()
		{
			// Logged before any pair, so the Unity log shows the method started even if a later
			// call throws.
			Debug.Log("Registering Translations for ZephtSun Mod");

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DebugSun", "Depuración del sol", Language.Spanish);
			// The bare prefix, trailing space included, is sent once here; the loop below builds
			// its numbered texts on this same prefix on both sides.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: ", "Sol: ", Language.Spanish);
			// The bound is inclusive, so i runs from 0 through 100 and gives 101 pairs; a value
			// below zero or above 100 gets no numbered pair from this loop.
			for (int i = 0; i <= 100; i++)
			{
				// Both texts are built from the same i, so the number always matches on the two
				// sides; for i = 42 this sends 'Sun: 42' with 'Sol: 42'.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun: " + i.ToString(), "Sol: " + i.ToString(), Language.Spanish);
			}
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night time", "De noche", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will no longer get passive sun falling from the sky.", "Ya no recibirás pasivamente el sol que cae del cielo.", Language.Spanish);
			// From here most entries come in threes: a short name, a rule sentence, then a
			// one-line flavor text, each paired on its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunBoost", "Aumento de sol", Language.Spanish);
			// The [creature] placeholder is copied unchanged into the Spanish sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the owner will gain sun.", "Cuando [creature] se coloca en el tablero, su propietario obtiene sol.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wise use of emergency supplies.", "Un uso sensato de las provisiones de emergencia.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunKill", "Sol letal", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] defeats another card, the other card will drop sun.", "Cuando [creature] derrota a otra carta, esta deja caer sol.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recycle your enemies back into nutrients", "Recicla a tus enemigos y conviértelos en nutrientes", Language.Spanish);
			// The three numbered names share one rule sentence that differs only in the count, but
			// Spanish uses 'sol' for 1 and 'soles' for 2 and 3, so those texts differ in more than
			// the digit.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 1", "Producción de sol 1", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 1 sun, if it belongs to the player.", "Al final del turno de su propietario, [creature] produce 1 sol si pertenece al jugador.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every little bit counts", "Todo suma", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 2", "Producción de sol 2", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 2 sun, if it belongs to the player.", "Al final del turno de su propietario, [creature] produce 2 soles si pertenece al jugador.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only the moon was this useful", "Ojalá la luna fuera así de útil", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker 3", "Producción de sol 3", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce 3 sun, if it belongs to the player.", "Al final del turno de su propietario, [creature] produce 3 soles si pertenece al jugador.", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of the sun, in the palm of your hand", "El poder del sol en la palma de tu mano", Language.Spanish);
			// The unnumbered name comes with a name and rule pair only, and no flavor line; the
			// letter X stays as it is on both sides.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunMaker", "Producción de sol", Language.Spanish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will produce X sun, if it belongs to the player. Some cards produce more sun than others.", "Al final del turno de su propietario, [creature] produce X soles si pertenece al jugador. Algunas cartas producen más sol que otras.", Language.Spanish);
			// A standalone message that belongs to no name, rule and flavor group, and the last
			// pair sent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dont have enough sun for that one", "No tienes suficiente sol para esa carta", Language.Spanish);
		}
	}
}
