/*
 * Registers Russian text for the card names, sigil descriptions and mod title of the
 * Remoxed_Bosses mod by passing each English string and its Russian version to
 * SimplifiedChineseLanguagePackPlugin.Translate. It writes one log line first and then makes
 * nineteen registrations with no branching or shared state.
 */
namespace SimplifiedChineseLanguagePack.Languages.Russian;

public class RemoxedBossesMod
{
	/// <summary>
	/// Static and parameterless, so it can be called without an instance. Every call in the body
	/// passes the same identifier string first, null second and Language.Russian last; only the
	/// English and Russian texts change.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Logged through Unity before any registration, so the log shows that this block began
		// even if a later call fails.
		UnityEngine.Debug.Log("Registering Translations for Remoxed_Bosses Mod");
		// The English text goes in unchanged as the third argument. Editing its spelling, spacing
		// or casing changes which source string this entry pairs with.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Dead Crate", "Смертоносный ящик", Language.Russian);
		// Sigil descriptions are registered as whole sentences, so the English source has to be
		// repeated in full, punctuation included.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will deal 1 damage to the Scale in favor for the Player.", "Когда карта с этим символом умирает, она склоняет весы на 1 очко в пользу игрока.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Gem", "Упавший самоцвет", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Dropped Pearl", "Упавшая жемчужина", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Enchanted Frog", "Зачарованная лягушка", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Gem Crew", "Команда самоцветов", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Gem Trap", "Ловушка самоцвета", Language.Russian);
		// The English and Russian texts are separate arguments, so a change to one is not carried
		// over to the other.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will kill the opposing card.", "Когда карта с этим символом умирает, она убивает карту напротив.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Gem Nugget", "Самородок самоцвета", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Minecart", "Вагонетка", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Mox Seaman", "Моряк моксов", Language.Russian);
		// The lowercase "powered" is passed exactly as written, just as on every other line.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Gem powered Trap", "Ловушка на самоцветах", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Orange Powder", "Оранжевый порошок", Language.Russian);
		// The Russian text puts the sigil name in «» quotes, while the English text has none.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil dies, it will grant the opossing card +1 Attack Power and the Orange Mox Sigil.", "Когда карта с этим символом умирает, она даёт карте напротив +1 к атаке и символ «Оранжевый мокс».", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Overloaded", "Перегруженный", Language.Russian);
		// The Russian text adds timing about the end of the owner's turn, which the English source
		// does not state.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the inscribed direction and leave behind a Orange Mox.", "В конце хода владельца карта с этим символом перемещается в указанном направлении и оставляет на прежнем месте карту Оранжевого мокса.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Oyster", "Устрица", Language.Russian);
		// Mod titles and mod descriptions are registered through the same call as card and sigil
		// text.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Remoxed Bosses", "Боссы с моксами", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Re-adds the Great White to the card pool.", "Возвращает Белую акулу в пул карт.", Language.Russian);
	}
}
