/*
 * Registers Russian text for a set of English game strings by passing each English and Russian
 * pair to SimplifiedChineseLanguagePackPlugin.Translate, one call per pair, after writing one line
 * to the Unity log. Every call passes the same identifier literal first, null second and
 * Language.Russian last, so only the English and Russian strings change from line to line. The
 * single static method keeps no state and does nothing until something calls it; it then runs its
 * calls strictly from top to bottom. The pairs cover achievements, card names, flavor text, sigil
 * names and rules, character dialogue and event prompts.
 */
using System;
using System.Linq;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian;

/// <summary>
/// Has no fields, constructors or instance members. Its one member is static, so callers reach it
/// through the class name and never need an object of this type for the registration to happen.
/// </summary>
public class FiveNightsAtInscryptionMod
{


		/// <summary>
		/// Gets its result purely through side effects. It takes no arguments, returns nothing and
		/// reads no state, so the outcome is the log line plus whatever each Translate call
		/// records. No try/catch surrounds the calls, so an exception from any one of them leaves
		/// the method at that point, and none of the pairs after it are passed on. Nothing marks
		/// the work as done, so a second call repeats every Translate call in the same order; what
		/// that repetition does depends on Translate.
		/// </summary>
		public static void RegisterTranslations()
		{
		// Runs before the first pair, so seeing this message in the Unity log shows only that the
		// method was entered, not that every pair was registered. The call spells out the full
		// UnityEngine namespace because none of the file's using directives imports it.
		UnityEngine.Debug.Log("Registering Translations for FiveNightsAtInscryption Mod");


		// The colour tags [c:bB] and [c:] open and close a coloured span. The Russian keeps both
		// tags around the same word and keeps the space before the closing tag, so the span covers
		// Ремнанта exactly as it covers Remnant in the English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to play that creature.", "У вас недостаточно [c:bB]Ремнанта [c:]для розыгрыша этого существа.", Language.Russian);
		// This pair and the next are two separate English strings that share an opening question.
		// The longer one is not assembled from the shorter, so any change to the shared Russian
		// wording has to be made in both fourth arguments to keep the two lines matching.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight?", "Думаешь, можешь пропустить этот бой?", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight? Face Me, you coward!", "Думаешь, можешь пропустить этот бой? Сразись со мной, трус!", Language.Russian);
		// The Russian keeps the starving image of the English but makes hunger, голод, the
		// subject, with the deck in the dative as the one it threatens.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Deck won't starve just yet...", "Вашей колоде пока не грозит голод...", Language.Russian);
		// Short lines like this one are complete entries of their own. The ellipsis in the English
		// is carried into the Russian so that the trailing pause looks the same in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome...", "Добро пожаловать...", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry about someone interrupting us...", "Не беспокойтесь, никто нам не помешает...", Language.Russian);
		// Achievement entries start here and mostly come as a title followed by its description.
		// The abbreviation in this title stays in Latin capitals in the Russian, so it reads the
		// same in both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fnai Achievements", "Достижения FNAI", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart", "Перезапуск", Language.Russian);
		// Вирус is capitalised here and in both later achievement descriptions that name it,
		// matching the capital in the English. Keep that capital if another line about it is
		// added.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart the game and get rid of the Virus inside of the Game.", "Перезапустите игру и избавьтесь от Вируса внутри неё.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapfinder's Trick", "Уловка искателя ловушек", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try to skip Parts of the fight against the Virus.", "Попытайтесь пропустить части боя с Вирусом.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quirky at night", "Странности ночью", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness Animatronics getting quirky at night.", "Посмотрите, как аниматроники становятся странными по ночам.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antivirus", "Антивирус", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat The Virus plagueing the Game.", "Победите Вирус, терзающий игру.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Connection Terminated", "Соединение прервано", Language.Russian);
		// The Russian names the board explicitly with доски, of the board, where the English says
		// only "side", so the player's half of the table is unambiguous.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set your entire side ablaze.", "Подожгите всю свою сторону доски.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exotic Butters", "Экзотическое масло", Language.Russian);
		// Two terms here recur further down and have to stay in step. Ручной терминал is also the
		// Russian card name for the hand unit, and украденных батарей is the same noun phrase used
		// by the next battery achievement and by the PowerSink sigil at the end, only declined for
		// its place in this sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum amount of stolen batteries and make Hand unit attack.", "Достигните максимума украденных батарей и заставьте Ручной терминал атаковать.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Horror", "Ужас", Language.Russian);
		// The location name stays in Latin script, apostrophe included, and the burning-debris
		// card text below spells it the same way. Спрингтрап is the same transliteration used for
		// the card name and in the pack description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive the Fight against Springtrap in Fazbears Fright.", "Выживите в бою со Спрингтрапом в Fazbear's Fright.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found Soul", "Найденная душа", Language.Russian);
		// Глитчтрапом is the instrumental case of the transliterated name, which the sentence
		// needs after украденную to mark who stole the soul. The base form of the name would be
		// Глитчтрап.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return the Soul stolen by Glitchtrap to you.", "Верните себе душу, украденную Глитчтрапом.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerleech", "Пиявка энергии", Language.Russian);
		// Украденную батарею is capitalised like the English Stolen Battery. The PowerSink sigil
		// text at the end uses the same capitalised phrase in the genitive plural, Украденных
		// батарей.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain your first Stolen Battery.", "Получите свою первую Украденную батарею.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Classical", "Классика", Language.Russian);
		// The collection achievements that follow share one frame, Получите всех ...
		// аниматроников, with всех in the animate accusative plural. For five groups the adjective
		// comes before the noun. For the Funtime and Scrap groups the qualifier comes after it:
		// Фантайм as a borrowed name, matching the Funtime card names below, and из металлолома as
		// a phrase.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Classic Animatronics.", "Получите всех классических аниматроников.", Language.Russian);
		// Обновлённые is plural, like the other collection titles rendered as adjectives, because
		// it stands for the whole group named in its description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refurbished", "Обновлённые", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Toy Animatronics.", "Получите всех игрушечных аниматроников.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Withered Animatronics.", "Получите всех потрёпанных аниматроников.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Phantom Animatronics.", "Получите всех фантомных аниматроников.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nighmarish", "Кошмарные", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Nightmare Animatronics.", "Получите всех кошмарных аниматроников.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Robots", "Роботы-убийцы", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Funtime Animatronics.", "Получите всех аниматроников Фантайм.", Language.Russian);
		// Ремнанты is the nominative plural of Ремнант, the same noun used for the resource
		// throughout the sigil texts below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Last Remnants", "Последние Ремнанты", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Scrap Animatronics.", "Получите всех аниматроников из металлолома.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Murderers Legacy", "Наследие убийцы", Language.Russian);
		// Афтона is the genitive of the transliterated name, which the sentence needs after формы.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all of Aftons forms.", "Получите все формы Афтона.", Language.Russian);
		// Card and sigil entries start here and continue down to the pack title. Card names,
		// flavor text, sigil names and sigil rules are interleaved rather than grouped by kind.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incarnation", "Воплощение", Language.Russian);
		// The bracketed [creature] token is copied unchanged into the Russian, so any code that
		// reads or replaces it finds the same characters in both strings. Because the token cannot
		// be declined, the Russian sentences mostly put it in subject position, where an
		// undeclined name reads naturally.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will transform into another Card and will be added to your Hand.", "После смерти [creature] превращается в другую карту и добавляется вам в руку.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anger Issues", "Проблемы с гневом", Language.Russian);
		// Numbers stay as digits. 1 damage becomes 1 ед. урона: ед. is the standard abbreviation
		// for unit, followed by the genitive of damage. Health loss below uses the same pattern, 1
		// ед. здоровья.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will deal 1 damage to every opposing card.", "При смерти: [creature] наносит 1 ед. урона каждой карте противника.", Language.Russian);
		// Бейби is transliterated by sound, and the scrap version of the card below reuses it as
		// Скрап Бейби, so both cards share one spelling of the name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby", "Бейби", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...A failure to the end.", "...Неудачник до самого конца.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballora", "Балора", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. She will move differently each time.", "Знакомое создание. Каждый раз она будет двигаться по-новому.", Language.Russian);
		// Names are handled case by case. This one is translated by meaning, while the cards
		// around it are transliterated. A new line that names an existing character should reuse
		// the form already chosen for it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloon Boy", "Мальчик с шариком", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance to the core, it takes that which it doesn't deserve.", "Досадное создание до мозга костей, забирающее то, чего не заслуживает.", Language.Russian);
		// Бон-Бон gains a hyphen in Russian. The Funtime Freddy flavor text and the Puppeter sigil
		// below spell it the same way, declining it to Бон-Бона where the sentence needs an
		// object.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bon Bon", "Бон-Бон", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnet", "Боннет", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie Jump", "Прыжок Бонни", Language.Russian);
		// Slot is rendered as ячейка throughout the sigil texts, here in the accusative ячейку. 1
		// энергию is also accusative because it is the object of pay.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to move [creature] to any free Slot on your side.", "Заплатите 1 энергию, чтобы переместить [creature] в любую пустую ячейку на вашей стороне.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie the Bunny", "Кролик Бонни", Language.Russian);
		// группы Фазбера renders Fazbear Band by putting the name in the genitive. The next band
		// member's flavor text uses the identical phrase, so the two should change together.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The guitarist of the Fazbear Band, constantly mistaken to be purple.", "Гитарист группы Фазбера, которого постоянно считают фиолетовым.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill this abomination, please.", "Убейте это чудовище, пожалуйста.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Soul", "Потерянная душа", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bucket Bob", "Боб с ведром", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.", "Вы ставите его, и ничего не происходит. Затем что-то шевелится под ногами. Вы чувствуете, как энергия проникает в ваши руки.", Language.Russian);
		// Most sigil lines render their trigger prefixes the same way: On Turn End as В конце
		// хода, On Death as При смерти, On Play as При розыгрыше and On Drawn as При взятии. A new
		// sigil line should reuse these forms.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will take 1 damage.", "В конце хода: [creature] получает 1 ед. урона.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chica the Chicken", "Курица Чика", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The backup singer of the Fazbear Band, however she is not a duck.", "Бэк-вокалистка группы Фазбера. Но она не утка.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Closeted", "В шкафу", Language.Russian);
		// +2/0 keeps the attack/health notation of the English. The first figure is attack, which
		// the Russian for the You are Number One sigil makes explicit when it turns +1/0 into +1 к
		// атаке. After 2 turns becomes после 2 ходов, with ходов in the genitive plural after the
		// preposition.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +2/0 after 2 turns of being unopposed.", "[creature] получает +2/0 после 2 ходов без существа напротив.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghastly Body", "Призрачное тело", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start Of Turn: [creature] will loose 1 Health.", "В начале хода владельца: [creature] теряет 1 ед. здоровья.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damaged", "Повреждённый", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When struck, [creature] will damage the striker with equal damage.", "Получив удар, [creature] наносит атакующему урон, равный полученному.", Language.Russian);
		// The two-digit suffixes 01 and 02 are kept as written, leading zero included, so both
		// Endo cards show the same numbering in either language.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 01", "Эндо 01", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A useless, easily broken husk.", "Скелет без костюма. Бесполезная, легко ломающаяся оболочка.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 02", "Эндо 02", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A more reliable husk.", "Скелет без костюма. Более надёжная оболочка.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo Army", "Армия эндо", Language.Russian);
		// [creature] appears twice and both copies are kept. The second follows на стороне, where
		// Russian would normally put a noun in the genitive; this works only because the token is
		// passed through undeclined.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.", "При розыгрыше: [creature] создаёт свои копии во всех пустых ячейках на стороне [creature].", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Remnant", "Без Ремнанта", Language.Russian);
		// Remnant is a resource noun, Ремнант, declined by its role in each sentence. It becomes
		// без Ремнанта after без, stays 1 Ремнант in the nominative-accusative, and becomes 2
		// Ремнанта in the genitive singular that Russian uses after 2.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will not give any Remnant.", "При смерти: [creature] не даёт Ремнант.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Converter", "Преобразователь Ремнанта", Language.Russian);
		// 2 Energy into 1 Remnant keeps both counts. 2 энергии takes the genitive singular after
		// 2, and 1 Ремнант stays in the accusative, which for this inanimate noun matches the
		// nominative.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will convert 2 Energy into 1 Remnant.", "[creature] превращает 2 энергии в 1 Ремнант.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ennard", "Эннард", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stitched together to make one being...that sounds familiar.", "Сшиты в одно существо... Звучит знакомо.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Union", "Союз", Language.Russian);
		// Other Cards Death becomes смерти других карт, with карт the genitive plural of карта.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On other Cards Death: [creature] will gain 1 Health.", "При смерти других карт: [creature] получает 1 ед. здоровья.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malhare", "Малхэр", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I always come back!", "Я всегда возвращаюсь!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxys Hook", "Крюк Фокси", Language.Russian);
		// Opposing slot is rendered ячейку противника, the same genitive phrasing used for
		// opposing cards elsewhere, so slot and card both read as belonging to the opponent.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will move until it reaches something, attacking every opposing slot on its way.", "[creature] перемещается до препятствия, по пути атакуя каждую ячейку противника.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxy the Pirate", "Пират Фокси", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A side attraction, with a fast sprint and a rather deadly hook.", "Второстепенный аттракцион, который быстро бегает и орудует весьма смертоносным крюком.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddle", "Фреддл", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.", "Порождение страха. Из темноты вам ухмыляются крошечные мордочки с острыми зубами.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddles", "Фреддлы", Language.Russian);
		// Side deck is rendered дополнительная колода here and in the Remnant Side Drawer sigil
		// below, declined to дополнительную and дополнительной as each sentence needs.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.", "При розыгрыше: [creature] создаёт 3 Фреддлов и замешивает их в вашу дополнительную колоду.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Fazbear", "Фредди Фазбер", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!", "Лидер группы Фазбера, давший ей своё имя. Единственный и неповторимый Фредди Фазбер!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Mask", "Маска Фредди", Language.Russian);
		// The Freddy Mask rules line and the hint after it are separate entries. The Russian
		// splits the English rules sentence at its comma into two sentences but keeps both of its
		// statements.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reduces all Cards Attack by 1, cannot be used on some Animatronics.", "Снижает атаку всех карт на 1. Не действует на некоторых аниматроников.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... The Mask, it prevents some Animatronics from attacking...", "Хм... Маска не даёт некоторым аниматроникам атаковать...", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Foxy", "Фантайм Фокси", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. Nothing can stand in their way.", "Знакомое создание. Ничто не встанет у него на пути.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Freddy", "Фантайм Фредди", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. His Companion, Bon Bon, also attacks with him.", "Знакомое создание. Его напарник Бон-Бон тоже атакует вместе с ним.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Collector", "Собиратель Ремнанта", Language.Russian);
		// Gain 1 Remnant becomes получите 1 Ремнант, an imperative addressed to the player in the
		// polite вы form, as the other rules lines use.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: Gain 1 Remnant.", "При розыгрыше: получите 1 Ремнант.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Freddy", "Золотой Фредди", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...I don't like the look of this one.", "...Мне не нравится, как он выглядит.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Unit", "Ручной терминал", Language.Russian);
		// Ручной терминал here matches the card name just above and the achievement that mentions
		// the hand unit, so the unit introduces itself by the same name the player sees on the
		// card.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.", "Я понял, что вы хотели выбрать, и автоматически исправлю ваш выбор. Спасибо, что выбрали Ручной терминал.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Last Will", "Последняя воля", Language.Russian);
		// 2 Remnant becomes 2 Ремнанта because Russian puts the noun in the genitive singular
		// after 2, 3 and 4, unlike 1 Ремнант. Changing the number in a line like this may also
		// mean changing the noun's ending.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will give you 2 Remnant.", "При смерти: [creature] даёт вам 2 Ремнанта.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lefty", "Лефти", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A container for something far more troublesome.", "Контейнер для чего-то гораздо более опасного.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lolbit", "Лолбит", Language.Russian);
		// The all-capital English is matched by Russian capitals, and each of the two sentences
		// keeps its own full stop.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TECHNICAL DIFFICULTIES. PLEASE STAND BY.", "ТЕХНИЧЕСКИЕ НЕПОЛАДКИ. ПОДОЖДИТЕ.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangle Strafe", "Передвижение Мангл", Language.Russian);
		// The stat block (0/1, Колючие иголки) keeps the 0/1 figures unchanged and translates the
		// ability name, with a space after the comma. кучу проводов is the accusative of Куча
		// проводов, the Wire Pile card name below, so the text and the card it describes agree.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).", "В конце хода владельца [creature] перемещается в направлении символа и оставляет кучу проводов (0/1, Колючие иголки).", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimic", "Мимик", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minireena", "Минирина", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten Freddy", "Расплавленный Фредди", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mass of wires lashing out at everything in reach.", "Клубок проводов, хлещущий всё, до чего может дотянуться.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Can Do", "Мистер Умеювсё", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.", "Ржавая банка с пустой улыбкой. Она мало что делает, но если дать ей достаточно энергии, она выкашляет что-нибудь полезное. Процесс кажется... неестественным.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Hugs", "Мистер Обнимашки", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake", "Это... пылесос? Он медленно движется, оставляя за собой странное, долго не исчезающее присутствие.", Language.Russian);
		// Gender follows the character, not the word nightmare. Кошмар is masculine on its own;
		// Кошмарный Бонни and Кошмарный Фокси take masculine forms, and Кошмарная Чика the
		// feminine. The Withered, Phantom and Toy cards below follow the same rule.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare", "Кошмар", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shadow of terror. It draws power from the fears you hold close to yourself.", "Тень ужаса. Она черпает силу из страхов, которые вы храните в себе.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Bonnie", "Кошмарный Бонни", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.", "Порождение страха. Он неподвижно ждёт в тишине. Вы знаете, что он там, даже закрыв глаза.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Chica", "Кошмарная Чика", Language.Russian);
		// The hyphen-led aside in the English is rendered as a spaced dash in Russian, the usual
		// punctuation for that kind of break.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.", "Порождение страха. Её пустая пасть не должна раскрываться так широко. Звуки, которые она издаёт, не человеческие и не механические — это нечто совсем иное.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Foxy", "Кошмарный Фокси", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.", "Порождение страха. Он скрывается за пределами видимости. Чем дольше вы его игнорируете, тем ближе он подбирается. Когда он нападёт, времени на реакцию не останется.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Fredbear", "Кошмарный Фредбер", Language.Russian);
		// Unlike its neighbours, this card is described as a creation of terror rather than fear.
		// The Russian keeps that difference with ужаса here against страха in the nearby cards.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of terror. It is incredibly sensitive to the sounds of ringing.", "Порождение ужаса. Оно невероятно чувствительно к звону.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Freddy", "Кошмарный Фредди", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He is never alone. His little ones are already waiting for you.", "Порождение страха. Он никогда не бывает один. Его малыши уже ждут вас.", Language.Russian);
		// No1 becomes № 1, with the numero sign and a space before the digit.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No1 Crate", "Ящик № 1", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.", "Ящик содрогается, когда его ставят. Что бы ни было внутри, оно шевелится и делится силой с соседями. За определённую цену оно сделает больше.", Language.Russian);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pan Stan", "Стэн с кастрюлей", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.", "Звон металла разносится ещё долго после того, как он развалился. И всё же осколки продолжают что-то излучать.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Party Favors", "Подарки для гостей", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] heals cards adjacent to it equal to its Attack.", "В конце хода: [creature] восстанавливает соседним картам здоровье, равное её атаке.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Chica", "Фантомная Чика", Language.Russian);
		// A remnant of the past is translated as Отголосок прошлого on every Phantom card. This
		// keeps the flavor phrase separate from Ремнант, the resource name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. It can interact with this world for mere moments at a time.", "Отголосок прошлого. Она может взаимодействовать с этим миром лишь на короткие мгновения.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Foxy", "Фантомный Фокси", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, its hook is still deadly. But it can only stay for a short time.", "Отголосок прошлого. Его крюк всё ещё смертоносен, но он может оставаться лишь ненадолго.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Freddy", "Фантомный Фредди", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, loves to read fanfiction.", "Отголосок прошлого, который любит читать фанфики.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Mangle", "Фантомная Мангл", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. You can feel the seeping Energy it leaves behind.", "Отголосок прошлого. Вы чувствуете просачивающуюся энергию, которую он оставляет.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Puppet", "Фантомная марионетка", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a remnant of the past, it now no longer revives dead souls.", "Отголосок прошлого. Она больше не воскрешает мёртвые души.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pop-Pop", "Поп-Поп", Language.Russian);
		// Pop-Pop is transliterated with its hyphen kept, as Поп-Поп. Its rules text and hint
		// follow as two separate entries.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals 1 Damage to all Cards.", "Наносит 1 ед. урона всем картам.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... a Creature from some Game... It looks like it will blow up soon!", "Хм... Существо из какой-то игры... Похоже, оно скоро взорвётся!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Surge", "Всплеск Ремнанта", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +1 Attack for 2 Remnant.", "[creature] расходует всю вашу энергию и получает +1 к атаке за каждые 2 потраченные единицы энергии до конца хода.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Puppet", "Марионетка", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.", "Вы слышите далёкую мелодию музыкальной шкатулки. Печальное присутствие тянет за нити потерянных и забытых... предлагая им ещё один шанс.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeter", "Кукловод", Language.Russian);
		// Either Bon Bon or Bonnet uses Бон-Бона, the accusative of the hyphenated name, and
		// Боннет, which stays undeclined.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw either Bon Bon or Bonnet.", "При розыгрыше: [creature] берёт Бон-Бона или Боннет.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeteers Puppet", "Кукла кукловода", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will combine with Funtime Freddy On Play.", "В конце вашего хода: [creature] объединяется с союзным Фантайм Фредди на поле.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.", "При смерти другой карты: [creature] воскрешает погибающих союзных существ в ослабленном виде.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rainbow", "Радуга", Language.Russian);
		// The key name Escape stays in Latin letters, the way it is printed on keyboards, and
		// Клавиша is added for key.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape key", "Клавиша Escape", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will draw a random card.", "[creature] берёт случайную карту.", Language.Russian);
		// Choreography becomes Хореографии, in the genitive after для, and Strafe becomes
		// передвижения, the same noun used in the Mangle Strafe sigil name above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.", "При взятии: [creature] выбирает случайную способность передвижения для Хореографии.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Drawer", "Взятие Ремнанта", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).", "При розыгрыше: [creature] берёт карту из вашей колоды. Если у вас больше 2 Ремнантов, она расходует 2 и берёт ещё одну карту.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Sharer", "Делёж Ремнанта", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will allow you to gain Remnant from your own Cards.", "[creature] позволяет получать Ремнант от ваших собственных карт.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Side Drawer", "Дополнительное взятие Ремнанта", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).", "При смерти: [creature] берёт карту из вашей дополнительной колоды. Если у вас больше 2 Ремнантов, она расходует 2 и берёт ещё одну карту.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Spawner", "Создание Ремнанта", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw itself in exchange for 2 Remnant.", "При смерти: [creature] возвращает себя в руку за 2 Ремнанта.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Pc", "Плохой ПК", Language.Russian);
		// Cabin becomes хижину, in the accusative after в. Only the Russian argument ends with a
		// full stop.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disables the changes made to the Cabin", "Отключает изменения, внесённые в хижину.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scooper", "Ковш", Language.Russian);
		// 1/10 is kept as a fraction after шанс, a one-in-ten chance. у [creature] есть places the
		// token after у, which again relies on it staying undeclined.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.", "В конце хода: у [creature] есть шанс 1/10 мгновенно убить карту напротив.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Baby", "Скрап Бейби", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " ...A freakshow. Mind her grasping claw.", "...Шоу уродов. Берегитесь её цепкой клешни.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Bonnie", "Теневой Бонни", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Freddy", "Теневой Фредди", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Showtime", "Время представления", Language.Russian);
		// 1 - 6 becomes от 1 до 6, the Russian from-to phrasing, with the same bounds of 1 and 6.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] will have its energy cost randomized from 1 - 6.", "При взятии: стоимость [creature] в энергии становится случайной от 1 до 6.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul", "Душа", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a human being, now only a tool of Remnant and Agony.", "Когда-то человек, теперь лишь орудие Ремнанта и Мучения.", Language.Russian);
		// The four Scrybe titles share Переписчик and differ only in the genitive noun that
		// follows. Changing the shared word means changing all four lines together.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Beasts", "Переписчик Зверей", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Death", "Переписчик Смерти", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Magik", "Переписчик Магии", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Technology", "Переписчик Технологий", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Springtrap", "Спрингтрап", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A murderer trapped in his own creation.", "Убийца, запертый в собственном творении.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static", "Статика", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] Irritates the Opponent, making it unable to attack.", "[creature] раздражает противника, лишая его возможности атаковать.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuffed", "Набитый", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dave", "Дейв", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... How did this guy get here?", "...Как этот парень сюда попал?", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris", "Горящие обломки", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris of Fazbears Fright", "Горящие обломки Fazbear's Fright", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bite", "Укус", Language.Russian);
		// On Take Damage becomes При получении урона, built on the same При pattern as the other
		// triggers. даёт вам adds the recipient that the English leaves implied.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Take Damage: [creature] will give 1 Remnant.", "При получении урона: [creature] даёт вам 1 Ремнант.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mangle", "Мангл", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He constantly falls apart, but she keeps putting herself back together.", "Он постоянно разваливается, но она снова и снова собирает себя.", Language.Russian);
		// Toy cards take Игрушечный or Игрушечная by the character's gender. The 'New and
		// Improved' tag is set in Russian guillemets « », with its adjectives matching that
		// gender.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Bonnie", "Игрушечный Бонни", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Bonnie. You'll need to charge it to get any use.", "«Новый и улучшенный» Бонни. Его нужно зарядить, чтобы он принёс пользу.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToyChica", "Игрушечная Чика", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Chica. It has an excess amount of energy.", "«Новая и улучшенная» Чика. У неё избыток энергии.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Freddy", "Игрушечный Фредди", Language.Russian);
		// The decorated handle keeps its xX and Xx wrappers in Latin letters around a Cyrillic
		// core. Anger issues reuses гнев, the noun from the Anger Issues sigil name above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.", "«Новый и улучшенный» Фредди. Настоящий xXГеймерXx с приступами гнева.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will capture the opposing Card in itself.", "В конце хода: [creature] захватывает карту напротив внутрь себя.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wire Pile", "Куча проводов", Language.Russian);
		// Withered becomes потрёпанный, the same adjective used in the withered collection
		// achievement, inflected for each card's gender.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Bonnie", "Потрёпанный Бонни", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Bonnie. Erratic, violent, and has a mean punch.", "Повреждённая версия Бонни. Непредсказуемый, жестокий и с сильным ударом.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Chica", "Потрёпанная Чика", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.", "Повреждённая версия Чики. Оголённые провода делают её прикосновение смертельным. Она так же непредсказуема, как остальные.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Foxy", "Потрёпанный Фокси", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.", "Повреждённая версия Фокси. Его легко разозлить, но он также проводит много времени в скитаниях. Берегитесь крюка: он по-прежнему остёр.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Freddy", "Потрёпанный Фредди", Language.Russian);
		// Both arguments here begin with a space. The English one is passed with that space as
		// part of its text, so removing it changes the string handed to Translate.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " A broken down version of Freddy. It's erratic, and will attack anything that touches it.", " Повреждённая версия Фредди. Он непредсказуем и атакует всё, что к нему прикоснётся.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are Number One", "Ты номер один", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).", "В конце каждого хода [creature] даёт карте слева +1 к атаке. Если у вас есть хотя бы 1 Ремнант, он автоматически расходуется, а карта справа тоже получает +1 к атаке.", Language.Russian);
		// The pack title keeps its last word in Latin script inside the Russian. The description
		// after it reuses the transliterations Фредди Фазбер and Спрингтрап from the card names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Five Nights at Inscryption", "Пять ночей в Inscryption", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.", "Этот набор содержит множество карт по мотивам FNAF, от Фредди Фазбера до Спрингтрапа.", Language.Russian);
		// Boss dialogue starts here. This line and the next form one spoken sentence split across
		// two entries: the Russian second half, Ведь он станет для вас последним, refers back with
		// он to бой in the first, so the two should be edited together.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let us enjoy this Fight.", "Насладимся этим боем.", Language.Russian);
		// [c:bR] sits at the very start of both strings, so any colour it applies begins at the
		// same point in the Russian as in the English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]As it will be your last.", "[c:bR]Ведь он станет для вас последним.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see...", "Понятно...", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seems like all your cards are turning against you!", "Похоже, все ваши карты оборачиваются против вас!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is taking too long.", "Это занимает слишком много времени.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, another Victim...", "Наконец-то ещё одна жертва...", Language.Russian);
		// The taunts address the player with the informal ты, while rules text and prompts use the
		// polite вы. A new line should use the form its speaker already uses.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you seriously think id let you win that easily?", "Ты правда думаешь, что я позволю тебе так легко победить?", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-", "Э-ЭТО Н-НЕ Т-ТОТ К-КОНЕЦ, В КОТОРОМ Я УМ-", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have fun being stuck here.", "Наслаждайся тем, что застрял здесь.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?", "Ч-ЧТО Т-ТЫ Н-НА-ДЕЛАЛ?", Language.Russian);
		// This English line and the one two entries below differ only by a leading Yeah and the
		// capital that follows it. They are separate keys, and their Russian texts match word for
		// word after Да, so a wording change should be made in both.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you really think i'd let a moron like you reach the end of the game?", "Ты правда думал, что я позволю такому идиоту, как ты, дойти до конца игры?", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! Surprised?", "Ха-ха! Удивлён?", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah, did you really think I'd let a moron like you reach the end of the game?", "Да, ты правда думал, что я позволю такому идиоту, как ты, дойти до конца игры?", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pshaw!", "Пф!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stupid idiotic moron.", "Ты глупый тупой идиот.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.", "А теперь извини, мне нужно несколько ходов, чтобы зарядить радужную пушку.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah.", "Ага.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After that, it'll be game over.", "После этого игра окончена.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sit back and prepare to get rekt!", "Так что откинься назад и приготовься к разгрому!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cheated!", "Ты жульничал!", Language.Russian);
		// Both strings end with a space, as do both strings in the next pair. The space is part of
		// each argument and is passed to Translate with it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ", "К тому же мама тебе разве не говорила, что радугу нельзя убить?! ", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ", "В следующий раз, когда увидишь радугу в небе, это буду я, идущий к тебе дооомой... ", Language.Russian);
		// The countdown runs 3, 2, 1 across these lines, and the Russian noun changes with the
		// number. 3 минуты and 2 минуты take the genitive singular used after 2 to 4, while 1
		// минута stays nominative, and Осталось becomes Осталась to agree with the single feminine
		// минута.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 3 minutes left, you moron!", "Осталось всего 3 минуты, идиот!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 2 minutes left, then my rainbow cannon will be ready!", "Осталось всего 2 минуты, и моя радужная пушка будет готова!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 minute left, you stupid idiot!", "Осталась 1 минута, тупица!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prepare for rainbow overload!!!!", "Приготовься к радужной перегрузке!!!!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awww, I'm laughing at you, not with you.", "Ой, я смеюсь над тобой, а не вместе с тобой.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Um, learn to play?", "Может, научишься играть?", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! You suck.", "Ха-ха! Ты бездарь.", Language.Russian);
		// SKRUB and the rhyming insult below are rendered by their effect rather than letter for
		// letter, as НУБ and Нубик, глупик, нубик.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SKRUB!", "НУБ!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noobie Boobie Noobie!!", "Нубик, глупик, нубик!!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get some skills and call me in the morning.", "Набирайся умения и позвони мне утром.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dumba**.", "Туп**а.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sad it's hilarious.", "Так печально, что даже смешно.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow! What a moron.", "Ого! Ну и идиот.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awwww! It's so cute when kids try to play games!", "Ой! Так мило, когда дети пытаются играть!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excuse me, is this your first time playing a video game?", "Извини, это твоя первая видеоигра?", Language.Russian);
		// Several short English lines without a final stop gain one in Russian, here and in the
		// next entry. Only the fourth argument differs; the English argument is left as written.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello Old Sport", "Привет, старина.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be the newbie", "Ты, должно быть, новичок.", Language.Russian);
		// This line and the next are one remark split across two entries. с сосисками completes
		// the Russian sentence above it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lets strangle some kiddens.", "Давай задушим нескольких котят.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "with sausages", "с сосисками", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How do you like it here at Freddy's?", "Как тебе здесь, у Фредди?", Language.Russian);
		// The English fragment has no subject, and the Russian supplies Я, so the entry reads as a
		// complete sentence on its own.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wouldn't have done that.", "Я бы так не поступил.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep me alive.", "Не дай мне умереть.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...sure.", "...Конечно.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullshit!", "Чушь!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Will stran...", "Я буду душ...", Language.Russian);
		// The six entries from here down to котят are one speech cut into pieces, each registered
		// separately. The Russian pieces are worded so that, read in this order, they join into
		// connected sentences ending Я всё ещё хочу убить нескольких котят., with the full stop
		// only on the last piece.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well kid,", "Что ж, малыш,", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have a business proposition.", "У меня есть деловое предложение.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's me.", "Это я.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still want", "Я всё ещё хочу", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to kill some", "убить нескольких", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "kiddens", "котят.", Language.Russian);
		// Sacrifice is rendered with приносить в жертву. The next three entries are short pain
		// reactions, each kept as its own key.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dont sacrifice me!", "Не приноси меня в жертву!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ow.", "Ой.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "Прекрати.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ouch.", "Ай.", Language.Russian);
		// It's... and him... are halves of one utterance in two entries. The Russian halves,
		// Это... and он..., keep the ellipses so each half still trails off.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's...", "Это...", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "him...", "он...", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "Да победи ты его уже.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dream big!", "Мечтай о великом!", Language.Russian);
		// Both strings start with a space, which is passed along as part of each argument.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " Think of better Moss.", " Подумайте о лучшем мхе.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "Какая честь.", Language.Russian);
		// These three entries differ only in their closing punctuation, so they are three separate
		// English keys. Each Russian Удачи keeps the matching full stop, ellipsis or exclamation
		// mark.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.", "Удачи.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck...", "Удачи...", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck!", "Удачи!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "Скрестим пальцы.", Language.Russian);
		// [c:bR] sits at the very start of both strings, so the colour begins at the first letter
		// of Навсегда just as it does for Forever.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Forever.", "[c:bR]Навсегда.", Language.Russian);
		// This entry and the next share one frame and differ only in the resource word inside the
		// [c:bB] tags. Ремнанта is capitalised as the resource name, while энергии is not,
		// matching the other Russian lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to use this ability!", "У вас недостаточно [c:bB]Ремнанта [c:]для применения этой способности!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Energy [c:]to use this ability!", "У вас недостаточно [c:bB]энергии [c:]для применения этой способности!", Language.Russian);
		// The entries from here are a dying speech split across several lines. Я должен... ещё...
		// and Пожать вашу руку... join into one sentence, with the infinitive completing должен.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing beautiful can last.", "Ничто прекрасное не вечно.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No! I'm not ready to die yet.", "Нет! Я ещё не готов умереть.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I must... still...", "Я должен... ещё...", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shake your hand...", "Пожать вашу руку...", Language.Russian);
		// This plain message has no colour tags, unlike the two tagged Energy and Remnant messages
		// above, so it is a separate key from them.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough Energy.", "У вас недостаточно энергии.", Language.Russian);
		// Event prompts begin here and address the player with вы. Выберите одну из них uses the
		// feminine одну to agree with карта from the prompt before it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may make a new Card for yourself.", "Вы можете создать новую карту для себя.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose one of these.", "Выберите одну из них.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Nothing?", "...Ничего?", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What would you like to name your Card?", "Как вы хотите назвать свою карту?", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your card's souls have been transfereed", "Души ваших карт перенесены.", Language.Russian);
		// 2 cards becomes 2 карт, with карт in the genitive plural inside души 2 карт, so the
		// count and the noun agree.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will let you swap the souls of 2 cards...", "Я позволю вам поменять местами души 2 карт...", Language.Russian);
		// The burning-building prompts that follow wrap Он, he, in [c:bR] and close the span with
		// [c:] right after the pronoun and its space, so only the pronoun is coloured. The Russian
		// keeps the same tag positions as the English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you stand in the burning Building, a familiar Figure awaits you...", "Пока вы стоите в горящем здании, вас ждёт знакомая фигура...", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:]will not let you go that easily.", "[c:bR]Он [c:]не отпустит вас так легко.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Building appears to fall apart even more now!", "Похоже, здание рушится всё сильнее!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:] appears even more angry than before!", "[c:bR]Он [c:]кажется ещё злее, чем прежде!", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone wants to see you...", "Кто-то хочет вас видеть...", Language.Russian);
		// PowerSink, a single English word, becomes the phrase Поглотитель энергии. Its rules text
		// ties the sigil's value to the number of stolen batteries, using the same capitalised
		// Украденных батарей as the achievement near the top.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PowerSink", "Поглотитель энергии", Language.Russian);
		// This is the last pair, so if the method returns without an exception, every pair above
		// it has been passed to Translate in order.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of stolen Batteries on your side.", "Значение этого символа равно числу Украденных батарей на вашей стороне.", Language.Russian);



		}
}
