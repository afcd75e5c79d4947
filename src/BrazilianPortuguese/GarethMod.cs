/*
 * Registers Brazilian Portuguese text for one mod's cards, sigils and dialogue by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string. Each call passes the same
 * identifier string, a null second argument, the English source, its Portuguese rendering and
 * Language.BrazilianPortuguese. RegisterTranslations holds no state and returns nothing: it logs
 * one marker line and then makes the calls in a fixed sequence with no branching. Entries are
 * grouped by card (a name followed by its flavour description) and then by sigil (a name, its
 * rules text and related dialogue lines). Whatever happens to each pair after it is passed is
 * decided inside Translate, not in this method.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Holds a single static entry point and no fields, so callers use GarethMod.RegisterTranslations()
/// directly without creating an instance.
/// </summary>
public class GarethMod
{
    /// <summary>
    /// Runs straight through with no conditions or loops, so every pair below is submitted on each
    /// run; a second run submits every pair again, and how repeated pairs are treated depends
    /// entirely on Translate. No Translate result is read here, because each call is used as a
    /// plain statement.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes to the Unity log before any pair is submitted, so the message marks where this
        // mod's registration begins even if a later call throws partway through.
        Debug.Log("Registering Translations for GarethMod Mod");
        // The first argument is the same literal in every call of this method and the second is
        // always null; when adding a pair, copy both exactly from a neighbouring call so the new
        // entry is passed the same way as the rest. The arguments go in the order English source,
        // then Portuguese text, then the target language.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Corwin's Mod", "Mod de Corwin", Language.BrazilianPortuguese);
        // The bracketed [count] token appears unchanged in both the English and the Portuguese
        // strings; keep it byte for byte identical on both sides when editing, since it is a
        // placeholder inside the text rather than wording to translate.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A part 1 booster pack created by Player7731 and illustrated by Artist5520. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.",
            "Um pacote de cartas do Ato 1 criado por Player7731 e ilustrado por Artist5520. Adiciona [count] cartas e 7 selos criados para se encaixar na Inscryption original.", Language.BrazilianPortuguese);
        // Source and target strings are identical here, yet the pair is still passed like any
        // other, so this language gets an explicit entry for the string instead of none at all.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Player7731","Player7731", Language.BrazilianPortuguese);
        // Two standalone messages come before the card entries; neither is paired with a card name
        // in this method, so each one stands as its own entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sorry, can't do that","Desculpe, não posso fazer isso.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Whats... he doing here?","O que... ele está fazendo aqui?", Language.BrazilianPortuguese);

        // From here each card usually takes two consecutive calls, its name and then its
        // description; keeping that pairing makes it clear which description belongs to which name
        // when lines are added or moved.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Skinwalker", "Andarilho de Pele", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The enigmatic skinwalker. It mimics the identity of the first creature it slays.", "O enigmático Andarilho de Pele. Ele imita a identidade da primeira criatura que mata.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Wounded Animal", "Animal Ferido", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "An easy target for hungry predators.", "Um alvo fácil para predadores famintos.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Lemming", "Lêmingue", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The paranoid lemming. Fragile and a favorite treat among many animals.", "O lemingue paranoico. Frágil e uma guloseima favorita de muitos animais.", Language.BrazilianPortuguese);
        // Only the Portuguese argument should be edited to change wording, as with the name here;
        // editing the English argument instead changes which source string the pair is submitted
        // for.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Treant", "Ent", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "How did this creature get here?", "Como esta criatura veio parar aqui?", Language.BrazilianPortuguese);
        // This name is passed on its own, with no description call straight after it; the next
        // call begins the following card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Snag", "Tronco Seco", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Sapling", "Muda de Árvore", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "With time, even the smallest sapling becomes a massive, imposing obstacle.", "Com o tempo, até a menor muda se torna um obstáculo enorme e imponente.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Oxpecker", "Pica-boi", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.", "O adorado Pica-boi. Uma ave capaz de fazer amizade até com os inimigos mais ferozes.", Language.BrazilianPortuguese);

        // This description is passed without a name call directly before it, unlike most cards
        // above; the same holds for several later descriptions, such as the hyena, panther, lion,
        // leopard, pig and dragonfly texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The sturdy elephant. Friendly but not weak.", "O robusto elefante. Amigável, mas não fraco.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The cackling hyena. It always has an ally lurking in the shadows.", "A hiena gargalhante. Ela sempre tem um aliado à espreita nas sombras.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The aggressive panther. Never one to back down from a fight.", "A pantera agressiva. Nunca recua de uma luta.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Panther Cub", "Filhote de Pantera", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The young panther. Even now its caution is unwavering", "A jovem pantera. Mesmo agora, ela permanece sempre cautelosa.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Tasmanian Devil", "Diabo-da-tasmânia", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.", "O feroz diabo-da-tasmânia. Um carnívoro violento e de apetite voraz.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Archerfish", "Peixe-arqueiro", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.", "O peixe-arqueiro é um excelente atirador, capaz de derrubar insetos do ar com um jato de água.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Hercules Beetle", "Besouro-hércules", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The forceful Hercules beetle. It can move creatures many times its size.", "O poderoso besouro-hércules. Ele consegue mover criaturas muitas vezes maiores que ele.", Language.BrazilianPortuguese);
        // Another pair whose Portuguese side equals the English; it is kept so that this language
        // has its own entry for the name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Golem", "Golem", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "An ancient golem. The magic that binds it is old but powerful. It will reform after death.", "Um golem antigo. A magia que o une é velha, mas poderosa. Ele se refaz depois da morte.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The awe-inspiring lion. Sure to lead your creatures to victory.", "O leão impressionante. Certamente conduzirá suas criaturas à vitória.", Language.BrazilianPortuguese);
        // Two names are passed back to back here, and only the single description that follows
        // them refers to the cub, so the first of the two has no description in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Juvenile Lion", "Leão Jovem", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Lion Cub", "Filhote de Leão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The princely lion cub. Given time it will become the king of its pride.", "O principesco Filhote de Leão. Com o tempo, se tornará o rei de seu bando.", Language.BrazilianPortuguese);

        // The name is the same in both languages and is passed unchanged, in the same way as the
        // other identical pairs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Piranha", "Piranha", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The ferocious piranha. Schools can devour any living thing in seconds.", "A feroz piranha. Em cardume, podem devorar qualquer ser vivo em segundos.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The stealthy leopard. Invisible to its prey until it's too late.", "O furtivo leopardo. Sua presa não o vê até ser tarde demais.", Language.BrazilianPortuguese);
        // The name says swarm while the description that follows speaks of a single bee; each
        // string is translated on its own, so the two calls are independent and can be edited
        // separately.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Killer Bee Swarm", "Enxame de Abelhas Assassinas", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The vicious killer bee. The more one fights the more will swarm.", "A feroz abelha assassina. Quanto mais se luta, mais elas chegam em enxame.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.", "O porco faminto. Sua fome é insaciável; ele comerá até não restar nada.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Badger", "Texugo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The bothersome badger. Quick to strike and retreat back into the shadows.", "O texugo incômodo. Ataca rapidamente e volta a recuar para as sombras.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bobcat", "Lince-pardo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.", "O astuto lince-vermelho. Ele não teme defender seu território, mas é esperto o bastante para saber quando recuar.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The hasty dragonfly. Few can hit an insect this fast.", "A libélula veloz. Poucos conseguem atingir um inseto tão rápido.", Language.BrazilianPortuguese);

        // Sigil entries follow; each sigil is normally a name, then its rules text, then one or
        // more dialogue lines, all passed through the same kind of call as the cards.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Allies", "Aliados", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.", "Quando uma criatura com este selo morre, um aliado aleatório se junta temporariamente à sua mão para vingá-la.", Language.BrazilianPortuguese);
        // A dialogue line rather than rules text; like every other entry it is keyed only by its
        // English string, so nothing in the call ties it to the sigil listed above it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It seems a creature has come to avenge the passing of its ally.", "Parece que uma criatura veio vingar a morte de sua aliada.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Essence Steal", "Roubo de Essência", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When a creature bearing this sigil kills another, it transforms into an exact copy of it.", "Quando uma criatura com este selo mata outra, ela se transforma em uma cópia exata da vítima.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Your creature has slain mine, and will now become an imitation of it.", "Sua criatura matou a minha e agora se tornará uma imitação dela.", Language.BrazilianPortuguese);

        // This rules text has no name call before it in this method, and its Portuguese side is
        // worded more fully than the English; it is followed by the dialogue line for the same
        // behaviour.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "Depois que uma criatura com este selo ataca, ela se move para um espaço vazio do seu lado do tabuleiro. Se houver mais de um, você escolhe o espaço.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It retreated after it struck, perhaps it's regathering its strength for another strike.", "Ela recuou depois de atacar. Talvez esteja recuperando as forças para outro golpe.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Hungry", "Faminto", Language.BrazilianPortuguese);
        // Long rules text must stay as a single string literal per argument; splitting it across
        // two Translate calls would submit two separate source strings instead of one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "Quando uma criatura com este selo é jogada, escolha outra criatura aliada para ela devorar. A vida e o poder da criatura devorada são adicionados à portadora deste selo.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It seems eating another creature has caused yours to grow stronger.", "Parece que devorar outra criatura tornou a sua mais forte.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shove", "Empurrão", Language.BrazilianPortuguese);
        // The Portuguese sentence keeps the English structure of a main effect followed by a note
        // about creatures in the way, and both parts belong to one argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "Quando uma criatura com este selo é jogada, ela avança para o espaço oposto a ela. Criaturas que estiverem no caminho serão empurradas na mesma direção.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "You have such fickle allies.", "Seus aliados são tão inconstantes.", Language.BrazilianPortuguese);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Standoffish", "Distante", Language.BrazilianPortuguese);
        // The +2 in both strings is plain text; if the bonus value ever changes, both sides need
        // editing by hand, because nothing in this method derives or checks the number.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "Enquanto uma criatura com este selo tiver outra à sua frente, ela recebe +2 de ataque.", Language.BrazilianPortuguese);

        // Name of the last sigil in the sequence; its rules text follows immediately, and then
        // come the final dialogue lines.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Tasty", "Saboroso", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "When a creature bearing this sigil dies, a random creature shows up to devour it.", "Quando uma criatura com este selo morre, uma criatura aleatória aparece para devorá-la.", Language.BrazilianPortuguese);
        // This and the next two calls are dialogue lines placed after the Tasty rules text; the
        // arguments carry no link to a particular sigil, so their position here only helps the
        // reader.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Your creature will fight with all it has until none oppose it.", "Sua criatura lutará com tudo que tem até não haver mais ninguém diante dela.", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It seems that another animal has come to feed. The cycle of life continues.", "Parece que outro animal veio se alimentar. O ciclo da vida continua.", Language.BrazilianPortuguese);
        // Last pair submitted by the method; new entries can be appended after it before the
        // closing brace, because the method itself has no logic that depends on the order of its
        // calls.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Curious, I don't seem to remember this creature...", "Curioso, não me lembro desta criatura...", Language.BrazilianPortuguese);
    }
}
