/*
 * Passes a fixed list of English strings and their Brazilian Portuguese renderings to
 * SimplifiedChineseLanguagePackPlugin.Translate from one static method, with no other logic.
 * Control runs straight down RegisterTranslations: one log line, then 193 Translate calls in
 * written order. Every call passes the same identifier constant, a null second argument, the
 * English text, the Portuguese text and the BrazilianPortuguese language value. The class keeps no
 * state of its own. Nothing happens until some other code calls RegisterTranslations, and each
 * call repeats the whole sequence because the method keeps no record of having run before.
 */
using System;
using System.Linq;
using DiskCardGame;
using HarmonyLib;
using BepInEx;
using UnityEngine;
using InscryptionAPI.Card;


namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Has no instance fields and no constructor logic; its only members are a constant and a
    /// static method, so callers reach it through the type name without creating an instance.
    /// </summary>
    public class TerrariascryptionMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call in this class, so changing this one
        /// value moves all 193 registrations to a different identifier together. No call writes the
        /// identifier out by itself. Because it is a const, its value is fixed when the code is
        /// built and cannot be changed at run time.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no input and returns nothing; all of its effect comes from the calls it makes. The
        /// calls run one after another in source order with no try/catch. If any Translate call
        /// throws, the method stops at that line: pairs above it have already been passed on, and
        /// that pair and every pair below it are skipped for that run.
        /// </summary>
        public static void RegisterTranslations()
        {
#pragma warning disable CS0618
            Debug.Log("Registering Translations for Terrariascryption Mod");
            // Argument order is the same on every line below: identifier, null, English source,
            // Portuguese target, language. Swapping the third and fourth arguments would pair the
            // Portuguese text as the source and the English as its rendering. Here "Hivemind" is
            // the source and "Mente da Colmeia" the target, and the long sentence on the next line
            // is a separate pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hivemind", "Mente da Colmeia", Language.BrazilianPortuguese);
            // A whole sentence is passed as one literal, exactly like a short name. Its target
            // reads "criaturas da tribo Carmesim" for "Crimson tribes", so targets are phrased
            // freely rather than word for word, and a target can be longer than its source.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "O valor representado por este selo é igual ao número de criaturas da tribo Carmesim no tabuleiro.", Language.BrazilianPortuguese);
            // The next line's source starts with this full sentence and then adds a second one, so
            // the two are different strings and each needs its own call. The Portuguese for the
            // next line likewise starts with this line's Portuguese and then adds the extra
            // clause.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You dare think that you can skip this fight?", "Você ousa achar que pode pular esta luta?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "Você ousa achar que pode pular esta luta? Enfrente o Senhor da Lua, covarde!", Language.BrazilianPortuguese);
            // The bracketed marker [c:bR] at the front of the English is kept unchanged at the
            // front of the Portuguese; only the words after it are translated. Other lines that
            // start with a marker follow the same rule.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]A Inanição não vai interromper esta luta!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cursed Flames", "Chamas Amaldiçoadas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] gets harmed by Acids every turn.", "[creature] sofre dano de Ácidos a cada turno.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flame Protected", "Protegido contra Chamas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can not be damaged by cursed flames.", "[creature] não pode ser ferida por chamas amaldiçoadas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cursed Flamethrower", "Lança-chamas Amaldiçoado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature] libera chamas amaldiçoadas que ferem a criatura oposta ao longo do tempo.", Language.BrazilianPortuguese);
            // The source is passed exactly as written, as one word, while the target is two words
            // with a space. Spacing and capitals on the English side are part of the literal and
            // are not adjusted by this method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "AngryTrapper", "Caçadora Furiosa", Language.BrazilianPortuguese);
            // Each call carries both of its texts, so no call depends on the one before it. The
            // name on the previous line and this description are two separate registrations that
            // sit next to each other.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "Quando uma Devoradora de Homens consome carne humana suficiente, passa por uma metamorfose semelhante a um casulo e assume uma forma muito mais mortal.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blood Crawler", "Rastejante de Sangue", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "A maioria das aranhas age sozinha, mas as tocadas pela colmeia Carmesim coordenam-se para consumir a vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blood Mummy", "Múmia de Sangue", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "A matéria orgânica que goteja sangue nestas múmias é muito mais bem preservada do que a do restante de sua espécie.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Slime", "Slime Azul", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "Uma criatura gelatinosa e simples que engole tudo inteiro! Leva muito tempo para digerir qualquer coisa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corruptor", "Corruptor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "Como um câncer, as criaturas pútridas nascidas da Corrupção sofrem mutações e crescem em formas maiores e mais mortais que expelem ácidos.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corrupt Slime", "Slime Corrompido", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "Imbuídos do poder da Corrupção, estes slimes sobrevivem ao ser cortados em pedaços menores, ao contrário de seus semelhantes não contaminados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crimera", "Crimera", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "O horror mais comum nascido do Carmesim procura devorar o que é puro com uma fome incessante.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dasher", "Investida", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "No fim do turno de quem a possui, [creature] avança na direção indicada pelo selo e ataca quem estiver à sua frente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deerclops", "Deerclops", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "Vindo de uma terra distante, este monstro ciclope espreita em lugares frios e causa destruição a quem o perturba.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Demon", "Demônio", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "Demônios são a infantaria do submundo. Ao contrário de seus irmãos menores, usam magia das sombras em vez de magia infernal.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "Monstruosidades semelhantes a vermes são as criaturas favoritas da Corrupção, abrindo túneis sob vítimas desprevenidas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eater of Souls", "Devorador de Almas", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "Nascido da Corrupção como um ser de pura maldade, seus únicos instintos são perseguir, punir e matar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eater of Worlds", "Devorador de Mundos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "Gerado pela maldade sem fundo da Corrupção, este poderoso verme abissal escava desenfreadamente para devorar tudo em seu caminho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Empress of Light", "Imperatriz da Luz", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "Sob o manto purificador do Sagrado, esconde-se uma deusa feérica vingativa decidida a limpar a terra de toda impureza.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moon lord", "Senhor da Lua", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eye Of Cthulu", "Olho de Cthulhu", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "Um pedaço arrancado de Cthulhu séculos atrás, em uma guerra sangrenta. Vaga pela noite em busca do corpo de seu dono... e de vingança!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eye Servant", "Olho Serviçal", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Face Monster", "Monstro de Rosto", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "Não seria sensato enfrentar de frente essas mutações insensíveis e famintas. Suas bocas são grandes o bastante para devorar tudo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moon Awakening", "Despertar Lunar", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A Creature behind the Moon has awoken...", "Uma criatura atrás da Lua despertou...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Giant Tortoise", "Tartaruga Gigante", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "Ninguém leva as tartarugas gigantes a sério. Pelo menos até elas voarem pelos ares como bolas mortais de espinhos giratórios.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Herpling", "Herpling", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "Esses demônios hiperativos e dementes, parecidos com lesmas, servem à horda carmesim com um apetite insaciável por sangue e carne.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hooked", "Fisgado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hook", "Gancho", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will summon Hooks on either side of it.", "[creature] invoca Ganchos em ambos os lados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "Se não houver uma carta com o selo Fisgado ao lado de [creature], ela perde todo o ataque.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "Insetos voadores agressivos que enxameiam nas profundezas da selva. Seus ferrões venenosos são disparados em alta velocidade a grandes distâncias.", Language.BrazilianPortuguese);
            // The target for this name begins with a different word from the other slime names,
            // which are rendered "Slime ...". The description on the next line uses "Slimes" in
            // its target.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ice Slime", "Gosma de Gelo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "Slimes que passam tempo demais no frio ártico podem começar a congelar parcialmente, formando uma camada de gelo móvel na superfície.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spiked Ice Slime", "Slime de Gelo Espinhoso", Language.BrazilianPortuguese);
            // The English literal has no space after the first full stop, while the Portuguese has
            // a normal space between its two sentences. Each side is passed exactly as its literal
            // stands.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "Este Slime de Gelo tem grandes fragmentos de gelo em sua massa por causa da exposição excessiva ao frio. De alguma forma, consegue lançá-los contra a presa.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor", "Icor", Language.BrazilianPortuguese);
            // The "* 2" is plain text inside a string literal, not an expression, so nothing is
            // multiplied here. The target spells it out as "multiplicado por 2".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] gets damaged for the damage * 2.", "[creature] recebe o dano multiplicado por 2.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor Protected", "Protegido contra Icor", Language.BrazilianPortuguese);
            // The target begins with "A defesa de" and then puts the placeholder after it, so the
            // placeholder no longer leads the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creatures]s defense can not be lowered by ichor.", "A defesa de [creature] não pode ser reduzida por icor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor Discharging", "Descarga de Icor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature] libera Icor para reduzir as defesas das criaturas opostas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor Sticker", "Lançador de Icor", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "Cheias de Icor potente, essas abominações parecidas com lulas cospem fluido biológico corrosivo sobre suas presas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "King Slime", "Rei Slime", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "Slimes normalmente não são inteligentes, mas às vezes se fundem para formar uma força poderosa que engole tudo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Engulfer", "Devorador", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "No fim do turno de quem a possui, [creature] move-se na direção indicada pelo selo. Criaturas no caminho são engolidas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lavaborne", "Nascido da Lava", Language.BrazilianPortuguese);
            // The target adds a full stop at the end that the English lacks. Final punctuation is
            // set per literal and is not made the same on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature] se esconde sob a lava. Qualquer carta que tente atacá-la será ferida pela lava.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Leap", "Salto", Language.BrazilianPortuguese);
            // The digits in "2 Bones" and "1 damage" are kept as the same digits in the target.
            // They are only characters in the literal; the cost and damage they describe are not
            // read from here.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "Pague 2 Ossos para escolher um espaço vazio para mover [creature] e causar 1 de dano ao espaço oposto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lunar Spells", "Feitiços Lunares", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will create Spells as it strafes.", "[creature] cria Feitiços enquanto se move.", Language.BrazilianPortuguese);
            // The source is one word with no space, and the target is two words. The three names
            // after it are plain name pairs with no description line of their own.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "LunaticCultist", "Cultista Lunático", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lightning Orb", "Orbe de Raio", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ice Mist", "Névoa de Gelo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lord of the Moon", "Senhor da Lua", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chest", "Baú", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "Conversar com um baú não causa loucura, mas, se o baú responder, pode causar a morte! Ainda assim, ele contém tesouros raros!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corrupted Mimic", "Mímico Corrompido", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "Mímicos que sucumbem à Corrupção ficam maiores e mais fortes. Podem ser gerados à força a partir de baús comuns.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crimson Mimic", "Mímico Carmesim", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "True Eye", "Olho Verdadeiro", Language.BrazilianPortuguese);
            // The name and the rule text that follows are passed as two calls. The rule keeps the
            // placeholder and renders "its next Phase" as "sua próxima fase".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phase Switcher", "Mudança de Fase", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upon Death, [creature] will reach its next Phase.", "Ao morrer, [creature] passa para sua próxima fase.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nebula Pillar", "Pilar da Nebulosa", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Solar Pillar", "Pilar Solar", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stardust Pillar", "Pilar da Poeira Estelar", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Vortex Pillar", "Pilar do Vórtice", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pixie", "Fadinha", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "Uma forma maior e mais luminosa de fada. As fadinhas fornecem mais luz abençoada ao Sagrado e ajudam a purificar a terra.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Plantera", "Plantera", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "Uma guardiã floral adormecida, mas poderosa, despertada pelas consequências da destruição dos mecanismos de Cthulhu. Seu alcance cobre toda a selva.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Planteras Hook", "Gancho de Plantera", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Purple Slime", "Slime Roxo", Language.BrazilianPortuguese);
            // The placeholder moves from the first word of the English to after "Quando", and the
            // sentence is rearranged around it. The text in square brackets itself is not changed.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "Quando [creature] é colocada, cospe uma Carta Rara escolhida aleatoriamente.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Red Slime", "Slime Vermelho", Language.BrazilianPortuguese);
            // This English sentence describes skeletons and follows a slime name. Each call
            // carries its own source and target, so it does not join with the name on the line
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "Quem precisa de músculos, pele ou mesmo olhos? Esqueletos se viram apenas com os ossos nas costas e são tão mortais quanto inimigos de carne.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bone Serpent", "Serpente de Ossos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "Poderosos dragões serpentinos já dominaram o inferno, mas há muito se desfizeram de suas escamas de obsidiana. Restou apenas uma carcaça esquelética.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimer", "Slimer", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "O Slimer ganhou asas de origem desconhecida e passou a voar. Elas podem ser derrubadas com facilidade, privando-o do voo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Man Eater", "Devoradora de Homens", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "Uma planta de dentes afiados com gosto por carne humana. Pode se esconder na lama e alcançar longas distâncias.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dryad", "Dríade", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sands of time are flowing. And well, you are not aging very gracefully.", "As areias do tempo estão passando. E, bem, você não está envelhecendo com muita elegância.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guide", "Guia", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "Dizem que há alguém capaz de ensinar a sobreviver nesta terra... Ah, espera. Sou eu.", Language.BrazilianPortuguese);
            // A short English line can get a longer and fuller Portuguese rendering. Length,
            // wording and tone are chosen separately for each literal.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tree but ded.", "Árvore, mas morta.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cool Slime", "Slime Descolado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "Sem dúvida, o slime mais descolado por aqui. Dá para perceber pelo boné virado e pelas gírias incompreensíveis.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Clumsy Slime", "Slime Desajeitado", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "Este slime ficou um pouco confuso quando os outros começaram a usar chapéus e acessórios. Mas ele fez o possível.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nerdy Slime", "Slime Nerd", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "Um pouco mais esperto que os outros slimes, ele descobriu como conviver com humanos. O segredo: usar acessórios!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Surly Slime", "Slime Rabugento", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "Irritável e insuportável, este slime mal-humorado provavelmente está tramando algo ruim. Provavelmente. No fim das contas, a intenção é o que conta.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Elder Slime", "Slime Ancião", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "Mais velho, embora não necessariamente mais sábio, o Slime Ancião é admirado pelos outros. Se sobreviveu tanto tempo, deve saber de alguma coisa!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Diva Slime", "Slime Diva", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "Nascido da energia combinada do Brilho e da Rainha Slime, este slime tem entusiasmo e energia sem limites! E é tão elegante!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mystic Slime", "Slime Místico", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "Este slime sabe que grandes bruxas usam chapéus impressionantes, mas só encontrou um caído. Talvez isso explique por que sua transformação deu errado!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Squire Slime", "Slime Escudeiro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "Um herói entre os slimes, ele empunha as melhores armas e armaduras que sua espécie conhece. Na verdade, não sabe usá-las, mas já é um começo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unicorn", "Unicórnio", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "Estes majestosos equinos de um chifre galopam furiosamente pela terra sagrada, procurando invasores indignos que precisam ser purificados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wall Creator", "Criador de Muros", Language.BrazilianPortuguese);
            // The placeholder appears twice in the English and twice in the target. The second use
            // becomes "do lado de [creature]".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will create a Wall on [creature]s Side.", "[creature] cria um Muro do lado de [creature].", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wall of Flesh", "Muro de Carne", Language.BrazilianPortuguese);
            // The name on the line above and this sentence are separate calls. The three strike
            // names that follow are name-only pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "Servindo como núcleo e guardião do mundo, o imponente lorde demoníaco existe para manter selados os poderosos espíritos ancestrais.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Middle Strike", "Golpe Central", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Right Strike", "Golpe à Direita", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Left Strike", "Golpe à Esquerda", Language.BrazilianPortuguese);
            // This line and the next differ in the English only by "right" and "left", and their
            // targets differ in the same spot with "direita" and "esquerda". An edit to one
            // wording would need the matching edit on the other line to keep them parallel.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] ataca apenas a carta no espaço à sua direita, do mesmo lado do tabuleiro. Se o espaço estiver vazio, o dano é redirecionado ao adversário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] ataca apenas a carta no espaço à sua esquerda, do mesmo lado do tabuleiro. Se o espaço estiver vazio, o dano é redirecionado ao adversário.", Language.BrazilianPortuguese);
            // The name and the sentence on the next line form another name-and-description pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Terrascryption", "Terrascrição", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This card pack contains a bunch of awesome Terraria themed Cards!", "Este pacote contém um monte de cartas incríveis com tema de Terraria!", Language.BrazilianPortuguese);
            // From here on the pairs are mostly short spoken lines. Many targets add or change
            // final punctuation or capitals, as "Be safe" becomes "Cuide-se." and "how disgusting"
            // becomes "Que nojo.".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fortunate draw.", "Uma compra de sorte.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Be safe", "Cuide-se.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Perfect", "Perfeito", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sands of time are flowing.", "As areias do tempo estão passando.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I Hope you aren't making a Mistake!", "Espero que você não esteja cometendo um erro!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You think this works?", "Acha que isso funciona?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Oh what a misplay?", "Ah, que jogada ruim!", Language.BrazilianPortuguese);
            // Source and target are the same two characters, and the call is still made.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Oh!", "Oh!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose Me.", "Escolha-me.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Don't Sacrifice me.", "Não me sacrifique.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you need to....", "Se precisar...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stop that.", "Pare com isso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Angler...", "O Pescador...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "how disgusting", "Que nojo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Just defeat him already", "Derrote-o de uma vez.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Boss time, eh?", "Hora do chefe, hein?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an honor.", "Que honra.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This is great!", "Isto é ótimo!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an honor", "Que honra.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fingers crossed", "Dedos cruzados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nice Deck.", "Belo baralho.", Language.BrazilianPortuguese);
            // The English literal is passed exactly as it stands, and the Portuguese is written in
            // normal form.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iam here to help You!", "Estou aqui para ajudar você!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lucky.", "Que sorte.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Don't die", "Não morra.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "not the worst draw.", "Não foi uma compra tão ruim.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Good Choice!", "Boa escolha!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iam a Guide afterall.", "Afinal, sou um Guia.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "OK...", "Certo...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Its a Good Choice.", "É uma boa escolha.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Total misplay.", "Uma jogada péssima.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Yep.", "Sim.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I Hope this is right!", "Espero que esteja certo!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sure I guess?", "Acho que sim?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose Who you want.", "Escolha quem você quiser.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sacrifice me if you need to.", "Sacrifique-me se precisar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I will still guide you!", "Ainda vou guiar você!", Language.BrazilianPortuguese);
            // The source on the next line is the start of this one, cut short with an ellipsis.
            // Each is a separate string, and their targets share the opening "O Garimpeiro".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Prospector. Watch out for his Pickaxe.", "O Garimpeiro. Cuidado com a picareta dele.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Prospector...", "O Garimpeiro...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kill the Mule for Cards", "Mate a Mula para conseguir cartas.", Language.BrazilianPortuguese);
            // The target is a full sentence with a verb, longer than the three-word English
            // source. The rendering is set per pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the mule's key", "A mula é a chave.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Are you sure about this?", "Você tem certeza disso?", Language.BrazilianPortuguese);
            // This line and the next differ only in the region named. The targets also switch the
            // article from "A" to "O" to match the gender of each Portuguese noun.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Corruption is waiting for you!", "A Corrupção espera por você!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Crimson is waiting for you!", "O Carmesim espera por você!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Brain of Cthulu has awoken!", "O Cérebro de Cthulhu despertou!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "Representando o evento celestial em chamas conhecido como “erupções solares”, esta torre guarda o selo que aprisiona um tirano terrível.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "Representando o vazio celestial profundo conhecido como “vórtice”, esta torre guarda o selo que aprisiona um tirano terrível.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "Representando um corpo celeste tempestuoso conhecido como “nebulosa”, esta torre guarda o selo que aprisiona um tirano terrível.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "Representando um resquício celestial brilhante conhecido como “poeira estelar”, esta torre guarda o selo que aprisiona um tirano terrível.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "And so arrives the Moonlord, harbringer of all Destruction.", "E assim chega o Senhor da Lua, arauto de toda a destruição.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You saved us all!", "Você salvou todos nós!", Language.BrazilianPortuguese);
            // This is the last pair before the warning restore. A new pair added after it but
            // before the restore stays inside the suppressed block and follows the same argument
            // order as every line above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Eater of Worlds has awoken!", "O Devorador de Mundos despertou!", Language.BrazilianPortuguese);
#pragma warning restore CS0618
        }
    }
}
