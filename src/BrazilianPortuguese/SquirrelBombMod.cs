/*
 * Registers Brazilian Portuguese text for one mod by passing English and Portuguese string pairs,
 * one pair at a time, to SimplifiedChineseLanguagePackPlugin.Translate. The single static method
 * RegisterTranslations writes one Unity log message and then makes a straight run of Translate
 * calls with no branches or loops. Each call passes the same first argument, null in the second
 * position and Language.BrazilianPortuguese last, so only the third (English) and fourth
 * (Portuguese) strings change from call to call. The class has no fields, so nothing is shared
 * between calls beyond what Translate keeps. The method does nothing until some caller invokes it.
 */
using BepInEx;

using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Holds only the static registration routine and declares no fields. An instance would add nothing
/// the method cannot already reach through the class name.
/// </summary>
public class SquirrelBombMod
{
	/// <summary>
	/// Runs from top to bottom with no branching: one log call, then one Translate call per text
	/// pair, in the order written. There is no try/catch, so if any Translate call throws, the
	/// method ends at that call. The pairs before it have already been handed over and the pairs
	/// after it are never passed on. A second call to this method repeats the log line and every
	/// Translate call with identical arguments; the effect of that depends on Translate, not on
	/// this method.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Runs before any pair is passed on, so this message marks the start of the batch in the
		// Unity log ahead of all the Translate calls below, even if one of those calls later
		// fails.
		Debug.Log("Registering Translations for SquirrelBombMod Mod");

		// This is the argument pattern every call in this method repeats: the fixed first string
		// literal, null, the English text, its Portuguese text, then the target language. The
		// first argument is written out in each call rather than kept in a constant, so changing
		// it means editing every call. Here the third and fourth arguments are the same string, so
		// the Portuguese value equals the English one.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Pipis", "Pipis",
			Language.BrazilianPortuguese);

		// Differs from the previous pair only by its trailing period, so "Pipis" and "Pipis." are
		// two distinct string values sent in two separate calls. The Portuguese side keeps the
		// period too, so punctuation stays matched to the English argument.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Pipis.", "Pipis.",
			Language.BrazilianPortuguese);

		// From here the pairs mostly come as a short title followed by a longer sentence. That
		// order only helps a reader, because each call is independent and carries its own two
		// complete strings.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Help", "Ajuda",
			Language.BrazilianPortuguese);

		// The literal token [creature] appears once in the English and once in the Portuguese,
		// with its brackets and English word unchanged. The Portuguese moves it to fit word order,
		// here after the opening clause instead of at the start. The amount also stays a digit:
		// "by 1" becomes "recuperar 1 de vida", so the number a reader sees is the same in either
		// language.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "No fim do turno de quem a possui, [creature] se sacrifica para recuperar 1 de vida das cartas adjacentes.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Pass-through", "Passagem Livre",
			Language.BrazilianPortuguese);

		// The Portuguese keeps the single [creature] token and then refers back to the card with
		// "sua" and "ela". The count stays at one token in each string.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "Quando [creature] está prestes a ser atacada por uma carta cujo ataque é maior que sua vida, ela perece.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Spam Call", "Ligação Indesejada",
			Language.BrazilianPortuguese);

		// The Portuguese reorders the clauses. The end-of-turn timing moves to the front,
		// [creature] moves into the middle, and "ela" later refers back to it. Worked count: one
		// [creature] in the English and one in the Portuguese. The spawned item becomes the single
		// word "Spam", matching the name used in the "Spam Mail" pair further down.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "No fim do turno de quem possui [creature], os espaços vazios dentro de um circuito completado por ela geram Spam.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"NEO Strike", "Golpe NEO",
			Language.BrazilianPortuguese);

		// Both sentences of this description sit in one string literal on each side, so they
		// arrive together in one call rather than being split across two. The [creature] token
		// again appears exactly once per string.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature] ataca cada espaço adversário ocupado por uma criatura e também os dois espaços de cada metade do lado adversário que contenha uma criatura. Se não houver criaturas adversárias, ataca diretamente.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"A Call for Help", "Um Pedido de Ajuda",
			Language.BrazilianPortuguese);

		// A short description of the same shape as the one before "Pass-through": a timing clause,
		// the [creature] token once, then the effect. The Portuguese reuses the same opening
		// phrase, "No fim do turno de quem a possui".
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"At the end of the owner's turn, [creature] will call for help.", "No fim do turno de quem a possui, [creature] pede ajuda.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Run Forth", "Avançar",
			Language.BrazilianPortuguese);

		// The floor value is written as the digit 1 in both strings ("at least 1" becomes "pelo
		// menos 1"). This is the last pair in this stretch that uses the [creature] token.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Before [creature] attacks, its power will be set to at least 1.", "Antes de [creature] atacar, seu poder será definido como pelo menos 1.",
			Language.BrazilianPortuguese);

		// From here the pairs are a name followed by a short flavor line. These texts carry no
		// placeholder, bracketed token or markup, so each is a plain sentence on both sides.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Flying Head", "Cabeça Voadora",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"The most important part.", "A parte mais importante.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Spam Cart", "Carrinho de Spam",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Filled with spam mail. Absorbs all kinds of attacks.", "Cheio de spam. Absorve todos os tipos de ataque.",
			Language.BrazilianPortuguese);

		// "Spam Mail" becomes just "Spam", the same word used for the spawned item in the earlier
		// circuit description. The name and the sentence that mentions it therefore read the same
		// in Portuguese.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Spam Mail", "Spam",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Has all kinds of unforgettable deals.", "Tem todo tipo de oferta inesquecível.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Big Shooter", "Atirador Pesado",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Shoots big shots.", "Dispara grandes tiros.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Heart on a Chain", "Coração Acorrentado",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Beautiful.", "Lindo.",
			Language.BrazilianPortuguese);

		// An identity pair: the made-up name goes through unchanged, as with Pipis above and
		// Grizzlipis below.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Spamgel", "Spamgel",
			Language.BrazilianPortuguese);

		// The key label F1 is copied verbatim into the Portuguese, because it reads the same in
		// both languages.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"The result of pressing F1.", "O resultado de apertar F1.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Hand Phone", "Telefone de Mão",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Do you really need anyone else?", "Você realmente precisa de mais alguém?",
			Language.BrazilianPortuguese);

		// The Portuguese keeps the English all-caps spelling and the three exclamation marks. Each
		// call passes its strings exactly as written, with no case or punctuation changes.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"THE POWER OF NEO!!!", "O PODER DE NEO!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Don't you wanna be a big shot?", "Você não quer ser um figurão?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Receiver", "Receptor",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"The voice runs out eventually.", "A voz acaba se apagando.",
			Language.BrazilianPortuguese);

		// Another identity pair, followed by a period variant in the next call, the same two-call
		// pattern as Pipis at the start of the method.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Grizzlipis", "Grizzlipis",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Grizzlipis.", "Grizzlipis.",
			Language.BrazilianPortuguese);

		// The bear entries that follow mirror the earlier spam entries one for one: a cart and its
		// description, mail and its description, an item on a chain, and a hand.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Bear Cart", "Carrinho de Ursos",
			Language.BrazilianPortuguese);

		// The sentence shape is copied from the spam cart description, with only the filling word
		// changed ("spam" becomes "ursos"). The shared second sentence stays identical between the
		// two.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Filled with bears. Absorbs all kinds of attacks.", "Cheio de ursos. Absorve todos os tipos de ataque.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Bear Mail", "Correio dos Ursos",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Mail for bears.", "Correspondência para ursos.",
			Language.BrazilianPortuguese);

		// "on a Chain" becomes "Acorrentado" here, just as "Heart on a Chain" became "Coração
		// Acorrentado" earlier, so the two chained items share one Portuguese form.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Bear on a Chain", "Urso Acorrentado",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Bear Hand", "Pata de Urso",
			Language.BrazilianPortuguese);

		// From here the pairs are a title followed by a sentence stating a rule change. Numbers in
		// these sentences stay as the same digits.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Squirrel Bomb", "Bomba de Esquilo",
			Language.BrazilianPortuguese);

		// Worked number: "10 damage" becomes "10 de dano". The digits 10 are copied unchanged and
		// only the surrounding words are translated.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Squirrels explode when killed, dealing 10 damage to adjacent cards.", "Esquilos explodem ao ser mortos, causando 10 de dano às cartas adjacentes.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Dance Party", "Festa Dançante",
			Language.BrazilianPortuguese);

		// The two sentences stay two sentences in a single fourth argument, the same as in the
		// English third argument.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Your cards move each turn. The cards that can't move die.", "Suas cartas se movem a cada turno. As cartas que não conseguirem se mover morrem.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Again", "de novo",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"All opponent cards attack twice.", "Todas as cartas adversárias atacam duas vezes.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Starving", "Faminto",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Pray.", "Reze.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Dogfish", "Cação",
			Language.BrazilianPortuguese);

		// Named terms inside the sentence, such as Bait Bucket and Guardian, become capitalized
		// Portuguese terms, so they still stand out as named things in the translated line.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Each battle starts with a Bait Bucket that has Guardian.", "Cada batalha começa com um Balde de Iscas que possui Cão de Guarda.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Annoying Totems", "Totens Irritantes",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Start each battle with an Annoying totem for your most used tribe.", "Comece cada batalha com um totem de Irritante para sua tribo mais usada.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Painful Draws", "Compras Dolorosas",
			Language.BrazilianPortuguese);

		// This pair and the "Painful Squirrels" pair below differ only in which deck is named. The
		// Portuguese keeps that one-word contrast, "principal" versus "auxiliar", and leaves the
		// rest of the sentence, including "1 de dano", identical.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Drawing from the main deck deals 1 damage.", "Comprar da pilha principal causa 1 de dano.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Painful Squirrels", "Esquilos Dolorosos",
			Language.BrazilianPortuguese);

		// The side-deck counterpart of the previous rule. Only "auxiliar" differs from the
		// main-deck sentence, so the two rules stay easy to compare in Portuguese.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Drawing from the side deck deals 1 damage.", "Comprar da pilha auxiliar causa 1 de dano.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Runes", "Runas",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Enemy cards of the dominant tribe get random sigils.", "Cartas adversárias da tribo dominante recebem selos aleatórios.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Dentistry", "Odontologia",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Item events and Trinket Bearer cards only give pliers.", "Eventos de itens e cartas com Porta-coisas dão apenas Alicates.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Archived", "Arquivado",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"A random card choice is hidden in every card choice event.", "Uma opção de carta aleatória fica oculta em cada evento de escolha de cartas.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Foundation", "Fundação",
			Language.BrazilianPortuguese);

		// The two rules stay two sentences in one string, and the amount 1 stays a digit in "1 de
		// ataque a menos".
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"All cards have 1 less attack. Side deck cards have Leader.", "Todas as suas cartas têm 1 de ataque a menos. Cartas do baralho auxiliar possuem Líder.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Final Boss v2", "Chefe Final v2",
			Language.BrazilianPortuguese);

		// The all-caps word at the end of the English sentence stays all-caps in the Portuguese,
		// so the emphasis carries over.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Replaces Leshy as the final boss with a true BIG SHOT.", "Substitui Leshy como chefe final por um verdadeiro FIGURÃO.",
			Language.BrazilianPortuguese);

		// Dialogue lines start here, in mixed case. The lines after "You need to pass, remember?"
		// switch to all caps and begin to carry bracketed tokens.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"You must dance! Don't stop dancing!!", "Você tem que dançar! Não pare de dançar!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Whoever stops dancing at my party will suffer the consequences.", "Quem parar de dançar na minha festa sofrerá as consequências.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Is that mechanic annoying?", "Essa mecânica é irritante?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Perfect. That's the point of it.", "Perfeito. Essa é a ideia.",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"Dance my puppet! Daaaance.", "Dance, minha marionete! Daaance.",
			Language.BrazilianPortuguese);

		// This is the last mixed-case dialogue line. The next call is the first to use tokens of
		// the form [prefix,TEXT].
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"You need to pass, remember?", "Você precisa passar, lembra?",
			Language.BrazilianPortuguese);

		// In each bracketed token, the part before the comma is copied character for character
		// into the Portuguese and only the text after the comma is translated. Worked count: one
		// token in the English and one in the Portuguese, so the token count per string matches.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"I'M [_spamton_0,STEALING] YOUR KROMER", "ESTOU [_spamton_0,ROUBANDO] SEUS KROMERS",
			Language.BrazilianPortuguese);

		// One token on each side. The comma after the token is added on the Portuguese side only,
		// outside the closing bracket, so it leaves the token itself unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD", "SANTO [_spamton_0,CUNGADERO], COMO EU ME SINTO BEM",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"HERE I AM!!!", "AQUI ESTOU EU!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"BIG", "GRANDE",
			Language.BrazilianPortuguese);

		// <size=...> is Unity rich-text markup. The opening and closing tags wrap the text
		// unchanged, with the same value 10 as the English, so only the words between the tags
		// differ.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"<size=10>BIG!!!</size>", "<size=10>GRANDE!!!</size>",
			Language.BrazilianPortuguese);

		// Markup and token nest here. The size tag is outermost with the value 15, and one
		// bracketed token sits inside it in the same order in both strings; only the token's inner
		// text is translated.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>", "<size=15>[_spamton_0,MAIOR E MELHOR DO QUE NUNCA]</size>",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]", "E AGORA QUE ESTOU NESTE [_spamton_0,JOGO DE CARTAS]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"I CAN'T BE DEFEATED!!!", "NÃO POSSO SER DERROTADO!!!",
			Language.BrazilianPortuguese);

		// Worked count: two tokens in the English and two in the Portuguese, each with its own
		// brackets and its prefix unchanged. Words outside the tokens move freely around them.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!", "PREPARE-SE PARA SER [_spamton_0,ANIQUILADO] PELO [_spamton_0,PODER DE NEO]!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,THIS] AGAIN???", "[_spamton_0,ISSO] DE NOVO???",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"PREPARE TO GET [_spamton_0,DESTROYED]!!!", "PREPARE-SE PARA SER [_spamton_0,DESTRUÍDO]!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!", "VOCÊ NÃO TEM CHANCE, SEU [_spamton_0,ARGOLÍDEO PEQUENO]!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!", "PREPARE-SE PARA LEVAR [_spamton_0,UM SOCO] NA [_spamton_0,CARA]!!!",
			Language.BrazilianPortuguese);

		// Two tokens on each side. The inner text can grow ("ME" becomes "A MIM"), since nothing
		// in this method depends on the length of a token's text.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!", "CONTEMPLE [_spamton_0,A MIM]!!! CONTEMPLE [_spamton_0,A SI MESMO]!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,HYPERLINK BLOCKED]", "[_spamton_0,HIPERLINK BLOQUEADO]",
			Language.BrazilianPortuguese);

		// In English the token sits inside a word, with letters glued on after the closing
		// bracket. The Portuguese puts a whole word inside the token, so the letters outside the
		// brackets need not match between the two strings.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?", "ESTE CORPO NÃO É SIMPLESMENTE [_spamton_0,CELESTIAL]?",
			Language.BrazilianPortuguese);

		// The multiplier 2X is kept verbatim. In English the token is glued to the next word,
		// while the Portuguese reorders the line so the token comes last. There is still exactly
		// one token per string, and the next pair follows the same layout with 3X.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"2X THE [_spamton_0,FIRE]POWER", "2X O PODER DE [_spamton_0,FOGO]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"3X THE [_spamton_0,WATER]POWER", "3X O PODER DE [_spamton_0,ÁGUA]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"AND MOST IMPORTANTLY", "E O MAIS IMPORTANTE",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"FLYING HEADS!!!", "CABEÇAS VOADORAS!!!",
			Language.BrazilianPortuguese);

		// Two tokens on each side, in the same order, each wrapping one translated noun.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]", "VAMOS TRANSFORMAR AQUELES [_spamton_0,PALERMAS] E [_spamton_0,MANÉS]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"INTO [_spamton_0,ROSEN GRAVES]", "EM [_spamton_0,TÚMULOS DE ROSAS]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"THOSE [_spamton_0,CATHODE SCREENS]", "AQUELES [_spamton_0,TELAS CATÓDICAS]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"INTO [_spamton_0,CATHODE SCREAMS]", "EM [_spamton_0,GRITOS CATÓDICOS]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!", "VOCÊ NÃO QUER SER [_spamton_0,PARTE] DO MEU LINDO [_spamton_0,CORAÇÃO]?!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?", "OU... VOCÊ PRECISAVA DE UM PEQUENO [_spamton_0,PASSEIO ESPECIL]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,WHAT]?!", "[_spamton_0,O QUÊ]?!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?", "VOCÊ [_spamton_0,ROUBOU] MEU [_spamton_0,CORAÇÃO]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!", "VOCÊ NÃO PODE [_spamton_0,ROUBAR] MEU [_spamton_0,CORAÇÃO], ELE É MEU [_spamton_0,CORAÇÃO]!",
			Language.BrazilianPortuguese);

		// The symbols inside the second token are copied character for character rather than
		// translated. The line still has two tokens on each side.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]", "PARE DE [_spamton_0,ROUBAR] MEU CORAÇÃO, SEU [_spamton_0,!@#$]",
			Language.BrazilianPortuguese);

		// Individually spaced letters come before the token in both strings. The Portuguese uses
		// its own spaced letters but keeps the single token after them, with the same inner text
		// as the earlier standalone token line.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"O U C [_spamton_0,HYPERLINK BLOCKED]", "A I [_spamton_0,HIPERLINK BLOQUEADO]",
			Language.BrazilianPortuguese);

		// The price inside the second token keeps its currency sign and digits, $4.99. The
		// Portuguese moves that token after "CORAÇÃO DE", still inside its own brackets, so the
		// count stays at two.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART", "VOCÊ ACABOU DE [_spamton_0,QUEBRAR] MEU CORAÇÃO DE [_spamton_0,$4.99]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!", "SABIA QUE ISSO [_spamton_0,DÓI] QUANDO VOCÊ [_spamton_0,FAZ] AQUILO?!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?", "NÃO QUER AJUDAR SEU VELHO AMIGO SPAMTON?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?", "PENSE! O QUE OS MEUS [_spamton_0,OVOS] VÃO FAZER!?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"IT'S CALLING...", "ESTÁ CHAMANDO...",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"MY [_spamton_0,HEART]...", "MEU [_spamton_0,CORAÇÃO]...",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"MY [_spamton_0,HANDS]...", "MINHAS [_spamton_0,MÃOS]...",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...", "OLHE PARA O [_spamton_0,PODER DE NEO] E PERGUNTE A SI MESMO...",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"DON'T YOU?", "VOCÊ NÃO QUER?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?", "NÃO QUER SER UM [_spamton_0,FIGURÃO]!?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!", "PREZADO CLIENTE, VEJO QUE ESTÁ TENTANDO ESGOTAR MINHA VIDA!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!", "ADMITO QUE VOCÊ TEM [_spamton_0,CORAGEM]!",
			Language.BrazilianPortuguese);

		// "1 FOR 1" becomes "1 CONTRA 1". Both digits stay inside the token and only the joining
		// word is translated.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!", "MAS NUMA BATALHA [_spamton_0,1 CONTRA 1], NEO NUNCA PERDE!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]", "HORA DE UM PEQUENO [_spamton_0,ESPECIL DE LUZ AZUL]",
			Language.BrazilianPortuguese);

		// Worked count: four tokens in the English and four in the Portuguese. The two adjectives
		// stay merged in one token on both sides ("PATHETIC LITTLE" and "PEQUENAS E PATÉTICAS").
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?", "ESTÁ [_spamton_0,SURPRESO] POR NÃO CONSEGUIR ME [_spamton_0,DESTRUIR] COM SUAS [_spamton_0,PEQUENAS E PATÉTICAS] [_spamton_0,CARTAS]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?", "NÃO SABIA QUE [_spamton_0,NEO] É FAMOSO POR SUA DEFESA ALTA!?",
			Language.BrazilianPortuguese);

		// Digits stand in for some letters in the English line, and the Portuguese line does the
		// same in its own words. The next call carries the plain spelling with four exclamation
		// marks, so the two are distinct strings passed in two calls.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"NOW... ENJ0Y THE FIR3WORKS!!!", "AGORA... APR0VEITE OS FOGOS D3 ARTIFÍCIO!!!",
			Language.BrazilianPortuguese);

		// This is the plain-spelled counterpart of the previous line. Its four exclamation marks
		// are kept, so the two Portuguese lines differ in both spelling and punctuation, just as
		// the English ones do.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"ENJOY THE FIREWORKS!!!!", "APROVEITE OS FOGOS DE ARTIFÍCIO!!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"WHAT?", "O QUÊ?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???", "PARA [_spamton_0,QUEM] VOCÊ ESTÁ TENTANDO [_spamton_0,LIGAR]???",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!", "VOCÊ NÃO TEM [_spamton_0,AMIGOS] NESTE [_spamton_0,MUNDO]!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"THEY'RE ALL [_spamton_0,PAPER CARDS]!!!", "SÃO TODOS APENAS [_spamton_0,CARTAS DE PAPEL]!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?", "PARA QUEM VOCÊ VAI LIGAR, PARA A [_spamton_0,POLÍCIA]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOU'RE [_spamton_0,PATHETIC]!!", "VOCÊ É [_spamton_0,PATÉTICO]!!",
			Language.BrazilianPortuguese);

		// Three tokens on each side, in the same order. The last one wraps a whole place phrase
		// rather than a single word.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!", "[_spamton_0,GRITANDO] POR [_spamton_0,AJUDA] [_spamton_0,NO FUNDO DE UMA CAÇAMBA]!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"THERE'S NO [_spamton_0,HELP] FOR YOU!!!", "NÃO HÁ [_spamton_0,AJUDA] PARA VOCÊ!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!", "SUA [_spamton_0,VOZ] VAI ACABAR SE ESGOTANDO!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"GIVE UP!!!", "DESISTA!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOU CAN'T WIN!!!", "VOCÊ NÃO PODE VENCER!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"I AM UNSTOPPABLE!!!", "SOU IMPARÁVEL!!!",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!", "O [_spamton_0,TESTE GRÁTIS] DA SUA VIDA ESTÁ PRESTES A [_spamton_0,EXPIRAR]!!!",
			Language.BrazilianPortuguese);

		// Proper names inside tokens are not translated here, so the English and Portuguese
		// strings are identical, prefix and punctuation included.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,GOOBERT]?", "[_spamton_0,GOOBERT]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "É AQUELE [_spamton_0,PATÉTICO] [_spamton_0,POTE] DE [_spamton_0,GELECA]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "QUE [_spamton_0,AJUDA] ELE VAI [_spamton_0,OFERECER] A [_spamton_0,VOCÊ]???",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,MAGNIFICUS]??", "[_spamton_0,MAGNIFICUS]??",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "O QUE É UM [_spamton_0,MAGNIFICUS]? É ALGUM TIPO DE [_spamton_0,BAIACU]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??", "O QUE UM [_spamton_0,BAIACU] VAI [_spamton_0,FAZER COMIGO]??",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,LESHY]???", "[_spamton_0,LESHY]???",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???", "É AQUELE [_spamton_0,CARA] EM QUEM EU [_spamton_0,BATI] NO COMEÇO DA NOSSA [_spamton_0,LUTA]???",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!", "HA! NEM SEI SE ELE ESTÁ [_spamton_0,VIVO E BEM]!!!",
			Language.BrazilianPortuguese);

		// This token's prefix ends in 1 instead of 0, and the Portuguese copies that exact prefix,
		// so the difference is kept rather than changed to match the lines around it. The next
		// call goes back to the 0 form.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_1,ROYAL]?", "[_spamton_1,ROYAL]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?", "ROYAL [_spamton_0,O QUÊ]? ROYAL [_spamton_0,QUEM]?",
			Language.BrazilianPortuguese);

		// Slashes inside the token separate five question words in the English and five in the
		// Portuguese. All of them stay in one token rather than being split across several.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?", "[_spamton_0,QUEM/O QUÊ/QUANDO/POR QUÊ/COMO] É [_spamton_0,ROYAL]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOU'RE SO PATHETIC", "VOCÊ É TÃO PATÉTICO",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]", "MURMURANDO PALAVRAS SEM SENTIDO POR UMA [_spamton_0,CARTA DE BARALHO]",
			Language.BrazilianPortuguese);

		// The English second token has its own comma after the separator comma, while the
		// Portuguese token text has none. A token's inner text can therefore hold commas on either
		// side, and the count stays at two tokens per string.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?", "ACHA QUE PODE [_spamton_0,EVITAR] SUA MORTE [_spamton_0,INEVITÁVEL E IMINENTE]?",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"[_spamton_0,THERE]", "[_spamton_0,ALI]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???", "O QUE VAI FAZER SEM SEU [_spamton_0,APARELHO DE COMUNICAÇÃO]???",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"WAIT IS IT JUST [_spamton_0,ME]", "ESPERE, SOU SÓ [_spamton_0,EU]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "OU PARECE QUE UM [_spamton_0,NAVIO] ESTÁ VINDO NA [_spamton_0,NOSSA] DIREÇÃO??",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]", "PROVAVELMENTE É [_spamton_0,NADA] [_spamton_0,PELA METADE DO PREÇO]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]", "DEVE SER SÓ UM SOM NA MINHA [_spamton_0,CABEÇA], NOS MEUS [_spamton_0,OUVIDOS]",
			Language.BrazilianPortuguese);

		// Two tokens on each side. The Portuguese puts the second token before "TÃO PEQUENO", so
		// words can move across a token as long as the token's brackets stay intact.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]", "UM [_spamton_0,NAVIO] JAMAIS CABERIA NESTE [_spamton_0,CHALÉ À VENDA] TÃO PEQUENO",
			Language.BrazilianPortuguese);

		// Both strings end with the same dash and no closing punctuation. The cut-off line goes
		// through as written.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"YOU WILL NEVER DEFEAT-", "VOCÊ NUNCA VAI DERROTAR-",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]", "DIGA [_spamton_0,ADEUS] [_spamton_0,AOS AMIGOS E À FAMÍLIA]",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU", "O [_spamton_0,PODER DE NEO] FOI DEMAIS PARA VOCÊ",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"CONFIDENTIAL", "CONFIDENCIAL",
			Language.BrazilianPortuguese);

		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"DEFEATED BY A WEAKLING HUMAN...", "DERROTADO POR UM HUMANO FRACOTE...",
			Language.BrazilianPortuguese);

		// This is the last call, and the method returns right after it. The drawn-out vowel and
		// the six exclamation marks are written out in the literal, since nothing here builds or
		// repeats characters.
		SimplifiedChineseLanguagePackPlugin.Translate("examplemodder.inscryption.mods_simplified_chinese_language_pack", null,
			"NOOOOOOOOOOOOOOO!!!!!!", "NÃÃÃÃÃÃÃÃÃO!!!!!!",
			Language.BrazilianPortuguese);
	}
}
