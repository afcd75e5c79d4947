/*
 * Registers Brazilian Portuguese text for a Plants vs Zombies card mod by handing
 * English/Portuguese string pairs to the language pack's Translate method. RegisterTranslations is
 * the only entry point. It logs once and then calls the private Add helper for each pair in a
 * fixed sequence. Add pins every call to the same plugin GUID and to Language.BrazilianPortuguese,
 * so the registrations differ only in their two strings. One loop registers a family of
 * description strings that differ only in a card count. The class keeps no state between calls.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// A static holder for one mod's translation table: it has no instance members, so nothing
    /// needs constructing before RegisterTranslations is called.
    /// </summary>
    public class PlantsVSZombiesMod
    {
      /// <summary>
      /// The identifier passed as the first argument of every Translate call, so all pairs
      /// registered here are filed under this one GUID rather than under each source mod's own.
      /// </summary>
      private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

      /// <summary>
      /// Funnels every registration through one call shape, so the GUID, the null second argument
      /// and the target language cannot drift between entries. Only the English and Portuguese
      /// strings vary per call.
      /// </summary>
      private static void Add(string english, string translated)
      {
        // The second argument is null for every pair in this class; the language is fixed to
        // BrazilianPortuguese, so this helper cannot register text for any other language.
        SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, english, translated, Language.BrazilianPortuguese);
      }

      /// <summary>
      /// Runs the whole table top to bottom in a single pass; each line is an independent Add call,
      /// so adding, removing or reordering one pair does not affect the others.
      /// </summary>
      public static void RegisterTranslations()
      {
        // Writes one line to the Unity log before any pair is registered, which marks in the
        // player log where this mod's registrations begin.
        global::UnityEngine.Debug.Log("Registering Translations for PlantsVSZombies Mod");
        // Names and their flavor lines mostly come in adjacent pairs, with a card name followed by
        // its description. Neither side is trimmed or normalized here, so the English string is
        // passed on exactly as written, including its casing, spacing and punctuation.
        Add("Peashooter", "Disparervilha");
        Add("Repeater", "Repetidora");
        Add("Leaflitter", "Montinho de Folhas");
        Add("A plant commonly used to fend off the undead", "Uma planta normalmente usada para afastar os mortos-vivos");
        Add("Threepeater", "Tripetidora");
        Add("A more powerful version of the iconic peashooter", "Uma versão mais poderosa da icônica Disparervilha");
        // The English side starts in lowercase while the Portuguese side is capitalized; Add
        // copies both unchanged, so any edit to the English literal changes the string that
        // Translate receives.
        Add("they say 3 heads are better than one", "Dizem que 3 cabeças pensam melhor que uma");
        Add("Cactus", "Cacto");
        Add("Try not to prick yourself on it", "Tente não se espetar nela");
        Add("Splinters", "Farpas");
        Add("Homing Thistle", "Cardo Teleguiado");
        Add("This one tracks down its target with ease", "Esta planta rastreia o alvo com facilidade");
        Add("Cattail", "Taboa");
        // Short strings such as this one are registered the same way as long descriptions; there
        // is no length limit or special case in Add.
        Add("Nyah~", "Miau~");
        Add("Chomper", "Papa-Tudo");
        Add("No bark and all bite", "Não late, só morde.");
        Add("Starfruit", "Carambola");
        Add("Surprisingly not a ball of fire", "Surpreendentemente, não é uma bola de fogo.");
        Add("Bloomerang", "Bumerangueiro");
        Add("Don't be deceived, it won't just return if you throw it away", "Não se engane: se jogá-lo fora, ele não vai simplesmente voltar.");
        Add("bonk choy", "Acelga Lutadora");
        Add("A feisty one for sure", "Com certeza é uma planta valente.");
        Add("Citron", "Cidra");
        Add("If you can afford to play it, it's zest is bound to aid you", "Se puder pagar para colocá-la, seu entusiasmo certamente ajudará.");
        Add("Red Stinger", "Ferrão Vermelho");
        Add("Position it strategically if you want to use its full potential", "Posicione-a estrategicamente para aproveitar todo o seu potencial.");
        Add("Spikerock", "Pedra Espinhosa");
        Add("Spikeweed", "Espinheira");
        Add("Will you lay the spikeweed as a trap for those who dare approach it?", "Você colocará a erva espinhosa como armadilha para quem ousar se aproximar?");
        Add("Anybody who attempts to trample it will meet a sharp fate.", "Quem tentar pisá-la terá um destino espinhoso.");
        Add("Artichoke", "Alcachofra");
        Add("This drone has seen some warfare", "Este drone já passou por algumas batalhas.");
        Add("Beeshooter", "Disparabelha");
        // The Portuguese text may end with a period even when the English does not; each side is
        // an independent literal, and nothing here enforces matching punctuation.
        Add("According to all known laws of aviation, there is no way a bee should be able to fly", "Segundo todas as leis conhecidas da aviação, uma abelha não deveria conseguir voar.");
        Add("Puffshroom", "Cogumelinho");
        Add("It might not be very powerful, but it can get you out of a pinch", "Pode não ser muito poderoso, mas consegue tirar você de um aperto.");
        Add("Seashroom", "Cogumelo Marinho");
        Add("Just a little mushroom, sitting on the water", "Só um cogumelinho sobre a água.");
        Add("Scaredyshroom", "Cogumelo Medroso");
        Add("Some may consider this one a coward for its tactics", "Alguns podem considerá-lo covarde por causa de suas táticas.");
        Add("Fume", "Fumaça");
        Add("Fumeshroom", "Cogumelo Fumegante");
        Add("Its fumes can hit many foes", "Sua fumaça pode atingir muitos inimigos.");
        Add("Sporeshroom", "Cogumelo de Esporos");
        Add("Put divide and conquer into practice", "Ponha em prática a estratégia de dividir para conquistar.");
        Add("Sunflower", "Girassol");
        Add("These can power entire infantries", "Elas podem fornecer energia a exércitos inteiros de plantas.");
        Add("Twin Sunflower", "Girassol Gêmeo");
        Add("Truly a great powerplant", "Uma verdadeira usina de energia vegetal.");
        Add("SunShroom", "Cogumelo Solar");
        Add("allow the sunshroom some time to reach its full potential", "Dê ao cogumelo solar algum tempo para atingir todo o seu potencial.");
        Add("ToadStool", "Cogumelo Sapo");
        Add("A frogish fungus, how curious", "Um fungo parecido com um sapo. Que curioso!");
        Add("Sun bean", "Feijão de Sol");
        Add("will you invest in the sun bean?", "Você investirá no feijão solar?");
        Add("Wallnut", "Noz de Parede");
        Add("What an iconic line of defence", "Uma linha de defesa realmente emblemática.");
        Add("Tallnut", "Noz Alta");
        Add("Near nothing can get past this one", "Quase nada consegue passar por esta.");
        Add("Endurian", "Durião");
        Add("It's outer shell wont be so enjoyable to get through", "Não será nada agradável atravessar sua casca.");
        Add("Garlic", "Alho");
        Add("Control the upcoming onslaughts with the Garlic's stench.", "Controle os próximos ataques com o fedor do Alho.");
        Add("Infi-nut", "Noz Infinita");
        Add("Defeating this one isn't so simple", "Derrotá-la não é tão simples.");
        Add("Potato Mine", "Mina de Batata");
        Add("A small but potentially dangerous spud", "Uma batatinha pequena, mas potencialmente perigosa.");
        Add("Cherry Bomb", "Bomba de Cereja");
        Add("It may be sweet but you shouldnt underestimate it", "Pode ser doce, mas não a subestime.");
        Add("Jalapeno", "Jalapenho");
        Add("I would not want to eat that", "Eu não gostaria de comer isso.");
        Add("DoomShroom", "Cogumelo da Perdição");
        Add("A force to be reckoned with", "Uma força que não pode ser ignorada.");
        Add("Torchwood", "Tronco Flamejante");
        Add("It can boost it's allies' power", "Pode aumentar o poder de seus aliados.");
        Add("MagnetShroom", "Cogumelo Magnético");
        Add("Weakens the enemy to aid its allies", "Enfraquece o inimigo para ajudar seus aliados.");
        Add("Hypnoshroom", "Cogumelo Hipnótico");
        Add("One mans foe is another mans friend", "O inimigo de um é amigo de outro.");
        Add("Gold Leaf", "Folha Dourada");
        Add("Foil your opponents' plans by turning over a new leaf", "Vire uma nova folha e frustre os planos dos seus adversários.");
        Add("Pumpkin", "Cabeça de Abóbora");
        Add("Fortify all of your cards with this one simple trick", "Fortaleça todas as suas cartas com este truque simples.");
        Add("Escape Root", "Raiz de Fuga");
        Add("Allows other cards the freedom of escaping to safety", "Permite que outras cartas escapem para um lugar seguro.");
        Add("Coffee bean", "Grão de Café");
        Add("It can energise plants and unlock further potential", "Pode energizar plantas e liberar ainda mais potencial.");
        Add("Sprout", "Broto");
        Add("But a simple sprout, what will it grow into? nobody knows, Limitless potential", "É apenas um broto, mas no que ele crescerá? Ninguém sabe. Seu potencial é ilimitado.");
        // This flavor line is registered on its own, with no name entry directly before it; each
        // Add stands alone, so no name/description pairing is required.
        Add("A common browncoat, hungry for brains", "Um zumbi comum de casaco marrom, faminto por cérebros.");
        Add("Conehead", "Cabeça de Cone");
        Add("A browncoat that equipped itself with road work equipment", "Um zumbi de casaco marrom equipado com material de obras.");
        Add("Buckethead", "Cabeça de Balde");
        Add("To think headgear could provide so much protection", "Quem diria que um acessório de cabeça protegeria tanto?");
        Add("Flag Zombie", "Zumbi da Bandeira");
        Add("A true leader, calling in allies for combat", "Um verdadeiro líder, convocando aliados para o combate.");
        Add("Snorkel", "Mergulhador");
        Add("Dives in the deep and emerges for a munch", "Mergulha nas profundezas e emerge para dar uma mordida.");
        Add("Screen Door", "Porta de Tela");
        Add("I much prefer doors of sturdy wood", "Prefiro muito mais portas de madeira resistente.");
        Add("Jack in a box", "Zumbi da Caixa de Surpresas");
        Add("This one brings tension with such a simple melody", "Traz tensão com uma melodia tão simples.");
        Add("Crater", "Cratera");
        Add("Just a hole", "Só um buraco.");
        // From here the pairs cover board pieces, drops and test cards rather than plants and
        // zombies, but they go through the same Add call with no change in arguments.
        Add("The cycle of the forest", "O ciclo da floresta");
        Add("Shroom Chunksr", "Pedaços de Cogumelo");
        Add("Chunks of shrooms", "Pedaços de cogumelos");
        Add("Shards of shells", "Fragmentos de casca");
        Add("Zombie Arm", "Braço de Zumbi");
        Add("A zombie must have dropped this", "Algum zumbi deve ter deixado isso cair.");
        Add("Stray Cat", "Gato Perdido");
        Add("How bizarre.. i don't recognise that one", "Que estranho... Não reconheço esse.");
        Add("Stray Cat Requiem", "Réquiem do Gato Perdido");
        Add("Debugger", "Depurador");
        Add("Debuggest", "Superdepurador");
        // Only the punctuation differs between the two sides of this pair; it is still registered
        // as a separate translation like any other.
        Add("Plants vs Zombies", "Plants vs. Zombies");
        // Registers the mod description once for every card count from 0 to 100 inclusive, which
        // makes 101 Add calls. Both strings are built from the same index, so the number always
        // agrees on both sides. For example, index 12 pairs "...Contains 12 new cards." with
        // "...Contém 12 cartas novas.". A count above 100 has no registered pair here.
        for (int index = 0; index <= 100; ++index)
          Add("Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains " + index.ToString() + " new cards.", "Adiciona cartas de Plants vs. Zombies e um recurso de sol personalizado. Contém " + index.ToString() + " cartas novas.");
        // These three pairs sit after the loop and are registered only once each, since they do
        // not depend on the index.
        Add("The original seeds", "As sementes originais");
        Add("The midnight crew", "A equipe da meia-noite");
        Add("The Zen Garden", "O Jardim Zen");
        // From here the entries are sigil names, rules text and flavor lines, usually in that
        // order of three. The rules text is only translated here; the effects it describes are not
        // implemented in this class.
        Add("Add Stats", "Adicionar Atributos");
        // The [creature] token is kept byte-for-byte identical in the Portuguese string. If the
        // token is renamed or translated on one side, the two texts would no longer carry the same
        // placeholder.
        Add("When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Quando [creature] é jogada, sua vida, seu ataque e seus outros selos são adicionados a todas as outras cartas que não sejam Terreno do seu lado do tabuleiro. Depois, esta carta perece. Cartas com este selo não podem ser usadas em transferências de selos ou fogueiras.");
        Add("The power of teamwork", "O poder do trabalho em equipe");
        Add("Add Stats Opponent", "Adicionar Atributos ao Oponente");
        Add("When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Quando [creature] é jogada, sua vida, seu ataque e seus outros selos são adicionados a todas as cartas do lado adversário do tabuleiro. Depois, esta carta perece. Cartas com este selo não podem ser usadas em transferências de selos ou fogueiras.");
        Add("Blight your foes", "Arruíne seus inimigos");
        Add("Armor breaker", "Quebra-armadura");
        Add("When [creature] is played, it removes all defense sigils from all of the opposing cards.", "Quando [creature] é jogada, remove todos os selos defensivos das cartas adversárias.");
        Add("Removing defense is a great offense", "Remover a defesa é uma ótima forma de atacar");
        Add("DoomBringer", "Arauto da Perdição");
        // The damage numbers 7 and 1 are plain text inside both literals; nothing here computes or
        // checks them, so a change to the English numbers needs the same change made by hand in
        // the Portuguese.
        Add("At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.", "No fim do turno de quem a possui, [creature] explode e causa 7 de dano a todas as cartas adversárias e 1 de dano a todas as cartas de quem a possui.");
        Add("Only destruction lays in its wake", "Por onde passa, só deixa destruição");
        Add("Fade Away", "Desvanecer");
        Add("At the end of the owner's turn, [creature] will take 1 damage.", "No fim do turno de quem a possui, [creature] recebe 1 de dano.");
        Add("Nothing can last forever", "Nada dura para sempre");
        Add("Hard Headed", "Cabeça Dura");
        Add("When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.", "Quando [creature] é atacada, o dano recebido é reduzido em 2. Depois, este selo é removido.");
        Add("Headwear is surprisingly good at negating wounds", "Um capacete é surpreendentemente bom para evitar ferimentos");
        Add("Hypnotist", "Hipnotizador");
        Add("When [creature] gets defeated, its killer will move to take its place.", "Quando [creature] é derrotada, quem a matou se move para ocupar seu lugar.");
        Add("To think that betrayal can happen so easily", "Quem diria que uma traição poderia acontecer tão facilmente");
        Add("Pierce", "Perfuração");
        // The sigil name Armored is rendered as Armadura inside the sentence; references to other
        // sigils are ordinary words in these strings, not tokens that anything here resolves.
        Add("Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", "Antes de atacar, [creature] ataca a carta correspondente na fila adversária e também anula o selo Armadura.");
        Add("Hiding in the back doesn't protect you here", "Esconder-se atrás não protege você aqui");
        Add("Spicy", "Picante");
        // This long rules text registers as one pair; Add does not split sentences, so the whole
        // paragraph must match on the English side as a single string.
        Add("At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "No fim do turno de quem a possui, [creature] explode e causa 4 de dano à carta oposta e à carta atrás dela na fila adversária. Cartas com este selo não podem ser usadas em transferências de selos ou fogueiras.");
        Add("I've never been too fond of spice", "Nunca gostei muito de comida picante");
        Add("Spore Spreader", "Dispersão de Esporos");
        Add("If [creature] defeats another card, a copy of itself will be returned to your hand.", "Se [creature] derrotar outra carta, uma cópia dela será devolvida à sua mão.");
        Add("just how much will these spores spread?", "Até onde esses esporos vão se espalhar?");
        Add("Spudow", "Batapum");
        Add("When [creature] gets defeated, it deals 4 damage to the opposing card.", "Quando [creature] é derrotada, causa 4 de dano à carta oposta.");
        Add("Always watch your step in a potato field", "Sempre olhe por onde anda num campo de batatas");
        Add("Sweet", "Doce");
        Add("At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "No fim do turno de quem a possui, [creature] explode e causa 3 de dano às cartas nos 3 espaços inimigos ao redor, depois causa 1 de dano às cartas nos seus espaços adjacentes. Cartas com este selo não podem ser usadas em transferências de selos ou fogueiras.");
        Add("Maybe there's a bit more tartness than anticipated", "Talvez seja um pouco mais azedo do que o esperado");
        Add("Scaredy", "Medroso");
        // The thresholds here (lose 1 attack, gain 1 health, attack greater than 0) are literal
        // text on both sides and are not derived from any value in code.
        Add("[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", "[creature] perde 1 de ataque, mas ganha 1 de vida enquanto enfrenta uma carta com mais de 0 de ataque, a menos que a carta oposta também tenha este selo.");
        Add("They call it a tactical retreat", "Chamam isso de recuo estratégico");
        Add("Zombie Caller", "Convocador de Zumbis");
        // Besides [creature], this text carries a [define:zep_pvz_zombie] token, which is repeated
        // unchanged in the Portuguese string, so both sides hold the same two bracketed tokens.
        Add("When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", "Quando [creature] é jogada, um zumbi é jogado em cada espaço adjacente vazio; ele pode estar usando um acessório na cabeça. [define:zep_pvz_zombie]");
        Add("A huge wave of zombies is approaching", "Uma enorme onda de zumbis se aproxima");
        Add("Shrooms", "Cogumelos");
        // This is the last registration, so when RegisterTranslations returns, every pair in the
        // table has been passed to Translate. Nothing is logged at the end; only the opening log
        // line marks the run.
        Add("The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", "O valor representado por este selo é igual ao número de cogumelos do lado do tabuleiro de quem o possui.");
      }
    }
}
