/*
 * Logs a message through Unity's Debug.Log, then calls
 * SimplifiedChineseLanguagePackPlugin.Translate once per string, pairing an English text with a
 * hand-written Russian text. Every call passes the same first argument, null as the second, and
 * Language.Russian as the last. The pairs are grouped loosely as mod credits, creature names with
 * their descriptions, and sigil names with rule text and conversational lines. Nothing is stored
 * or returned, and nothing branches, so the only order is the top-to-bottom order of the calls.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian;

/// <summary>
/// Holds no fields and no instance state; its single static method is the whole entry point, so
/// callers never need to construct it.
/// </summary>
public class GarethMod
{
	/// <summary>
	/// Runs its calls strictly in source order with no try/catch, so an exception thrown by any
	/// Translate call propagates out and none of the calls after it are made. Calling it twice
	/// repeats every call with identical arguments; nothing here checks whether a pair was already
	/// passed.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Runs before any Translate call, so this log line appears even when a later call fails
		// partway through the list.
		Debug.Log("Registering Translations for GarethMod Mod");

		// The first argument is the same literal on every call in this method; changing it in one
		// place but not the others would make that call differ from the rest.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tobin's Mod", "Мод Tobin", Language.Russian);
		// The "[count]" token is copied unchanged into the Russian text, and the digit 7 stays a
		// digit, so both strings keep the same placeholder and number.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A part 1 booster pack created by Tobin93 and illustrated by Vellmora. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Набор карт 1-го акта, созданный Tobin93 и проиллюстрированный Vellmora. Добавляет [count] карт и 7 символов, вписывающихся в оригинальную Inscryption.", Language.Russian);
		// Source and target text are identical here; the call is still made with Language.Russian
		// like the others.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tobin93", "Tobin93", Language.Russian);
		
		// The Russian text adds a first-person subject and a closing period that the English line
		// does not have.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sorry, can't do that", "Извините, я не могу этого сделать.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whats... he doing here?", "Что... он здесь делает?", Language.Russian);
		
		// The Russian name is a transliteration of the English word rather than a translated term.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "Скинуокер", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The enigmatic skinwalker. It mimics the identity of the first creature it slays.", "Загадочный скинуокер. Он принимает облик первого убитого им существа.", Language.Russian);
		
		// From here on, a name line is usually followed by its description line, both passed as
		// separate calls.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounded Animal", "Раненое животное", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An easy target for hungry predators.", "Лёгкая цель для голодных хищников.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lemming", "Лемминг", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The paranoid lemming. Fragile and a favorite treat among many animals.", "Параноидальный лемминг. Хрупкий и любимое лакомство многих животных.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treant", "Треант", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did this creature get here?", "Как это существо сюда попало?", Language.Russian);
		
		// "Snag" is passed as a name with no description call of its own; the next pair covers
		// "Sapling" and its description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snag", "Сухостой", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapling", "Саженец", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, even the smallest sapling becomes a massive, imposing obstacle.", "Со временем даже самый маленький саженец становится огромным и грозным препятствием.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oxpecker", "Волоклюй", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.", "Обожаемый волоклюй. Птица, способная подружиться даже с самыми свирепыми врагами.", Language.Russian);
		
		// Only a description is passed for this creature; no call in this method carries its name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sturdy elephant. Friendly but not weak.", "Крепкий слон. Дружелюбный, но не слабый.", Language.Russian);
		
		// As with the elephant above, only the description string is passed; there is no separate
		// name call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cackling hyena. It always has an ally lurking in the shadows.", "Хохочущая гиена. У неё всегда есть союзник, скрывающийся в тени.", Language.Russian);
		
		// The description is passed here without a matching "Panther" name call, while the cub
		// below gets both.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The aggressive panther. Never one to back down from a fight.", "Агрессивная пантера. Она никогда не отступает от сражения.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panther Cub", "Детёныш пантеры", Language.Russian);
		// The English source has no final period but the Russian text ends with one.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young panther. Even now its caution is unwavering", "Юная пантера. Даже сейчас она не теряет бдительности.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasmanian Devil", "Тасманийский дьявол", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.", "Свирепый тасманийский дьявол. Хищник с ненасытным аппетитом.", Language.Russian);
		
		// The Russian name is the common Russian word for this fish, not a word-for-word rendering
		// of "archer".
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archerfish", "Брызгун", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.", "Рыба-брызгун — отличный стрелок, известный тем, что сбивает насекомых в воздухе струёй воды.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hercules Beetle", "Жук-геркулес", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forceful Hercules beetle. It can move creatures many times its size.", "Могучий жук-геркулес. Он способен сдвинуть существ во много раз крупнее себя.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golem", "Голем", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient golem. The magic that binds it is old but powerful. It will reform after death.", "Древний голем. Скрепляющая его магия стара, но сильна. После смерти он восстанавливается.", Language.Russian);
		
		// The adult lion gets only a description, while the juvenile and cub below get name calls.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The awe-inspiring lion. Sure to lead your creatures to victory.", "Величественный лев. Он непременно приведёт ваших существ к победе.", Language.Russian);
		// This name is passed with no description call following it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile Lion", "Юный лев", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lion Cub", "Львёнок", Language.Russian);
		// "Princely" is rendered as a compound noun joining "lion cub" and "prince" with a hyphen.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The princely lion cub. Given time it will become the king of its pride.", "Львёнок-князь. Со временем он станет царём своего прайда.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piranha", "Пиранья", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious piranha. Schools can devour any living thing in seconds.", "Свирепая пиранья. Стая способна за секунды сожрать любое живое существо.", Language.Russian);
		
		// Only the leopard's description is passed; no name call precedes it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stealthy leopard. Invisible to its prey until it's too late.", "Незаметный леопард. Добыча не видит его, пока не становится слишком поздно.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Bee Swarm", "Рой пчёл-убийц", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious killer bee. The more one fights the more will swarm.", "Свирепая пчела-убийца. Чем больше сражаешься, тем больше их слетается.", Language.Russian);
		
		// The pig gets only a description here, with no name call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.", "Прожорливая свинья. Её голод ненасытен, и она будет есть, пока ничего не останется.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Badger", "Барсук", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bothersome badger. Quick to strike and retreat back into the shadows.", "Назойливый барсук. Быстро атакует и отступает обратно в тень.", Language.Russian);
		
		// The name is rendered as a two-word Russian phrase rather than a single word.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "Рыжая рысь", Language.Russian);
		// The two English sentences are merged into one Russian sentence joined by a comma.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.", "Хитрая рыжая рысь, не боящаяся защищать свою территорию и знающая, когда отступить.", Language.Russian);
		
		// The dragonfly gets only a description, with no name call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hasty dragonfly. Few can hit an insect this fast.", "Стремительная стрекоза. Мало кто попадёт в настолько быстрое насекомое.", Language.Russian);
		
		// Sigil entries start here: a sigil name, then its rule text, then often a conversational
		// line, each as its own call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allies", "Союзники", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.", "Когда существо с этим символом умирает, случайный союзник временно попадает вам в руку, чтобы отомстить за него.", Language.Russian);
		// This conversational line follows the rule text; the Russian uses "гибель" for "passing",
		// a word for death rather than departure.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems a creature has come to avenge the passing of its ally.", "Похоже, существо явилось отомстить за гибель союзника.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Essence Steal", "Кража сущности", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil kills another, it transforms into an exact copy of it.", "Когда существо с этим символом убивает другое, оно превращается в точную копию жертвы.", Language.Russian);
		// The Russian keeps the first-person contrast of "yours" against "mine" from the English
		// line.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature has slain mine, and will now become an imitation of it.", "Ваше существо убило моё и теперь станет его копией.", Language.Russian);
		
		// No sigil name call precedes this rule text. The Russian text adds conditions the English
		// line does not state: the creature moves to an empty slot on the player's own side, and
		// the player chooses only when there are several.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "После атаки существо с этим символом перемещается в пустую ячейку на вашей стороне доски. Если их несколько, вы выбираете ячейку.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It retreated after it struck, perhaps it's regathering its strength for another strike.", "Оно отступило после атаки, возможно, чтобы собраться с силами перед новым ударом.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hungry", "Голодный", Language.Russian);
		// The two English sentences are kept as two Russian sentences, with "носителю символа"
		// standing for "the creature bearing this sigil" in the second.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "Когда существо с этим символом разыгрывается, выберите другое союзное существо, которое оно съест. Здоровье и сила съеденного существа добавляются носителю символа.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems eating another creature has caused yours to grow stronger.", "Похоже, съев другое существо, ваше стало сильнее.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shove", "Толчок", Language.Russian);
		// "Move up to the space opposing it" is rendered as advancing forward onto the opposite
		// slot.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "Когда существо с этим символом разыгрывается, оно продвигается вперёд на ячейку напротив себя. Существа, стоящие на пути, сдвигаются в том же направлении.", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have such fickle allies.", "Какие у вас непостоянные союзники.", Language.Russian);
		
		// The adjective is given in its masculine form, matching "Голодный" and "Вкусный" for the
		// other sigil names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Standoffish", "Неприступный", Language.Russian);
		// The "+2" is kept verbatim in the Russian text, so the number shown stays the same in
		// both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "Пока напротив существа с этим символом стоит другое существо, оно получает +2 к атаке.", Language.Russian);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasty", "Вкусный", Language.Russian);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random creature shows up to devour it.", "Когда существо с этим символом умирает, появляется случайное существо, чтобы его сожрать.", Language.Russian);
		// Although it sits among the Tasty lines, this text speaks of fighting until no creature
		// stands opposite, which matches the wording of the Standoffish rule above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature will fight with all it has until none oppose it.", "Ваше существо будет сражаться изо всех сил, пока напротив никого не останется.", Language.Russian);
		// The English "cycle of life" is rendered with "Круг жизни", the usual Russian phrase for
		// it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that another animal has come to feed. The cycle of life continues.", "Похоже, ещё одно животное пришло подкрепиться. Круг жизни продолжается.", Language.Russian);
		
		// This final call is not tied to any creature or sigil group above; it is the last
		// Translate call the method makes.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curious, I don't seem to remember this creature...", "Любопытно, я не припомню это существо...", Language.Russian);
	}
}
