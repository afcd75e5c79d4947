/*
 * Adds Korean text for the spell-card names, ability names and rule descriptions of another mod by
 * calling SimplifiedChineseLanguagePackPlugin.Translate once per English string. The class keeps
 * no state: its one static method writes a log line and then makes each call in turn. The only
 * Unity dependency is Debug.Log, which is why UnityEngine is imported.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
	/// <summary>
	/// Has no fields and no instance members, so callers reach RegisterTranslations through the
	/// class name without creating an object.
	/// </summary>
	public class NewSpellCardToolkitMod
	{
		/// <summary>
		/// Every call uses the same language-pack identifier, a null second argument and
		/// Language.Korean. A new entry should copy that pattern and change only the two phrases.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Logged before any entry is registered, so the log shows that this block started even
			// if a later Translate call throws.
			Debug.Log("Registering Translations for NewSpellCardToolkit Mod");
			// The third argument is the English text and the fourth is its Korean replacement;
			// names and descriptions are passed as separate calls, with the name first.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Up", "공격력 증가", Language.Korean);
			// The English description is passed as one complete sentence, trailing full stop
			// included, and the Korean text is a full sentence ending the same way.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Increases the target's attack for the rest of the battle.", "전투가 끝날 때까지 대상의 공격력을 높인다.", Language.Korean);


			// Attack Down mirrors Attack Up: same sentence shape, with only the verb changed in
			// both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Down", "공격력 감소", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decreases the target's attack for the rest of the battle.", "전투가 끝날 때까지 대상의 공격력을 낮춘다.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cataclysm", "대격변", Language.Korean);
			// The [creature] token appears unchanged in both the English and the Korean string, so
			// both strings carry the same placeholder text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all other cards on the boards perish as well.", "[creature] 카드가 죽으면 보드의 다른 모든 카드도 죽는다.", Language.Korean);

			// The blank lines here and below only separate one ability's name and description from
			// the next; they carry no meaning for the calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Damage", "직접 피해", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to a target.", "대상에게 직접 피해를 준다.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Heal", "직접 치유", Language.Korean);
			// A two-sentence English description stays in a single string, and its Korean form is
			// also kept as one string with both sentences.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heals the target. This can heal the target beyond its original max health.", "대상을 치유한다. 이 효과로 대상의 체력을 원래 최대치보다 높일 수 있다.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Twice", "두 번 뽑기", Language.Korean);
			// Like Cataclysm, this description keeps the [creature] token verbatim at the start of
			// the Korean sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, draw two more cards and add them to your deck.", "[creature] 카드가 죽으면 카드를 두 장 더 뽑아 패에 넣는다.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Control", "제어권 획득", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Takes control of the targeted creature.", "대상 피조물의 제어권을 얻는다.", Language.Korean);

			// The three Give entries share the 부여 ending, so Give Stats and Sigils reads as the
			// two shorter names joined by 와.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Sigils", "도장 부여", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's sigils to the target.", "이 카드의 도장을 대상에게 부여한다.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats", "능력치 부여", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats to the target.", "이 카드의 능력치를 대상에게 부여한다.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats and Sigils", "능력치와 도장 부여", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats and sigils to the target.", "이 카드의 능력치와 도장을 대상에게 부여한다.", Language.Korean);

			// From here on, each spell or command type takes three calls instead of two: the
			// display name, the rules description and an upper-case tag ending in a full stop.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global)", "주문 (전체)", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "이 카드를 보드의 어느 곳에든 내면 즉시 효과가 발동하고 사라진다.", Language.Korean);
			// The upper-case tag is a separate English string from the name Spell (Global), so it
			// needs its own entry even though it says much the same thing.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL SPELL.", "전체 주문.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global, Instant)", "주문 (전체, 즉시)", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "이 카드를 내면 즉시 효과가 발동하고 사라진다.", Language.Korean);
			// The hyphenated INSTA-GLOBAL becomes the two Korean words 즉시 전체, in the same order as
			// the name Spell (Global, Instant).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL SPELL.", "즉시 전체 주문.", Language.Korean);

			// Targeted entries describe choosing a space on the board, which the Korean renders as
			// 칸.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Targeted)", "주문 (대상 지정)", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "이 카드를 내면 보드에서 선택한 칸을 대상으로 효과를 발휘한 뒤 사라진다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED SPELL.", "대상 지정 주문.", Language.Korean);

			// The command group repeats the spell group's structure, with 명령 in place of 주문 in the
			// names and tags.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global)", "명령 (전체)", Language.Korean);
			// This pair has the same English and Korean text as the Spell (Global) description, so
			// a change to one of them should be made to the other as well to keep the two groups
			// worded alike.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "이 카드를 보드의 어느 곳에든 내면 즉시 효과가 발동하고 사라진다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL COMMAND.", "전체 명령.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global, Instant)", "명령 (전체, 즉시)", Language.Korean);
			// This pair is identical to the Spell (Global, Instant) description in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.", "이 카드를 내면 즉시 효과가 발동하고 사라진다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL COMMAND.", "즉시 전체 명령.", Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Targeted)", "명령 (대상 지정)", Language.Korean);
			// This pair is identical to the Spell (Targeted) description in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "이 카드를 내면 보드에서 선택한 칸을 대상으로 효과를 발휘한 뒤 사라진다.", Language.Korean);
			// Last entry of the method; a new ability or card type is added by appending its name
			// and description calls here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED COMMAND.", "대상 지정 명령.", Language.Korean);
		}
	}
}
