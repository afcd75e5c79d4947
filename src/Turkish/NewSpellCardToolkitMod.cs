/*
 * Registers Turkish text for the English names and descriptions of a spell-card mod by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string. RegisterTranslations is static
 * and keeps no state. Every call passes the same five arguments in the same order: an identifier
 * string, null, the English text, its Turkish counterpart, and Language.Turkish. The entries come
 * in groups. Each ability has a name followed by its description. Each spell and command kind has
 * a name, a description and a short upper-case label. When registration runs is decided by the
 * caller of RegisterTranslations.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
	/// <summary>
	/// Has no fields or instance members; it only holds the static method that registers this mod's
	/// strings.
	/// </summary>
	public class NewSpellCardToolkitMod
	{
		/// <summary>
		/// Runs one straight sequence of calls with no branches, so each invocation registers every
		/// entry below in the order written. What calling it a second time does depends on
		/// Translate.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes to the Unity log before any Translate call, so this message appears even if a
			// later call throws.
			Debug.Log("Registering Translations for NewSpellCardToolkit Mod");
			//AbilityVariables
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Up", "Saldırı Artışı", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Increases the target's attack for the rest of the battle.", "Hedefin saldırısını savaşın sonuna kadar artırır.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Down", "Saldırı Azalması", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decreases the target's attack for the rest of the battle.", "Hedefin saldırısını savaşın sonuna kadar azaltır.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cataclysm", "Büyük Felaket", Language.Turkish);
			// The [creature] token is copied unchanged into the Turkish sentence, with the same
			// brackets and spelling as in the English text, so both texts carry an identical
			// placeholder.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all other cards on the boards perish as well.", "[creature] öldüğünde oyun tahtalarındaki diğer tüm kartlar da ölür.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Damage", "Doğrudan Hasar", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to a target.", "Bir hedefe doğrudan hasar verir.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Heal", "Doğrudan İyileştirme", Language.Turkish);
			// A description may hold more than one sentence, and both sentences are passed
			// together as a single English string with a single Turkish string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heals the target. This can heal the target beyond its original max health.", "Hedefi iyileştirir. Hedefin canını ilk azami canının üzerine çıkarabilir.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Twice", "İki Kez Kart Çekme", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, draw two more cards and add them to your deck.", "[creature] öldüğünde eline iki kart daha çek.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Control", "Kontrolü Ele Geçirme", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Takes control of the targeted creature.", "Hedeflenen yaratığın kontrolünü ele geçirir.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Sigils", "Mühür Verme", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's sigils to the target.", "Bu kartın mühürlerini hedefe verir.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats", "Nitelik Verme", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats to the target.", "Bu kartın niteliklerini hedefe verir.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats and Sigils", "Nitelik ve Mühür Verme", Language.Turkish);
			// This closes the ability group; the spell and command kinds below each use three
			// entries: name, description and label.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats and sigils to the target.", "Bu kartın niteliklerini ve mühürlerini hedefe verir.", Language.Turkish);

			//GlobalSpell
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global)", "Büyü (Genel)", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Bu kart oyun tahtasının herhangi bir yerinde oynandığında hemen bir etki yaratır ve ardından kaybolur.", Language.Turkish);
			// Labels are upper case and end with a period, and the Turkish text keeps both the
			// case and the period.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL SPELL.", "GENEL BÜYÜ.", Language.Turkish);
			//InstaGlobalSpell
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global, Instant)", "Büyü (Genel, Anlık)", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Bu kart oynandığında hemen bir etki yaratır ve ardından kaybolur.", Language.Turkish);
			// The hyphen in INSTA-GLOBAL is part of the English text passed here, so it has to
			// stay exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL SPELL.", "ANLIK GENEL BÜYÜ.", Language.Turkish);
			//TargetSpell
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Targeted)", "Büyü (Hedefli)", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Bu kart oynandığında oyun tahtasında seçilen bir yuvayı hedef alıp etkiler ve ardından kaybolur.", Language.Turkish);
			// HEDEFLİ uses the Turkish dotted capital İ rather than ASCII I, which is a different
			// letter in Turkish.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED SPELL.", "HEDEFLİ BÜYÜ.", Language.Turkish);
			//GlobalCommand
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global)", "Komut (Genel)", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "Bu kart oyun tahtasının herhangi bir yerinde oynandığında hemen bir etki yaratır ve ardından kaybolur.", Language.Turkish);
			// Command labels follow the spell labels' pattern, with Turkish KOMUT in place of
			// BÜYÜ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL COMMAND.", "GENEL KOMUT.", Language.Turkish);
			//InstaGlobalCommand
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global, Instant)", "Komut (Genel, Anlık)", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "Bu kart oynandığında hemen bir etki yaratır ve ardından kaybolur.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL COMMAND.", "ANLIK GENEL KOMUT.", Language.Turkish);
			//TargetCommand
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Targeted)", "Komut (Hedefli)", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "Bu kart oynandığında oyun tahtasında seçilen bir yuvayı hedef alıp etkiler ve ardından kaybolur.", Language.Turkish);
			// This is the last entry. Any new string for this mod belongs before the closing brace
			// and uses the same argument order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED COMMAND.", "HEDEFLİ KOMUT.", Language.Turkish);
		}
	}
}
