/*
 * Registers Brazilian Portuguese text for the MoreItems mod's item names, descriptions and flavour
 * lines through a run of SimplifiedChineseLanguagePackPlugin.Translate calls. As in the other
 * language classes, one static method logs a line and then makes each call with the same
 * identifier literal, null, the English text, the Portuguese text and
 * Language.BrazilianPortuguese. Unlike the Dino Mod list, the entries are not always a name
 * followed by its description. Some names come first in a group, and some descriptions or lines
 * stand without a matching name call.
 */
using UnityEngine;
using HarmonyLib;
using InscryptionAPI.Card;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
	/// <summary>
	/// This class holds no fields; its only member is a static method.
	/// </summary>
	public class MoreItemsMod
	{
		/// <summary>
		/// The method returns nothing and works only through side effects. It writes one log line,
		/// then makes the Translate calls in the order listed, with each English string passed
		/// exactly as written. It has no guard against repeats, so running it again repeats every
		/// call.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written to the Unity log before the first registration, to mark where this batch
			// begins.
			Debug.Log("Registering Translations for MoreItems Mod");
			// This starts the "All ..." group. The two names come first and their descriptions
			// follow, so the pairs are not next to each other.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"All Brittle",
				"Fragilidade Geral",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"All Sharp",
				"Espinhos Gerais",
				Language.BrazilianPortuguese
			);
			// This is the description for "All Brittle". It comes after both group names, not
			// straight after its own.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"All cards on the board gain Brittle",
				"Todas as cartas no tabuleiro recebem Fragilidade.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"All cards on the board gain Sharp",
				"Todas as cartas no tabuleiro recebem Espinhos Afiados.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"All Split Strike",
				"Golpe Bifurcado Geral",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"All cards on the board gain Split Strike",
				"Todas as cartas no tabuleiro recebem Golpe Bifurcado.",
				Language.BrazilianPortuguese
			);
			// A name followed directly by its description, unlike the group above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Shuffle Sigils",
				"Embaralhar Selos",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"All sigils on the board are removed and added to a random card",
				"Todos os selos no tabuleiro são removidos e adicionados a cartas aleatórias.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"No Waterbourne",
				"Sem Mergulho",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"All my cards on the board with Submerge are revealed and the sigil removed",
				"Todas as cartas adversárias no tabuleiro com Submergir são reveladas e perdem esse selo.",
				Language.BrazilianPortuguese
			);
			// The item name. Its description follows in the next call.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Hot Meat",
				"Carne Quente",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Using this item at the campfire will save your card from being destroyed for a single turn.",
				"Usar este item na fogueira protegerá sua carta de ser destruída até você deixar este evento.",
				Language.BrazilianPortuguese
			);
			// This description has no item-name call in this method. It is registered by its
			// English text alone.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Places Bait Buckets on all empty spaces. The smell is overwhelming.",
				"Coloca Baldes de Iscas em todos os espaços vazios. O cheiro é avassalador.",
				Language.BrazilianPortuguese
			);
			// The name entry, followed by two separate English strings for the same item: a short
			// description and a longer flavour line. Each gets its own call.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mrs. Bomb's Remote",
				"Controle da Sra. Bomba",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Places Explode Bots on all empty spaces. Pretty annoying honestly.",
				"Coloca Robôs Explosivos em todos os espaços vazios. Sinceramente, é bem irritante.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.",
				"Controle da Sra. Bomba. Clique nele e Robôs Explosivos cairão em todos os espaços vazios.",
				Language.BrazilianPortuguese
			);
			// A description registered without a name call of its own. Its English wording is
			// passed as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Returns the last friendly card that perished card to your hand",
				"Devolve à sua mão a última carta aliada que pereceu.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mycologist Saw",
				"Serra dos Micologistas",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Combine 2 cards on your side of the board to become one.",
				"Combine 2 cartas do seu lado do tabuleiro em uma só.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A temporary abomination if I ever 'saw' one.",
				"Uma aberração temporária, se é que já vi alguma.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Survivor",
				"Sobrevivente",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Choose a card on the board to have a chance to either be destroyed or buffed.",
				"Escolha uma carta sua no tabuleiro que poderá ser destruída ou fortalecida.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Teeth Jar",
				"Pote de Dentes",
				Language.BrazilianPortuguese
			);
			// The count of 10 teeth stays a digit in the Portuguese, so the amount shown is the
			// same in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Adds 10 teeth to your currency bowl. Does not get added to your scales.",
				"Adiciona 10 dentes à sua tigela de moeda. Eles não são adicionados à balança.",
				Language.BrazilianPortuguese
			);
			// The English key "Card Pack" is a separate string from the Dino Mod's "Dino-Mod Card
			// Pack" key; each is registered by its own call.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Card Pack",
				"Pacote de Cartas",
				Language.BrazilianPortuguese
			);
			// The count of 5 cards stays a digit in the Portuguese text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Adds 5 random cards to your hand.",
				"Adiciona 5 cartas aleatórias à sua mão.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"So that's why my pack mules are coming back short.",
				"Então é por isso que minhas mulas de carga estão voltando com menos coisas.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Meat Cake",
				"Bolo de Carne",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Relights a candle if you have lost a battle. Does not work during boss battles.",
				"Acende novamente uma vela se você tiver perdido uma batalha. Não funciona em batalhas contra chefes.",
				Language.BrazilianPortuguese
			);
			// A flavour line registered on its own, with no name call beside it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"In case you change your mind",
				"Caso você mude de ideia",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Trap",
				"Armadilha",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Adds a rabbit and pelts to your hand.",
				"Adiciona Peles à sua mão.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pick Axe",
				"Picareta",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"All my cards on the board are replaced with a gold nugget",
				"Todas as cartas adversárias no tabuleiro são substituídas por pepitas de ouro.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Still sharp since the day i crafted it",
				"Continua afiada desde o dia em que a fabriquei",
				Language.BrazilianPortuguese
			);
			// The Portuguese text, "Câmera de Feras", is longer than the English key "Camera".
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Camera",
				"Câmera de Feras",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Take a picture of a card on the board and add it to your deck",
				"Tire uma foto de uma carta no tabuleiro e adicione-a ao seu baralho.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"My spare camera, use it wisely.",
				"Minha câmera reserva. Use-a com sabedoria.",
				Language.BrazilianPortuguese
			);
			// This line and the final one are standalone lines with no item name near them. The
			// method ends after the next call.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The mystical power of that item scared the survivors away.",
				"O poder místico daquele item assustou os sobreviventes e os afastou.",
				Language.BrazilianPortuguese
			);
			// This is the last registration. The method returns nothing after it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"May you continue their legacy",
				"Que você dê continuidade ao legado deles",
				Language.BrazilianPortuguese
			);
		}
	}
}
