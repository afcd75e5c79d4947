/*
 * Hands English-to-Italian text pairs for one card mod to two kinds of registration call, one pair
 * at a time, in a single straight-line pass with no branches, loops or state of its own.
 * SimplifiedChineseLanguagePackPlugin.Translate receives each pair along with the same mod id
 * string, a null second argument and Language.Italian. MagnificusMod.RegisterCard and
 * MagnificusMod.RegisterAbility receive the same names, and for cards the same descriptions, a
 * second time. The order is fixed: the mod's title and blurb first, then each card as name pair,
 * RegisterCard, description pair, then each ability as name pair, RegisterAbility, rules-text
 * pair. Nothing is returned; every effect lives in the called methods.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// The class has no fields or instance members and is not constructed anywhere in this file. It
    /// serves only as a holder for the static RegisterTranslations method, so all of its behaviour
    /// is in that one method.
    /// </summary>
    public class AgasMagnificusExpansionMod
	{
		/// <summary>
		/// Makes every call in one top-to-bottom pass. Nothing here catches exceptions, so if any
		/// call throws, the calls after it never run and the entries further down the list are not
		/// handed over. Because the body is a plain sequence, the order of the entries is also the
		/// order in which the called methods receive them.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written to the Unity log once, before any pair is passed on, so the log shows where
			// this mod's registration begins. No matching message is logged at the end. A missing
			// entry therefore cannot be located from the log alone; the failing call has to be
			// found another way.
			Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");
			{
				// 名字
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Aga's Magnificus Expansion", // 原文
				"Espansione Magnificus di Aga", // 译文
				Language.Italian); // 目标语言

				// 翻译 变量 和 翻译 变量 内部的内容
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", // 原文
				"Un'espansione non ufficiale del Mod Magnificus con [count] maghi unici e variopinti", // 译文
				Language.Italian); // 目标语言

				// 卡友mod的每一个卡牌名字

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Ascension Mage", // 原文
				"Mago dell'ascesa", // 译文
				Language.Italian); // 目标语言
				
				// RegisterCard takes four strings in this order: English name, Italian name,
				// English description, Italian description. The name pair repeats the Translate
				// call just above, and the description pair repeats the one just below. A change
				// to either text must be made in both places, or the two registration paths will
				// carry different Italian for the same card.
				MagnificusMod.RegisterCard("Ascension Mage", "Mago dell'ascesa","Utilising the power of time they grant knowledge and experience from far beyond", "Con il potere del tempo dispensano sapere ed esperienza provenienti da molto lontano");

				// This key must stay identical to the third argument of the RegisterCard call
				// above, and the Italian must match its fourth argument. Otherwise Translate and
				// RegisterCard hold two different description pairs for what is meant to be one
				// card.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Utilising the power of time they grant knowledge and experience from far beyond", // 原文
				"Con il potere del tempo dispensano sapere ed esperienza provenienti da molto lontano", // 译文
				Language.Italian); // 目标语言


				// Every card block repeats the same three-call shape. Only the third and fourth
				// arguments of Translate change from block to block; the id string, the null and
				// Language.Italian stay fixed. Copying a neighbouring block and replacing just
				// those strings keeps that shape intact.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Ash Mage", // 原文
				"Mago delle ceneri", // 译文
				Language.Italian); // 目标语言
				
				// The Ash Mage name and description here are the same strings passed to the
				// Translate calls on either side. The four arguments follow the fixed name, name,
				// description, description order that RegisterCard expects.
				MagnificusMod.RegisterCard("Ash Mage", "Mago delle ceneri","Ashes he sheds from his own body, scorching any and all who oppose him", "La cenere che si stacca dal suo corpo brucia chiunque gli si opponga");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Ashes he sheds from his own body, scorching any and all who oppose him", // 原文
				"La cenere che si stacca dal suo corpo brucia chiunque gli si opponga", // 译文
				Language.Italian); // 目标语言


				// Broken Egg uses exactly the same English and Italian description as the Egg
				// block further down. Either block's description can be found by searching for
				// that one sentence.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Broken Egg", // 原文
				"Uovo rotto", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Broken Egg", "Uovo rotto","Only the greatest of trainers might find this treasure", "Solo i più grandi allenatori potrebbero trovare questo tesoro");

				// This description pair is passed to Translate a second time in the Egg block,
				// with identical Italian. The repeated call therefore carries the same translation
				// and does not replace it with a different one.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Only the greatest of trainers might find this treasure", // 原文
				"Solo i più grandi allenatori potrebbero trovare questo tesoro", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Chosen One", // 原文
				"Prescelto", // 译文
				Language.Italian); // 目标语言
				
				// The trailing ellipsis appears in both the English key and the Italian text. It
				// is part of the exact string, both here and in the RegisterCard call above.
				MagnificusMod.RegisterCard("Chosen One", "Prescelto","My selected favourite. He still clings to his elders though...", "Il mio preferito, quello che ho scelto. Anche se resta ancora legato ai suoi anziani...");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"My selected favourite. He still clings to his elders though...", // 原文
				"Il mio preferito, quello che ho scelto. Anche se resta ancora legato ai suoi anziani...", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Cleanliness Mage", // 原文
				"Mago della pulizia", // 译文
				Language.Italian); // 目标语言
				
				// The English and Italian description passed here must be kept
				// character-for-character the same as the Translate call that follows, just as in
				// every other card block.
				MagnificusMod.RegisterCard("Cleanliness Mage", "Mago della pulizia","The proudest of all my pupils. None come close to his bath superpowers", "Il più fiero di tutti i miei allievi. Nessuno eguaglia i suoi superpoteri da bagno");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"The proudest of all my pupils. None come close to his bath superpowers", // 原文
				"Il più fiero di tutti i miei allievi. Nessuno eguaglia i suoi superpoteri da bagno", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Cleric", // 原文
				"Chierico", // 译文
				Language.Italian); // 目标语言
				
				// Cleric's description is one of the longer pairs. It is still a single string
				// argument, so it is repeated unchanged in the Translate call below.
				MagnificusMod.RegisterCard("Cleric", "Chierico","With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Grazie alla sua magia divina, sopporta il dolore di tutti e li libera dalle loro ferite");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", // 原文
				"Grazie alla sua magia divina, sopporta il dolore di tutti e li libera dalle loro ferite", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Clock Mage", // 原文
				"Mago degli orologi", // 译文
				Language.Italian); // 目标语言
				
				// Clock Mage's description holds two sentences in one string. The full
				// two-sentence text is the key, so the Translate call below has to repeat both
				// sentences exactly.
				MagnificusMod.RegisterCard("Clock Mage", "Mago degli orologi","A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Uno stregone che padroneggia il tempo stesso. Quando la sua fine si avvicina, torna nel passato e riprende vita");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", // 原文
				"Uno stregone che padroneggia il tempo stesso. Quando la sua fine si avvicina, torna nel passato e riprende vita", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Creature Collector", // 原文
				"Collezionista di creature", // 译文
				Language.Italian); // 目标语言
				
				// Here RegisterCard is placed directly against the description Translate call,
				// with no blank line between them. The order is still name pair, RegisterCard,
				// description pair, the same as in the other card blocks.
				MagnificusMod.RegisterCard("Creature Collector", "Collezionista di creature","He had searched far and wide for his little companion, you see", "Aveva cercato in lungo e in largo il suo piccolo compagno, sai");
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"He had searched far and wide for his little companion, you see", // 原文
				"Aveva cercato in lungo e in largo il suo piccolo compagno, sai", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Division Mage", // 原文
				"Mago della divisione", // 译文
				Language.Italian); // 目标语言
				
				// The English description is spelled exactly as in the Translate call below.
				// Changing its spelling in only one of the two calls would leave them pairing the
				// Italian with two different English source texts.
				MagnificusMod.RegisterCard("Division Mage", "Mago della divisione","So the card says at least... I assumed those freaks were long dealth with", "Almeno così dice la carta... Credevo che quei pazzi fossero stati sistemati da tempo");

				// This key repeats the third argument of the RegisterCard call above letter for
				// letter, including its spelling. The Italian text likewise repeats that call's
				// fourth argument.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"So the card says at least... I assumed those freaks were long dealth with", // 原文
				"Almeno così dice la carta... Credevo che quei pazzi fossero stati sistemati da tempo", // 译文
				Language.Italian); // 目标语言


				// Egg gets its own name pair but reuses Broken Egg's description word for word,
				// both in RegisterCard and in the Translate call below.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Egg", // 原文
				"Uovo", // 译文
				Language.Italian); // 目标语言
				
				// The Italian name "Uovo" passed here is also the word used for the egg in the
				// Brute Parasite rules text further down. The card name and the ability text
				// therefore read alike in Italian.
				MagnificusMod.RegisterCard("Egg", "Uovo","Only the greatest of trainers might find this treasure", "Solo i più grandi allenatori potrebbero trovare questo tesoro");

				// This is the same description pair already passed in the Broken Egg block, with
				// the same Italian, so the second call hands over an identical pair.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Only the greatest of trainers might find this treasure", // 原文
				"Solo i più grandi allenatori potrebbero trovare questo tesoro", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Druid", // 原文
				"Druido", // 译文
				Language.Italian); // 目标语言
				
				// Druid follows the standard three-call block; its description pair here and in
				// the Translate call below must stay identical.
				MagnificusMod.RegisterCard("Druid", "Druido","Nature's primal devotee, feeding on sapped mana to cure his allies", "Un devoto primordiale della natura, che si nutre di mana sottratto per curare i suoi alleati");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Nature's primal devotee, feeding on sapped mana to cure his allies", // 原文
				"Un devoto primordiale della natura, che si nutre di mana sottratto per curare i suoi alleati", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Enchanter", // 原文
				"Incantatore", // 译文
				Language.Italian); // 目标语言
				
				// Enchanter's description pair is handed to RegisterCard here and repeated to
				// Translate just below, so both places must stay in step.
				MagnificusMod.RegisterCard("Enchanter", "Incantatore","He spews cosmic magicks upon his demise, enchanting everything nearby", "Alla sua morte sprigiona magia cosmica, incantando tutto ciò che gli sta vicino");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"He spews cosmic magicks upon his demise, enchanting everything nearby", // 原文
				"Alla sua morte sprigiona magia cosmica, incantando tutto ciò che gli sta vicino", // 译文
				Language.Italian); // 目标语言


				// EveryMage keeps its English name in one word, with no space, and that form is
				// used both here and in the RegisterCard call that follows.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"EveryMage", // 原文
				"Mago universale", // 译文
				Language.Italian); // 目标语言
				
				// EveryMage is registered with both description arguments empty, and no
				// description Translate call follows it. Its block therefore has two calls instead
				// of three.
				MagnificusMod.RegisterCard("EveryMage", "Mago universale","", "");

				// The lowercase "mage" is a separate key from the capitalised card names above and
				// is handed to Translate on its own, with "mago" as its Italian.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"mage", // 原文
				"mago", // 译文
				Language.Italian); // 目标语言
				
				// "mage" is also passed to RegisterCard as a card name in its own right. Like
				// EveryMage, it has both description arguments empty and no description Translate
				// call after it.
				MagnificusMod.RegisterCard("mage", "mago","", "");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Evoker", // 原文
				"Evocatore", // 译文
				Language.Italian); // 目标语言
				
				// The Italian name "Evocatore" given to Evoker here is also given to Summoner
				// further down. Two different English names therefore end up with the same Italian
				// text.
				MagnificusMod.RegisterCard("Evoker", "Evocatore","The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Questo inquietante cretino dagli insegnamenti disgustosi può evocare serpenti tra i più letali");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", // 原文
				"Questo inquietante cretino dagli insegnamenti disgustosi può evocare serpenti tra i più letali", // 译文
				Language.Italian); // 目标语言


				// The Italian name for Serpent Summon is the same phrase the Serpent Master rules
				// text uses for the creature it spawns. Renaming one without the other would make
				// the card and the ability read differently in Italian.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Serpent Summon", // 原文
				"Evocazione del serpente", // 译文
				Language.Italian); // 目标语言
				
				// Serpent Summon has empty description arguments and no following description
				// Translate call, like the other cards registered this way.
				MagnificusMod.RegisterCard("Serpent Summon", "Evocazione del serpente","", "");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Firebender", // 原文
				"Piromane", // 译文
				Language.Italian); // 目标语言
				
				// Firebender's name pair and description pair here repeat the Translate calls on
				// either side. The four strings keep the usual name, name, description,
				// description order.
				MagnificusMod.RegisterCard("Firebender", "Piromane","Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Allegro nel vivo della battaglia, cerca sempre la prossima vittima delle sue palle di fuoco");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", // 原文
				"Allegro nel vivo della battaglia, cerca sempre la prossima vittima delle sue palle di fuoco", // 译文
				Language.Italian); // 目标语言


				// This is the first of two Foresight Mage blocks. Both pass the same name pair to
				// Translate, but their descriptions differ.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Foresight Mage", // 原文
				"Mago della preveggenza", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Foresight Mage", "Mago della preveggenza","As he gazes upon your future, attacks that may come his way he forever predicts", "Scrutando il tuo futuro, predice continuamente gli attacchi che potrebbero colpirlo");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"As he gazes upon your future, attacks that may come his way he forever predicts", // 原文
				"Scrutando il tuo futuro, predice continuamente gli attacchi che potrebbero colpirlo", // 译文
				Language.Italian); // 目标语言


				// The Foresight Mage name pair is passed to Translate a second time, with the same
				// Italian name as in the block above.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Foresight Mage", // 原文
				"Mago della preveggenza", // 译文
				Language.Italian); // 目标语言
				
				// RegisterCard is called again for "Foresight Mage", this time with a different
				// description pair from the one registered above. Which description stays attached
				// to that name depends on how RegisterCard handles a repeated name.
				MagnificusMod.RegisterCard("Foresight Mage", "Mago della preveggenza","Gazing into the future, he may see any body who dares make an approach", "Scrutando il futuro, può vedere chiunque osi avvicinarsi");

				// This is a second, distinct description key for Foresight Mage. It is handed to
				// Translate alongside the first one rather than replacing it, because the two keys
				// differ.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Gazing into the future, he may see any body who dares make an approach", // 原文
				"Scrutando il futuro, può vedere chiunque osi avvicinarsi", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Glacier", // 原文
				"Ghiacciaio", // 译文
				Language.Italian); // 目标语言
				
				// Glacier is registered with empty description arguments, and its block ends here
				// without a description Translate call.
				MagnificusMod.RegisterCard("Glacier", "Ghiacciaio","", "");

				// The Italian text for Gashadokuro is the same as the English, so this pair maps
				// the name to itself.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Gashadokuro", // 原文
				"Gashadokuro", // 译文
				Language.Italian); // 目标语言
				
				// Gashadokuro also has empty description arguments and no description Translate
				// call after it.
				MagnificusMod.RegisterCard("Gashadokuro", "Gashadokuro","", "");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Gem Sentinel", // 原文
				"Sentinella di gemme", // 译文
				Language.Italian); // 目标语言
				
				// The English description begins with a lowercase "the", while the Italian begins
				// with a capital. Both exact forms are passed here and repeated in the Translate
				// call below.
				MagnificusMod.RegisterCard("Gem Sentinel", "Sentinella di gemme","the elite warrior unit enchanted with the aura of my moxen", "L'unità di guerrieri d'élite incantata dall'aura dei miei Mox");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"the elite warrior unit enchanted with the aura of my moxen", // 原文
				"L'unità di guerrieri d'élite incantata dall'aura dei miei Mox", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Grand Astrologer", // 原文
				"Grande astrologo", // 译文
				Language.Italian); // 目标语言
				
				// Grand Astrologer's English and Italian descriptions both end in a full stop. The
				// stop is part of each string and is repeated unchanged in the Translate call
				// below.
				MagnificusMod.RegisterCard("Grand Astrologer", "Grande astrologo","The battlefield is forever his playground, and space is his weapon. All is bare before him.", "Il campo di battaglia è da sempre il suo terreno di gioco e lo spazio la sua arma. Nulla gli è nascosto.");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"The battlefield is forever his playground, and space is his weapon. All is bare before him.", // 原文
				"Il campo di battaglia è da sempre il suo terreno di gioco e lo spazio la sua arma. Nulla gli è nascosto.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Gravity Mage", // 原文
				"Mago della gravità", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Gravity Mage", "Mago della gravità","A master of the forces of gravity. Any and all mox bend to his unwavering will", "Un maestro delle forze della gravità. Ogni Mox si piega alla sua incrollabile volontà");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A master of the forces of gravity. Any and all mox bend to his unwavering will", // 原文
				"Un maestro delle forze della gravità. Ogni Mox si piega alla sua incrollabile volontà", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Illusion Mage", // 原文
				"Illusionista", // 译文
				Language.Italian); // 目标语言
				
				// The Italian description ends with a full stop that the English does not have.
				// The same pair, with this difference, is passed to the Translate call below.
				MagnificusMod.RegisterCard("Illusion Mage", "Illusionista","Dawning his tricks and disguises, there is none scarier. At first glance", "Con i suoi trucchi e travestimenti, nessuno è più spaventoso. A prima vista.");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Dawning his tricks and disguises, there is none scarier. At first glance", // 原文
				"Con i suoi trucchi e travestimenti, nessuno è più spaventoso. A prima vista.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Infestation Mage", // 原文
				"Mago dell'infestazione", // 译文
				Language.Italian); // 目标语言
				
				// Infestation Mage's description pair is repeated unchanged in the Translate call
				// below, keeping the English spelling exactly as written here.
				MagnificusMod.RegisterCard("Infestation Mage", "Mago dell'infestazione","I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Suppongo che uno sfidante usurpatore come te possa concedersi una dose di magia mutaforma");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", // 原文
				"Suppongo che uno sfidante usurpatore come te possa concedersi una dose di magia mutaforma", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Insulting Mirror", // 原文
				"Specchio offensivo", // 译文
				Language.Italian); // 目标语言
				
				// The English description is written in title case throughout. That exact
				// capitalisation is the key passed here and to Translate below, while the Italian
				// uses ordinary sentence case.
				MagnificusMod.RegisterCard("Insulting Mirror", "Specchio offensivo","The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "La minaccia magica svolazza ovunque, lanciando scherni e commenti sfacciati, e trasforma la tua rabbia nella propria forza");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", // 原文
				"La minaccia magica svolazza ovunque, lanciando scherni e commenti sfacciati, e trasforma la tua rabbia nella propria forza", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Iron Maiden", // 原文
				"Vergine di ferro", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Iron Maiden", "Vergine di ferro","My finest of paladins working the finest of hours. No soul goes through his grand wall", "Il migliore dei miei paladini in servizio nelle ore migliori. Nessun'anima attraversa il suo grande muro");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"My finest of paladins working the finest of hours. No soul goes through his grand wall", // 原文
				"Il migliore dei miei paladini in servizio nelle ore migliori. Nessun'anima attraversa il suo grande muro", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Kickmoxer", // 原文
				"Moxilatore", // 译文
				Language.Italian); // 目标语言
				
				// Kickmoxer's Italian name and description here must match the Translate calls on
				// either side for the two paths to agree.
				MagnificusMod.RegisterCard("Kickmoxer", "Moxilatore","He dedicated his life to the art of combat, and may adapt to whomever he faces", "Ha dedicato la vita all'arte del combattimento e sa adattarsi a chiunque affronti");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"He dedicated his life to the art of combat, and may adapt to whomever he faces", // 原文
				"Ha dedicato la vita all'arte del combattimento e sa adattarsi a chiunque affronti", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Mass Grave", // 原文
				"Fossa comune", // 译文
				Language.Italian); // 目标语言
				
				// Mass Grave is registered with empty descriptions, and no description Translate
				// call follows it.
				MagnificusMod.RegisterCard("Mass Grave", "Fossa comune","", "");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Master Agairan", // 原文
				"Maestro Agairan", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Master Agairan", "Maestro Agairan","The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "La chimera cremisi. Il maestro di alchimia instilla le tossine più letali");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", // 原文
				"La chimera cremisi. Il maestro di alchimia instilla le tossine più letali", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Master Bluetwo", // 原文
				"Maestro Doppiblu", // 译文
				Language.Italian); // 目标语言
				
				// The description pair here is repeated verbatim in the Translate call that
				// follows.
				MagnificusMod.RegisterCard("Master Bluetwo", "Maestro Doppiblu","The steel knight of sapphire. Even after death her psychic presence commands our foes", "La cavaliera d'acciaio dello zaffiro. Anche dopo la morte, la sua presenza psichica comanda i nostri nemici");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"The steel knight of sapphire. Even after death her psychic presence commands our foes", // 原文
				"La cavaliera d'acciaio dello zaffiro. Anche dopo la morte, la sua presenza psichica comanda i nostri nemici", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Master Doublin", // 原文
				"Maestro Doublin", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Master Doublin", "Maestro Doublin","The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "Il messia del Signore delle ossa. Il maestro della preghiera ha imparato a rubare l'essenza con abilità.");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", // 原文
				"Il messia del Signore delle ossa. Il maestro della preghiera ha imparato a rubare l'essenza con abilità.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Megawizard", // 原文
				"Megastregone", // 译文
				Language.Italian); // 目标语言
				
				// Megawizard's English description is kept exactly as written, spelling included,
				// both here and in the Translate key below.
				MagnificusMod.RegisterCard("Megawizard", "Megastregone","Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Imponente nella sua minaccia, minaccioso persino nella sua mente ottusa. Una tale forza bruta non durerà in eterno");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", // 原文
				"Imponente nella sua minaccia, minaccioso persino nella sua mente ottusa. Una tale forza bruta non durerà in eterno", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Meteorologist", // 原文
				"Meteorologo", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Meteorologist", "Meteorologo","They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Osservano attentamente l'universo e scagliano tempeste di meteore contro chi ritengono opportuno. Crudeli? Forse sì, forse no. Solo loro lo sanno");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", // 原文
				"Osservano attentamente l'universo e scagliano tempeste di meteore contro chi ritengono opportuno. Crudeli? Forse sì, forse no. Solo loro lo sanno", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Miniwizard", // 原文
				"Ministregone", // 译文
				Language.Italian); // 目标语言
				
				// The description pair here and in the Translate call below both end with a full
				// stop, which forms part of each string.
				MagnificusMod.RegisterCard("Miniwizard", "Ministregone","A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Un mago maledetto dalla sua minuscola statura. Ma non preoccuparti, ha trovato una soluzione.");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", // 原文
				"Un mago maledetto dalla sua minuscola statura. Ma non preoccuparti, ha trovato una soluzione.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Phantom Thief", // 原文
				"Ladro spettrale", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Phantom Thief", "Ladro spettrale","A billowing cloud of crime, darting in and out, and stealing his foes", "Una nuvola di crimine fluttuante che appare e scompare, rubando i suoi nemici");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A billowing cloud of crime, darting in and out, and stealing his foes", // 原文
				"Una nuvola di crimine fluttuante che appare e scompare, rubando i suoi nemici", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Preformence Mage", // 原文
				"Mago del preludio", // 译文
				Language.Italian); // 目标语言
				
				// The English name keeps the spelling "Preformence" both here and in the Translate
				// key above. Editing it in one place only would split the name into two different
				// keys.
				MagnificusMod.RegisterCard("Preformence Mage", "Mago del preludio","Who knows to what ends his mystery rabbit has been through", "Chissà cosa avrà passato il suo misterioso coniglio");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Who knows to what ends his mystery rabbit has been through", // 原文
				"Chissà cosa avrà passato il suo misterioso coniglio", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Queen's Familiar", // 原文
				"Famiglio della regina", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Queen's Familiar", "Famiglio della regina","A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Una maestosa chimera di splendide bestie. Tiene i suoi eserciti vicini, dentro di sé");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A majestic chimera of beautiful beasts. It keeps it's armies close inside", // 原文
				"Una maestosa chimera di splendide bestie. Tiene i suoi eserciti vicini, dentro di sé", // 译文
				Language.Italian); // 目标语言


				// RisingHunger is written as one word with no space, and that exact form is the
				// key here and the first argument of RegisterCard below.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"RisingHunger", // 原文
				"Fame crescente", // 译文
				Language.Italian); // 目标语言
				
				// RisingHunger has empty description arguments and no description Translate call.
				MagnificusMod.RegisterCard("RisingHunger", "Fame crescente","", "");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Roach Familiar", // 原文
				"Famiglio scarafaggio", // 译文
				Language.Italian); // 目标语言
				
				// The English description is passed here and to Translate below exactly as
				// spelled, including its mid-sentence exclamation mark.
				MagnificusMod.RegisterCard("Roach Familiar", "Famiglio scarafaggio","A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Uno scarafaggio creato spiritualmente. La sua volontà gli concede il potere di risorgere! Che alla fine fallisce.");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", // 原文
				"Uno scarafaggio creato spiritualmente. La sua volontà gli concede il potere di risorgere! Che alla fine fallisce.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Shadow Wizard", // 原文
				"Stregone dell'ombra", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Shadow Wizard", "Stregone dell'ombra","A mobster of the underseen. He calls the shadows to gang on it's foes", "Un malvivente del mondo nascosto. Chiama le ombre a coalizzarsi contro i suoi nemici");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A mobster of the underseen. He calls the shadows to gang on it's foes", // 原文
				"Un malvivente del mondo nascosto. Chiama le ombre a coalizzarsi contro i suoi nemici", // 译文
				Language.Italian); // 目标语言


				// Shinobi's Italian name is identical to the English, so this pair maps the name
				// to itself.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Shinobi", // 原文
				"Shinobi", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Shinobi", "Shinobi","Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Guerrieri delle tenebre, colpiscono di sorpresa da luoghi che nessuno rivendica né vede");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", // 原文
				"Guerrieri delle tenebre, colpiscono di sorpresa da luoghi che nessuno rivendica né vede", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Shower Mage", // 原文
				"Mago della doccia", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Shower Mage", "Mago della doccia","The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "L'emarginato della mia scuola, e a ragione! Il suo fetore si può descrivere solo con la magia...");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", // 原文
				"L'emarginato della mia scuola, e a ragione! Il suo fetore si può descrivere solo con la magia...", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Sludge Mage", // 原文
				"Mago del fango", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Sludge Mage", "Mago del fango","An entity of unknown origins, powered off the ill spreading plague to all", "Un'entità dalle origini sconosciute, alimentata dalla malattia e portatrice di peste ovunque");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"An entity of unknown origins, powered off the ill spreading plague to all", // 原文
				"Un'entità dalle origini sconosciute, alimentata dalla malattia e portatrice di peste ovunque", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Sui-Sage", // 原文
				"Saggio Sui", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Sui-Sage", "Saggio Sui","The leader of a pack, soon to be packed away", "Il capo di un branco che presto verrà messo da parte");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"The leader of a pack, soon to be packed away", // 原文
				"Il capo di un branco che presto verrà messo da parte", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Summoner", // 原文
				"Evocatore", // 译文
				Language.Italian); // 目标语言
				
				// Summoner is given the Italian name "Evocatore", the same Italian text already
				// paired with Evoker above.
				MagnificusMod.RegisterCard("Summoner", "Evocatore","A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Un folle delle arti della vita, che la crea dal nulla con una sensibilità spaventosa");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", // 原文
				"Un folle delle arti della vita, che la crea dal nulla con una sensibilità spaventosa", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Symmetrical Mage", // 原文
				"Mago simmetrico", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Symmetrical Mage", "Mago simmetrico","Everyone has two sides to them, you see. Especially once they mess with my temper", "Tutti hanno due lati, sai. Specialmente quando mi fanno perdere la pazienza");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Everyone has two sides to them, you see. Especially once they mess with my temper", // 原文
				"Tutti hanno due lati, sai. Specialmente quando mi fanno perdere la pazienza", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Teleportation Mage", // 原文
				"Mago del teletrasporto", // 译文
				Language.Italian); // 目标语言
				
				// Teleportation Mage's description pair is repeated unchanged in the Translate
				// call below, as in every card block that has a description.
				MagnificusMod.RegisterCard("Teleportation Mage", "Mago del teletrasporto","A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Un araldo di portali infiniti, che balza senza sosta sul campo di battaglia e annulla i colpi in arrivo");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", // 原文
				"Un araldo di portali infiniti, che balza senza sosta sul campo di battaglia e annulla i colpi in arrivo", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Torrent Mage", // 原文
				"Mago del torrente", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Torrent Mage", "Mago del torrente","An apprentice of the ocean utilising it to drown the lands and the terrain above", "Un apprendista dell'oceano che lo usa per sommergere le terre e il terreno sovrastante");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"An apprentice of the ocean utilising it to drown the lands and the terrain above", // 原文
				"Un apprendista dell'oceano che lo usa per sommergere le terre e il terreno sovrastante", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Untamed Dragon", // 原文
				"Drago indomito", // 译文
				Language.Italian); // 目标语言
				
				// The description pair here has to stay word for word equal to the Translate call
				// below, including the proper name in each language.
				MagnificusMod.RegisterCard("Untamed Dragon", "Drago indomito","Legends whisper this beast, was once a companion to the mox master Goranj", "Le leggende sussurrano che questa bestia fosse un tempo compagna del maestro di Mox Verdancio");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Legends whisper this beast, was once a companion to the mox master Goranj", // 原文
				"Le leggende sussurrano che questa bestia fosse un tempo compagna del maestro di Mox Verdancio", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Warlock", // 原文
				"Occultista", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterCard("Warlock", "Occultista","A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Uno stregone annerito che studia la magia del sangue. Trasforma il sanguinamento in un'arma terribile");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", // 原文
				"Uno stregone annerito che studia la magia del sangue. Trasforma il sanguinamento in un'arma terribile", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Wicked Witch", // 原文
				"Strega malvagia", // 译文
				Language.Italian); // 目标语言
				
				// This is the last card block. After the following Translate call, the entries
				// switch to abilities.
				MagnificusMod.RegisterCard("Wicked Witch", "Strega malvagia","A flying jesting witch, laughing your sorrows and posioning your armies", "Una strega volante e burlona che ride delle tue pene e avvelena i tuoi eserciti");

				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"A flying jesting witch, laughing your sorrows and posioning your armies", // 原文
				"Una strega volante e burlona che ride delle tue pene e avvelena i tuoi eserciti", // 译文
				Language.Italian); // 目标语言


				// From here on, each entry is an ability. Its name pair goes to Translate, the
				// same pair goes to RegisterAbility, and then the rules text goes to Translate
				// alone.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Acid Aura", // 原文
				"Aura acida", // 译文
				Language.Italian); // 目标语言
				
				// RegisterAbility receives only the English and Italian names. The rules text
				// below reaches only Translate, so editing a rule means changing just that one
				// call.
				MagnificusMod.RegisterAbility("Acid Aura", "Aura acida");

				// The [creature] token appears unchanged in both strings, and the number 1 is
				// carried over. The Italian adds a closing full stop that the English lacks.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] deals 1 damage to the creature opposing it every turn", // 原文
				"[creature] infligge 1 danno alla creatura di fronte a sé a ogni turno.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Awakening", // 原文
				"Risveglio", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Awakening", "Risveglio");

				// The English rules text is passed exactly as written, including "it's". The
				// [creature] token sits in a different position in the Italian sentence but keeps
				// its exact spelling.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", // 原文
				"Quando si gioca [creature], il suo proprietario sceglie una creatura alleata da far evolvere in una forma superiore.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Backfire Strike", // 原文
				"Colpo di ritorno", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Backfire Strike", "Colpo di ritorno");

				// The Italian rules text is worded more fully than the English. Only the English
				// string acts as the key, so the longer Italian does not affect which source text
				// it pairs with.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] damages creatures that oppose those it attacks.", // 原文
				"[creature] infligge danni anche alla carta dalla propria parte che si trova di fronte a ciascun bersaglio attaccato.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Blood Guzzler", // 原文
				"Succhiasangue", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Blood Guzzler", "Succhiasangue");

				// Both the "1 health" and the "each damage" wording keep their counts in the
				// Italian, so the stated rate of one health per point of damage reads the same in
				// both.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] deals damage, it gains 1 health for each damage dealt.", // 原文
				"Quando [creature] infligge danni, ottiene 1 salute per ogni punto di danno inflitto.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Brute Parasite", // 原文
				"Parassita brutale", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Brute Parasite", "Parassita brutale");

				// The word "Egg" in the English rules text becomes "Uovo", the same Italian
				// already given to the Egg card name above.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, an Egg is created on the opposing space.", // 原文
				"Quando si gioca [creature], viene creato un Uovo nello spazio di fronte.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Deluge", // 原文
				"Diluvio", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Deluge", "Diluvio");

				// The number 0 is kept in the Italian, and the Waterborne sigil name is rendered
				// as "Acquatico" inside the sentence.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", // 原文
				"Quando si gioca [creature], le creature avversarie con 0 potenza si immergono e ottengono il sigillo Acquatico.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Division", // 原文
				"Divisione", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Division", "Divisione");

				// The count of 2 clones and the half-stats wording both carry over into the
				// Italian, so the numbers stated to players match in both languages.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", // 原文
				"Dopo aver attaccato, [creature] si divide in 2 cloni identici, ciascuno con metà delle sue statistiche originali.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Sentry", // 原文
				"Sentinella", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Sentry", "Sentinella");

				// The Italian name "Sentinella" given to Sentry is also the first word of Gem
				// Sentinel's Italian name above.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"When a creature moves into the space opposing [creature], they are dealt 1 damage.", // 原文
				"Quando una creatura si sposta nello spazio di fronte a [creature], subisce 1 danno.", // 译文
				Language.Italian); // 目标语言


				// This line is passed only to Translate, with no RegisterCard or RegisterAbility
				// call beside it. It is a standalone line of text, not a card or ability entry.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Ah, let one never underestimate the speed of a Foresight Mage.", // 原文
				"Ah, non sottovalutare mai la velocità di un Mago della preveggenza.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Healing Aura", // 原文
				"Aura curativa", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Healing Aura", "Aura curativa");

				// The Italian keeps the proportional-healing rule as a second sentence, matching
				// the English split into two sentences.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] heals nearby allied creatures. The healing is proportionate to it's power.", // 原文
				"[creature] cura le creature alleate vicine. Le cure sono proporzionali alla sua potenza.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Heart Stealer", // 原文
				"Ladro di cuori", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Heart Stealer", "Ladro di cuori");

				// The English key begins with a lowercase "when" and is passed exactly so. The
				// Italian starts with a capital and spells out that the victim's card is what goes
				// to the hand.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"when [creature] kills a creature, it gets added to your hand.", // 原文
				"Quando [creature] uccide una creatura, la carta della vittima viene aggiunta alla tua mano.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Ignis Incant", // 原文
				"Incanto di fuoco", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Ignis Incant", "Incanto di fuoco");

				// The costs and amounts, 1 blood and 2 damage, appear with the same values in both
				// strings.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", // 原文
				"Spendi 1 sangue affinché [creature] infligga 2 danni a uno spazio avversario scelto.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Intimidate", // 原文
				"Intimidazione", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Intimidate", "Intimidazione");

				// The direction "right" is kept as "destra" in the Italian, so the stated movement
				// is the same in both languages.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is placed on the board, the creature opposing it will flee to their right.", // 原文
				"Quando [creature] viene posta sul tavolo, la creatura di fronte fugge alla propria destra.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Lonesome", // 原文
				"Solitudine", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Lonesome", "Solitudine");

				// The "+1" appears with its sign in both strings, and the [creature] token opens
				// both sentences.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] gains +1 power for each adjacent empty space.", // 原文
				"[creature] ottiene +1 potenza per ogni spazio adiacente vuoto.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Magic Burst", // 原文
				"Esplosione magica", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Magic Burst", "Esplosione magica");

				// The English key is kept with "adjascent" spelled as written. The Italian moves
				// [creature] into the opening clause.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"After perishing, creatures adjascent to [creature] have their powers increased by 1.", // 原文
				"Dopo la morte di [creature], le creature adiacenti ottengono 1 potenza.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Psystrike", // 原文
				"Colpo psichico", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Psystrike", "Colpo psichico");

				// The English key keeps "it's" and "adjascent" as written. In the Italian,
				// [creature] comes after the opening phrase.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", // 原文
				"Dopo la morte, [creature] manipola la creatura di fronte affinché colpisca entrambi i suoi alleati adiacenti.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Serpent Master", // 原文
				"Maestro dei serpenti", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Serpent Master", "Maestro dei serpenti");

				// The English text calls the spawned creature "Summon Serpent", while the card
				// registered earlier is named "Serpent Summon". The Italian uses "Evocazione del
				// serpente" for both, and the stats 1 power and 1 health are carried over.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", // 原文
				"All'inizio di ogni turno, [creature] genera un'Evocazione del serpente in uno spazio scelto dal suo proprietario. Un'Evocazione del serpente ha 1 potenza e 1 salute.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Shadow Strike", // 原文
				"Colpo d'ombra", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Shadow Strike", "Colpo d'ombra");

				// The [creature] token opens both sentences; the English key keeps "adjascent" and
				// "it's" exactly as written.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", // 原文
				"[creature] richiama le ombre delle creature adiacenti al suo bersaglio affinché lo colpiscano a loro volta.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Tidal Lock", // 原文
				"Corrente avvinghiante", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Tidal Lock", "Corrente avvinghiante");

				// The Italian keeps the squirrels example and the timing at the start of the
				// owner's turn. [creature] stays verbatim in both strings.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", // 原文
				"All'inizio del turno del suo proprietario, [creature] attira nella propria orbita piccole creature, come gli scoiattoli.", // 译文
				Language.Italian); // 目标语言


				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"Wizard's Heart", // 原文
				"Cuore di stregone", // 译文
				Language.Italian); // 目标语言
				
				MagnificusMod.RegisterAbility("Wizard's Heart", "Cuore di stregone");

				// This is the last pair handed over. Once it returns, RegisterTranslations
				// finishes without any further logging or return value.
				SimplifiedChineseLanguagePackPlugin.Translate(
				"modmaker.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", // 原文
				"Quando [creature] muore, una carta Mox corrispondente alle gemme che controlli in quel momento prende il suo posto.", // 译文
				Language.Italian); // 目标语言

		}
	}
}
}
