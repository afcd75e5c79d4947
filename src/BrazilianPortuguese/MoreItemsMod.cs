using UnityEngine;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionCommunityPatch.Card;
using InscryptionAPI.Helpers;
using DiskCardGame;
using static Infiniscryption.P03KayceeRun.Sequences.Part2Part3UnifyingSequences;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
	/// <summary>
	/// Holds only a static registration method and keeps no state, so calling it again repeats the
	/// same calls with the same arguments.
	/// </summary>
	public class MoreItemsMod
	{
		/// <summary>
		/// Registers item names, descriptions and flavour lines for the item add-on. Every call
		/// passes the same key, a null file and PORTUGUESE_BR, so the English text is the only
		/// per-entry value besides the translation. Return values are not checked, so a pair that
		/// fails to register is not reported here.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Logged before the first call, so if any call throws, the log shows which group was
			// being registered.
			Debug.Log("Registering Translations for MoreItems Mod");
			// Item names come before their descriptions only by layout. Nothing links one call to
			// the next.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "All Brittle",
				translated_text: "Fragilidade Geral",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "All Sharp",
				translated_text: "Espinhos Gerais",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "All cards on the board gain Brittle",
				translated_text: "Todas as cartas no tabuleiro recebem Fragilidade.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "All cards on the board gain Sharp",
				translated_text: "Todas as cartas no tabuleiro recebem Espinhos Afiados.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "All Split Strike",
				translated_text: "Golpe Bifurcado Geral",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "All cards on the board gain Split Strike",
				translated_text: "Todas as cartas no tabuleiro recebem Golpe Bifurcado.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Shuffle Sigils",
				translated_text: "Embaralhar Selos",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "All sigils on the board are removed and added to a random card",
				translated_text: "Todos os selos no tabuleiro são removidos e adicionados a cartas aleatórias.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "No Waterbourne",
				translated_text: "Sem Mergulho",
				lang: Language.PORTUGUESE_BR
			);
			// The Portuguese speaks of the opponent's cards where the English says "my" cards.
			// Only the translated side may be reworded; the English must stay identical to the
			// add-on's string.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "All my cards on the board with Submerge are revealed and the sigil removed",
				translated_text: "Todas as cartas adversárias no tabuleiro com Submergir são reveladas e perdem esse selo.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Hot Meat",
				translated_text: "Carne Quente",
				lang: Language.PORTUGUESE_BR
			);
			// The Portuguese describes protection until leaving the event rather than for a single
			// turn. The English stays as is because it identifies the entry.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Using this item at the campfire will save your card from being destroyed for a single turn.",
				translated_text: "Usar este item na fogueira protegerá sua carta de ser destruída até você deixar este evento.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Places Bait Buckets on all empty spaces. The smell is overwhelming.",
				translated_text: "Coloca Baldes de Iscas em todos os espaços vazios. O cheiro é avassalador.",
				lang: Language.PORTUGUESE_BR
			);
			// The apostrophe is part of the source text. Swapping it for another quote character
			// would give a different string from the add-on's.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Mrs. Bomb's Remote",
				translated_text: "Controle da Sra. Bomba",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Places Explode Bots on all empty spaces. Pretty annoying honestly.",
				translated_text: "Coloca Robôs Explosivos em todos os espaços vazios. Sinceramente, é bem irritante.",
				lang: Language.PORTUGUESE_BR
			);
			// This longer line starts with the item name but is its own entry, with its own
			// translation. It does not reuse the name registered just above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.",
				translated_text: "Controle da Sra. Bomba. Clique nele e Robôs Explosivos cairão em todos os espaços vazios.",
				lang: Language.PORTUGUESE_BR
			);
			// The English is copied word for word, wording included. Rewording it would no longer
			// equal the add-on's string.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Returns the last friendly card that perished card to your hand",
				translated_text: "Devolve à sua mão a última carta aliada que pereceu.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Mycologist Saw",
				translated_text: "Serra dos Micologistas",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Combine 2 cards on your side of the board to become one.",
				translated_text: "Combine 2 cartas do seu lado do tabuleiro em uma só.",
				lang: Language.PORTUGUESE_BR
			);
			// The quotes around 'saw' are plain apostrophes inside the C# string. The Portuguese
			// does not carry the pun.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "A temporary abomination if I ever 'saw' one.",
				translated_text: "Uma aberração temporária, se é que já vi alguma.",
				lang: Language.PORTUGUESE_BR
			);
			// Only this one word and the language set this entry apart from any other call with
			// the same English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Survivor",
				translated_text: "Sobrevivente",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Choose a card on the board to have a chance to either be destroyed or buffed.",
				translated_text: "Escolha uma carta sua no tabuleiro que poderá ser destruída ou fortalecida.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Teeth Jar",
				translated_text: "Pote de Dentes",
				lang: Language.PORTUGUESE_BR
			);
			// The number 10 appears in both texts. If the English amount changes, the digit in the
			// Portuguese must change with it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Adds 10 teeth to your currency bowl. Does not get added to your scales.",
				translated_text: "Adiciona 10 dentes à sua tigela de moeda. Eles não são adicionados à balança.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Card Pack",
				translated_text: "Pacote de Cartas",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Adds 5 random cards to your hand.",
				translated_text: "Adiciona 5 cartas aleatórias à sua mão.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "So that's why my pack mules are coming back short.",
				translated_text: "Então é por isso que minhas mulas de carga estão voltando com menos coisas.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Meat Cake",
				translated_text: "Bolo de Carne",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Relights a candle if you have lost a battle. Does not work during boss battles.",
				translated_text: "Acende novamente uma vela se você tiver perdido uma batalha. Não funciona em batalhas contra chefes.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "In case you change your mind",
				translated_text: "Caso você mude de ideia",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Trap",
				translated_text: "Armadilha",
				lang: Language.PORTUGUESE_BR
			);
			// The Portuguese mentions only pelts, not the rabbit named in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Adds a rabbit and pelts to your hand.",
				translated_text: "Adiciona Peles à sua mão.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Pick Axe",
				translated_text: "Picareta",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "All my cards on the board are replaced with a gold nugget",
				translated_text: "Todas as cartas adversárias no tabuleiro são substituídas por pepitas de ouro.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Still sharp since the day i crafted it",
				translated_text: "Continua afiada desde o dia em que a fabriquei",
				lang: Language.PORTUGUESE_BR
			);
			// The translated name is longer than the English. Translations here are not word for
			// word.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Camera",
				translated_text: "Câmera de Feras",
				lang: Language.PORTUGUESE_BR
			);
			// The Portuguese says the card goes to the hand, where the English says the deck.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Take a picture of a card on the board and add it to your deck",
				translated_text: "Tire uma foto de uma carta no tabuleiro e adicione-a à sua mão.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "My spare camera, use it wisely.",
				translated_text: "Minha câmera reserva. Use-a com sabedoria.",
				lang: Language.PORTUGUESE_BR
			);
			// These last two lines follow no item name and stand as separate entries.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The mystical power of that item scared the survivors away.",
				translated_text: "O poder místico daquele item assustou os sobreviventes e os afastou.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "May you continue their legacy",
				translated_text: "Que você dê continuidade ao legado deles",
				lang: Language.PORTUGUESE_BR
			);
		}
	}
}
