/*
 * Registers Brazilian Portuguese text for the Curses mod by passing each English string and its
 * translation to SimplifiedChineseLanguagePackPlugin.Translate. Every call uses this pack's
 * PLUGIN_GUID, a null second argument and Language.BrazilianPortuguese. One static method does all
 * the work as a flat run of calls, grouped into regions for card names, achievements, rules,
 * scrybe lines and dialogue strings. It keeps no state: it logs once, then makes its calls in
 * source order. Where a string carries bracketed tokens, the translation keeps them unchanged.
 */
using BepInEx;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{	
	/// <summary>
	/// Has no fields or instance members, and its one static method needs no instance to run.
	/// </summary>
	public class CursesMod
	{
		/// <summary>
		/// Takes no parameters and returns nothing. Each Translate call below stands alone, so
		/// adding, removing or reordering a line affects only that one string.
		/// </summary>
		public static void RegisterTranslations() {
			Debug.Log("Registering Translations for Curses Mod");

			#region Card Names
			// Card entries here are written name first, followed by that card's text when it has
			// some. Where no text follows, the next line is another name, as with Bow and Arrow,
			// Capture and Spike Trap.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Bitten By Predator", "Mordida de Predador", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "This card was bitten by a predator", "Esta carta foi mordida por um predador", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Bow and Arrow", "Arco e Flecha", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Capture", "Captura", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Spike Trap", "Armadilha de Espinhos", Language.BrazilianPortuguese);
			// Mega Shark becomes Tubarão Gigante. The 'Tis But A Flesh Wound achievement text
			// below uses the same Portuguese name, so the card and the achievement read alike.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Mega Shark", "Tubarão Gigante", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Swallow Whole", "Engolir Inteiro", Language.BrazilianPortuguese);
			// Dynamite!? keeps its !? ending as Dinamite!?. The Exploding Cards rule and the
			// Munitions Expert text below also render dynamite as dinamite.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Dynamite!?", "Dinamite!?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Booby Trap", "Armadilha Explosiva", Language.BrazilianPortuguese);
			// This long card text is translated sentence by sentence and keeps its three-sentence
			// shape: first the hand at the end of your turn, then the board at the end of the
			// opponent's turn, then the closing restatement that it explodes.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.", "Se esta carta estiver na sua mão no fim do seu turno, ela explode. Se estiver no tabuleiro no fim do turno do adversário, ela explode. De qualquer forma, ela explode.", Language.BrazilianPortuguese);
			#endregion


			#region Achivemenets
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "This is more difficult than anticipated...", "Isso é mais difícil do que o esperado...", Language.BrazilianPortuguese);
			// The halting "We - We" opening becomes "Nós... nós". The ellipsis keeps the stammer
			// without a dash.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "We - We may have made things worse", "Nós... nós podemos ter piorado as coisas", Language.BrazilianPortuguese);
			// From here to the end of the region, achievement titles and their conditions
			// alternate, title first. For example, Here For A Good Time is followed by its
			// negative-challenge-level condition.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Cursed Achievements", "Conquistas Amaldiçoadas", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Here For A Good Time", "Em Busca de Diversão", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Complete a run with a negative challenge level", "Conclua uma partida com nível de desafio negativo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Here For A Hard Time", "Em Busca de Dificuldade", Language.BrazilianPortuguese);
			// The threshold stays as the digits 250, so the translated condition names the same
			// number. "above" becomes "acima de", which keeps the strict greater-than meaning
			// rather than at-least.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Complete a run with a challenge level above 250", "Conclua uma partida com nível de desafio acima de 250", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Utter Insanity", "Loucura Completa", Language.BrazilianPortuguese);
			// "two" is spelled out as "duas" to agree with the feminine "caveiras". Chaotic
			// Enemies uses Inimigos Caóticos, the same Portuguese as the rule name registered in
			// the Rule region.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Complete a run with two Chaotic Enemy skulls active", "Conclua uma partida com duas caveiras de Inimigos Caóticos ativadas", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Too Spooky", "Assustador Demais", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Reach the maximum deathcard haunt level", "Alcance o nível máximo de assombração das cartas de morte", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "That's No Moon", "Aquilo Não É uma Lua", Language.BrazilianPortuguese);
			// Limoncello stays untranslated. The skull name Bigger Moon becomes Lua Maior, with
			// the noun before the adjective as Portuguese word order requires.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Defeat the Limoncello with the Bigger Moon skull active", "Derrote o Limoncello com a caveira Lua Maior ativada", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "'Tis But A Flesh Wound", "É Só um Arranhão", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Retrieve a damaged card from the belly of a Mega Shark", "Recupere uma carta danificada da barriga de um Tubarão Gigante", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Munitions Expert", "Especialista em Munições", Language.BrazilianPortuguese);
			// "stick of dynamite" is rendered with the Portuguese idiom "banana de dinamite", not
			// a literal word for stick.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Safely dispose of a stick of dynamite", "Descarte uma banana de dinamite com segurança", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Full Moon", "Lua Cheia", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Giant cards like the moon have more attack and health", "Cartas gigantes como a lua têm mais ataque e vida", Language.BrazilianPortuguese);
			// Minor Boon of the Bone Lord is registered once on its own and once inside the next
			// sentence. Both use Dádiva Menor do Senhor dos Ossos, so the name matches in both
			// places.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Minor Boon of the Bone Lord", "Dádiva Menor do Senhor dos Ossos", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Start the game with a Minor Boon of the Bone Lord", "Comece o jogo com uma Dádiva Menor do Senhor dos Ossos", Language.BrazilianPortuguese);
			#endregion


			#region Rule
			// The trailing three dots are kept, so the Portuguese message also reads as still in
			// progress.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Checking to see if we should add a deathcard...", "Verificando se devemos adicionar uma carta de morte...", Language.BrazilianPortuguese);
			// Rule names and their descriptions alternate through this region, name first, from
			// Haunted Past to Extra Candle: eight pairs in all.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Haunted Past", "Passado Assombrado", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Deathcards will sometimes attack you in battle", "Cartas de morte às vezes atacarão você em batalha", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Exploding Cards", "Cartas Explosivas", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Dynamite is added to your deck after every boss battle", "Dinamite é adicionada ao seu baralho após cada batalha contra um chefe", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Golden Beginnings", "Começo Dourado", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Start the game with the ability to draft a rare card", "Comece o jogo podendo escolher uma carta rara", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Boss Revenge", "Vingança dos Chefes", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Each boss has an additional phase", "Cada chefe tem uma fase adicional", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Two Turn Minimum", "Mínimo de Dois Turnos", Language.BrazilianPortuguese);
			// Of this region's descriptions, only this one ends with a full stop, and the
			// translation keeps it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "You cannot deal lethal damage on the first turn.", "Você não pode causar dano letal no primeiro turno.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Chaotic Enemies", "Inimigos Caóticos", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Opposing creatures gain random abilities", "Criaturas opostas ganham habilidades aleatórias", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Totem Collector", "Colecionador de Totens", Language.BrazilianPortuguese);
			// "tribal totem tops" becomes "cabeças de totem de tribo", which calls the tops heads.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "You start with all tribal totem tops", "Você começa com todas as cabeças de totem de tribo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Extra Candle", "Vela Extra", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "You are given an extra life", "Você recebe uma vida extra", Language.BrazilianPortuguese);
			#endregion


			#region Scrybes
			// Scrybe lines are short fragments, often in pairs where the second continues the
			// first, such as "you can't explain how" followed by "but you can feel the presence
			// of". Each fragment is translated on its own in a way that lets the pair still read
			// as one sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "you feel a chill in the air", "você sente um frio no ar", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "the hair stands up on the back of your neck", "os pelos da sua nuca se arrepiam", Language.BrazilianPortuguese);
			// The translation carries [c:bR], [v:0] and the closing [c:] over unchanged and in the
			// same order. The Portuguese verb comes after them, as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "[c:bR][v:0][c:] has arrived", "[c:bR][v:0][c:] chegou", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "you suddenly feel weak", "você de repente se sente fraco", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "your teeth start to chatter", "seus dentes começam a bater", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "[c:bR][v:0][c:] is coming", "[c:bR][v:0][c:] está chegando", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "you can't explain how", "você não sabe explicar como", Language.BrazilianPortuguese);
			// This fragment starts with "mas" in lowercase and has no subject of its own, so it
			// relies on the "você" of the fragment before it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "but you can feel the presence of [c:bR][v:0][c:]", "mas consegue sentir a presença de [c:bR][v:0][c:]", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "it finally happened: [c:bR][v:0][c:] is here", "finalmente aconteceu: [c:bR][v:0][c:] está aqui", Language.BrazilianPortuguese);
			// Quoted speech uses « and » instead of the English escaped double quotes, so the
			// Portuguese literal needs no backslash escapes. The surrounding [c:O] and [c:] tokens
			// stay in their original places.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "[c:O]\"I have been looking for you\"[c:] says the apparition", "[c:O]«Eu estava procurando você»[c:], diz a aparição", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "[c:O]\"And now you must die!\"[c:]", "[c:O]«E agora você deve morrer!»[c:]", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "the apparition has nothing to say", "a aparição não tem nada a dizer", Language.BrazilianPortuguese);
			// The apparition is feminine in Portuguese, so this and the following lines refer to
			// it as "ela", as in "ela veio por você", "ela rosna" and "ela quer que você se junte
			// a ela".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "but you sense that it is here for you", "mas você sente que ela veio por você", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "[c:O]\"you made a mistake coming here\"[c:] it growls", "[c:O]«Você cometeu um erro ao vir aqui»[c:], ela rosna", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "[c:O]\"let me show you the way home\"[c:]", "[c:O]«Deixe-me mostrar o caminho de casa»[c:]", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "the apparition seems lonely", "a aparição parece solitária", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "it wants you to join it in the afterlife", "ela quer que você se junte a ela no além", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "the apparition fades into the wind", "a aparição se desfaz no vento", Language.BrazilianPortuguese);
			// [c:O] wraps only "mais", matching the single wrapped word "more" in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "you can't shake the feeling there are [c:O]more[c:] out there waiting", "você não consegue afastar a sensação de que há [c:O]mais[c:] à espera", Language.BrazilianPortuguese);
			// The translation keeps [v:0] first in the sentence, as in the English, so the
			// inserted value still opens the line.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "[c:bR][v:0][c:] shivers with delight as your candle is extinguished", "[c:bR][v:0][c:] estremece de prazer quando sua vela se apaga", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "do you see the [c:O]apparition[c:] encircling you?", "você vê a [c:O]aparição[c:] ao seu redor?", Language.BrazilianPortuguese);
			// The fragments from here to the end of the region form one message. This line keeps
			// two [c:O] spans and each of the next two keeps one, each span wrapping the
			// Portuguese counterpart of the highlighted English phrase.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]", "você passou a ser [c:O]assombrado[c:] por [c:O]aqueles que vieram antes[c:]", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "the more you [c:O]win in battle[c:] the angrier they become", "quanto mais você [c:O]vence batalhas[c:], mais furiosos eles ficam", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "and they may [c:O]oppose you in battle[c:] in the future", "e eles poderão [c:O]enfrentar você em batalha[c:] no futuro", Language.BrazilianPortuguese);
			#endregion


			#region Strings
			// Dialogue lines come in short runs of alternatives on one theme, such as four lines
			// about playing longer, three fish lines and three "hungry again" lines. Each
			// alternative is a separate entry.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Let's play longer this time!", "Vamos jogar por mais tempo desta vez!", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "A lil' more fun never hurt nobody!", "Um pouquinho mais de diversão não faz mal a ninguém!", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "I got a little somethin' special for ya!", "Tenho uma coisinha especial para você!", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Heeeeeeee-haaw! Let's keep the fun goin'!", "Iiiii-ha! Vamos continuar a diversão!", Language.BrazilianPortuguese);
			// The terse fish lines keep their clipped style in Portuguese, as in "Temos peixe
			// extra." for "We get extra fish."
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "You want more fish?", "Quer mais peixe?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "We get extra fish.", "Temos peixe extra.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Many fish this time.", "Muito peixe desta vez.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "I'm afraid our encounter today will take a little more time", "Receio que nosso encontro de hoje levará um pouco mais de tempo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "It looks like you and I have extra business to attend to", "Parece que temos mais negócios a tratar", Language.BrazilianPortuguese);
			// These three lines end with two full stops, and the translations keep ".." rather
			// than changing it to a three-dot ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "He swalled it whole..", "Ele engoliu inteiro..", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Eating that was a bad idea..", "Comer aquilo foi uma má ideia..", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "That's a little uncomfortable..", "Isso incomoda um pouco..", Language.BrazilianPortuguese);
			// This message carries one token, [v:0], placed where the English names the digested
			// item, and the translation keeps it there.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.", "Seu [c:bR][v:0][c:] foi completamente digerido. Você nunca mais o verá.", Language.BrazilianPortuguese);
			// This message carries [v:0] and [v:1] in that order: [v:0] stands in the item's place
			// and [v:1] before "health left". So the translation puts [v:0] after "Seu" and [v:1]
			// inside "Restam ... de vida".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.", "Seu [c:bR][v:0][c:] está sendo digerido lentamente. Restam [c:bR][v:1][c:] de vida.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "I have yet another trade to propose", "Tenho mais uma troca a propor", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "This time, let us trade our whole decks", "Desta vez, vamos trocar nossos baralhos inteiros", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "He's hungry again", "Ele está com fome de novo", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Time for more morsels", "Hora de mais petiscos", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Back on the hunt", "De volta à caça", Language.BrazilianPortuguese);
			// These three short exclamations are alternatives on one theme and are rendered by
			// intent, not word for word. "Heads up!" becomes "Cuidado!".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Think fast!", "Reaja rápido!", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Catch!", "Pegue!", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Heads up!", "Cuidado!", Language.BrazilianPortuguese);
			// Colloquial lines are rendered by meaning rather than literally, so "dad-gum" becomes
			// "dos diabos".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "You're a dad-gum pain in my backside!", "Você é uma dor dos diabos na minha traseira!", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Let's see you get past this!", "Vamos ver você passar por isso!", Language.BrazilianPortuguese);
			// The broken-grammar fish lines stay broken in Portuguese and drop articles just as
			// the English does.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Fish not big enough. Get bigger fish.", "Peixe não é grande. Precisa de peixe maior.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Little fish bad. Big fish better.", "Peixe pequeno ruim. Peixe grande melhor.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "Need better fish.", "Preciso de peixe melhor.", Language.BrazilianPortuguese);
			// "empty lane" becomes "coluna vazia", inside the same [c:bR] and [c:] pair as the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePack.PluginInfo.PLUGIN_GUID, null, "That fella looks mighty curious about that [c:bR]empty lane[c:]", "Aquele sujeito parece bem curioso sobre aquela [c:bR]coluna vazia[c:]", Language.BrazilianPortuguese);
			#endregion
		}
	}
}
