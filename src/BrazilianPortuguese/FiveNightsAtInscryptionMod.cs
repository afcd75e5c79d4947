/*
 * Registers Brazilian Portuguese text for a card mod's English strings by calling the plugin's
 * static Translate helper once for each string. A single static method does all the work. It
 * writes one log message, fixes the identifier and the language in two locals, then makes the
 * calls in one straight run with no branches, loops or state carried from call to call. The
 * strings cover achievement titles and goals, sigil names and rules text, card names and flavor
 * text, and spoken lines. No call reads a result back from Translate.
 */
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds no fields and no instance members, so creating an instance gives nothing that the
    /// static method does not already give.
    /// </summary>
    public class FiveNightsAtInscryptionMod
    {
        /// <summary>
        /// Takes no input and returns nothing. It builds no table of its own: each translation goes
        /// straight into a Translate call. Every call passes the same five-part shape: the
        /// identifier local, a literal null, the English text, the Portuguese text, then the
        /// language local. The method keeps no record of having run, so calling it again repeats
        /// the log message and every registration in the same order.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes through Unity's Debug.Log before any registration is made. The message
            // therefore appears even if a later Translate call throws, which marks in the log the
            // point where this method was entered.
            Debug.Log("Registering Translations for FiveNightsAtInscryption Mod");
            // Fixed once and passed as the first argument of every call below. Changing this
            // literal changes the identifier for all of this method's registrations together, not
            // for a single string.
            string GUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
            // One enum value shared by every call. This makes the whole method target Brazilian
            // Portuguese. Pointing the method at another language takes only this line, but then
            // every Portuguese string below would be registered under that other value.
            Language language = Language.BrazilianPortuguese;

            // The first text argument is passed character for character, so any edit to its
            // spelling, spacing, capitalization or punctuation passes a different string to
            // Translate. The bracketed tag pairs are copied into the Portuguese text around the
            // matching word. Here the word between the tags changes from "Remnant" to
            // "Remanescência" and the words around them are reordered, but both tags stay in the
            // string.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You don't have enough [c:bB]Remnant [c:]to play that creature.", "Você não tem [c:bB]Remanescência [c:]suficiente para jogar essa criatura.", language);
            // Both this string and the next one start with the same question. They are still two
            // separate calls with two separate English strings. Changing the Portuguese of the
            // shorter one has no effect on the longer one, which carries its own full translation.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You think you can skip this fight?", "Acha que pode pular esta luta?", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You think you can skip this fight? Face Me, you coward!", "Acha que pode pular esta luta? Enfrente-me, covarde!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Your Deck won't starve just yet...", "Seu baralho ainda não vai passar fome...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Welcome...", "Bem-vindo...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Don't worry about someone interrupting us...", "Não se preocupe, ninguém vai nos interromper...", language);

            // The key's capitalization is passed as written. Only the Portuguese side puts the
            // abbreviation in capitals, so the casing of the two arguments does not have to match.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fnai Achievements", "Conquistas de FNAI", language);

            // From here through the entry for all of Afton's forms, strings come in pairs: a short
            // achievement title, then the goal text that goes with it. Nothing but the text
            // content links the two lines of a pair. Moving them apart in this list, or into
            // another order, changes neither argument of either call.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Restart", "Reiniciar", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Restart the game and get rid of the Virus inside of the Game.", "Reinicie o jogo e elimine o Vírus dentro dele.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Trapfinder's Trick", "Truque do Caçador de Armadilhas", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Try to skip Parts of the fight against the Virus.", "Tente pular partes da luta contra o Vírus.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Quirky at night", "Esquisitos à Noite", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Witness Animatronics getting quirky at night.", "Veja os animatrônicos ficarem esquisitos à noite.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Antivirus", "Antivírus", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Defeat The Virus plagueing the Game.", "Derrote o Vírus que assola o jogo.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Connection Terminated", "Conexão Encerrada", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Set your entire side ablaze.", "Incendeie todo o seu lado do tabuleiro.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Exotic Butters", "Manteigas Exóticas", language);
            // The mixed capitalization of "Hand unit" in this goal text, and of "Hand Unit" in the
            // card name further down, is kept per string. The Portuguese uses "Unidade de Mão" in
            // both places, so one Portuguese term serves two English spellings.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Reach the maximum amount of stolen batteries and make Hand unit attack.", "Alcance o máximo de baterias roubadas e faça a Unidade de Mão atacar.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Horror", "O Horror", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Survive the Fight against Springtrap in Fazbears Fright.", "Sobreviva à luta contra Springtrap na Fazbear's Fright.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Found Soul", "Alma Encontrada", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Return the Soul stolen by Glitchtrap to you.", "Recupere a alma que Glitchtrap roubou de você.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Powerleech", "Sanguessuga de Energia", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Obtain your first Stolen Battery.", "Obtenha sua primeira Bateria Roubada.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Classical", "Clássicos", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Obtain all Classic Animatronics.", "Obtenha todos os animatrônicos clássicos.", language);

            // One title is followed here by three goal texts. Only the first of the three sits
            // next to a title in this list. The other two are registered on their own, and because
            // each of the three calls passes its own English string, all three registrations stand
            // apart from any title.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Refurbished", "Reformados", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Obtain all Toy Animatronics.", "Obtenha todos os animatrônicos da linha Toy.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Obtain all Withered Animatronics.", "Obtenha todos os animatrônicos deteriorados.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Obtain all Phantom Animatronics.", "Obtenha todos os animatrônicos fantasma.", language);

            // The key is passed exactly as spelled here. Its Portuguese text, "Pesadelo", is also
            // the Portuguese for the separate "Nightmare" card name further down. Two calls may
            // give the same Portuguese text because their English arguments differ.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Nighmarish", "Pesadelo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Obtain all Nightmare Animatronics.", "Obtenha todos os animatrônicos de pesadelo.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Killer Robots", "Robôs Assassinos", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Obtain all Funtime Animatronics.", "Obtenha todos os animatrônicos Funtime.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Last Remnants", "As Últimas Remanescências", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Obtain all Scrap Animatronics.", "Obtenha todos os animatrônicos de sucata.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Murderers Legacy", "Legado do Assassino", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Obtain all of Aftons forms.", "Obtenha todas as formas de Afton.", language);

            // Sigil entries start here. Each is a name followed by a rules line that contains the
            // literal placeholder [creature]. The placeholder is copied into the Portuguese text
            // unchanged and in brackets, and it may move to another place in the sentence, as it
            // does here after "Ao morrer,".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Incarnation", "Encarnação", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Upon Death, [creature] will transform into another Card and will be added to your Hand.", "Ao morrer, [creature] se transforma em outra carta e é adicionada à sua mão.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Anger Issues", "Problemas de Raiva", language);
            // Numbers in rules text are plain characters inside the strings. The English "1
            // damage" becomes "1 de dano", keeping the digit. Nothing here computes or checks
            // these values, so a number changed on one side is not changed on the other.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Death: [creature] will deal 1 damage to every opposing card.", "Ao morrer: [creature] causa 1 de dano a cada carta adversária.", language);

            // Card entries from here on mostly come as a name followed by one flavor line. Where
            // the name is kept the same in Portuguese, as with "Baby", the third and fourth
            // arguments are identical strings, and the call is still made so that the name has an
            // entry for this language.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Baby", "Baby", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "...A failure to the end.", "...Um fracasso até o fim.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ballora", "Ballora", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A familiar creation. She will move differently each time.", "Uma criação familiar. Ela se moverá de forma diferente a cada vez.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Balloon Boy", "Garoto do Balão", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "An annoyance to the core, it takes that which it doesn't deserve.", "Um completo incômodo, que toma aquilo que não merece.", language);

            // Some card names, like this one and the next, have no flavor line in this list. Their
            // one call covers only the name.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bon Bon", "Bon Bon", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bonnet", "Bonnet", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bonnie Jump", "Salto de Bonnie", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Pay 1 Energy to move [creature] to any free Slot on your side.", "Pague 1 de Energia para mover [creature] a qualquer espaço vazio do seu lado.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bonnie the Bunny", "Bonnie, o Coelho", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The guitarist of the Fazbear Band, constantly mistaken to be purple.", "O guitarrista da banda Fazbear, frequentemente confundido com alguém roxo.", language);

            // This spoken line follows the card name and flavor pair above but is a separate
            // entry. Nothing in this method ties it to that card. It is listed here only by its
            // place in the file.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Kill this abomination, please.", "Mate essa abominação, por favor.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Lost Soul", "Alma Perdida", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bucket Bob", "Bob do Balde", language);
            // This card gets a flavor line and then a separate rules line with the [creature]
            // placeholder. That makes three consecutive calls for one name, and each still passes
            // its own English string.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.", "Você o coloca no chão e nada acontece. Então, algo se move sob seus pés. Você sente a energia penetrar em suas mãos.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Turn End: [creature] will take 1 damage.", "No fim do turno: [creature] recebe 1 de dano.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Chica the Chicken", "Chica, a Galinha", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The backup singer of the Fazbear Band, however she is not a duck.", "A vocalista de apoio da banda Fazbear. Ela não é um pato.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Closeted", "No Armário", language);
            // The "+2/0" notation is copied as is into the Portuguese text. The surrounding
            // wording changes from "unopposed" to "sem uma criatura oposta", but the numbers and
            // the placeholder are kept character for character.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[creature] will get +2/0 after 2 turns of being unopposed.", "[creature] recebe +2/0 após 2 turnos sem uma criatura oposta.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ghastly Body", "Corpo Fantasmagórico", language);
            // The key's wording is passed exactly as spelled. The Portuguese adds "de seu dono" to
            // "início do turno", so the two strings differ in length and structure, and a later
            // edit to the English cannot be done by replacing words one for one in the Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Start Of Turn: [creature] will loose 1 Health.", "No início do turno de seu dono: [creature] perde 1 de vida.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Damaged", "Danificado", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When struck, [creature] will damage the striker with equal damage.", "Ao ser atingida, [creature] causa a quem a atingiu dano igual ao que sofreu.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Endo 01", "Endo 01", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A suitless skeleton. A useless, easily broken husk.", "Um esqueleto sem traje. Uma carcaça inútil e frágil.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Endo 02", "Endo 02", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A suitless skeleton. A more reliable husk.", "Um esqueleto sem traje. Uma carcaça mais confiável.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Endo Army", "Exército Endo", language);
            // The placeholder appears twice in both the English and the Portuguese text. Each copy
            // is kept literally, so the Portuguese must also contain two bracketed placeholders to
            // carry the same number of insertion points as the key.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.", "Ao ser jogada: [creature] cria cópias de si em todos os espaços vazios do lado de [creature].", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "No Remnant", "Sem Remanescência", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Death: [creature] will not give any Remnant.", "Ao morrer: [creature] não concede Remanescência.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Remnant Converter", "Conversor de Remanescência", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[creature] will convert 2 Energy into 1 Remnant.", "[creature] converte 2 de Energia em 1 Remanescência.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ennard", "Ennard", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Stitched together to make one being...that sounds familiar.", "Costurados para formar um único ser... Isso parece familiar.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Union", "União", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On other Cards Death: [creature] will gain 1 Health.", "Quando outras cartas morrem: [creature] ganha 1 de Vida.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Malhare", "Malhare", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I always come back!", "Eu sempre volto!", language);

            // The key is passed with no apostrophe, as written. The Portuguese uses "de Foxy"
            // instead of a possessive, so no apostrophe is needed on either side.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Foxys Hook", "Gancho de Foxy", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[creature] will move until it reaches something, attacking every opposing slot on its way.", "[creature] se move até alcançar um obstáculo, atacando cada espaço adversário pelo caminho.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Foxy the Pirate", "Foxy, o Pirata", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A side attraction, with a fast sprint and a rather deadly hook.", "Uma atração secundária, com corrida rápida e um gancho bastante letal.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Freddle", "Freddle", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.", "Uma criação do medo. Pequenos rostos de dentes afiados sorriem para você no escuro.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Freddles", "Freddles", language);
            // The count "3" and the plural card name "Freddles" appear in both strings. The same
            // plural is also registered as its own name entry just above, with identical third and
            // fourth arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.", "Ao ser jogada: [creature] cria 3 Freddles e os embaralha em seu baralho auxiliar.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Freddy Fazbear", "Freddy Fazbear", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!", "O homônimo e líder da banda Fazbear. O único e inigualável Freddy Fazbear!", language);

            // This item has three calls: its name, a rules line, then a spoken hint. The rules
            // line keeps the digit 1 and turns the comma into a sentence break in Portuguese. The
            // hint keeps the leading "Hmm..." unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Freddy Mask", "Máscara do Freddy", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Reduces all Cards Attack by 1, cannot be used on some Animatronics.", "Reduz o ataque de todas as cartas em 1. Não pode ser usada em alguns animatrônicos.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Hmm... The Mask, it prevents some Animatronics from attacking...", "Hmm... A máscara impede alguns animatrônicos de atacar...", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Funtime Foxy", "Funtime Foxy", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A familiar creation. Nothing can stand in their way.", "Uma criação familiar. Nada pode ficar em seu caminho.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Funtime Freddy", "Funtime Freddy", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A familiar creation. His Companion, Bon Bon, also attacks with him.", "Uma criação familiar. Seu companheiro, Bon Bon, também ataca com ele.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Remnant Collector", "Coletor de Remanescência", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Play: Gain 1 Remnant.", "Ao ser jogada: ganhe 1 Remanescência.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Golden Freddy", "Freddy Dourado", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "...I don't like the look of this one.", "...Não gosto da aparência desse aí.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Hand Unit", "Unidade de Mão", language);
            // Long flavor lines are passed as one string per call, never split across calls. A
            // translator editing this entry changes only the fourth argument, and the full English
            // sentence stays as the third argument.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.", "Entendi o que você queria escolher e vou corrigir automaticamente para você. Obrigado por escolher a Unidade de Mão.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Last Will", "Última Vontade", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Death: [creature] will give you 2 Remnant.", "Ao morrer: [creature] concede a você 2 Remanescências.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Lefty", "Lefty", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A container for something far more troublesome.", "Um recipiente para algo muito mais problemático.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Lolbit", "Lolbit", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "TECHNICAL DIFFICULTIES. PLEASE STAND BY.", "DIFICULDADES TÉCNICAS. AGUARDE.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Mangle Strafe", "Movimento de Mangle", language);
            // The parenthetical stats "(0/1,Sharp Quills)" are carried into the Portuguese as
            // "(0/1, Espinhos Afiados)". The numbers stay the same, a space is added after the
            // comma, and the ability name inside the parentheses is translated.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).", "No fim do turno de quem a possui, [creature] move-se na direção do selo e deixa uma pilha de fios metálicos (0/1, Espinhos Afiados).", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Mimic", "Mímico", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Minireena", "Minireena", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Molten Freddy", "Molten Freddy", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A mass of wires lashing out at everything in reach.", "Um emaranhado de fios que golpeia tudo ao seu alcance.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Mr Can Do", "Sr. Faz-Tudo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.", "Uma lata enferrujada com um sorriso vazio. Não faz muita coisa, mas, se receber energia suficiente, cospe algo útil. O processo parece... antinatural.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Mr Hugs", "Sr. Abraços", language);
            // The English key ends without a period, while the Portuguese text ends with one. The
            // two arguments are independent strings, so punctuation added on one side is not
            // required on the other.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake", "Um... aspirador? Ele vai se arrastando e deixa uma presença estranha e persistente por onde passa.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Nightmare", "Pesadelo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A shadow of terror. It draws power from the fears you hold close to yourself.", "Uma sombra de terror. Ela extrai poder dos medos que você guarda bem perto de si.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Nightmare Bonnie", "Bonnie do Pesadelo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.", "Uma criação do medo. Ele espera em silêncio, imóvel. Você sabe que ele está lá, mesmo de olhos fechados.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Nightmare Chica", "Chica do Pesadelo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.", "Uma criação do medo. Sua boca oca e escancarada não deveria abrir tanto. O som que ela faz não é humano nem mecânico: é algo totalmente diferente.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Nightmare Foxy", "Foxy do Pesadelo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.", "Uma criação do medo. Ele se esconde fora de vista. Quanto mais você o ignora, mais ele se aproxima. Quando atacar, não haverá tempo de reagir.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Nightmare Fredbear", "Fredbear do Pesadelo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A creation of terror. It is incredibly sensitive to the sounds of ringing.", "Uma criação de terror. É incrivelmente sensível ao som de sinos.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Nightmare Freddy", "Freddy do Pesadelo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A creation of fear. He is never alone. His little ones are already waiting for you.", "Uma criação do medo. Ele nunca está sozinho. Seus pequenos já estão esperando por você.", language);

            // The name's "No1" becomes "Nº 1" in Portuguese. The digit is kept, and a numero sign
            // and a space are added, showing that the fourth argument may reshape tokens that the
            // key writes as one word.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "No1 Crate", "Caixote Nº 1", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.", "O caixote treme ao ser colocado. O que quer que esteja dentro se mexe, emprestando sua força ao que estiver ao lado. Por um preço, faz ainda mais.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Pan Stan", "Stan da Panela", language);
            // The key is passed exactly as spelled, including every word as written. Its
            // Portuguese text is written as correct Portuguese, so the two strings do not map word
            // for word.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.", "O som do metal batendo ecoa muito depois de ele se despedaçar. Mesmo assim, as peças ainda irradiam algo.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Party Favors", "Lembrancinhas de Festa", language);
            // The placeholder appears once in both strings. The Portuguese turns "On Turn End:"
            // into "Ao fim de cada turno,", a comma clause rather than the colon label used by
            // most other rules lines here.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Turn End: [creature] heals cards adjacent to it equal to its Attack.", "Ao fim de cada turno, [creature] cura as cartas adjacentes a ela em quantidade igual ao seu ataque.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Phantom Chica", "Chica Fantasma", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A remnant of the past. It can interact with this world for mere moments at a time.", "Um vestígio do passado. Ela só consegue interagir com este mundo por breves momentos de cada vez.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Phantom Foxy", "Foxy Fantasma", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A remnant of the past, its hook is still deadly. But it can only stay for a short time.", "Um vestígio do passado. Seu gancho ainda é letal, mas ele só pode ficar por pouco tempo.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Phantom Freddy", "Freddy Fantasma", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A remnant of the past, loves to read fanfiction.", "Um vestígio do passado que adora ler histórias de fãs.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Phantom Mangle", "Mangle Fantasma", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A remnant of the past. You can feel the seeping Energy it leaves behind.", "Um vestígio do passado. Você consegue sentir a Energia que ele deixa escapar.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Phantom Puppet", "Marionete Fantasma", language);
            // The English key starts with a lowercase "a", while the Portuguese starts with a
            // capital "Um". Case is set separately in each argument.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "a remnant of the past, it now no longer revives dead souls.", "Um vestígio do passado. Ela já não revive almas mortas.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Pop-Pop", "Pop-Pop", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Deals 1 Damage to all Cards.", "Causa 1 de dano a todas as cartas.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Hmm... a Creature from some Game... It looks like it will blow up soon!", "Hmm... Uma criatura de algum jogo... Parece que vai explodir logo!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Remnant Surge", "Surto de Remanescência", language);
            // This is a single name and rules pair. The Portuguese rules text is longer and worded
            // differently from the key, which the call accepts as is: the method sets no limit on
            // length or on word-for-word match.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[creature] will get +1 Attack for 2 Remnant.", "[creature] consome toda a sua Energia e recebe +1 de ataque para cada 2 de Energia consumidos, até o fim do turno.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Puppet", "A Marionete", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.", "Você ouve a melodia distante de uma caixa de música. Uma presença triste permanece, puxando os fios dos perdidos e esquecidos... oferecendo-lhes mais uma chance.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Puppeter", "Marionetista", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Play: [creature] will draw either Bon Bon or Bonnet.", "Ao ser jogada: [creature] compra Bon Bon ou Bonnet.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Puppeteers Puppet", "Marionete do Marionetista", language);
            // This card has two rules lines and no flavor line in this list. Each line is a
            // separate call with its own [creature] placeholder kept in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Turn End: [creature] will combine with Funtime Freddy On Play.", "No fim do seu turno: [creature] se combina com um Funtime Freddy aliado em campo.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.", "Quando outra carta morre: [creature] revive criaturas aliadas em uma forma mais fraca quando elas perecem.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Rainbow", "Arco-íris", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Escape key", "Tecla Escape", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[creature] will draw a random card.", "[creature] compra uma carta aleatória.", language);
            // The ability name "Choreography" is translated and capitalized as "Coreografia"
            // inside the Portuguese rules text. The placeholder keeps its position after the
            // colon.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.", "Ao ser comprada: [creature] escolhe uma habilidade de movimento aleatória para sua Coreografia.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Remnant Drawer", "Compra de Remanescência", language);
            // The English parenthetical is turned into a separate Portuguese sentence. The digit 2
            // appears in both strings, and the placeholder is kept once.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).", "Ao ser jogada: [creature] compra uma carta do seu baralho. Se você tiver mais de 2 Remanescências, consome 2 e compra outra carta.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Remnant Sharer", "Partilha de Remanescência", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[creature] will allow you to gain Remnant from your own Cards.", "[creature] permite que você ganhe Remanescência das suas próprias cartas.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Remnant Side Drawer", "Compra Auxiliar de Remanescência", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).", "Ao morrer: [creature] compra uma carta do seu baralho auxiliar. Se você tiver mais de 2 Remanescências, consome 2 e compra outra carta.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Remnant Spawner", "Gerador de Remanescência", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Death: [creature] will draw itself in exchange for 2 Remnant.", "Ao morrer: [creature] compra a si mesma em troca de 2 Remanescências.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bad Pc", "PC Ruim", language);
            // The key has no final period, while the Portuguese text has one. As with other
            // entries, the two arguments are independent.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Disables the changes made to the Cabin", "Desativa as alterações feitas na Cabana.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Scooper", "Escavador", language);
            // The fraction "1/10" is passed unchanged inside both strings as plain text. Nothing
            // here works out a chance from it.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.", "No fim do turno: [creature] tem uma chance de 1/10 de matar imediatamente a carta oposta.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Scrap Baby", "Baby de Sucata", language);
            // The key begins with a space, and it is passed with that space. The Portuguese text
            // begins directly with the ellipsis, so leading whitespace is not kept from the third
            // argument to the fourth.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, " ...A freakshow. Mind her grasping claw.", "...Um espetáculo de horrores. Cuidado com sua garra agarradora.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Shadow Bonnie", "Bonnie das Sombras", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Shadow Freddy", "Freddy das Sombras", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Showtime", "Hora do Show", language);
            // The range "1 - 6" becomes "1 a 6". The two end digits are kept and the dash is
            // replaced by the Portuguese word for "to".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Drawn: [creature] will have its energy cost randomized from 1 - 6.", "Ao ser comprada: o custo de Energia de [creature] passa a ser um valor aleatório de 1 a 6.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Soul", "Alma", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Once a human being, now only a tool of Remnant and Agony.", "Antes um ser humano, agora apenas um instrumento de Remanescência e Agonia.", language);

            // This and the next three calls register only names, with no flavor or rules line.
            // Each passes a distinct English string sharing the prefix "Scrybe of".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Scrybe of Beasts", "Patrono das Feras", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Scrybe of Death", "Patrono da Morte", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Scrybe of Magik", "Patrono da Magia", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Scrybe of Technology", "Patrono da Tecnologia", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Springtrap", "Springtrap", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A murderer trapped in his own creation.", "Um assassino preso em sua própria criação.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Static", "Estática", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[creature] Irritates the Opponent, making it unable to attack.", "[creature] irrita o adversário, impedindo-o de atacar.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Stuffed", "Recheado", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Dave", "Dave", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "... How did this guy get here?", "...Como esse cara veio parar aqui?", language);

            // Two related strings are registered separately: the short name and a longer
            // description. They share the word "Debris", but each call carries its own full
            // translation.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Burning Debris", "Destroços em Chamas", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Burning Debris of Fazbears Fright", "Destroços Ardentes da Fazbear's Fright", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Bite", "A Mordida", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Take Damage: [creature] will give 1 Remnant.", "Ao sofrer dano: [creature] concede 1 Remanescência.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Mangle", "A Mangle", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "He constantly falls apart, but she keeps putting herself back together.", "Ele sempre se despedaça, mas ela continua se remontando.", language);

            // The Portuguese text uses typographic curly quotes where the key uses straight single
            // quotes. The quote characters are part of each string, and the English ones are
            // passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Toy Bonnie", "Bonnie Brinquedo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The 'New and Improved' Bonnie. You'll need to charge it to get any use.", "O Bonnie “novo e melhorado”. É preciso carregá-lo para que sirva para algo.", language);

            // The key "ToyChica" has no space and is passed that way. The Portuguese "Chica
            // Brinquedo" adds a space and reverses the word order.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "ToyChica", "Chica Brinquedo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The 'New and Improved' Chica. It has an excess amount of energy.", "A Chica “nova e melhorada”. Ela tem energia de sobra.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Toy Freddy", "Freddy Brinquedo", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.", "O Freddy “novo e melhorado”. Um verdadeiro xXJogadorXx com problemas de raiva.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Turn End: [creature] will capture the opposing Card in itself.", "No fim do turno: [creature] captura a carta oposta dentro de si.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Wire Pile", "Pilha de Fios", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Withered Bonnie", "Bonnie Deteriorado", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A broken down version of Bonnie. Erratic, violent, and has a mean punch.", "Uma versão danificada de Bonnie. Instável, violento e com um soco poderoso.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Withered Chica", "Chica Deteriorada", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.", "Uma versão danificada de Chica. Seus fios expostos tornam seu toque letal. Tão instável quanto os outros.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Withered Foxy", "Foxy Deteriorado", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.", "Uma versão danificada de Foxy. Irrita-se facilmente, mas também passa muito tempo vagando. Cuidado com o gancho: ele continua afiado.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Withered Freddy", "Freddy Deteriorado", language);
            // Both the key and the Portuguese text begin with a single space. Here the leading
            // space is kept in both arguments, unlike the earlier entry whose Portuguese dropped
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, " A broken down version of Freddy. It's erratic, and will attack anything that touches it.", " Uma versão danificada de Freddy. É instável e atacará tudo que tocar nele.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You are Number One", "Você é o Número Um", language);
            // The English parenthetical and its condition "1 Remnant" become a longer Portuguese
            // sentence with "ao menos 1". The digit 1 is kept in both places, and "+1/0" is
            // reworded as "+1 de ataque".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).", "Ao fim de cada turno, [creature] dá +1 de ataque à carta à esquerda. Se você tiver ao menos 1 Remanescência, ela é consumida automaticamente e a carta à direita também recebe +1 de ataque.", language);
            // The pack title and its description are registered here, in the middle of the list,
            // as plain name and text calls with no placeholder. Their place among the other calls
            // does not set them apart.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Five Nights at Inscryption", "Cinco Noites em Inscryption", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.", "Este pacote contém várias cartas com tema de FNAF, de Freddy Fazbear a Springtrap.", language);

            // Spoken lines start here. This one and the next are separate calls. The second starts
            // with a bracketed tag that is copied to the start of the Portuguese text, and the
            // text has no closing tag in either string.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Let us enjoy this Fight.", "Vamos aproveitar esta luta.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[c:bR]As it will be your last.", "[c:bR]Pois será a última.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I see...", "Entendo...", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Seems like all your cards are turning against you!", "Parece que todas as suas cartas estão se voltando contra você!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "This is taking too long.", "Isso está demorando demais.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Finally, another Victim...", "Finalmente, outra vítima...", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Do you seriously think id let you win that easily?", "Você realmente acha que eu deixaria você vencer tão facilmente?", language);

            // The key is made of symbol characters and is passed exactly as they stand. Retyping
            // it with lookalike letters would pass a different string. The Portuguese text is
            // written in ordinary letters with hyphens between them.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-", "I-ISSO N-NÃO V-VAI SER C-COMO EU MO-", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Have fun being stuck here.", "Divirta-se ficando preso aqui.", language);

            // As with the earlier symbol-character key, this English argument must keep its exact
            // characters. The Portuguese text uses plain capital letters with stutter hyphens.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?", "O-O Q-QUE V-VOCÊ F-FE-Z?", language);

            // This line and the one beginning "Yeah," are two separate keys whose text overlaps.
            // Each call gives its own full Portuguese sentence, and they differ only by the added
            // "É," prefix.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Did you really think i'd let a moron like you reach the end of the game?", "Você realmente achou que eu deixaria um idiota como você chegar ao fim do jogo?", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ha ha! Surprised?", "Ha ha! Surpreso?", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Yeah, did you really think I'd let a moron like you reach the end of the game?", "É, você realmente achou que eu deixaria um idiota como você chegar ao fim do jogo?", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Pshaw!", "Ora!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You stupid idiotic moron.", "Seu imbecil estúpido e idiota.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.", "Agora, com licença, preciso de alguns turnos para carregar meu canhão arco-íris.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Yeah.", "É.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "After that, it'll be game over.", "Depois disso, o jogo termina.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "So sit back and prepare to get rekt!", "Então relaxe e prepare-se para levar uma surra!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You cheated!", "Você trapaceou!", language);

            // Both the key and the Portuguese text end with a trailing space after the
            // punctuation. The next line does the same, and the space is part of each string
            // passed.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ", "Além disso, sua mamãe nunca disse que não se pode matar um arco-íris?! ", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ", "Da próxima vez que vir um arco-íris no céu, sou eu indo até sua caaaasa... ", language);

            // These four countdown lines are separate calls, one for each string. The digits 3, 2
            // and 1 are kept in the Portuguese, with the verb changed from plural "faltam" to
            // singular "Falta" for the single minute.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Just 3 minutes left, you moron!", "Só faltam 3 minutos, seu idiota!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Just 2 minutes left, then my rainbow cannon will be ready!", "Só faltam 2 minutos, e meu canhão arco-íris estará pronto!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "1 minute left, you stupid idiot!", "Falta 1 minuto, seu estúpido!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Prepare for rainbow overload!!!!", "Prepare-se para uma sobrecarga de arco-íris!!!!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Awww, I'm laughing at you, not with you.", "Ah, eu estou rindo de você, não com você.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Um, learn to play?", "Hã, que tal aprender a jogar?", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ha ha! You suck.", "Ha ha! Você é péssimo.", language);

            // Short interjections are registered one string per call. The Portuguese text need not
            // keep the key's wording, as "SKRUB!" becomes "NOOB!".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "SKRUB!", "NOOB!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Noobie Boobie Noobie!!", "Novato, bobato, novato!!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Get some skills and call me in the morning.", "Aprenda a jogar e me ligue amanhã de manhã.", language);

            // The asterisks are literal characters in both strings. The Portuguese masks two
            // letters of its own word with "**", matching the key's count of asterisks.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Dumba**.", "Idi**a.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "So sad it's hilarious.", "Tão triste que chega a ser hilário.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Wow! What a moron.", "Uau! Que idiota.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Awwww! It's so cute when kids try to play games!", "Ahhh! É tão fofo quando crianças tentam jogar!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Excuse me, is this your first time playing a video game?", "Com licença, é sua primeira vez jogando videogame?", language);

            // Many spoken keys from here on have no final punctuation, and the Portuguese adds a
            // period. Each pair is passed as written, with no trimming or normalizing.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Hello Old Sport", "Olá, velho amigo.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You must be the newbie", "Você deve ser o novato.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Lets strangle some kiddens.", "Vamos estrangular uns gatinhos.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "with sausages", "com salsichas", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "How do you like it here at Freddy's?", "O que acha de estar aqui no Freddy's?", language);

            // The key starts in lowercase with no subject. The Portuguese text supplies a
            // capitalized subject, "Eu", so the fourth argument holds a full sentence even though
            // the third is a fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "wouldn't have done that.", "Eu não teria feito isso.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Keep me alive.", "Mantenha-me vivo.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "...sure.", "...Claro.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bullshit!", "Besteira!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I Will stran...", "Eu vou estran...", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Well kid,", "Bem, garoto,", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I have a business proposition.", "Tenho uma proposta de negócios.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "It's me.", "Sou eu.", language);

            // This and the next two calls are consecutive fragments of one sentence, each
            // registered separately. Read in this order, their Portuguese parts form one sentence,
            // with the final period only on the last fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I still want", "Eu ainda quero", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "to kill some", "matar alguns", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "kiddens", "gatinhos.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Dont sacrifice me!", "Não me sacrifique!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ow.", "Ai.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Stop that.", "Pare com isso.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ouch.", "Ai!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "It's...", "É...", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "him...", "ele...", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Just defeat him already", "Derrote-o de uma vez.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Dream big!", "Sonhe alto!", language);

            // Both strings begin with a single space, which is kept as part of each argument. The
            // capitalized "Moss" becomes the capitalized "Musgo".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, " Think of better Moss.", " Pense em um Musgo melhor.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "What an honor", "Que honra.", language);

            // Three keys differ only in their final punctuation: a period, an ellipsis and an
            // exclamation mark. Each is a distinct string with its own call, and the Portuguese
            // keeps the matching ending for each.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Good luck.", "Boa sorte.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Good luck...", "Boa sorte...", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Good luck!", "Boa sorte!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fingers crossed", "Dedos cruzados.", language);

            // The bracketed tag at the start is copied into the Portuguese text, which has no
            // closing tag, matching the key.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[c:bR]Forever.", "[c:bR]Para sempre.", language);
            // These two error lines differ in the English only by the tagged word. Their
            // Portuguese texts differ in the same single tagged word, with the closing tag placed
            // right after it.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You don't have enough [c:bB]Remnant [c:]to use this ability!", "Você não tem [c:bB]Remanescência [c:]suficiente para usar esta habilidade!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You don't have enough [c:bB]Energy [c:]to use this ability!", "Você não tem [c:bB]Energia [c:]suficiente para usar esta habilidade!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Nothing beautiful can last.", "Nada de belo pode durar para sempre.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "No! I'm not ready to die yet.", "Não! Ainda não estou pronto para morrer.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I must... still...", "Eu preciso... ainda...", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Shake your hand...", "Apertar sua mão...", language);
            // This untagged error line is a separate key from the tagged energy message above. It
            // carries no bracketed tags in either string.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You don't have enough Energy.", "Você não tem Energia suficiente.", language);

            // These prompts, down to the soul-transfer lines, are one call each. The Portuguese
            // for the name question keeps the question mark, and the key and its translation are
            // each passed as a single unbroken string.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You may make a new Card for yourself.", "Você pode criar uma nova carta para si.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Choose one of these.", "Escolha uma destas.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "...Nothing?", "...Nada?", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "What would you like to name your Card?", "Que nome você quer dar à sua carta?", language);

            // The key has no final period and is passed with its spelling as written. The
            // Portuguese ends with a period.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Your card's souls have been transfereed", "As almas das suas cartas foram transferidas.", language);

            // The digit 2 is kept in the Portuguese text, and the trailing ellipsis is copied into
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I will let you swap the souls of 2 cards...", "Vou permitir que você troque as almas de 2 cartas...", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "As you stand in the burning Building, a familiar Figure awaits you...", "Enquanto você está no prédio em chamas, uma figura familiar espera por você...", language);

            // The key's tag pair surrounds one word, and the Portuguese places the closing tag
            // directly before the next word with no space. The Portuguese word inside the tags is
            // "Ele".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[c:bR]He [c:]will not let you go that easily.", "[c:bR]Ele [c:]não deixará você ir tão facilmente.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Building appears to fall apart even more now!", "O prédio parece estar desmoronando ainda mais!", language);

            // The key has a space after the closing tag, while the Portuguese has none, so spacing
            // around tags is set separately in each argument.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[c:bR]He [c:] appears even more angry than before!", "[c:bR]Ele [c:]parece ainda mais furioso do que antes!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Someone wants to see you...", "Alguém quer ver você...", language);



            // The name and description of the last sigil are the final two registrations. After
            // the description's call the method returns, and nothing else follows the last
            // Translate call.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "PowerSink", "Dreno de Energia", language);

            // The description refers to the sigil's value in words only. No number appears in
            // either string, and nothing here computes the value it describes.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The value represented with this sigil is equal to the number of stolen Batteries on your side.", "O valor representado por este selo é igual ao número de Baterias Roubadas do seu lado.", language);
        }

    }
}
