/*
 * Registers Russian text for a card-game mod's card names, flavour text, region intros, boss and
 * event dialogue, sigil rules and card voice lines. A single static method makes one flat,
 * unconditional run of calls to SimplifiedChineseLanguagePackPlugin.Translate, after first logging
 * a line through Unity's Debug.Log. Every call has the same shape: the same identifier string,
 * null, an English string, its Russian counterpart, and Language.Russian. The class keeps no state
 * of its own, and nothing here reads back what the calls record. RegisterTranslations must be
 * invoked from elsewhere for any of this to run.
 */
using DiskCardGame;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Russian
{
	/// <summary>
	/// The class has no fields and only one member, which is static, so callers use it through the
	/// type name and never need an instance.
	/// </summary>
	public class BittysRegionsMod
	{
		/// <summary>
		/// Takes no input and returns nothing. Each invocation repeats every Translate call below
		/// in the same order, so calling it twice passes every pair twice. Nothing here catches
		/// exceptions, so an exception thrown by one Translate call stops all the calls after it.
		/// </summary>
		public static void RegisterTranslations()
		{
			// The log entry is written before any Translate call. If this message appears in the
			// log and some later text is still not in Russian, the run of calls that follows is
			// where to look.
			Debug.Log("Registering Translations for BittysRegions Mod");

			// Every call in this method uses the same argument order: the identifier string, null,
			// the English text, the Russian text, then Language.Russian. The identifier is written
			// out literally in each call rather than held in a constant, so changing it means
			// editing every call the same way. The null is passed unchanged throughout, and its
			// meaning is decided inside Translate.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TIME TO FORGE METAL!",
															"ПОРА КОВАТЬ МЕТАЛЛ!",
															Language.Russian);
			// These two shouted lines come before the section comment that follows, but they are
			// built like every other call. Where they sit in the list only affects how the source
			// is grouped.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GO MY KNIGHTS!",
															"ВПЕРЁД, МОИ РЫЦАРИ!",
															Language.Russian);

			//BittysRegions
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah... no materials...",
															"Ах... материалов нет...",
															Language.Russian);
			// Both the English and the Russian strings are wrapped in the same Unity rich-text
			// color tag pair, and only the words between the tags differ. When editing the Russian
			// side, keep the opening and closing tags intact and balanced, exactly as they appear
			// in the English string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>You may claim those are your cards...</color>",
															"<color=#32CD32>Можете утверждать, что эти карты ваши...</color>",
															Language.Russian);
			// This line and the one above form a two-part remark, but each half is its own call
			// with its own English key. The Russian halves are written to read in order, and the
			// second begins with «Но» so that it follows on from the first.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>But the spiders inside them are MINE!</color>",
															"<color=#32CD32>Но пауки внутри них — МОИ!</color>",
															Language.Russian);
			// The Russian expresses "none of my spiders" with the negative «ни одного», which
			// keeps the sense that the count on the player's side is zero. It uses the same tag
			// pair as the two calls above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A shame... There's none of my spiders on your side...</color>",
															"<color=#32CD32>Как жаль... На вашей стороне нет ни одного моего паука...</color>",
															Language.Russian);
			// This ends a run of four colored remarks that all use one identical tag pair.
			// Changing that color therefore means editing four Russian strings and their four
			// English keys in matching ways.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A spider's bite always strikes when least expected...</color>",
															"<color=#32CD32>Паук всегда кусает, когда этого меньше всего ждут...</color>",
															Language.Russian);
			// Some flavour texts come before the card name they belong to, and some come after it.
			// The calls do not depend on one another, so nothing here links a name to its
			// description. Each Russian string is tied to its use only through its own English
			// key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mad laughter of a wild dog.",
															"Безумный смех дикой собаки.",
															Language.Russian);
			// The breed name is transliterated, not translated, because the same word is used in
			// Russian.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chihuahua",
															"Чихуахуа",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Savage and vicious, all wrapped up in a tiny package.",
															"Свирепость и жестокость в крошечном теле.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodpecker",
															"Дятел",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The persistent Woodpecker, it strikes endlessly.",
															"Настойчивый дятел наносит бесконечные удары.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-rolling squirrel ball, a strange and bizzare phenomenon.",
															"Вечно катящийся беличий шар — странное и причудливое явление.",
															Language.Russian);
			// The English key begins with a lowercase letter and is passed exactly as written. The
			// Russian text capitalises its first word, so the difference in case exists only on
			// the Russian side.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mighty hawk, champion of the skies.",
															"Могучий ястреб, чемпион небес.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seagull",
															"Чайка",
															Language.Russian);
			// The Russian keeps the question that closes the line, so the joke still depends on
			// the second sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known as rats of the skies... Or was that another bird?",
															"Известны как крысы неба... Или так называют другую птицу?",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hermit Crab",
															"Рак-отшельник",
															Language.Russian);
			// The same Russian noun phrase «рак-отшельник» appears in the card name above and in
			// this description, so the two read as the same creature.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble hermit crab. Always seeking a new home.",
															"Скромный рак-отшельник. Он всегда ищет новый дом.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rock Wall",
															"Каменная стена",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sheer wall of rock.",
															"Отвесная каменная стена.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A world on fire.",
															"Мир в огне.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Tree",
															"Горящее дерево",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Pile",
															"Куча угля",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel for the flames.",
															"Топливо для огня.",
															Language.Russian);
			// The card name and the description below it use two different Russian words for
			// bindings, «Кандалы» and «Оковы». Only the description refers to being forged in
			// flames.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shackle",
															"Кандалы",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bindings forged in flames.",
															"Оковы, выкованные в пламени.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knight",
															"Рыцарь",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creations of steel and fire.",
															"Создания из стали и огня.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turtle Rock",
															"Черепашья скала",
															Language.Russian);
			// The Russian spells out "reflect" as reflecting blows («отражать удары»), and it uses
			// a feminine adjective so that it agrees with the feminine noun «скала» in the card
			// name above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covered in rocks, with strength to reflect it.",
															"Покрытая камнями, она достаточно сильна, чтобы отражать удары.",
															Language.Russian);
			// The Russian name blends the words for flame and flamingo in the same way the English
			// name does, rather than translating it word for word. The description two calls below
			// uses the plain word «Фламинго».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flamemingo",
															"Пламенинго",
															Language.Russian);
			// Both this description and the next one name the Phoenix. The Russian uses the same
			// word «феникс» in both, so the comparison in the second one still points back to this
			// card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic Phoenix. Always comes back.",
															"Величественный феникс. Он всегда возвращается.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.",
															"Фламинго, испытывающий ужасную боль. Не путать с величественным фениксом.",
															Language.Russian);
			// The singular card name is rendered as «Дракон». The description below stays plural,
			// «Обитатели», as the English is.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drake",
															"Дракон",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dwellers of volcanos and other infernal places.",
															"Обитатели вулканов и других адских мест.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salamander",
															"Саламандра",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slippery little creature.",
															"Маленькое скользкое существо.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Salmon",
															"Пылающий лосось",
															Language.Russian);
			// The Russian turns "lava pools" into «лавовых озёрах» (lava lakes) and keeps both
			// sentences of the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Salmon scarred by searing flames. Native to lava pools.",
															"Лосось со шрамами от палящего пламени. Обитает в лавовых озёрах.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A savage beast of the depths.",
															"Свирепый зверь из глубин.",
															Language.Russian);
			// This Russian name comes back later in a sigil rule in a declined form, «Огненного
			// муравья». If the name here changes, that rule should change to match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Ant",
															"Огненный муравей",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hundreds scurry from their anthill.",
															"Сотни спешат выбраться из муравейника.",
															Language.Russian);
			// This name returns in the voice lines as «УГОЛЬНЫЙ МАЛЬЧИК» in upper case, so the
			// same wording appears in several Russian strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Boy",
															"Угольный мальчик",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A freakish creation. It bites.",
															"Уродливое создание. Оно кусается.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brood Mother",
															"Мать выводка",
															Language.Russian);
			// The Russian makes "many" explicit as many young («детёнышей») stored inside the
			// body, in keeping with the brood mother name above it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mother of many, stored inside her own body.",
															"Мать множества детёнышей, хранящихся внутри её тела.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Childlike wonder, monsterous body.",
															"Детская непосредственность и чудовищное тело.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Spider",
															"Паук-паразит",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infesting everything it touches.",
															"Заражает всё, к чему прикасается.",
															Language.Russian);
			// Both the card name here and the description two calls below use «мешок», so the name
			// and the flavour text stay consistent. The sigil name «Яичные мешки» further down
			// uses the plural of the same words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sack",
															"Яичный мешок",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sac of eggs.",
															"Мешок яиц.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daddy Long Legs",
															"Папочка-длинноног",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tall and spindly, father of none.",
															"Высокий и тонкий, но никому не отец.",
															Language.Russian);
			// "Pillar?" and "A pillar?" are different English keys. Russian has no article, so
			// both are given the identical text «Колонна?». They are still two separate calls
			// because their English differs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pillar?",
															"Колонна?",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pillar?",
															"Колонна?",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Spider",
															"Паук-волк",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As deadly as a normal wolf, but more skittish.",
															"Столь же смертоносен, как обычный волк, но более пуглив.",
															Language.Russian);
			// The name is rendered literally as «Ночная кобыла», and the description uses «сна»
			// (dream), so the pun on the English word for a bad dream is carried by the flavour
			// text rather than by the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night Mare",
															"Ночная кобыла",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fragment of a darkened dream. It harms everything, including allies.",
															"Осколок мрачного сна. Он вредит всем, включая союзников.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rampaging monster of many legs.",
															"Неистовое многоногое чудовище.",
															Language.Russian);
			// This card's name and description go with the countdown sigil rule further down,
			// whose text ends the game when the count reaches 0.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doom Clock",
															"Часы гибели",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient calendar foretelling the end of the world.",
															"Древний календарь, предсказывающий конец света.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chair",
															"Стул",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange metal chair.",
															"Странный металлический стул.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Mage",
															"Маг-олень",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ambitious Elk, making its way in the world.",
															"Амбициозный олень, прокладывающий себе путь в мире.",
															Language.Russian);
			// The Russian name drops the play on words in the English and describes the card as a
			// strong version of the elk mage above it. The description two calls below carries the
			// muscle theme with «Мускулистого».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mus-Elk Mage",
															"Маг-олень силач",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Muscle Mage's incarnation. Muscular and beautiful.",
															"Воплощение Мускулистого мага. Мускулистое и прекрасное.",
															Language.Russian);
			// The card name is followed by two descriptions. The second one, «Угасающий свет», has
			// no name call next to it, so which card it belongs to is not visible here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Buck",
															"Светящийся олень",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully fledged master of luminescence.",
															"Настоящий мастер свечения.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fading light.",
															"Угасающий свет.",
															Language.Russian);
			// The bracketed [count] token is copied into the Russian text unchanged, as the same
			// square-bracket word. If any step later replaces it, that step will find the same
			// token in both languages. The Russian also keeps the whole parenthetical sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)",
															"Этот набор добавляет [count] новых карт, встречающихся во всех регионах. (Есть и другие карты, доступные только в определённых регионах!)",
															Language.Russian);

			// Region intro lines come in groups of three. In each group the third line names the
			// region between the [c:bG] and [c:] markers, and the Russian keeps those markers
			// around the region name only, with the leading words outside them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The damp air of the underground...",
															"Сырой подземный воздух...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And water dripping down stalagmites...",
															"И вода, стекающая по сталагмитам...",
															Language.Russian);
			// Between the markers, the Russian region name is in the nominative plural here,
			// «Заражённые пещеры». The same name appears two more times below in identical form,
			// after «входите в» and after «В».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You entered... [c:bG]The Infested Caves.[c:]",
															"Вы вошли в... [c:bG]Заражённые пещеры.[c:]",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Webs line the walls...",
															"Стены покрыты паутиной...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The skittering of many legs echo throughout the caverns...",
															"Топот множества ног разносится по пещерам...",
															Language.Russian);
			// «С трепетом» renders "with trepidation". The markers and their contents match the
			// previous group word for word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With trepidation, you enter... [c:bG]The Infested Caves.[c:]",
															"С трепетом вы входите в... [c:bG]Заражённые пещеры.[c:]",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cool air of the caverns greeted your face...",
															"Прохладный воздух пещер касается вашего лица...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you crept below...",
															"Пока вы осторожно спускались...",
															Language.Russian);
			// Because the English key begins with "Into", the Russian line begins with the
			// preposition «В», continuing the line above it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Into [c:bG]The Infested Caves.[c:]",
															"В [c:bG]Заражённые пещеры.[c:]",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smell of sulfur...",
															"Запах серы...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And falling ash...",
															"И падающий пепел...",
															Language.Russian);
			// Russian case changes the region name inside the markers from line to line: «Лавового
			// потока» after «достигаете», then again after «достигли», and «Лавовый поток» after
			// «через». The name inside the markers is not one fixed string, so a find-and-replace
			// on it would miss forms.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You reach... [c:bG]The Lava Flow.[c:]",
															"Вы достигаете... [c:bG]Лавового потока.[c:]",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You see the land glowing in the distance...",
															"Вдали светится земля...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten rock, flowing in rivers...",
															"Расплавленная порода течёт реками...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have reached... [c:bG]The Lava Flow.[c:]",
															"Вы достигли... [c:bG]Лавового потока.[c:]",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The landscape is dark with ash...",
															"Пейзаж потемнел от пепла...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees are burning...",
															"Деревья горят...",
															Language.Russian);
			// This ends the last three-line group. The Russian uses the present tense «идёте»,
			// following the English "tread".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You tread through... [c:bG]The Lava Flow.[c:]",
															"Вы идёте через... [c:bG]Лавовый поток.[c:]",
															Language.Russian);
			// This line and the next are separate keys shown as a pair, and the Russian renders
			// "region specific" as «доступную только в этом регионе».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This time you will choose a region specific card.",
															"На этот раз вы выберете карту, доступную только в этом регионе.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose wisely.",
															"Выбирайте с умом.",
															Language.Russian);

			// Event description lines follow, in pairs. They address the player with the formal
			// «вы», as the region intros above do.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach a great stone forge.",
															"Вы подходите к огромной каменной кузне.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that you aren't alone.",
															"Похоже, вы здесь не одни.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clanging of metal reverberates around you.",
															"Вокруг вас разносится лязг металла.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sparks spill from the forge.",
															"Из кузни сыплются искры.",
															Language.Russian);
			// The Russian renders "to escape the smell" with «спасаясь от запаха», and the line
			// below keeps the contrast with «Однако».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You run into a nearby cave to escape the smell of sulfur.",
															"Вы забегаете в ближайшую пещеру, спасаясь от запаха серы.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "However, this cave is inhabited.",
															"Однако эта пещера обитаема.",
															Language.Russian);

			// The speaker's name is wrapped in the same [c:bG] and [c:] markers as the region
			// names. It is transliterated, and the full stop stays inside the markers as it does
			// in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith, [c:bG]Martel.[c:]",
															"Я кузнец, [c:bG]Мартель.[c:]",
															Language.Russian);
			// «Старик» is the Russian for "the old man" here, and the same word is used in the
			// later lines that mention him, so those references stay in step.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man has given me the opportunity to face you properly...",
															"Старик дал мне возможность как следует сразиться с вами...",
															Language.Russian);
			// This shorter self-introduction is its own key, separate from the marked version
			// above. It gets the plain text «Я кузнец.» without markers.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith.",
															"Я кузнец.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's forge you into a fine creation.",
															"Мы выкуем из вас превосходное творение.",
															Language.Russian);
			// The Russian keeps the pause shown by the ellipsis. It drops "are", which Russian
			// does not need in the present tense.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you... are the iron.",
															"А вы... железо.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time, challenger.",
															"Пришло время, претендент.",
															Language.Russian);
			// The word in capitals in the English stays in capitals in the Russian,
			// «СОВЕРШЕНСТВА», declined to fit after «смысл».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for you to see the true meaning of... PERFECTION.",
															"Время увидеть истинный смысл... СОВЕРШЕНСТВА.",
															Language.Russian);

			// This is the second boss introduction. Its six spoken lines below reuse the colored
			// tag pair from the spider remarks near the top.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach the deepest part of the cave.",
															"Вы подходите к самой глубокой части пещеры.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long legs creep out of the shadows, as many smaller spiders skitter around.",
															"Из теней выползают длинные ноги, вокруг снуют маленькие пауки.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A light hearted voice calls out to you.",
															"Весёлый голос зовёт вас.",
															Language.Russian);
			// The laugh is written out syllable by syllable with hyphens, and the trailing tilde
			// from the English is kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>Ahuhuhu~</color>",
															"<color=#32CD32>А-ху-ху-ху~</color>",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>My, who do we have here?</color>",
															"<color=#32CD32>Ну и кто же это у нас?</color>",
															Language.Russian);
			// The past-tense verb «видела» is feminine, agreeing with the speaker who calls
			// herself queen of the spiders two calls later. Changing the speaker's gender in
			// Russian would mean changing this verb too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>It's been so long since I've seen a Challenger...</color>",
															"<color=#32CD32>Так давно я не видела претендента...</color>",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>Let's have some fun...</color>",
															"<color=#32CD32>Давайте повеселимся...</color>",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>I am the queen of the spiders,</color>",
															"<color=#32CD32>Я королева пауков,</color>",
															Language.Russian);
			// The shouted word keeps its capitals as «ОБЕД», and the dash in «вы — ОБЕД» stands
			// where English uses "are".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>And You're LUNCH!</color>",
															"<color=#32CD32>А вы — ОБЕД!</color>",
															Language.Russian);

			// This line and the next split a single question into two keys. The Russian splits it
			// at the same point, so each half reads correctly when shown on its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this...",
															"Это...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new map?",
															"Новая карта?",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't know who stands at the end of this path...",
															"Я не знаю, кто ждёт в конце этого пути...",
															Language.Russian);
			// This line and the next are both ordinary calls, with the same argument shape as the
			// rest.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're not meant to see this dialogue.",
															"Вы не должны были увидеть этот диалог.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something has gone wrong.",
															"Что-то пошло не так.",
															Language.Russian);

			//BittysRegions Mechanics
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Swarm",
															"Рой насекомых",
															Language.Russian);
			// Across most of the mechanics group, sigil names and their rule texts alternate, name
			// first and rule second. A few rule texts have no name call beside them. This rule is
			// shortened in Russian to "the value of this sigil equals the number of insects on the
			// owner's side".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.",
															"Значение этого символа равно числу насекомых на стороне владельца.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create Terrain",
															"Создание местности",
															Language.Russian);
			// The bracketed [creature] token is carried into each Russian rule text unchanged,
			// placed where a noun would go, as in «Когда [creature] разыгрывается». A new rule
			// text should keep the token exactly as written in its English key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random terrain is created on the opposing space.",
															"Когда [creature] разыгрывается, на противостоящей клетке появляется случайная местность.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sacks",
															"Яичные мешки",
															Language.Russian);
			// «Паучки» is capitalised as a name, and the same word appears in the singular,
			// «Паучок», in the later spiderling rules.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, Spiderlings are created on the owner's empty spaces.",
															"Когда [creature] погибает, на пустых клетках владельца появляются Паучки.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many Legs",
															"Многоножка",
															Language.Russian);
			// Pronouns that refer back to [creature] in these Russian rules are feminine («её»,
			// «она»), agreeing with the word for card rather than with whatever name fills the
			// token. New rule texts should follow the same pattern.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.",
															"Когда [creature] получает удар, на её месте появляется Нога, а карта с этим символом сдвигается вправо.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Stock",
															"Запас костей",
															Language.Russian);
			// The Russian spells out one bone for each card on the owner's side. With three cards
			// on that side, it describes the owner gaining three bones.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a bone is generated for card on the owner's side of the board.",
															"Когда [creature] разыгрывается, владелец получает по одной кости за каждую карту на своей стороне стола.",
															Language.Russian);
			// The sigil name is rendered as a swap of stats («Обмен характеристик»), describing
			// the effect in the rule below instead of translating "flip attack" word for word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flip Attack",
															"Обмен характеристик",
															Language.Russian);
			// The rule swaps power and health. With 1 power and 3 health before the attack, the
			// text describes 3 power and 1 health afterwards. The Russian says «сила и здоровье
			// меняются местами».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, swap its Power and Health.",
															"Когда [creature] атакует, её сила и здоровье меняются местами.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inflamed",
															"Воспаление",
															Language.Russian);
			// "The oldest card" is rendered as the card that has been in your hand the longest.
			// The same idea is worded as «самые старые карты» in the hand limit rule further down.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, discard the oldest card in your hand.",
															"Когда [creature] получает удар, сбросьте карту, которая дольше всех находится у вас в руке.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recursive",
															"Рекурсия",
															Language.Russian);
			// Both triggers, perishing and being discarded, are kept in Russian, and «её копия»
			// uses the feminine pronoun noted above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes or is discarded, a copy of it is created in your deck.",
															"Когда [creature] погибает или сбрасывается, в вашей колоде создаётся её копия.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scuttler",
															"Бегунок",
															Language.Russian);
			// The Russian keeps the direction wording, «в направлении, указанном на символе», so
			// the rule still points to the arrow on the sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of battle, [creature] will move in the direction inscribed in the sigil.",
															"В начале боя [creature] перемещается в направлении, указанном на символе.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Growth",
															"Тёмный рост",
															Language.Russian);
			// The Russian expands "adjacent and opposing cards" to adjacent cards on the same side
			// plus the card opposite. The numbers stay at 1 and 1, so a card with 2 power and 3
			// health would end with 3 power and 2 health.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.",
															"Когда [creature] погибает, соседние карты на той же стороне и карта напротив получают 1 силу и теряют 1 здоровье.",
															Language.Russian);
			// This countdown rule has no name call beside it. The Russian keeps the digit 0, so a
			// sigil showing 3 would reach 0 at the third turn end it describes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.",
															"В конце каждого хода отсчёт [creature] уменьшается. Когда значение символа достигнет 0, вы проиграете.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Milk",
															"Мышечное молоко",
															Language.Russian);
			// The Russian repeats [creature] twice, as the English does, and keeps the same +1
			// power and −1 health as the dark growth rule.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.",
															"[creature] можно разыграть поверх других карт. Когда [creature] разыгрывается поверх другой карты, она получает 1 силу и теряет 1 здоровье.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoning",
															"Призыв",
															Language.Russian);
			// "Cost tier" is rendered as «категории стоимости», and the card is described as
			// appearing «справа от неё», using the feminine pronoun.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card of the same cost tier is summoned to the right.",
															"Когда [creature] разыгрывается, справа от неё призывается случайная карта той же категории стоимости.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain Dweller",
															"Обитатель местности",
															Language.Russian);
			// The Russian says the terrain card gains «характеристики и символы» (stats and
			// sigils), using the same word «символ» for sigil as the other rules.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.",
															"[creature] можно разыграть поверх карт местности. Когда [creature] разыгрывается на карте местности, та получает характеристики и символы этого существа.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blazing Deck",
															"Пылающая колода",
															Language.Russian);
			// The Fleeting sigil is named «Мимолётный» in guillemets here, in the bellows rule
			// below, and in the discard shield rule further down. All three uses must stay
			// identical for the rules to refer to the same sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.",
															"В начале хода владельца [creature] берёт 1 карту с символом «Мимолётный» из вашей колоды.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellows",
															"Мехи",
															Language.Russian);
			// The side deck is rendered as «дополнительной колоды», while the plain deck in the
			// rule above is «колоды».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw 1 card from your side deck with Fleeting.",
															"Когда [creature] получает удар, возьмите 1 карту с символом «Мимолётный» из дополнительной колоды.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Swarm",
															"Беличья стая",
															Language.Russian);
			// This is the longest rule text here. The Russian keeps all three parts: the move, the
			// Squirrel left behind on the old space, and creatures in the way being pushed the
			// same way.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.",
															"В конце хода владельца [creature] перемещается в направлении символа и оставляет Белку на прежней клетке. Существа на пути сдвигаются в том же направлении.",
															Language.Russian);
			// This rule has no name call next to it. "A single damage point" becomes «1 ед.
			// урона», with the digit 1.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, deal a single damage point to the opposing card.",
															"Когда [creature] разыгрывается, нанесите 1 ед. урона карте напротив.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Limit",
															"Предел руки",
															Language.Russian);
			// Both texts use the digit 4. With 6 cards in hand and none of them carrying this
			// sigil, the oldest two are discarded and 4 remain. The discards stop early if the
			// oldest card has the sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.",
															"В конце каждого хода, пока [creature] находится у вас в руке или на столе, сбрасывайте самые старые карты, пока в руке не останется не более 4 карт или пока самая старая карта не окажется с этим символом.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devour",
															"Пожирать",
															Language.Russian);
			// The Russian keeps both halves of the rule: the opposing card is consumed when this
			// card is played, and it comes back to the hand if this creature dies.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.",
															"Когда [creature] разыгрывается, карта напротив поглощается. Если это существо погибнет, поглощённое существо вернётся в руку.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discard Shield",
															"Защита от сброса",
															Language.Russian);
			// The second sentence in Russian replaces the repeated sigil name with «он», which
			// refers back to «Мимолётный».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.",
															"Когда [creature] разыгрывается, символ «Мимолётный» удаляется со всех карт в вашей руке. При взятии карты он также удаляется с неё.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anthill",
															"Муравейник",
															Language.Russian);
			// The created card is named «Огненного муравья», the declined form of the card name
			// registered earlier, so the two refer to the same card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.",
															"Когда карта сбрасывается, пока [creature] находится на столе, создайте в руке Огненного муравья.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider's Host",
															"Носитель паука",
															Language.Russian);
			// The spiderling is «Паучок» here and in the parasitic bite rule below, the singular
			// of «Паучки» used earlier.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a spiderling crawls out.",
															"Когда [creature] погибает, из неё выползает Паучок.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Bite",
															"Паразитический укус",
															Language.Russian);
			// The Russian keeps both effects on the attacked creature: its sigils are removed and
			// it becomes host to a spiderling.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.",
															"Когда [creature] атакует другое существо, его символы удаляются и оно становится носителем Паучка.",
															Language.Russian);
			// From here on, the keys are short voice lines, most of them in capitals. The Russian
			// keeps the capitals and the punctuation marks so that both languages read alike.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AH HA HA!",
															"А-ХА-ХА!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S ME!",
															"ЭТО Я!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT, LIGHT!",
															"СВЕТ, СВЕТ!",
															Language.Russian);
			// This key and the later "I'M BURNING!" key are both given the same Russian text, «Я
			// ГОРЮ!». They remain separate calls because their English differs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN!",
															"Я ГОРЮ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I SEE YOU!",
															"Я ТЕБЯ ВИЖУ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES!",
															"ДА!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN, BURN!",
															"ГОРИ, ГОРИ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DIE, DIE!",
															"УМРИ, УМРИ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN SO BRIGHTLY!",
															"КАК ЯРКО Я ГОРЮ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "COAL BOY, AWAY!",
															"УХОДИ, УГОЛЬНЫЙ МАЛЬЧИК!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PERFECT!",
															"ИДЕАЛЬНО!",
															Language.Russian);
			// This key and the next differ by one letter in English. Their Russian texts also
			// differ («ХА-ХА-ХА» and «А-ХА-ХА-ХА»), so each key has its own string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAH",
															"ХА-ХА-ХА",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHA",
															"А-ХА-ХА-ХА",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BLINDING LIGHT!",
															"ОСЛЕПИТЕЛЬНЫЙ СВЕТ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EVERYONE SHALL KNOW MY PAIN!",
															"ВСЕ УЗНАЮТ МОЮ БОЛЬ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO COLD...",
															"КАК ХОЛОДНО...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS...",
															"ТЬМА...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FADING...",
															"УГАСАЮ...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RELEASE!",
															"ОСВОБОЖДЕНИЕ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICK ME!",
															"ВЫБЕРИ МЕНЯ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL SHINE!",
															"Я БУДУ СИЯТЬ!",
															Language.Russian);
			// This exact English and Russian pair is passed again further down in the group. A
			// change to either string should be made in both calls so that they stay the same.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!",
															"СВЕТ ЗОВЁТ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ME, ME!",
															"МЕНЯ, МЕНЯ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO BRIGHT!",
															"КАК ЯРКО!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reminds me of him...",
															"Напоминает мне о нём...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NO GOOD FROM DARK!",
															"ОТ ТЬМЫ НЕТ ДОБРА!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ASHES, LIGHT!",
															"ПЕПЕЛ, СВЕТ!",
															Language.Russian);
			// This repeats the pair already passed earlier in the group, with identical English
			// and Russian text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!",
															"СВЕТ ЗОВЁТ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE FLAMES!",
															"ПЛАМЯ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT HURTS!",
															"БОЛЬНО!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS, DARKNESS!",
															"ТЬМА, ТЬМА!",
															Language.Russian);
			// «Я ГОРЮ!» is also the Russian text for the earlier "I BURN!" key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M BURNING!",
															"Я ГОРЮ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DOOM APPROACHES...",
															"ГИБЕЛЬ БЛИЗКА...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "REJOICE!",
															"ЛИКУЙТЕ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ever closer to him...",
															"Всё ближе к нему...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I TRANSCEND!",
															"Я ПРЕВОСХОЖУ ВСЁ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT!",
															"СВЕТ!",
															Language.Russian);
			// The two nouns are translated literally and keep the comma and the exclamation mark.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STARS, HORSESHOES!",
															"ЗВЁЗДЫ, ПОДКОВЫ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRIAL BY FIRE!",
															"ИСПЫТАНИЕ ОГНЁМ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS HIDING!",
															"ТЬМА ТАИТСЯ!",
															Language.Russian);
			// The card voice lines speak to the player with the informal «ты». The narration and
			// boss lines above use the formal «вы».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DID YOU GET IT?",
															"ТЫ ПОНЯЛ?",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM COAL BOY!",
															"Я УГОЛЬНЫЙ МАЛЬЧИК!",
															Language.Russian);
			// This key gets «УГОЛЬНЫЙ МАЛЬЧИК!», which is the same wording as the "I AM COAL BOY!"
			// line above minus «Я».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOY OF COAL!",
															"УГОЛЬНЫЙ МАЛЬЧИК!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU!",
															"ТЫ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICKAXE MAN!",
															"ЧЕЛОВЕК С КАЙЛОМ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HE MINES COAL!",
															"ОН ДОБЫВАЕТ УГОЛЬ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOLD SHINES BRIGHTLY!",
															"ЗОЛОТО ЯРКО СИЯЕТ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN THE DOGS!",
															"СОЖГИТЕ ПСОВ!",
															Language.Russian);
			// The short English shout is expanded in Russian to «ПОРА СРАЗИТЬСЯ С БОССОМ!».
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOSS TIME!",
															"ПОРА СРАЗИТЬСЯ С БОССОМ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHAHAHAHAHA!",
															"А-ХА-ХА-ХА-ХА-ХА!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FISH MAN!",
															"РЫБНЫЙ ЧЕЛОВЕК!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BUCKETS OF FISH!",
															"ВЁДРА РЫБЫ!",
															Language.Russian);
			// The stretched vowel in the English is written in Russian with hyphens between the
			// repeated letters.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIIIISH!",
															"РЫ-Ы-ЫБА!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO DARK AND COLD...",
															"ТАК ТЕМНО И ХОЛОДНО...",
															Language.Russian);
			// The question mark is kept, so the line still reads as a question.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TWINS?",
															"БЛИЗНЕЦЫ?",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SHINY KNIVES!",
															"СВЕРКАЮЩИЕ НОЖИ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HIM!",
															"ОН!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The moon...",
															"Луна...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EMBODIMENT OF DARKNESS...",
															"ВОПЛОЩЕНИЕ ТЬМЫ...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PHANTOMS, DEMONS!",
															"ПРИЗРАКИ, ДЕМОНЫ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARK, DARK!",
															"ТЬМА, ТЬМА!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MOONLIGHT...",
															"ЛУННЫЙ СВЕТ...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRI CANDLE LIGHT!",
															"СВЕТ ТРЁХ СВЕЧЕЙ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHERE'S THE SUN?",
															"ГДЕ СОЛНЦЕ?",
															Language.Russian);
			// "HEAVE," and "HO!" are two keys that make up one chant. The Russian pair «РАЗ,» and
			// «ВЗЯЛИ!» is a work chant of the same kind, and the trailing comma in the first key
			// is kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HEAVE,",
															"РАЗ,",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HO!",
															"ВЗЯЛИ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GUNPOWDER!",
															"ПОРОХ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOOM!",
															"БУМ!",
															Language.Russian);
			// This is one of the few lowercase voice lines, and the Russian keeps its sentence
			// case and its ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You can't burn water...",
															"Воду не поджечь...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CREATE SPARKS!",
															"ВЫСЕКАЙ ИСКРЫ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignite!",
															"Воспламеняйся!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MASTER!",
															"МАСТЕР!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S HIM! IT'S HIM!",
															"ЭТО ОН! ЭТО ОН!",
															Language.Russian);
			// The verb «взял» is in the masculine past tense when addressing the player with «ты».
			// A change in how the player is addressed would touch this line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have brought me into your hand.",
															"Ты взял меня в руку.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello again.",
															"Снова здравствуй.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For glory!",
															"За славу!",
															Language.Russian);
			// The English fencing call is rendered with «К БОЮ!», a plain Russian call to fight.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EN GUARDE!",
															"К БОЮ!",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reforged...",
															"Перекован...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heat and iron.",
															"Жар и железо.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This will be good.",
															"Это будет хорошо.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you must.",
															"Если ты настаиваешь.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only a flesh wound.",
															"Всего лишь царапина.",
															Language.Russian);
			// This short grunt and the next one are given Russian interjections, «Эх.» and «Уф.»,
			// each keeping its full stop.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ergh.",
															"Эх.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oof.",
															"Уф.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will not fail.",
															"Я не подведу.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stronger...",
															"Сильнее...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I grow.",
															"Я расту.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A trial...",
															"Испытание...",
															Language.Russian);
			// «должен» is masculine. The next line, «И всё же я здесь.», answers it as a second
			// key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I shouldn't be here.",
															"Я не должен быть здесь.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And yet I am.",
															"И всё же я здесь.",
															Language.Russian);

			// The lines that follow describe other characters. «Мастер» is capitalised here and in
			// the lines about the master below, matching the «МАСТЕР!» voice line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He mines ore for the Master.",
															"Он добывает руду для Мастера.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the old man's permission of course.",
															"Конечно, с разрешения старика.",
															Language.Russian);
			// The character titles are translated as nouns, «Старатель» and later «Рыболов», each
			// keeping the full stop from the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector.",
															"Старатель.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He races against the Diver...",
															"Он состязается с Ныряльщиком...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler.",
															"Рыболов.",
															Language.Russian);
			// The Russian adds «Вообще-то», which keeps the offhand tone of the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know what they do.",
															"Вообще-то я не знаю, чем они занимаются.",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who are they?",
															"Кто они?",
															Language.Russian);

			// «Старик» repeats the word used for the old man in the boss dialogue, keeping the
			// reference consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man...",
															"Старик...",
															Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He trades with the master sometimes.",
															"Иногда он торгует с Мастером.",
															Language.Russian);
			// This is the last call. The English "master" in the key above is lowercase, but the
			// Russian capitalises it in both places, so the title stays the same in every Russian
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Master.",
															"Мастер.",
															Language.Russian);
		}
	}
}
