/*
 * Registers Russian text for the ability names, ability descriptions and card-kind labels of the
 * NewSpellCardToolkit mod. Its single static method writes one log line and then makes one call to
 * SimplifiedChineseLanguagePackPlugin.Translate for each English-to-Russian string pair. Every
 * call uses the same id string, a null second argument and Language.Russian. The class keeps no
 * state of its own, so what becomes of the pairs afterwards rests entirely with Translate.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian;

/// <summary>
/// The class has no fields and is never instantiated here; it only groups the static registration
/// method for this one mod.
/// </summary>
public class NewSpellCardToolkitMod
{
	/// <summary>
	/// Takes no input and returns nothing. Each call runs the whole sequence of Translate calls
	/// again, so calling it twice passes every pair twice.
	/// </summary>
	public static void RegisterTranslations()
	{
		// The log line is written before any pair is passed on, so it still appears if a later
		// Translate call throws and stops the rest of the method.
		Debug.Log("Registering Translations for NewSpellCardToolkit Mod");
		// Every call has the same shape: id string, null, English text, Russian text, target
		// language. Ability pairs come in twos, a name on one line and its description on the
		// next, as with Attack Up here and its text below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Up","Усиление атаки", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Increases the target's attack for the rest of the battle.","Повышает силу цели до конца боя.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attack Down","Ослабление атаки", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decreases the target's attack for the rest of the battle.","Понижает силу цели до конца боя.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cataclysm","Катаклизм", Language.Russian);
		// The [creature] token is copied unchanged into the Russian string, so both strings of the
		// pair carry the same token. An edit to the translation should keep that token exactly as
		// written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all other cards on the boards perish as well.","Когда [creature] погибает, все остальные карты на досках тоже погибают.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Damage","Прямой урон", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to a target.","Наносит урон непосредственно цели.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Heal","Прямое исцеление", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heals the target. This can heal the target beyond its original max health.","Исцеляет цель. Может восстановить ей здоровье сверх исходного максимума.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Twice","Двойной добор", Language.Russian);
		// Like the Cataclysm description, this pair keeps the [creature] token verbatim in the
		// Russian text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, draw two more cards and add them to your deck.","Когда [creature] погибает, возьмите в руку ещё две карты.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Control","Захват контроля", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Takes control of the targeted creature.","Захватывает контроль над выбранным существом.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Sigils","Передать символы", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's sigils to the target.","Передаёт символы этой карты цели.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats","Передать характеристики", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats to the target.","Передаёт характеристики этой карты цели.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give Stats and Sigils","Передать характеристики и символы", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gives this card's stats and sigils to the target.","Передаёт характеристики и символы этой карты цели.", Language.Russian);
		// From here on the pairs cover card kinds rather than abilities. Each kind gets a title, a
		// description and an upper-case short label, in that order, for three spell kinds and then
		// three command kinds.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global)","Заклинание (глобальное)", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.","Когда эту карту разыгрывают где угодно на доске, она немедленно производит эффект и исчезает.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL SPELL.","ГЛОБАЛЬНОЕ ЗАКЛИНАНИЕ.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Global, Instant)","Заклинание (глобальное, мгновенное)", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.","Когда эту карту разыгрывают, она немедленно производит эффект и исчезает.", Language.Russian);
		// The English INSTA prefix becomes a separate word, МГНОВЕННОЕ, placed before the
		// adjective for global rather than joined to it by a hyphen.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL SPELL.","МГНОВЕННОЕ ГЛОБАЛЬНОЕ ЗАКЛИНАНИЕ.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spell (Targeted)","Заклинание (нацеленное)", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.","Когда эту карту разыгрывают, она нацеливается на выбранную ячейку доски, воздействует на неё и исчезает.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED SPELL.","НАЦЕЛЕННОЕ ЗАКЛИНАНИЕ.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global)","Команда (глобальная)", Language.Russian);
		// This English description and its Russian text are identical to the pair passed for Spell
		// (Global) above. The call therefore repeats an existing pair rather than adding a new
		// string.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.","Когда эту карту разыгрывают где угодно на доске, она немедленно производит эффект и исчезает.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLOBAL COMMAND.","ГЛОБАЛЬНАЯ КОМАНДА.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Global, Instant)","Команда (глобальная, мгновенная)", Language.Russian);
		// Repeats the Spell (Global, Instant) description pair, with the same English and Russian
		// text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will cause an immediate effect and then disappear.","Когда эту карту разыгрывают, она немедленно производит эффект и исчезает.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INSTA-GLOBAL COMMAND.","МГНОВЕННАЯ ГЛОБАЛЬНАЯ КОМАНДА.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Command (Targeted)","Команда (нацеленная)", Language.Russian);
		// Repeats the Spell (Targeted) description pair word for word in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, it will target and affect a chosen space on the board and then disappear.","Когда эту карту разыгрывают, она нацеливается на выбранную ячейку доски, воздействует на неё и исчезает.", Language.Russian);
		// The command labels use feminine adjective endings (ГЛОБАЛЬНАЯ, МГНОВЕННАЯ, НАЦЕЛЕННАЯ)
		// to agree with КОМАНДА, while the spell labels use neuter endings to agree with
		// ЗАКЛИНАНИЕ. Changing a noun here means changing its agreeing adjectives as well.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TARGETED COMMAND.","НАЦЕЛЕННАЯ КОМАНДА.", Language.Russian);
	    }
}
