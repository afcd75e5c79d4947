/*
 * Supplies Brazilian Portuguese text for sigil and card names, their descriptions and short
 * flavour lines by calling SimplifiedChineseLanguagePackPlugin.Translate once for each English
 * string. One static method does all the work. It writes one message through
 * UnityEngine.Debug.Log, then runs a straight sequence of Translate calls with no branches, loops,
 * locals or shared state. Every call passes the same five arguments in the same order: an
 * identifier literal, null, the English text, the Portuguese text and
 * Language.BrazilianPortuguese. Nothing is returned or read back, so the file's whole effect lies
 * in those calls and their order.
 */
using System;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Holds no fields or instance members; its only member is the static RegisterTranslations, so
    /// callers reach it through the class name and never need an instance.
    /// </summary>
    public class AllTheSigilsMod
    {
        /// <summary>
        /// Takes no input, returns nothing and has no guard against being called more than once. A
        /// second call repeats every Translate call with identical arguments, and what that does
        /// depends on Translate. Each call's Portuguese text is a fixed literal, so the result
        /// never varies between runs.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any Translate call, so the message appears
            // even if a later call throws. UnityEngine is named in full here because the file only
            // imports System.
            UnityEngine.Debug.Log("Registering Translations for AllTheSigils Mod");

            //Acid Puddle
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Puddle", "Poça de Ácido", Language.BrazilianPortuguese);
            // Unlike most descriptions below, this one has no [creature] token, and the Portuguese
            // text has none either. Elsewhere the token is copied into the Portuguese unchanged
            // and in brackets, and edits should keep it that way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A puddle of Acid, dangerous to the touch", "Uma poça de ácido, perigosa ao toque", Language.BrazilianPortuguese);

            //Jackalope
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackalope", "Lebrílope", Language.BrazilianPortuguese);
            // The English and Portuguese arguments are the same string here. The call still has to
            // be made, because it is the only place this string gets a Brazilian Portuguese entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jacka", "Jacka", Language.BrazilianPortuguese);
                        
            //Abundance
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abundance", "Abundância", Language.BrazilianPortuguese);
            // 'per instance of Abundance' becomes 'por cópia do selo Abundância' (per copy of the
            // sigil). Midas, Opportunist and Predator use the same phrase, while Medic uses 'para
            // cada selo Médico', so a change in wording should be checked against those lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will grant one tooth per instance of Abundance when killed.", "Quando [creature] é morto, concede um dente por cópia do selo Abundância.", Language.BrazilianPortuguese);
                                  
            //Acidic Trail
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acidic Trail", "Rastro Ácido", Language.BrazilianPortuguese);
            // 'in the direction inscribed in the sigil' becomes 'na direção indicada no selo'.
            // Every movement description below (Burn pourer, Gripper, Velocity, Lead, Rushing
            // march, Spawner, Wild hunger, Maneuver) uses the same phrase. The Portuguese splits
            // the English sentence in two and attaches the damage condition to the second.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and deal 1 damage to the opposing creature if it is able to move.", "No fim do turno de seu dono, [creature] se move na direção indicada no selo. Se conseguir se mover, causa 1 de dano à criatura à sua frente.", Language.BrazilianPortuguese);
                        
            //Activated Latch Brittle
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Brittle", "Trava Ativável de Fragilidade", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy will allow the owner to give a creature Brittle.", "Ao ativar por 1 de energia, permite que o dono conceda Fragilidade a uma criatura.", Language.BrazilianPortuguese);
            
            //Activated Latch Explode on Death
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Explode On Death", "Trava Ativável de Estrondo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy will allow the owner to give a creature Explode On Death.", "Ao ativar por 1 de energia, permite que o dono conceda Estrondo a uma criatura.", Language.BrazilianPortuguese);
            
            //Activated Latch Nano Shield
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Nano Shield", "Trava Ativável de Nanoescudo", Language.BrazilianPortuguese);
            // The cost '1 energy / 2 bones' is kept with its slash as '1 de energia / 2 ossos'.
            // The name above says 'Nanoescudo', but this description calls the granted sigil
            // 'Armadura', so the two lines do not use the same word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy / 2 bones will allow the owner to give a creature Nano Shield.", "Ao ativar por 1 de energia / 2 ossos, permite que o dono conceda Armadura a uma criatura.", Language.BrazilianPortuguese);
                        
            //Activated Latch Reach
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Reach", "Trava Ativável de Salto Pujante", Language.BrazilianPortuguese);
            // 'Reach' becomes 'Salto Pujante' in both the name and the description. The cost here
            // is 2 energy, where the other latches cost 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 2 energy will allow the owner to give a creature Reach.", "Ao ativar por 2 de energia, permite que o dono conceda Salto Pujante a uma criatura.", Language.BrazilianPortuguese);

            //Agile
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile", "Ágil", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] would be struck, it will move out of the way.", "Quando [creature] está prestes a ser atingido, sai do caminho.", Language.BrazilianPortuguese);
            // A flavour line with no [creature] token. It follows the name and description calls
            // for Agile, which gives this block three calls instead of two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Card jumped out of the way to save itself...", "A carta pulou para o lado para se salvar...", Language.BrazilianPortuguese);
            // This exact pair, with the same English and the same Portuguese, is passed again in
            // the Gripper block. Editing one copy without the other makes the two calls pass
            // different Portuguese for the same English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trail they leave behind, hurts.", "O rastro que deixam machuca.", Language.BrazilianPortuguese);

            //All Seeing
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All seeing", "Onividente", Language.BrazilianPortuguese);
            // Mirrors the Linguist description further down: this one grants +2 health, that one
            // +1 attack, and both render 'talking cards' as 'cartas falantes'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all talking cards on your side of the board get +2 health.", "Enquanto [creature] estiver no tabuleiro, todas as cartas falantes do seu lado ganham +2 de vida.", Language.BrazilianPortuguese);
            
            //Alternating scratch
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alternating Scratch", "Arranhão Alternado", Language.BrazilianPortuguese);
            // The long English sentence becomes two Portuguese sentences. 'each opponent's turn'
            // is rendered as 'cada turno adversário', the same wording Medical Aid, Nurse and
            // Withering use.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack a space adjacent to the attacked slot, the adjacent slot that it will attack will change between left or right at the end of each opponent's turn.", "Ao atacar, [creature] também ataca um espaço adjacente ao alvo. Esse espaço adicional alterna entre esquerda e direita no fim de cada turno adversário.", Language.BrazilianPortuguese);

            //Ambush
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ambush", "Emboscada", Language.BrazilianPortuguese);
            // 'the space opposing [creature]' becomes 'o espaço à frente de [creature]' (the space
            // in front). Frightened, Song of sleep, Terrified and Transform Chicken (Opposing) use
            // the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "Quando uma criatura entra no espaço à frente de [creature], ela sofre 1 de dano.", Language.BrazilianPortuguese);

            //Antler Bearer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antler Bearer", "Portador de Galhadas", Language.BrazilianPortuguese);
            // 'hooved tribe' becomes 'tribo dos ungulados'. The count 'three' is written as the
            // word 'três', matching the English wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is killed, gain three random hooved tribe cards.", "Quando [creature] é morto, ganhe três cartas aleatórias da tribo dos ungulados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The herd sticks together.", "O rebanho permanece unido.", Language.BrazilianPortuguese);

            //Armored
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shielded", "Protegido", Language.BrazilianPortuguese);
            // Both strings keep the rounding rule. Halving and rounding down turns 5 damage into 2
            // and 1 damage into 0. The Portuguese drops the 'when dealt damage' clause and states
            // the reduction directly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is dealt damage, the damage dealt is halved, rounded down.", "O dano sofrido por [creature] é reduzido à metade, arredondado para baixo.", Language.BrazilianPortuguese);

            //Asleep
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asleep", "Adormecido", Language.BrazilianPortuguese);
            // 'Adormecido' here is the Portuguese name that the Lullaby and Song of sleep
            // descriptions use for the sigil they grant, so those lines depend on this one staying
            // the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has 0 attack for as long as it has this sigil, at the start of the player's turn this sigil will be removed from [creature].", "[creature] tem 0 de ataque enquanto possuir este selo. No início do turno do jogador, este selo é removido de [creature].", Language.BrazilianPortuguese);
            
            //Bait
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bait", "Isca", Language.BrazilianPortuguese);
            // 'no card opposite of [creature]' is rendered with 'à frente de', matching the other
            // 'opposing' phrasings in this file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an opposing creature is played and there is no card opposite of [creature], the opposing creature will move to that spot.", "Quando uma criatura adversária é jogada e não há carta à frente de [creature], a criatura adversária se move para esse espaço.", Language.BrazilianPortuguese);

            //Beautiful Sacrifice
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noble Sacrifice", "Sacrifício Nobre", Language.BrazilianPortuguese);
            // Uses the same pattern as Superior Sacrifice further down, with only the number
            // changed (2 here, 4 there). Both write blood as 'de sangue' after the number.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is counted as 2 blood rather than 1 blood when sacrificed.", "Ao ser sacrificado, [creature] vale 2 de sangue em vez de 1.", Language.BrazilianPortuguese);

            //Blight
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blight", "Praga", Language.BrazilianPortuguese);
            // The Portuguese says the attribute values are subtracted from those of the card
            // played with the sacrifice. Nutritious, further down, describes the opposite effect
            // with a parallel 'carta jogada com esse sacrifício' clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it subtracts its stat values to the card it was sacrificed for.", "Quando [creature] é sacrificado, os valores de seus atributos são subtraídos dos da carta jogada com esse sacrifício.", Language.BrazilianPortuguese);

            //Blind
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Random Strike", "Golpe Aleatório", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike at opponent slots randomly when it attacks.", "Ao atacar, [creature] golpeia espaços adversários aleatórios.", Language.BrazilianPortuguese);
            
            //Blinding Strike
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blinding Strike", "Golpe Cegante", Language.BrazilianPortuguese);
            // The English text names the 'Random Strikes Sigil' in the plural. The Portuguese uses
            // the singular name 'Golpe Aleatório' given above, so both descriptions refer to the
            // same Portuguese sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Random Strikes Sigil.", "Quando [creature] causa dano a outra criatura, ela ganha o selo Golpe Aleatório.", Language.BrazilianPortuguese);
            // Flavour line for Blinding Strike. The English argument is passed exactly as written,
            // including its spelling, and changing it changes the string this call covers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They strike widly...", "Eles atacam sem controle...", Language.BrazilianPortuguese);

            //Blood growth
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Growth", "Crescimento Sanguíneo", Language.BrazilianPortuguese);
            // The Portuguese turns 'the amount of blood it is counted as when sacrificed will
            // increase' into 'aumenta a quantidade de sangue que fornece ao ser sacrificado' (the
            // blood it provides).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, the amount of blood it is counted as when sacrificed will increase.", "Quando [creature] ataca, aumenta a quantidade de sangue que fornece ao ser sacrificado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is power in the blood.", "Há poder no sangue.", Language.BrazilianPortuguese);

            //Bloodguzzler
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BloodGuzzler", "Bebe-sangue", Language.BrazilianPortuguese);
            // The English description starts directly with '[creature] deals damage'. The
            // Portuguese starts with 'Quando', making it a full conditional sentence. Bone Picker,
            // Desperation, Midas and Random Strafe follow the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals damage, it gains 1 Health for each damage dealt.", "Quando [creature] causa dano, ganha 1 de vida por ponto de dano causado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain life from the blood.", "Ganhe vida com o sangue.", Language.BrazilianPortuguese);

            //Bloodshifter
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood shifter", "Metamorfo Sanguíneo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another card, it will turn into that card.", "Quando [creature] mata outra carta, transforma-se nela.", Language.BrazilianPortuguese);
            
            //Bodyguard
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bodyguard", "Guarda-costas", Language.BrazilianPortuguese);
            // The Portuguese reorders the English: it states the condition first and then calls
            // [creature] 'este portador' (this bearer) as the new target. The token still appears
            // only once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will redirect the initial attack of a card to it, if the attack was targeting a card in an adjacent space.", "Se o ataque inicial de uma carta mirar em uma carta adjacente a [creature], o ataque será redirecionado para este portador.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A protector, till the very end.", "Um protetor até o último instante.", Language.BrazilianPortuguese);
            
            //Bombardier
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "Bombardeiro", Language.BrazilianPortuguese);
            // The number 10 is written as a digit in both strings. 'end phase of the owner's turn'
            // becomes 'fase final do turno de seu dono'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 10 damage to a random creature during the end phase of the owner's turn.", "Na fase final do turno de seu dono, [creature] causa 10 de dano a uma criatura aleatória.", Language.BrazilianPortuguese);

            //Bond
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bond", "Vínculo", Language.BrazilianPortuguese);
            // The Portuguese describes a different rule from the English: [creature] itself gains
            // +1 attack when a creature sits immediately to its left, and +1 health when one sits
            // immediately to its right. The English says adjacent creatures gain a stat.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any creatures adjacent to [creature] will gain either +1 attack or +1 health, depending on which stat it is closest to.", "[creature] ganha +1 de ataque se houver uma criatura imediatamente à sua esquerda e +1 de vida se houver uma criatura imediatamente à sua direita.", Language.BrazilianPortuguese);

            //Bonesless
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives no bones! Any bones gained from sigils or death will be negated.", "[creature] não concede ossos! Ossos obtidos por selos ou pela morte desta carta são anulados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature has no bones!", "Essa criatura não tem ossos!", Language.BrazilianPortuguese);

            //Bone Picker
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Picker", "Catador de Ossos", Language.BrazilianPortuguese);
            // Same sentence shape as Midas further down, but this one yields 1 bone ('1 osso')
            // with no per-copy count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] kills a creature, it will generate 1 Bone.", "Quando [creature] mata uma criatura, gera 1 osso.", Language.BrazilianPortuguese);
            
            //Bone shard
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shard", "Lasca de Osso", Language.BrazilianPortuguese);
            // 'Lasca' is also used for Tooth Shard ('Lasca de Dente'), so the bone and foil
            // versions share a Portuguese stem.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will generate 1 bone when hit, if it lives through the attack.", "Ao ser atingido, [creature] gera 1 osso se sobreviver ao ataque.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A splinter of bone.", "Uma lasca de osso.", Language.BrazilianPortuguese);

            //Box
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box", "Caixa", Language.BrazilianPortuguese);
            // The Portuguese splits the English into death, removal from the deck, and the new
            // creature being added to the deck.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get removed from your deck on death, and a new creature contained within will be added to it.", "Quando [creature] morre, é removido do seu baralho e uma nova criatura que estava dentro dele é adicionada ao baralho.", Language.BrazilianPortuguese);
            
            //Broken
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken", "Quebrado", Language.BrazilianPortuguese);
            // The wording 'removido permanentemente do seu baralho' matches the Enrage
            // description, so both sigils describe permanent removal in the same words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is permanently removed from your deck if it dies.", "Se [creature] morrer, será removido permanentemente do seu baralho.", Language.BrazilianPortuguese);

            //Burning
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is on fire, and will gain 1 power and loose 1 health each upkeep. Blocked by Fire Resistance.", "[creature] está em chamas e ganha 1 de poder e perde 1 de vida no início do turno de seu dono. Resistência ao Fogo impede esse efeito.", Language.BrazilianPortuguese);
            // Flavour line for the Burning block. Like the description above, it is passed without
            // any name call in the same block.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It rampages while on fire.", "Ele se enfurece enquanto queima.", Language.BrazilianPortuguese);

            //Burn pourer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the towner's turn, [creature] will move in the direction inscribed in the sigil, and drop an acid puddle in their old space.", "No fim do turno de seu dono, [creature] se move na direção indicada no selo e deixa uma poça de ácido no antigo espaço.", Language.BrazilianPortuguese);

            //Chick
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] counts as a Chicken.", "[creature] conta como uma Galinha.", Language.BrazilianPortuguese);

            //Choreography
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choreography", "Coreografia", Language.BrazilianPortuguese);
            // The three options are listed in the same order in both strings: no move, left,
            // right. Order matters if the text is ever compared with what a cycle shows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On activation [creature] will cycle through: don't move, move left and move right. At the end of the owner's turn [creature] will move in the chosen way.", "Ao ser ativado, [creature] alterna entre: não se mover, mover-se à esquerda e mover-se à direita. No fim do turno de seu dono, [creature] se move da forma escolhida.", Language.BrazilianPortuguese);

            //Coin Finder
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coin Finder", "Achador de Moedas", Language.BrazilianPortuguese);
            // 'foil' becomes 'carta metalizada' (foil card). Midas and Tooth Shard use the same
            // rendering, so all three change together if the term is revised.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will grant the owner 1 foil.", "No fim do turno de seu dono, [creature] concede a ele 1 carta metalizada.", Language.BrazilianPortuguese);
            // A flavour line that speaks of a tooth, although the description above speaks of
            // foil. Both strings keep that wording as it is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tooth for your thoughts?", "Um dente pelos seus pensamentos?", Language.BrazilianPortuguese);

            //Consumer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Consumer", "Consumidor", Language.BrazilianPortuguese);
            // The amount is a digit, 2, in both strings. Consumer is the only block here whose
            // trigger is a kill and whose reward is health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another creature, it gains 2 health.", "Quando [creature] mata outra criatura, ganha 2 de vida.", Language.BrazilianPortuguese);
            
            //Cowardly
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly", "Covarde", Language.BrazilianPortuguese);
            // 'a power 2 higher than its own' becomes 'cujo poder seja mais de 2 pontos superior
            // ao seu' (more than 2 points higher). Prideful further down uses the same
            // construction with 'inferior'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack a card with a power 2 higher than its own.", "[creature] não ataca cartas cujo poder seja mais de 2 pontos superior ao seu.", Language.BrazilianPortuguese);

            //Deadly Waters
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deadly Waters", "Águas Mortais", Language.BrazilianPortuguese);
            // Two other sigils are named inside this text: 'Airborne' becomes 'Aéreo' and 'Made of
            // Stone' becomes 'Compleição Pétrea'. 'Aéreo' is used the same way in six other
            // descriptions below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will kill cards that attacked over it while it was face-down. Does not affect cards that have Airborne or Made of Stone.", "[creature] mata cartas que atacam por cima dele enquanto está virado para baixo. Não afeta cartas com Aéreo ou Compleição Pétrea.", Language.BrazilianPortuguese);

            //DeathBurst
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathburst", "Explosão Mortal", Language.BrazilianPortuguese);
            // The English text gives no trigger. The Portuguese opens with 'Quando [creature]
            // morre' (when it dies) and describes the targets as the space in front plus both
            // diagonals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 1 damage to each oppsing space to the left, right, and center of it.", "Quando [creature] morre, causa 1 de dano aos espaços adversários à sua frente e nas duas diagonais.", Language.BrazilianPortuguese);

            //Decay
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the Start of its owner's turn [creature] will lose -1 attack and will gain +1 health.", "No início do turno de seu dono, [creature] recebe -1 de ataque e +1 de vida.", Language.BrazilianPortuguese);

            //Desparation
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperation", "Desespero", Language.BrazilianPortuguese);
            // The Portuguese adds that [creature] first takes damage that leaves it at 1 health,
            // then gains 3 power. Both numbers are digits in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is damaged to 1 health, it will gain 3 power.", "Quando [creature] sofre dano e fica com 1 de vida, ganha 3 de poder.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When so close to death, it strikes out.", "Tão perto da morte, ele reage com violência.", Language.BrazilianPortuguese);

            //Disease Absorption
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disease Absorbtion", "Absorção de Doenças", Language.BrazilianPortuguese);
            // The Portuguese says negative sigils are taken from the other cards on the same side,
            // which narrows where the English 'all' comes from.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, [creature] will take all negative sigils onto itself.", "Ao ser jogado, [creature] transfere para si todos os selos negativos das outras cartas no mesmo lado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How Noble.", "Que nobre.", Language.BrazilianPortuguese);
            
            //Dive!
            //Dive (Bones)
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dive (Bones)", "Mergulho (Ossos)", Language.BrazilianPortuguese);
            // The Bones and Energy versions of Dive differ only in the cost word. Both flip the
            // card 'para baixo' at the end of the owner's turn, and both pay 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to cause this card to flip face down at the end of the owner's turn.", "Pague 2 ossos para virar esta carta para baixo no fim do turno de seu dono.", Language.BrazilianPortuguese);

            //Dive (Energy)
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dive (Energy)", "Mergulho (Energia)", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to cause this card to flip face down at the end of the owner's turn.", "Pague 2 de energia para virar esta carta para baixo no fim do turno de seu dono.", Language.BrazilianPortuguese);

            //Double Powerstrike
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Multi-Strike", "Golpe Múltiplo", Language.BrazilianPortuguese);
            // The English '-on attack-' and '-on damage-' markers are not kept in the Portuguese,
            // which says the extra strikes trigger no attack or damage effects.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a card multiple times, if it lives through the first attack. Will not trigger -on attack- or -on damage- effects with the extra strikes.", "[creature] golpeia uma carta várias vezes se ela sobreviver ao primeiro ataque. Os golpes extras não ativam efeitos de ataque nem de dano.", Language.BrazilianPortuguese);

            //Double scratch
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Double scratch", "Arranhão Duplo", Language.BrazilianPortuguese);
            // The Portuguese keeps both parts: two strikes, plus attacks on the spaces to the left
            // and right of the target.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it attacks twice and the space right and left of the attacked slot.", "Quando [creature] ataca, golpeia duas vezes e também ataca os espaços à esquerda e à direita do alvo.", Language.BrazilianPortuguese);

            //Draw Blood
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Blood", "Criação de Sangue", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing blood is created in your hand.", "Ao jogar [creature], uma carta aleatória com custo em sangue é criada na sua mão.", Language.BrazilianPortuguese);

            //Draw Bone
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Bone", "Criação de Ossos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing bone is created in your hand.", "Ao jogar [creature], uma carta aleatória com custo em ossos é criada na sua mão.", Language.BrazilianPortuguese);

            //Draw Creature
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Card", "Criação de Carta", Language.BrazilianPortuguese);
            // 'ice cube parameter' becomes 'parâmetro Cubo de Gelo' and the default 'Stoat'
            // becomes 'Arminho'. The heading says Draw Creature, but the English argument is 'Draw
            // Card'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a card relating to it's ice cube parameter (default Stoat) is created in your hand.", "Ao jogar [creature], uma carta definida por seu parâmetro Cubo de Gelo (Arminho por padrão) é criada na sua mão.", Language.BrazilianPortuguese);

            //Draw Jackalope
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Jackalope", "Criação de Lebrílope", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Jackalope is created in your hand.", "Ao jogar [creature], um Lebrílope é criado na sua mão.", Language.BrazilianPortuguese);

            //Draw Mover
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Strafe", "Criação de Movimento", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] moves, a random card with a movement sigil is created in your hand.", "Quando [creature] se move, uma carta aleatória com um selo de movimento é criada na sua mão.", Language.BrazilianPortuguese);

            //Draw Same Cost
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Cost", "Criação por Custo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card that has the same cost type as [creature] is created in your hand.", "Ao jogar [creature], uma carta aleatória com o mesmo tipo de custo que [creature] é criada na sua mão.", Language.BrazilianPortuguese);

            //Draw Energy
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Energy", "Criação de Energia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing energy is created in your hand.", "Ao jogar [creature], uma carta aleatória com custo em energia é criada na sua mão.", Language.BrazilianPortuguese);

            //Draw Mox
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Mox", "Criação de Mox", Language.BrazilianPortuguese);
            // 'costing mox' becomes 'que exige mox' (that requires mox), while the blood, bone and
            // energy variants use 'com custo em'. 'Mox' stays untranslated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing mox is created in your hand.", "Ao jogar [creature], uma carta aleatória que exige mox é criada na sua mão.", Language.BrazilianPortuguese);

            //Draw Side Deck Card
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Support call", "Pedido de Apoio", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a card from your sidedeck is created in your hand.", "Ao jogar [creature], uma carta do seu baralho auxiliar é criada na sua mão.", Language.BrazilianPortuguese);

            //Drunk
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drunk", "Bêbado", Language.BrazilianPortuguese);
            // Drunk strikes one of the two side spaces. Inaccurate, further down, strikes the
            // front space and one side space. The Portuguese keeps that difference.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a random one of the opposing spaces to the left and right of the space across from it.", "[creature] golpeia aleatoriamente um dos espaços adversários à esquerda ou à direita do espaço à sua frente.", Language.BrazilianPortuguese);
            
            //Dwarf
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dwarf", "Anão", Language.BrazilianPortuguese);
            // The Portuguese keeps the whole cost-unit table: 1 blood, 3 bones, 3 energy or all
            // mox requirements. Going by this text, a card costing 2 blood drops to 1 blood, loses
            // 1 power, and loses 2 health but cannot go below 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it will loose one unit of cost, as well as 1 power and 2 health (can't go below 1 health). A unit is defined as: 1 blood, 3 bones, 3 energy, or all mox.", "Ao comprar [creature], seu custo diminui em uma unidade, seu poder em 1 e sua vida em 2 (sem cair abaixo de 1 de vida). Uma unidade equivale a: 1 de sangue, 3 ossos, 3 de energia ou todos os requisitos de mox.", Language.BrazilianPortuguese);
            
            //Dying Sigil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dying", "Agonizante", Language.BrazilianPortuguese);
            // The 'X' stays as a literal letter in both strings. The Toxin (Deadly) description
            // later gives this sigil's count as 2 turns.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will die after X number of turns.", "[creature] morre após X turnos.", Language.BrazilianPortuguese);

            //To the Slaughter
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To The Slaughter", "Rumo ao Abate", Language.BrazilianPortuguese);
            // The attack/health swap is kept: the eater gains attack equal to the chicken's health
            // and health equal to its attack. With a 1/1 chicken both gains are 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] will eat a random Chicken gaining the same amount of attack as the eaten chicken's health, and gaining the same amount of health as the eaten chicken's attack.", "No fim de cada turno, [creature] come uma Galinha aleatória, ganhando ataque igual à vida dela e vida igual ao ataque dela.", Language.BrazilianPortuguese);

            //Electric
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric", "Elétrico", Language.BrazilianPortuguese);
            // The English argument is passed exactly as written, including the word 'decalres'.
            // The Portuguese says half the damage goes to the cards adjacent to the target.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] decalres an attack, they will deal half the damage to cards adjacent to the target.", "Quando [creature] declara um ataque, causa metade do dano às cartas adjacentes ao alvo.", Language.BrazilianPortuguese);

            //Enforcer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enforcer", "Executor", Language.BrazilianPortuguese);
            // 'cause adjacent creatures to attack' becomes 'faz as criaturas adjacentes atacarem'.
            // Stampede further down uses the same phrase with a different trigger.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will cause adjacent creatures to attack.", "No início do turno de seu dono, [creature] faz as criaturas adjacentes atacarem.", Language.BrazilianPortuguese);

            //Enrage
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enrage", "Enfurecer", Language.BrazilianPortuguese);
            // The English argument is passed exactly as written, including 'strenght' and
            // 'permamently'. The Portuguese renders strength as 'poder', matching other power
            // gains here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will empower adjacent allies, increasing their strenght by 2. However, if they perish while empowered, they are permamently removed from your deck.", "[creature] fortalece aliados adjacentes, aumentando seu poder em 2. Porém, se morrerem enquanto estiverem fortalecidos, serão removidos permanentemente do seu baralho.", Language.BrazilianPortuguese);

            //Entomophage
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entomophage", "Entomófago", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 2 additional damage to cards of the insect tribe.", "[creature] causa 2 de dano adicional a cartas da tribo dos insetos.", Language.BrazilianPortuguese);
            // Flavour line for Entomophage. Its English argument is passed exactly as written,
            // including 'protine'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They are a good source of protine I hear.", "Ouvi dizer que são uma boa fonte de proteína.", Language.BrazilianPortuguese);

            //Familiar
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar will help with attacking when it's adjacent allies attack a card.", "Um Familiar ajuda a atacar quando os aliados adjacentes atacam uma carta.", Language.BrazilianPortuguese);
            
            //Fearful
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fearful", "Medroso", Language.BrazilianPortuguese);
            // 'struck without it resulting in death' becomes 'é atingido e sobrevive' (is struck
            // and survives).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck without it resulting in death, it will be returned to its owner's hand.", "Quando [creature] é atingido e sobrevive, volta para a mão de seu dono.", Language.BrazilianPortuguese);

            //Charge
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charge", "Carga", Language.BrazilianPortuguese);
            // The heading and English argument both say 'Charge', which becomes 'Carga'. The cost,
            // 3 bones, is higher than the 2 used by Dive, Lead and Take-Off.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 bones to choose an enemy creature that [creature] will strike.", "Pague 3 ossos para escolher uma criatura inimiga que [creature] golpeará.", Language.BrazilianPortuguese);

            //Firestarter
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "Iniciador de Incêndio", Language.BrazilianPortuguese);
            // Names the Burning Sigil in Portuguese as 'Em Chamas', which gives that sigil its
            // only Portuguese name in this file, since the Burning block above has no name call.
            // 'upkeep' becomes 'no início do turno do dono da criatura em chamas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature will gain the Burning Sigil. The Burning Sigil is define as: Each upkeep, this creature gains 1 strength but looses 1 health.", "Quando [creature] causa dano a outra criatura, ela ganha o selo Em Chamas. No início do turno do dono da criatura em chamas, ela ganha 1 de poder e perde 1 de vida.", Language.BrazilianPortuguese);
            // This pair, with the same English and the same Portuguese, is passed again as the
            // Toxin (Deadly) flavour line. Editing one copy without the other makes the two calls
            // pass different Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves a deadly mark", "Mesmo após o combate, deixa uma marca mortal", Language.BrazilianPortuguese);
            
            //Lure
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lure", "Isca Subaquática", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause facedown cards to become face up when attacking.", "Ao atacar, [creature] faz as cartas viradas para baixo se virarem para cima.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Submerge are brought back to the surface", "Os submersos voltam à superfície", Language.BrazilianPortuguese);

            // This call has no heading or name call of its own and sits between the Lure and Bone
            // lord 5 blocks. The Portuguese adds 'Ao jogar' (when playing) after 'When' in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature], a targeted card is moved to the owner's side of the board.", "Ao jogar [creature], uma carta escolhida é movida para o lado do dono desta carta no tabuleiro.", Language.BrazilianPortuguese);

            //Bone lord 5
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone lord 5", "Lorde Ossário 5", Language.BrazilianPortuguese);
            // Bone lord 5 and 6 become 'Lorde Ossário' with the number kept; the Bone prince
            // variants become 'Príncipe dos Ossos'. In each description only the bone count
            // changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 5 bones are rewarded instead of 1.", "Quando [creature] morre, concede 5 ossos em vez de 1.", Language.BrazilianPortuguese);

            //Frightened
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frightened", "Amedrontado", Language.BrazilianPortuguese);
            // Frightened ('Amedrontado'), Frightful ('Aterrador') and Terrified ('Apavorado') get
            // three separate Portuguese words, so they do not collide if any of them is edited.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot, while prioritizing slots without any opposing creatures.", "Quando uma criatura entra no espaço à frente de [creature], [creature] foge para um espaço adjacente livre aleatório, priorizando aqueles sem criaturas à sua frente.", Language.BrazilianPortuguese);

            //Frightful
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frightful", "Aterrador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause opposing creatures to move out of the way when it attacks.", "Ao atacar, [creature] faz as criaturas adversárias saírem do caminho.", Language.BrazilianPortuguese);

            // A description with no name call, placed after the Frightful block. It is the
            // opposite of Dwarf: one more unit of blood cost, +1 attack, +2 health. Here the
            // numbers are written as words ('um', 'dois').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it will gain one unit blood of cost, as well as one attack and two health.", "Ao comprar [creature], seu custo aumenta em uma unidade de sangue, seu ataque em um e sua vida em dois.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a large creature you have there", "Que criatura grande você tem aí", Language.BrazilianPortuguese);

            //Grazing
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing", "Pastoreio", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 1 health if there is no opposing creature.", "No fim do turno de seu dono, [creature] recupera 1 de vida se não houver criatura à sua frente.", Language.BrazilianPortuguese);
            // This pair, with the same English and Portuguese, is passed again in the Regen 1
            // block. Editing one copy without the other makes the two calls disagree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 1 Health at the end of it's owner's turn.", "Esta criatura recupera 1 de vida no fim do turno de seu dono.", Language.BrazilianPortuguese);

            //Gripper
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gripper", "Agarrador", Language.BrazilianPortuguese);
            // The Portuguese keeps the 'se possível' (if possible) condition on taking the
            // opposing creature along.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and try to move the opposing creature with it if it can.", "No fim do turno de seu dono, [creature] se move na direção indicada no selo e tenta levar a criatura à sua frente junto consigo, se possível.", Language.BrazilianPortuguese);
            // The same pair as the third Agile call above. Both copies pass the same English and
            // Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trail they leave behind, hurts.", "O rastro que deixam machuca.", Language.BrazilianPortuguese);

            //Haste
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haste", "Pressa", Language.BrazilianPortuguese);
            // Haste, Hasteful and Hyped all give different timings. The Portuguese renders 'not
            // during combat' as 'desde que não seja durante a fase de combate'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack as soon as it gets played on the board if played not during combat.", "[creature] ataca assim que é jogado no tabuleiro, desde que não seja durante a fase de combate.", Language.BrazilianPortuguese);

            //Hasteful
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasteful", "Apressado", Language.BrazilianPortuguese);
            // The three English sentences stay three Portuguese sentences, in the same order: on
            // play, not in normal combat, at the start of the owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack as soon as it gets played on the board. It will not attack during normal combat. It will attack at the start of the owner's turn.", "[creature] ataca assim que é jogado no tabuleiro. Não ataca durante o combate normal. Ataca no início do turno de seu dono.", Language.BrazilianPortuguese);

            //Herd
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herd", "Rebanho", Language.BrazilianPortuguese);
            // The Portuguese adds that the copy goes to a random empty space on the same side. It
            // keeps the cap of three and renders upkeep as the start of the owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon a copy of itself each upkeep, up to three times.", "No início do turno de seu dono, [creature] invoca uma cópia de si em um espaço vazio aleatório do mesmo lado, até três vezes.", Language.BrazilianPortuguese);

            //Hermit
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hermit", "Eremita", Language.BrazilianPortuguese);
            // The second sentence, about combining attributes and sigils and creating a compound
            // name, is word for word the same in the Mount and Parasite descriptions, so the three
            // should be edited together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be placed on any terrain card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature] pode ser colocado sobre qualquer carta de terreno. Nesse caso, seus atributos e selos são combinados e um nome composto é criado.", Language.BrazilianPortuguese);

            //High Tide
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Tide", "Maré Alta", Language.BrazilianPortuguese);
            // 'waterborne sigil' becomes 'selo Aquático'. Low Tide, Schooling and Turbulent Waters
            // use the same name, and 'Airborne' here again becomes 'Aéreo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, it will grant the waterborne sigil of cards that are played after it on it's side of the board. Does not affect cards that are Airborne.", "Enquanto [creature] estiver no tabuleiro, concede o selo Aquático às cartas jogadas depois dele no mesmo lado do tabuleiro. Não afeta cartas com Aéreo.", Language.BrazilianPortuguese);
            // Flavour line for High Tide. Low Tide has no flavour call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waters rise.", "A maré sobe.", Language.BrazilianPortuguese);
            
            //Homing
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homing", "Guiado", Language.BrazilianPortuguese);
            // 'neighbouring lane' becomes 'coluna vizinha' (neighbouring column). Thief, further
            // down, also uses 'coluna' for lane.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the opposing slot is empty, and there is a creature in a neighbouring lane, [creature] will attack that creature instead of attacking the opposing slot.", "Se o espaço à frente estiver vazio e houver uma criatura em uma coluna vizinha, [creature] ataca essa criatura em vez do espaço à sua frente.", Language.BrazilianPortuguese);

            //Hoodini
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoodini", "Hoodini", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it will swap places with the opposing creature.", "Ao ser jogado, [creature] troca de lugar com a criatura à sua frente.", Language.BrazilianPortuguese);
            
            //Host
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Host", "Ninho", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is the host of other creatures. It will give you such creature when struck.", "[creature] abriga outras criaturas e concede uma delas a você ao ser atingido.", Language.BrazilianPortuguese);

            //Hourglass
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause the opponant to skip their turn when played.", "Ao ser jogado, [creature] faz o adversário pular o turno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time tic away", "As areias do tempo escorrem", Language.BrazilianPortuguese);

            //Exhaustion
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhaustion", "Exaustão", Language.BrazilianPortuguese);
            // In both strings attack falls by the same amount as health lost. Going by this text,
            // losing 2 health lowers attack by 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The attack of [creature] will be decreased by the same amount as its lost health.", "O ataque de [creature] diminui na mesma quantidade que sua vida perdida.", Language.BrazilianPortuguese);

            //Hype
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyped", "Empolgado", Language.BrazilianPortuguese);
            // The Portuguese puts the normal-combat attack first ('Além de atacar no combate
            // normal'), then the extra attack at the start of the owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack at the start of the owner's turn in addition to during normal combat.", "Além de atacar no combate normal, [creature] ataca no início do turno de seu dono.", Language.BrazilianPortuguese);
            
            //Imbuing
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imbuing", "Imbuição", Language.BrazilianPortuguese);
            // 'most promenent' becomes 'mais numerosa' (most numerous) among the sacrifices. The
            // English argument is passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get specific buffs depending on which tribe is most promenent in the sacrifices that were used to summon it.", "[creature] recebe bônus específicos de acordo com a tribo mais numerosa entre os sacrifícios usados para invocá-lo.", Language.BrazilianPortuguese);
            
            //Inaccurate
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inaccurate", "Impreciso", Language.BrazilianPortuguese);
            // The Portuguese condenses the English into 'the space in front and one random space
            // to its left or right'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a random one of the opposing spaces to the left and right of the spaces across from it as well as the space in front of it.", "[creature] ataca o espaço à sua frente e um espaço aleatório à esquerda ou à direita dele.", Language.BrazilianPortuguese);

            //Old Timer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Timer", "Veterano", Language.BrazilianPortuguese);
            // Old Timer gives +1 attack and 1 damage at the start of the owner's turn, the reverse
            // of Decay's -1 attack and +1 health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the Start of its owner's turn [creature] will gain +1 attack and will take 1 damage.", "No início do turno de seu dono, [creature] ganha +1 de ataque e sofre 1 de dano.", Language.BrazilianPortuguese);

            //Injured
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Injured", "Ferido", Language.BrazilianPortuguese);
            // 'due to the strain of the injuries' is kept as 'devido ao esforço sobre as lesões'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is hurt and will lose 1 health each time it declares an attack due to the strain of the injuries.", "[creature] está ferido e perde 1 de vida sempre que declara um ataque, devido ao esforço sobre as lesões.", Language.BrazilianPortuguese);

            //Instant
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Instant", "Instantâneo", Language.BrazilianPortuguese);
            // The English argument is passed exactly as written, including 'its played'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will perish immediately after its played.", "[creature] morre imediatamente após ser jogado.", Language.BrazilianPortuguese);

            //Launcher
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launcher", "Lançador", Language.BrazilianPortuguese);
            // 'side of the table' becomes 'lado do dono no tabuleiro', the board word used
            // everywhere else in this file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will create another creature on a random empty space on the owner's side of the table.", "No fim do turno de seu dono, [creature] cria outra criatura em um espaço vazio aleatório do lado do dono no tabuleiro.", Language.BrazilianPortuguese);

            //Lead!
            //Lead (Bones)
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lead (Bones)", "Conduzir (Ossos)", Language.BrazilianPortuguese);
            // The Bones and Energy versions of Lead differ only in the cost word. Both move the
            // card one space in the direction on the sigil for 2 of that resource.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to move this card one slot in the direction inscribed on the sigil.", "Pague 2 ossos para mover esta carta um espaço na direção indicada no selo.", Language.BrazilianPortuguese);
            // The English argument is passed exactly as written, including its lowercase start and
            // the double space between 'lead' and 'a'. Changing either changes the string this
            // call covers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "one can lead  a horse to water...", "Pode-se levar um cavalo até a água...", Language.BrazilianPortuguese);
            
            //Lead (Energy)
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lead (Energy)", "Conduzir (Energia)", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to move this card one slot in the direction inscribed on the sigil.", "Pague 2 de energia para mover esta carta um espaço na direção indicada no selo.", Language.BrazilianPortuguese);

            //Leech
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leech", "Sanguessuga", Language.BrazilianPortuguese);
            // Leech heals 1 health per damage dealt to a card. BloodGuzzler, above, gains 1 health
            // per damage dealt. The Portuguese keeps 'recupera' and 'ganha' apart to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it will heal 1 Health for each damage dealt to a card.", "Quando [creature] causa dano a uma carta, recupera 1 de vida por ponto de dano causado.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vigor from blood!", "Vigor pelo sangue!", Language.BrazilianPortuguese);

            //Left scratch
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left scratch", "Arranhão à Esquerda", Language.BrazilianPortuguese);
            // Left scratch and Right scratch differ only in 'esquerda' and 'direita', in both
            // their names and descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack the space on the left of the attacked slot.", "Ao atacar, [creature] também ataca o espaço à esquerda do alvo.", Language.BrazilianPortuguese);

            //Life Gambler
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life Gambler", "Apostador Vital", Language.BrazilianPortuguese);
            // The Portuguese reverses the English order: first a random 0 to 6 points split
            // between attack and health, then 2 damage to the owner. It ends by saying the cost
            // can lead the owner to defeat, not by mentioning death.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death.", "No fim do turno de seu dono, [creature] ganha de 0 a 6 pontos distribuídos aleatoriamente entre ataque e vida, depois causa 2 de dano a seu dono. Esse custo pode levar o dono à derrota.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your blood, their strength!", "Seu sangue, a força deles!", Language.BrazilianPortuguese);

            //Linguist
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Linguist", "Linguista", Language.BrazilianPortuguese);
            // Counterpart of All seeing: +1 attack instead of +2 health, with the same 'cartas
            // falantes do seu lado' phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all talking cards on your side of the board get +1 attack.", "Enquanto [creature] estiver no tabuleiro, todas as cartas falantes do seu lado ganham +1 de ataque.", Language.BrazilianPortuguese);

            //Low Tide
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Low Tide", "Maré Baixa", Language.BrazilianPortuguese);
            // Mirrors High Tide: it cancels the 'selo Aquático' instead of granting it. Unlike
            // High Tide, it has no exception for Airborne.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, it will negate the waterborne sigil of cards that are played after it on it's side of the board.", "Enquanto [creature] estiver no tabuleiro, anula o selo Aquático das cartas jogadas depois dele no mesmo lado do tabuleiro.", Language.BrazilianPortuguese);

            //Lullaby
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lullaby", "Canção de Ninar", Language.BrazilianPortuguese);
            // Grants 'Adormecido', the Portuguese name given to the Asleep sigil above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all opposing creatures gain the asleep sigil.", "Quando [creature] morre, todas as criaturas adversárias ganham o selo Adormecido.", Language.BrazilianPortuguese);

            //Maneuver
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maneuver", "Manobra", Language.BrazilianPortuguese);
            // The Portuguese keeps both branches: move in the sigil's direction when a creature is
            // in front, otherwise in the opposite direction.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will strafe in the direction inscribed on the sigil if there is a creature in the opposing slot from it. Else it will strafe in the opposite direction inscribed on the sigil.", "No início do turno de seu dono, [creature] se move na direção indicada no selo se houver uma criatura à sua frente. Caso contrário, move-se na direção oposta.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It runs", "Ele corre", Language.BrazilianPortuguese);
            
            //Medic
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Medic", "Médico", Language.BrazilianPortuguese);
            // The Portuguese describes picking another random allied card and healing it only if
            // it is injured, 1 per Medic sigil. The English says only 'try heal'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will try heal 1 damage to a friendly card for each instance of Medic.", "No início do turno de seu dono, [creature] escolhe outra carta aliada aleatória e, se ela estiver ferida, cura 1 de dano para cada selo Médico.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A good patching", "Um bom curativo", Language.BrazilianPortuguese);

            //Medical Aid
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Medical Aid", "Auxílio Médico", Language.BrazilianPortuguese);
            // The Portuguese keeps the choice as an instruction to the player, 'escolha'. Nurse,
            // further down, heals adjacent allies with no choice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, choose a hurt creature on the owner's side to heal for 1.", "No fim do turno adversário, escolha uma criatura ferida do lado do dono para recuperar 1 de vida.", Language.BrazilianPortuguese);

            //Midas
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Midas", "Midas", Language.BrazilianPortuguese);
            // Rewards 1 foil card per copy of the Midas sigil, reusing 'carta metalizada' and 'por
            // cópia do selo' from Coin Finder and Abundance.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] kills a creature, it will generate 1 Foil for each instance of Midas the card has.", "Quando [creature] mata uma criatura, gera 1 carta metalizada por cópia do selo Midas que possui.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bounty, paid in full.", "Uma recompensa paga por completo.", Language.BrazilianPortuguese);

            //Mount
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mount", "Suporte", Language.BrazilianPortuguese);
            // Shares its second sentence word for word with Hermit and Parasite. 'Suporte' is the
            // Portuguese name for 'Mount'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards may be played on top of [creature]. If they are their sigils and stats will be combined, and a name combination will be created.", "Cartas podem ser jogadas sobre [creature]. Nesse caso, seus atributos e selos são combinados e um nome composto é criado.", Language.BrazilianPortuguese);

            //Movement Power
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power from Movement", "Poder pelo Movimento", Language.BrazilianPortuguese);
            // The heading says Movement Power, but the English argument is 'Power from Movement'.
            // 'moved last round' becomes 'tiver se movido na rodada anterior'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will gain 1 power and 1 health if it moved last round.", "No início do turno de seu dono, [creature] ganha 1 de poder e 1 de vida se tiver se movido na rodada anterior.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each move, it grows", "A cada movimento, ele cresce", Language.BrazilianPortuguese);

            //Nurse
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurse", "Enfermeiro", Language.BrazilianPortuguese);
            // Heals every adjacent allied card, with no amount given in either string, at the end
            // of the opponent's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, [creature] will heal any adjacent friendly cards.", "No fim do turno adversário, [creature] cura as cartas aliadas adjacentes.", Language.BrazilianPortuguese);

            //Nutritious
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutritious", "Nutritivo", Language.BrazilianPortuguese);
            // The opposite of Blight: it adds 1 power and 2 health to the card played with the
            // sacrifice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it adds 1 power and 2 health to the card it was sacrificed for.", "Quando [creature] é sacrificado, adiciona 1 de poder e 2 de vida à carta jogada com esse sacrifício.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature is so full of nutrients, the creature you play comes in stronger!", "Essa criatura é tão nutritiva que a criatura jogada entra mais forte!", Language.BrazilianPortuguese);

            //Bone Hoarder
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 1", "Acumulador de Ossos 1", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 1 bone is rewarded.", "Ao jogar [creature], você recebe 1 osso.", Language.BrazilianPortuguese);

            //Opportunist
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opportunist", "Oportunista", Language.BrazilianPortuguese);
            // Opportunist gains power when the space in front is empty. Predator, further down,
            // gains it when the space is occupied. Both count 'por cópia do selo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will gain 1 power for each instance of Opportunist, when the opposing slot is empty.", "Quando o espaço à frente estiver vazio, [creature] ganha 1 de poder por cópia do selo Oportunista.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It takes it's chance when it gets it.", "Ele aproveita a chance quando ela aparece.", Language.BrazilianPortuguese);
        
            //Paralysis
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paralysis", "Paralisia", Language.BrazilianPortuguese);
            // 'every other turn' becomes 'em turnos alternados'. The Zapper description repeats
            // this rule with the same Portuguese phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only attack every other turn. Some effects from sigils may bypass this.", "[creature] só ataca em turnos alternados. Alguns efeitos de selos podem contornar essa restrição.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shocking event.", "Um acontecimento chocante.", Language.BrazilianPortuguese);
            
            //Parasite
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "Parasita", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be placed on top of any card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature] pode ser colocado sobre qualquer carta. Nesse caso, seus atributos e selos são combinados e um nome composto é criado.", Language.BrazilianPortuguese);
                                    
            //Pissed Sacrifice
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pathetic Sacrifice", "Sacrifício Patético", Language.BrazilianPortuguese);
            // 'the hammer' becomes 'o martelo'. The [creature] token appears twice in both
            // strings, one for each sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is so pathetic, it is not a worthy or noble sacrifice. [creature] is meant to stay on the board, and thus can't be targeted by the hammer.", "[creature] é tão patético que não serve como sacrifício nobre nem digno. [creature] deve ficar no tabuleiro e não pode ser alvo do martelo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That is not a noble, or worthy sacrifice", "Esse não é um sacrifício nobre nem digno", Language.BrazilianPortuguese);

            //Picky
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picky", "Exigente", Language.BrazilianPortuguese);
            // The English argument is passed exactly as written, including 'cannnot'. 'free cards'
            // becomes 'cartas gratuitas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] cannnot be summoned by using any free cards as sacrifice.", "[creature] não pode ser invocado usando cartas gratuitas como sacrifício.", Language.BrazilianPortuguese);
            
            //Pierce
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pierce", "Perfuração", Language.BrazilianPortuguese);
            // 'the card in queue behind' becomes 'a carta na fila atrás'. Ram, further down, also
            // uses 'fila' for the queue.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] attacks the card in queue behind it's initial target first when declaring an attack.", "Ao declarar um ataque, [creature] ataca primeiro a carta na fila atrás do alvo original.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My creatures!", "Minhas criaturas!", Language.BrazilianPortuguese);

            //Poisonous
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poisonous", "Venenoso", Language.BrazilianPortuguese);
            // Poisonous kills the creature that killed [creature]. Repellant, further down, pushes
            // that creature to the back row, and its Portuguese uses the same 'a criatura que o
            // matou'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the creature that killed it perishes as well.", "Quando [creature] morre, a criatura que o matou também morre.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacking something poisonous, isn't that smart.", "Atacar algo venenoso não é muito esperto.", Language.BrazilianPortuguese);
            
            //Possessor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Possessor", "Possuidor", Language.BrazilianPortuguese);
            // Possessor passes on base values ('valores básicos'). Powerful Possessor passes on
            // totals including modifications ('valores totais… incluindo modificações').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base power and health.", "Quando [creature] morre, concede seus valores básicos de poder e vida a uma carta aliada aleatória no tabuleiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It passes it's strength onto those who remain", "Ele passa sua força aos que ficam", Language.BrazilianPortuguese);

            //Powerful Possessor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerful Possessor", "Possuidor Poderoso", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base plus modified power and base plus modified health.", "Quando [creature] morre, concede seus valores totais de poder e vida, incluindo modificações, a uma carta aliada aleatória no tabuleiro.", Language.BrazilianPortuguese);
            
            //Predator
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Predator", "Predador", Language.BrazilianPortuguese);
            // Counterpart of Opportunist, with the condition reversed to an occupied space in
            // front.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will gain 1 power for each instance of Predator, when the opposing slot has a card.", "Quando o espaço à frente estiver ocupado, [creature] ganha 1 de poder por cópia do selo Predador.", Language.BrazilianPortuguese);
            
            //Prideful
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prideful", "Orgulhoso", Language.BrazilianPortuguese);
            // The same construction as Cowardly, with 'inferior': the Portuguese reads 'more than
            // 2 points lower'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack a card with a power 2 lower than its own.", "[creature] não ataca cartas cujo poder seja mais de 2 pontos inferior ao seu.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature's pride will be it's downfall.", "O orgulho de uma criatura será sua ruína.", Language.BrazilianPortuguese);

            //Protective
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector", "Protetor", Language.BrazilianPortuguese);
            // The Portuguese gives a full meaning: attacks aimed at adjacent allies hit the
            // allies' owner directly. The heading says Protective, but the English argument is
            // 'Protector'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attacks on adjacent allies to hit directly.", "[creature] faz os ataques contra aliados adjacentes atingirem o dono deles diretamente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They protect their allies, but who protects you?", "Eles protegem os aliados, mas quem protege você?", Language.BrazilianPortuguese);

            //Puppets gift
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppets gift", "Presente da Marionete", Language.BrazilianPortuguese);
            // 'brittle' becomes 'Fragilidade', capitalized as a sigil name, the same as in the
            // Activated Latch Brittle description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is on the board any cards with brittle won't die because of brittle.", "Enquanto [creature] estiver no tabuleiro, cartas com Fragilidade não morrem por causa de Fragilidade.", Language.BrazilianPortuguese);
            
            //Superior Sacrifice
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Superior Sacrifice", "Sacrifício Superior", Language.BrazilianPortuguese);
            // Uses the same pattern as Noble Sacrifice with 4 in place of 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is counted as 4 blood rather than 1 blood when sacrificed.", "Ao ser sacrificado, [creature] vale 4 de sangue em vez de 1.", Language.BrazilianPortuguese);

            //Ram
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ram", "Ariete", Language.BrazilianPortuguese);
            // The Portuguese keeps the retry rule, repeating at the start of the owner's turn
            // until one success. It changes 'my side'/'your side' to 'lado adversário'/'lado do
            // jogador', so the pronouns no longer point to a speaker.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will try to ram the card infront of it when played, or every upkeep till it succeeds once. It will send the rammed target to the queue if on my side, or back to the hand if on your side. Does not work during combat.", "Ao ser jogado, [creature] tenta abalroar a carta à sua frente, repetindo no início do turno de seu dono até conseguir uma vez. O alvo volta à fila se estiver do lado adversário, ou à mão se estiver do lado do jogador. Não funciona durante o combate.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moving creatures around? How Rude!", "Movendo as criaturas por aí? Que grosseria!", Language.BrazilianPortuguese);

            //Random Strafe
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Random Strafe", "Movimento Aleatório", Language.BrazilianPortuguese);
            // The English description starts directly with '[creature] is drawn'. The Portuguese
            // opens with 'Ao comprar' (on drawing), the same verb Dwarf uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is drawn, it will gain a random strafe sigil.", "Ao comprar [creature], ele ganha um selo de movimento aleatório.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How will it move?", "Como ele vai se mover?", Language.BrazilianPortuguese);

            //Recoil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recoil", "Recuo", Language.BrazilianPortuguese);
            // Recoil deals 1 damage per attack. Injured, above, costs 1 health per declared
            // attack. Both use 'sempre que'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will take 1 damage each time they attack.", "[creature] sofre 1 de dano sempre que ataca.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strength causes the creature pain.", "A força causa dor à criatura.", Language.BrazilianPortuguese);

            //Regen
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 1", "Regeneração 1", Language.BrazilianPortuguese);
            // The Regen 1, 2 and 3 blocks differ only in the number in the name, description and
            // flavour line. Each flavour line is a separate call, so all three must be edited to
            // keep them matching.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 1 health.", "No fim do turno de seu dono, [creature] recupera 1 de vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 1 Health at the end of it's owner's turn.", "Esta criatura recupera 1 de vida no fim do turno de seu dono.", Language.BrazilianPortuguese);

            //Regen
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 2", "Regeneração 2", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 2 health.", "No fim do turno de seu dono, [creature] recupera 2 de vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 2 Health at the end of it's owner's turn.", "Esta criatura recupera 2 de vida no fim do turno de seu dono.", Language.BrazilianPortuguese);

            //Regen
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 3", "Regeneração 3", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 3 health.", "No fim do turno de seu dono, [creature] recupera 3 de vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 3 Health at the end of it's owner's turn.", "Esta criatura recupera 3 de vida no fim do turno de seu dono.", Language.BrazilianPortuguese);
            
            //Regen
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen", "Regeneração", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen to full health.", "No fim do turno de seu dono, [creature] recupera toda a vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal to full Health at the end of it's owner's turn.", "Esta criatura recupera toda a vida no fim do turno de seu dono.", Language.BrazilianPortuguese);

            //Repellant
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repellant", "Repulsivo", Language.BrazilianPortuguese);
            // 'back row' becomes 'retaguarda'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the creature that killed it gets pushed into the back row.", "Quando [creature] morre, a criatura que o matou é empurrada para a retaguarda.", Language.BrazilianPortuguese);

            //Resistant
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resistant", "Resistente", Language.BrazilianPortuguese);
            // 'most things' becomes 'da maioria das fontes' (from most sources). The second
            // sentence keeps the hedge that some effects get past the protection.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only ever take 1 damage from most things. Some effects might bypass this.", "[creature] sofre apenas 1 de dano da maioria das fontes. Alguns efeitos podem contornar essa proteção.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hardy creature that one is.", "Essa criatura é resistente.", Language.BrazilianPortuguese);

            //Resourceful
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resourceful", "Rico em Recursos", Language.BrazilianPortuguese);
            // The Portuguese keeps the rule that Resourceful removes itself only when the card has
            // no other sigil, and uses the Portuguese name 'Rico em Recursos' inside the text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, instead of dying, it loses a random sigil. Resourceful will only remove itself when there are no other sigils on the card.", "Quando [creature] é sacrificado, perde um selo aleatório em vez de morrer. Rico em Recursos só remove a si mesmo quando não há outros selos na carta.", Language.BrazilianPortuguese);

            //Retaliate
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retaliate", "Retaliação", Language.BrazilianPortuguese);
            // 'those who strike their adjacent allies' becomes 'quem atacar os aliados adjacentes
            // a ele'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike those who strike their adjacent allies.", "[creature] golpeia quem atacar os aliados adjacentes a ele.", Language.BrazilianPortuguese);

            //Right scratch
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right scratch", "Arranhão à Direita", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack the space on the right of the attacked slot.", "Ao atacar, [creature] também ataca o espaço à direita do alvo.", Language.BrazilianPortuguese);

            //Rushing march
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rushing march", "Marcha Acelerada", Language.BrazilianPortuguese);
            // Rushing march and Wild hunger share the first part of their Portuguese text. Only
            // Wild hunger adds the 1 power and 1 health gain.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop and the card it hit will perish.", "No fim do turno de seu dono, [creature] se move na direção indicada no selo. Se atingir uma carta durante o movimento, [creature] para e a carta atingida morre.", Language.BrazilianPortuguese);

            //Schooling
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Schooling", "Cardume", Language.BrazilianPortuguese);
            // 'waterborn' in the English becomes the sigil name 'Aquático', capitalized, as in the
            // other waterborne descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will grant creatures with the waterborn 1 power.", "[creature] concede 1 de poder às criaturas com Aquático.", Language.BrazilianPortuguese);
            // 'The waterborn' becomes 'Os aquáticos', lowercase, as a group of creatures and not
            // as the sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waterborn stick together.", "Os aquáticos permanecem unidos.", Language.BrazilianPortuguese);

            //Shared
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a targeted card cut in two.", "Ao jogar [creature], uma carta escolhida é cortada ao meio.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My card!", "Minha carta!", Language.BrazilianPortuguese);
            
            //Shapeshifter
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shapeshifter", "Metamorfo", Language.BrazilianPortuguese);
            // 'ever changing' becomes 'muda constantemente'. The name 'Metamorfo' is also the stem
            // of Blood shifter's Portuguese name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is ever changing. It will change its form once it's struck.", "[creature] muda constantemente. Ao ser atingido, muda de forma.", Language.BrazilianPortuguese);

            //Short
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short", "Baixinho", Language.BrazilianPortuguese);
            // 'airborn sigil' becomes 'selo Aéreo', the name used for Airborne throughout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not be blocked by an opposing creature bearing the airborn sigil.", "[creature] não é bloqueado por criaturas à sua frente com o selo Aéreo.", Language.BrazilianPortuguese);

            //Sickness Sigil
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sickness", "Doença Devastadora", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will loose 1 attack each time it declares an attack.", "[creature] perde 1 de ataque sempre que declara um ataque.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature's strength leaves it as it strikes.", "A força da criatura se esvai a cada golpe.", Language.BrazilianPortuguese);

            //Sinner prince 6
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone lord 6", "Lorde Ossário 6", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 6 bones are rewarded instead of 1.", "Quando [creature] morre, concede 6 ossos em vez de 1.", Language.BrazilianPortuguese);

            //Sluggish
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sluggish", "Lerdo", Language.BrazilianPortuguese);
            // The attack is moved to after the opponent's cards attack. The Portuguese keeps both
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack during normal combat. It will instead attack after the Opponent's cards attack.", "[creature] não ataca durante o combate normal. Em vez disso, ataca após as cartas do adversário atacarem.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bit slow there eh?", "Meio lento, hein?", Language.BrazilianPortuguese);

            //Sleeping
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Song of sleep", "Canção do Sono", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a creature moves into the space opposing [creature], that creature will obtain the asleep sigil.", "Quando uma criatura entra no espaço à frente de [creature], ela ganha o selo Adormecido.", Language.BrazilianPortuguese);
            
            //Spawner
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spawner", "Gerador", Language.BrazilianPortuguese);
            // Spawner creates a creature in the space it leaves. Launcher creates one on a random
            // empty space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil and will create another creature in its old space.", "No fim do turno de seu dono, [creature] se move na direção indicada no selo e cria outra criatura no antigo espaço.", Language.BrazilianPortuguese);

            //stampede
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stampede", "Estampida", Language.BrazilianPortuguese);
            // The Portuguese moves the 'not during combat' condition to the start: 'Ao ser jogado
            // fora da fase de combate'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause adjacent creatures to attack when played on the board if played not during combat.", "Ao ser jogado fora da fase de combate, [creature] faz as criaturas adjacentes atacarem.", Language.BrazilianPortuguese);
            // 'Power in Numbers' becomes the Portuguese proverb 'A União Faz a Força', not a
            // literal rendering.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power in Numbers", "A União Faz a Força", Language.BrazilianPortuguese);

            //sticky
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky", "Grudento", Language.BrazilianPortuguese);
            // The English has no final period; the Portuguese text ends with one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the card opposing [creature] moves, [creature] will try to move with it", "Se a carta à frente de [creature] se mover, [creature] tentará acompanhá-la.", Language.BrazilianPortuguese);

            //Velocity
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velocity", "Velocidade", Language.BrazilianPortuguese);
            // Velocity gives 1 power and 1 health only if the move succeeds, matching Acidic
            // Trail's 'Se conseguir se mover'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. If it is able to move, it will gain 1 power and 1 health.", "No fim do turno de seu dono, [creature] se move na direção indicada no selo. Se conseguir se mover, ganha 1 de poder e 1 de vida.", Language.BrazilianPortuguese);

            //Strong Wind
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Wind", "Vento Forte", Language.BrazilianPortuguese);
            // The English argument is passed as written, including 'airbone'. The Portuguese names
            // the sigil 'Aéreo' and turns 'If' into 'Enquanto' (while).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is on the board, negate the airbone sigil of all cards that are played after it.", "Enquanto [creature] estiver no tabuleiro, anula o selo Aéreo de todas as cartas jogadas depois dele.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Wind forces a landing.", "O vento força a aterrissagem.", Language.BrazilianPortuguese);

            //Submerged Ambush
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submerged Ambush", "Emboscada Submersa", Language.BrazilianPortuguese);
            // Mirrors Deadly Waters, but deals 1 damage instead of killing, and lists only
            // Airborne as an exception.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 1 damage to cards that attacked over it while it was face-down. Does not affect cards that are Airborne.", "[creature] causa 1 de dano a cartas que atacam por cima dele enquanto está virado para baixo. Não afeta cartas com Aéreo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It strikes from the water.", "Ele ataca debaixo d'água.", Language.BrazilianPortuguese);

            //Swallower
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swallower", "Engolidor", Language.BrazilianPortuguese);
            // The Portuguese differs from the English: after [creature] deals damage, a surviving
            // card with less health than the bearer is destroyed, and the bearer recovers all its
            // health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] attacks, it will destroy the card it attacks if it has less health than it and heal to full health.", "Após [creature] causar dano a uma carta, se ela sobreviver e tiver menos vida que o portador deste selo, ela será destruída e o portador recuperará toda a vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gone in one gulp.", "Foi-se numa só bocada.", Language.BrazilianPortuguese);

            //Sympathetic
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sympathetic", "Compreensivo", Language.BrazilianPortuguese);
            // 'more or equal health' becomes 'vida maior ou igual à sua'. Going by this text, a
            // 2-health [creature] attacks a 2-health opponent but not a 1-health one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only attack if the opposing creature has more or equal health to it.", "[creature] só ataca se a criatura à sua frente tiver vida maior ou igual à sua.", Language.BrazilianPortuguese);

            //Take Off!
            //Take-off (Bones)
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take-Off (Bones)", "Decolar (Ossos)", Language.BrazilianPortuguese);
            // The Bones and Energy versions of Take-Off both grant 'Aéreo' until the start of the
            // owner's next turn for 2 of the resource. Only the Bones version has a flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to give this card Airborne till the start of owner's next turn.", "Pague 2 ossos para conceder Aéreo a esta carta até o início do próximo turno de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spread your wings and fly.", "Abra as asas e voe.", Language.BrazilianPortuguese);

            //Take-off (Energy)
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take-Off (Energy)", "Decolar (Energia)", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to give this card Airborne till the start of the owner's next turn.", "Pague 2 de energia para conceder Aéreo a esta carta até o início do próximo turno de seu dono.", Language.BrazilianPortuguese);

            //Terrified
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrified", "Apavorado", Language.BrazilianPortuguese);
            // Same as Frightened, plus pushing creatures in the way ('empurrando criaturas no
            // caminho').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot while pushing any creatures in it's way, while prioritizing slots without any opposing creatures.", "Quando uma criatura entra no espaço à frente de [creature], [creature] foge para um espaço adjacente livre aleatório, empurrando criaturas no caminho e priorizando espaços sem criaturas à sua frente.", Language.BrazilianPortuguese);
                        
            //ThickShell
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thick Shell", "Carapaça Grossa", Language.BrazilianPortuguese);
            // 'takes 1 less damage' becomes 'sofre 1 de dano a menos'. Going by this text, 3
            // damage becomes 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, [creature] takes 1 less damage.", "Ao ser atacado, [creature] sofre 1 de dano a menos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick shell on that creature protected it from one damage!", "A carapaça grossa dessa criatura a protegeu de um de dano!", Language.BrazilianPortuguese);

            //Thief
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will try to steal a random default sigil from a card in the opposing lane when played, or at the start of the owner's turn until it does.", "Ao ser jogado, [creature] tenta roubar um selo padrão aleatório de uma carta na coluna à sua frente. Repete a tentativa no início do turno de seu dono até conseguir.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only I could steal the moon...", "Se ao menos eu pudesse roubar a Lua...", Language.BrazilianPortuguese);

            //Sinner prince 3
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone prince 3", "Príncipe dos Ossos 3", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 3 bones are rewarded instead of 1.", "Quando [creature] morre, concede 3 ossos em vez de 1.", Language.BrazilianPortuguese);
                        
            //Bone Hoarder
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 3", "Acumulador de Ossos 3", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 3 bones are rewarded.", "Ao jogar [creature], você recebe 3 ossos.", Language.BrazilianPortuguese);

            //Tooth Bargain
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tooth Bargain", "Barganha de Dentes", Language.BrazilianPortuguese);
            // The scale is 'balança' in both clauses: 1 damage to the opponent's side on play, 2
            // to the owner's side on death. Toothpuller uses the same term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it will put 1 point of damage of it's opponent's side of the scale. When it perishes, it will put 2 damage on the owner's side of the scale.", "Ao ser jogado, [creature] adiciona 1 de dano ao lado adversário da balança. Quando morre, adiciona 2 de dano ao lado de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deal with a devil I see...", "Uma negociação com o diabo, pelo visto...", Language.BrazilianPortuguese);

            //Tooth Puller
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toothpuller", "Arrancador de Dentes", Language.BrazilianPortuguese);
            // Adds one damage to the opponent's side of the scale at the end of each of the
            // owner's turns. 'one' is kept as the word 'um'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will add one point of damage to the opponent's scale.", "No fim do turno de seu dono, [creature] adiciona um de dano ao lado adversário da balança.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That Hurts", "Isso dói", Language.BrazilianPortuguese);

            //Tooth Shard
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tooth Shard", "Lasca de Dente", Language.BrazilianPortuguese);
            // The foil version of Bone Shard, with 'carta metalizada' in place of 'osso'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will generate 1 foil when hit, if it lives through the attack.", "Ao ser atingido, [creature] gera 1 carta metalizada se sobreviver ao ataque.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A splinter of gold.", "Uma lasca de ouro.", Language.BrazilianPortuguese);

            //Toxin
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin", "Toxina", Language.BrazilianPortuguese);
            // The Toxin variants differ in what the damaged creature loses or gains. Their names
            // all become 'Toxina (…)', with the bracketed part translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 power and 1 health.", "Quando [creature] causa dano a outra criatura, ela perde 1 de poder e 1 de vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All things can be worn down, and in different ways.", "Tudo pode se desgastar, de várias maneiras.", Language.BrazilianPortuguese);

            //ToxinDeadly
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Deadly)", "Toxina (Mortal)", Language.BrazilianPortuguese);
            // Names the granted sigil 'Agonizante', matching the Dying block, and states the count
            // as 2 turns. The Portuguese applies the rule to the damaged target and not to
            // [creature].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Dying Sigil. The Dying Sigil is defined as: [creature] will die after 2 number of turns.", "Quando [creature] causa dano a outra criatura, ela ganha o selo Agonizante. Isso significa que o alvo ferido por [creature] morrerá após 2 turnos.", Language.BrazilianPortuguese);
            // The same pair as the Firestarter flavour line. Both copies pass the same English and
            // Portuguese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves a deadly mark", "Mesmo após o combate, deixa uma marca mortal", Language.BrazilianPortuguese);

            //ToxinSickening
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Sickening)", "Toxina (Doença)", Language.BrazilianPortuguese);
            // Grants 'Doença Devastadora', the Portuguese name for Sickness, and restates its rule
            // as losing one attack per declared attack.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Sickness Sigil. The Sickness Sigil is defined as: When ever a creature bearing this sigil declares an attack, they will loose one attack.", "Quando [creature] causa dano a outra criatura, ela ganha o selo Doença Devastadora. Criaturas com esse selo perdem um de ataque sempre que declaram um ataque.", Language.BrazilianPortuguese);
            // The Portuguese gives a readable sentence ('a doença se espalha naqueles que
            // enfrentou') for the English flavour text. The English argument is passed exactly as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves sickness spreads in what it fights.", "Mesmo após o combate, a doença se espalha naqueles que enfrentou.", Language.BrazilianPortuguese);

            //ToxinPower
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Strength)", "Toxina (Força)", Language.BrazilianPortuguese);
            // The English argument is passed exactly as written, including 'looses'. Toxin
            // (Strength) and Toxin (Vigor) each keep one half of the base Toxin effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 power.", "Quando [creature] causa dano a outra criatura, ela perde 1 de poder.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, strength leaves it's target", "Mesmo após o combate, a força abandona o alvo", Language.BrazilianPortuguese);

            //ToxinVigor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Vigor)", "Toxina (Vigor)", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 health.", "Quando [creature] causa dano a outra criatura, ela perde 1 de vida.", Language.BrazilianPortuguese);

            //Trample
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trample", "Atropelar", Language.BrazilianPortuguese);
            // 'overkill damage' becomes 'dano excedente'. The Portuguese says it goes to the owner
            // of the card that was hit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals overkill damage to a card, the overkill damage will be sent to the owner.", "Quando [creature] causa dano excedente a uma carta, esse dano é transferido ao dono da carta atingida.", Language.BrazilianPortuguese);
            // 'stampede' becomes 'estampida', the same word as the Stampede name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stampede can not be stopped.", "Uma estampida não pode ser detida.", Language.BrazilianPortuguese);

            //Transform Chicken on Move.
            //Trasnform Chicken on Move. Enemy
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Enemy Only)", "Transformação em Galinha (Só Inimigos)", Language.BrazilianPortuguese);
            // The Portuguese adds 'No fim de cada turno' (at the end of each turn), which the
            // English does not state. It defines a Chicken as 1 attack and 1 health, like the two
            // variants below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform a random creature on the board on the opponent's side into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "No fim de cada turno, [creature] transforma uma criatura aleatória do lado adversário do tabuleiro em Galinha. Uma Galinha tem 1 de ataque e 1 de vida.", Language.BrazilianPortuguese);

            //Trasnform Chicken on Move. All
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Loose Cannon)", "Transformação em Galinha (Sem Controle)", Language.BrazilianPortuguese);
            // 'Loose Cannon' becomes 'Sem Controle' (without control). The description differs
            // from the Enemy Only one only in leaving out the opponent's side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform a random creature on the board into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "No fim de cada turno, [creature] transforma uma criatura aleatória do tabuleiro em Galinha. Uma Galinha tem 1 de ataque e 1 de vida.", Language.BrazilianPortuguese);

            //Trasnform Chicken on Move. Opposing
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Opposing)", "Transformação em Galinha (À Frente)", Language.BrazilianPortuguese);
            // The Portuguese widens the trigger to a creature played or moved into the space in
            // front ('é jogada ou se move').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played opposing [creature] it will turn into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "Quando uma criatura é jogada ou se move para o espaço à frente de [creature], ela vira Galinha. Uma Galinha tem 1 de ataque e 1 de vida.", Language.BrazilianPortuguese);

            //Transient
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transient", "Transitório", Language.BrazilianPortuguese);
            // Returns [creature] to hand at the end of the owner's turn. The flavour line below
            // says the same with 'num piscar'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will return to your hand.", "No fim do turno de seu dono, [creature] volta para sua mão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature blinks back into the owner's hand at the end of their turn.", "A criatura retorna num piscar à mão de seu dono no fim do turno dele.", Language.BrazilianPortuguese);

            //Tribal Ally
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribal Ally", "Aliado da Tribo", Language.BrazilianPortuguese);
            // 'No tribe counts as a tribe of tribeless' becomes 'A ausência de tribo conta como
            // uma tribo de sem-tribo'. Tribal Tutor repeats that sentence word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A card of the same tribe is created in your hand. No tribe counts as a tribe of tribeless.", "Ao jogar [creature], uma carta da mesma tribo é criada na sua mão. A ausência de tribo conta como uma tribo de sem-tribo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It calls for it's kin.", "Ele chama seus semelhantes.", Language.BrazilianPortuguese);

            //Tribal Tutor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribal Tutor", "Tutor da Tribo", Language.BrazilianPortuguese);
            // Unlike Tribal Ally, which creates a card, this one searches the deck ('procurar no
            // baralho') and is optional ('você pode').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, you may search your deck for a card of the same tribe and take it into your hand. No tribe counts as a tribe of tribeless.", "Ao jogar [creature], você pode procurar no baralho uma carta da mesma tribo e adicioná-la à mão. A ausência de tribo conta como uma tribo de sem-tribo.", Language.BrazilianPortuguese);

            //Tribe Attack
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribe Attack", "Ataque da Tribo", Language.BrazilianPortuguese);
            // Tribe Attack and Tribe Health differ only in 'ataque' or 'vida'. Both exclude
            // [creature] itself with 'outras cartas'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 attack.", "Enquanto [creature] estiver no tabuleiro, todas as outras cartas da mesma tribo no seu lado ganham +1 de ataque.", Language.BrazilianPortuguese);

            //Tribe Health
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribe Health", "Vida da Tribo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 health.", "Enquanto [creature] estiver no tabuleiro, todas as outras cartas da mesma tribo no seu lado ganham +1 de vida.", Language.BrazilianPortuguese);

            //Turbulent
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turbulent Waters", "Águas Turbulentas", Language.BrazilianPortuguese);
            // The owner's-turn timing moves to the front of the Portuguese sentence. 'resurface'
            // becomes 'voltarem à superfície'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will force other creatures with waterborne to resurface and take 1 damage at the start of the owner's turn.", "No início do turno de seu dono, [creature] força as outras criaturas com Aquático a voltarem à superfície e sofrerem 1 de dano.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waters be rough.", "As águas estão agitadas.", Language.BrazilianPortuguese);

            //Sinner prince 2
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone prince 2", "Príncipe dos Ossos 2", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 2 bones are rewarded instead of 1.", "Quando [creature] morre, concede 2 ossos em vez de 1.", Language.BrazilianPortuguese);

            //Bone Hoarder
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 2", "Acumulador de Ossos 2", Language.BrazilianPortuguese);
            // Same pattern as Bone hoarder 1 and 3, with the count 2 and the plural 'ossos'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 2 bones are rewarded.", "Ao jogar [creature], você recebe 2 ossos.", Language.BrazilianPortuguese);
            
            //Underdog
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Underdog", "Azarão", Language.BrazilianPortuguese);
            // 'when you are losing' is kept as 'quando você estiver perdendo'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can only be played when you are losing.", "[creature] só pode ser jogado quando você estiver perdendo.", Language.BrazilianPortuguese);

            //Vicious
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious", "Feroz", Language.BrazilianPortuguese);
            // Vicious gains power when attacked. Its Portuguese name 'Feroz' is not used anywhere
            // else in this file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is attacked, it gains 1 power.", "Quando [creature] é atacado, ganha 1 de poder.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hit just makes it angry.", "Um golpe só o deixa com raiva.", Language.BrazilianPortuguese);

            //Warper
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warper", "Saltador Dimensional", Language.BrazilianPortuguese);
            // Keeps the wrap-around rule: at the board's edge the card comes round to the other
            // side ('dá a volta para o outro lado').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move to the right, jumping over any creatures in its path, if it encounters the edge of the board, it will loop over to the other side.", "No fim do turno de seu dono, [creature] se move à direita, saltando sobre as criaturas no caminho. Ao chegar à borda do tabuleiro, dá a volta para o outro lado.", Language.BrazilianPortuguese);

            //Wild hunger
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wild hunger", "Fome Selvagem", Language.BrazilianPortuguese);
            // The English '1+/1+' becomes the words '1 de poder e 1 de vida', the form used for
            // stat gains everywhere else here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop, the card it hit will perish and [creature] will gain 1+/1+.", "No fim do turno de seu dono, [creature] se move na direção indicada no selo. Se atingir uma carta no caminho, [creature] para, a carta atingida morre e [creature] ganha 1 de poder e 1 de vida.", Language.BrazilianPortuguese);

            //Withering
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withering", "Definhamento", Language.BrazilianPortuguese);
            // The English argument is passed exactly as written, including 'opponant's'. The
            // Portuguese says 'turno adversário'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will perish at the end of the opponant's turn.", "[creature] morre no fim do turno adversário.", Language.BrazilianPortuguese);

            //Zapper
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zapper", "Paralisador", Language.BrazilianPortuguese);
            // The last call of the method. It names the granted sigil 'Paralisia', matching the
            // Paralysis block, and restates its alternate-turn rule with the same 'turnos
            // alternados' phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature will gain the Paralysis Sigil. The Paralysis sigil is defined as: A card bearing this sigil will only attack every other turn.", "Quando [creature] causa dano a outra criatura, ela ganha o selo Paralisia. Cartas com esse selo só atacam em turnos alternados.", Language.BrazilianPortuguese);
        }
    }
}
