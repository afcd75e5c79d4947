/*
 * Writes one line with UnityEngine.Debug.Log, then makes a fixed series of
 * SimplifiedChineseLanguagePackPlugin.Translate calls that pair English text from the
 * Side_Deck_Selector mod with Russian text. Each call passes the same identifier string first,
 * null second and Language.Russian last, so only the two text arguments vary. The strings cover
 * card names and their flavor lines, ability names with their descriptions, and text for the side
 * deck selection screen. No state is kept, and the calls run in the order written.
 */
using System.Reflection.Emit;
using UnityEngine;


namespace SimplifiedChineseLanguagePack.Languages.Russian;
public class SideDeckSelectorMod
{
	/// <summary>
	/// Static and parameterless, so it needs no instance; it reads no input, so each call repeats
	/// the same log line and the same Translate calls.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Logged before any Translate call, so the console shows that this method started even if
		// one of the calls below fails.
		UnityEngine.Debug.Log("Registering Translations for Side_Deck_Selector Mod");
		// Russian values often end with a full stop where the English text has none; only the
		// value side changes, and the English text stays as written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's a squirrel that can block fliers", "Белка, которая может останавливать летающих существ.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bee Drone", "Трутень", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For when you need just one point of damage", "Для случаев, когда нужно всего одно очко урона.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Drone", "Муравьиный трутень", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bee Drone", "Трутень", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not much, but it's an ant.", "Немногое, но всё-таки муравей.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppy", "Щенок", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This energetic little puppy will dig up a fresh bone every turn", "Этот энергичный щенок каждый ход будет выкапывать свежую кость.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spare Tentacle", "Запасное щупальце", Language.Russian);
		// The [c:bR] and [c:] tags are copied unchanged into the Russian text and wrap the
		// translated word, so the same span sits inside the tags in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.", "Я прежде не видел эту [c:bR]штуку[c:], но могу сказать, что в ней нет костей.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One-Eyed Goat", "Одноглазая коза", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This goat generates additional blood...for a price", "Эта коза даёт дополнительную кровь... за определённую цену.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I didn't realize this thing came from eggs", "Не знал, что эта штука вылупляется из яиц.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emptier Vessel", "Ещё более пустой сосуд", Language.Russian);
		// Here the tags wrap the whole side deck phrase, which in Russian is two words in the
		// inflected form the sentence needs.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here you may replace the creatures in your [c:bR]side deck[c:]", "Здесь вы можете заменить существ в своей [c:bR]дополнительной колоде[c:].", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Side Deck Second Chance", "Второй шанс для дополнительной колоды", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are given the option to change your side deck on maps two and three", "Вы сможете изменить дополнительную колоду на второй и третьей картах.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is ready to give us side deck options", "Леший готов предложить нам варианты дополнительной колоды.", Language.Russian);
		// Each ability name is followed on the next line by its description, and the two are
		// translated separately.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable Sacrifice", "Подходящая жертва", Language.Russian);
		// The [creature] token is carried over literally rather than translated, so the English
		// and Russian strings contain the same token.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificing [creature] will count as if two creatures were sacrificed", "Жертвоприношение [creature] считается за двух существ.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Entrance", "Болезненное появление", Language.Russian);
		// The Russian sentence places [creature] after the conjunction, so the token's position
		// can differ between the English and Russian strings.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal two damage to the player when it enters play.", "Когда [creature] появляется в игре, она наносит игроку две единицы урона.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gelatinous", "Студенистый", Language.Russian);
		// The token keeps its exact spelling here too, while the Russian grammar around it
		// changes.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has no bones", "У [creature] нет костей.", Language.Russian);
		// The last two strings are interface text for choosing a side deck, not card or ability
		// text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a Side Deck", "Выберите дополнительную колоду", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Player selected sidedeck card", "Карта дополнительной колоды, выбранная игроком", Language.Russian);
	}
}
