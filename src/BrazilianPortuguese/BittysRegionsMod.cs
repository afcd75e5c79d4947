/*
 * Registers Brazilian Portuguese text for one mod's strings. A single static method writes a log
 * line, then makes a long fixed run of calls to SimplifiedChineseLanguagePackPlugin.Translate, one
 * call per English-to-Portuguese pair. Every call has the same shape: the same identifier literal,
 * null, the English text, the Portuguese text, and Language.BrazilianPortuguese. This class keeps
 * no state. Each invocation makes every call once, top to bottom, in the order written. Whatever
 * storing or lookup follows is done behind Translate.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// This class only holds the static registration method. It has no fields, so nothing carries
    /// over between calls. Calling RegisterTranslations a second time repeats every Translate call
    /// with exactly the same arguments as the first time.
    /// </summary>
    public class BittysRegionsMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops, checks or error handling. If one
        /// Translate call throws, the calls after it are never made and the earlier calls stay
        /// made. Entries are grouped by kind: short boss lines, card names with their descriptions,
        /// the card pack blurb, region intro lines, forge and spider dialogue, map lines, sigil
        /// names with rule text, then shouted and spoken lines. Inside each call, the third
        /// argument is the English text being paired and the fourth is its Portuguese text.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any pair is sent. The log therefore shows
            // the method was entered even if a later Translate call fails partway. Apart from the
            // Translate calls, this is the only output of the method.
            Debug.Log("Registering Translations for BittysRegions Mod");

            // Argument layout used by every call below: the identifier literal, null, the English
            // text, the Portuguese text, then the target Language value. None of the literals
            // contains braces, so the $ prefix has no effect here. If a brace is ever added to one
            // of these strings, it becomes an interpolation hole. It must then be written as {{ or
            // }} to stay literal text.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"TIME TO FORGE METAL!", $"HORA DE FORJAR METAL!", Language.BrazilianPortuguese);   
            // Each pair is a whole string. The Portuguese is not built from pieces of the English,
            // so word order, length and punctuation can all differ. Here the exclamation is
            // rebuilt around a different verb and plural subject. Nothing in this method reads or
            // checks the strings it passes.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"GO MY KNIGHTS!", $"AVANCEM, MEUS CAVALEIROS!", Language.BrazilianPortuguese);
            // Ellipses are written as three separate periods on both sides. They are characters of
            // the literal like any other. Replacing them with a single ellipsis character in the
            // English literal would pass a different third argument from the one written here.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Ah... no materials...", $"Ah... sem materiais...", Language.BrazilianPortuguese);
            // The <color=...> and </color> tags are copied unchanged around the Portuguese
            // sentence. Where Unity rich text is enabled, the translated words are then wrapped
            // the same way as the English ones. The tags are plain characters inside each literal.
            // Dropping or changing a tag on one side only makes the two texts carry different
            // markup.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>You may claim those are your cards...</color>", $"<color=#32CD32>Você pode dizer que essas cartas são suas...</color>", Language.BrazilianPortuguese);
            // Same tag layout as the previous call: one tag pair wraps the whole sentence on each
            // side. Both literals are independent strings, so a change to the tags has to be made
            // to both the third and fourth arguments.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>But the spiders inside them are MINE!</color>", $"<color=#32CD32>Mas as aranhas dentro delas são MINHAS!</color>", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>A shame... There's none of my spiders on your side...</color>", $"<color=#32CD32>Que pena... Não há nenhuma das minhas aranhas do seu lado...</color>", Language.BrazilianPortuguese);
            // The color value inside the opening tag is copied character for character from the
            // English literal into the Portuguese one. It is not translated or reformatted. The
            // closing tag also stays at the very end, after the final punctuation, on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>A spider's bite always strikes when least expected...</color>", $"<color=#32CD32>A mordida de uma aranha sempre atinge quando menos se espera...</color>", Language.BrazilianPortuguese);
            // From here on, card names and their descriptive lines are registered. Usually a short
            // name pair is followed by its description pair. This first description has no name
            // pair right before it. That does not matter, because every call stands alone and no
            // call refers to the one before or after it.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The mad laughter of a wild dog.", $"A risada louca de um cão selvagem.", Language.BrazilianPortuguese);
            // The Portuguese text here is the same as the English text. The pair is still passed
            // to Translate like any other, so this entry is made explicitly rather than being left
            // out of the list.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Chihuahua", $"Chihuahua", Language.BrazilianPortuguese);
            // Description for the name registered just above. Names and descriptions are separate
            // pairs, so either one can be edited or removed without touching the other call.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Savage and vicious, all wrapped up in a tiny package.", $"Selvagem e feroz, tudo em um corpinho minúsculo.", Language.BrazilianPortuguese);
            // A short name entry registered as its own pair, separate from the description passed
            // on the next call. The English and Portuguese lengths differ, and nothing here
            // requires them to match.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Woodpecker", $"Pica-pau", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The persistent Woodpecker, it strikes endlessly.", $"O persistente pica-pau ataca sem parar.", Language.BrazilianPortuguese);
            // Another description with no name pair next to it. The English literal is passed
            // exactly as written, spelling included. Because it is the third argument, editing its
            // spelling changes which text is paired, not the Portuguese result.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The ever-rolling squirrel ball, a strange and bizzare phenomenon.", $"A bola de esquilos que nunca para de rolar. Um fenômeno estranho e bizarro.", Language.BrazilianPortuguese);
            // The English literal starts with a lowercase letter while the Portuguese starts with
            // a capital. Each argument is passed exactly as written, so the case of each literal
            // is part of the string sent to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"the mighty hawk, champion of the skies.", $"O poderoso falcão, campeão dos céus.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Seagull", $"Gaivota", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Known as rats of the skies... Or was that another bird?", $"Conhecidas como ratos dos céus... Ou seria outra ave?", Language.BrazilianPortuguese);
            // The Portuguese name is a hyphenated compound. The hyphen is just a character inside
            // the fourth argument and does not change how the call is made.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Hermit Crab", $"Caranguejo-eremita", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The humble hermit crab. Always seeking a new home.", $"O humilde ermitão. Está sempre procurando um novo lar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Rock Wall", $"Muro de Pedra", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A sheer wall of rock.", $"Uma parede íngreme de rocha.", Language.BrazilianPortuguese);            
            // This description comes before the name pair it sits next to. The order of calls in
            // this run is not tied to any pairing between names and descriptions, since each call
            // carries its own complete English and Portuguese strings.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A world on fire.", $"Um mundo em chamas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Flaming Tree", $"Árvore em Chamas", Language.BrazilianPortuguese);
            // Name and description pairs alternate again from here. Each name entry is kept short
            // and in title case on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Coal Pile", $"Pilha de Carvão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Fuel for the flames.", $"Combustível para as chamas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Shackle", $"Grilhão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Bindings forged in flames.", $"Amarras forjadas nas chamas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Knight", $"Cavaleiro", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Creations of steel and fire.", $"Criações de aço e fogo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Turtle Rock", $"Rocha de Tartaruga", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Covered in rocks, with strength to reflect it.", $"Coberta de rochas, com força para revidar.", Language.BrazilianPortuguese);
            // This name pair is followed by two description pairs on the next two calls, one after
            // the other. Both are registered on their own terms. There is no link between them
            // beyond their position in the list.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Flamemingo", $"Flamingo Flamejante", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The majestic Phoenix. Always comes back.", $"A majestosa Fênix. Sempre volta.", Language.BrazilianPortuguese);
            // The longer of the two descriptions after the name above. Its Portuguese text keeps
            // the two-sentence split of the English, with a period between the sentences.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.", $"Um flamingo em sofrimento terrível. Não confunda com a majestosa Fênix.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Drake", $"Draco", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Dwellers of volcanos and other infernal places.", $"Habitantes de vulcões e outros lugares infernais.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Salamander", $"Salamandra", Language.BrazilianPortuguese);            
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A slippery little creature.", $"Uma criaturinha escorregadia.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Flaming Salmon", $"Salmão Flamejante", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A Salmon scarred by searing flames. Native to lava pools.", $"Um Salmão marcado por chamas abrasadoras. Habita poças de lava.", Language.BrazilianPortuguese);
            // A description following the previous card's description instead of a name. Like
            // every other call, it is sent with its own English and Portuguese strings and does
            // not depend on its neighbors.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A savage beast of the depths.", $"Uma fera selvagem das profundezas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Fire Ant", $"Formiga de Fogo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Hundreds scurry from their anthill.", $"Centenas saem apressadas do formigueiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Coal Boy", $"Menino do Carvão", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A freakish creation. It bites.", $"Uma criação bizarra. Ela morde.", Language.BrazilianPortuguese);
            // A two-word name on each side, translated as a whole phrase rather than word by word.
            // The pair has no rule tying the Portuguese word count to the English one.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Brood Mother", $"Mãe da Ninhada", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Mother of many, stored inside her own body.", $"Mãe de muitos, guardados dentro do próprio corpo.", Language.BrazilianPortuguese);
            // Another description with no name pair beside it. Commas and periods are carried in
            // the same places on both sides, but only because they are written that way in both
            // literals.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Childlike wonder, monsterous body.", $"Encanto infantil, corpo monstruoso.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Parasitic Spider", $"Aranha Parasita", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Infesting everything it touches.", $"Infesta tudo o que toca.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Egg Sack", $"Saco de Ovos", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A sac of eggs.", $"Um saco de ovos.", Language.BrazilianPortuguese);
            // A multi-word name rendered as a different phrase in Portuguese. The call only passes
            // the two finished strings, so no word-level correspondence needs to be kept.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Daddy Long Legs", $"Papai Pernilongo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Tall and spindly, father of none.", $"Alto e esguio, mas pai de ninguém.", Language.BrazilianPortuguese);
            // This call and the next pass two different English keys that differ only by a leading
            // article. Because the third arguments differ, they are two separate pairs, each with
            // its own Portuguese text.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Pillar?", $"Pilar?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A pillar?", $"Um pilar?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Wolf Spider", $"Aranha-lobo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"As deadly as a normal wolf, but more skittish.", $"Tão mortal quanto um lobo normal, mas mais assustadiça.", Language.BrazilianPortuguese);
            // A two-word name translated as a two-word Portuguese phrase. Spacing inside the
            // English literal is kept exactly, and it is part of the key passed.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Night Mare", $"Égua Noturna", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A fragment of a darkened dream. It harms everything, including allies.", $"Um fragmento de um sonho sombrio. Fere tudo, inclusive aliados.", Language.BrazilianPortuguese);
            // A description line without a name pair before it. It is registered independently,
            // like every call in this run.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A rampaging monster of many legs.", $"Um monstro desenfreado de muitas pernas.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Doom Clock", $"Relógio do Fim", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"An ancient calendar foretelling the end of the world.", $"Um calendário antigo que prevê o fim do mundo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Chair", $"Cadeira", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A strange metal chair.", $"Uma cadeira de metal estranha.", Language.BrazilianPortuguese);
            // A name pair followed directly by its description pair on the next call, in the usual
            // name-then-description order.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Elk Mage", $"Mago Caribu", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"An ambitious Elk, making its way in the world.", $"Um Caribu ambicioso que abre seu caminho pelo mundo.", Language.BrazilianPortuguese);
            // The English name contains a hyphen, and the Portuguese name is a single invented
            // word. Both are plain string literals, and the hyphen on the English side is part of
            // the key passed.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Mus-Elk Mage", $"Mago Caribúsculo", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The Muscle Mage's incarnation. Muscular and beautiful.", $"A encarnação do Mago Musculoso. Forte e belo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Glowing Buck", $"Cervo Brilhante", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Fully fledged master of luminescence.", $"Um mestre completo da luminescência.", Language.BrazilianPortuguese);
            // The last card description in this run. The next call registers the card pack blurb
            // instead of another card.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A fading light.", $"Uma luz que se apaga.", Language.BrazilianPortuguese);
            // The bracketed [count] token appears unchanged in both literals, with the Portuguese
            // sentence arranged around it. Any code that later replaces that token finds it
            // spelled the same in either language. Renaming or translating the token on one side
            // would leave it in a form that differs from the other side.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)", $"Este pacote adiciona [count] cartas novas encontradas em todas as regiões. (Há outras cartas exclusivas de determinadas regiões!)", Language.BrazilianPortuguese);
            // Region intro lines start here. They come in six runs of three calls: three runs for
            // The Infested Caves, then three for The Lava Flow. Each run ends on a line that wraps
            // the region name in [c:bG] and [c:] markers.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The damp air of the underground...", $"O ar úmido do subterrâneo...", Language.BrazilianPortuguese);            
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"And water dripping down stalagmites...", $"E água escorrendo pelas estalagmites...", Language.BrazilianPortuguese);
            // The [c:bG] and [c:] markers are carried unchanged. In the Portuguese text they
            // enclose only the region name, and the contracted article sits before the opening
            // marker. In the English text, "The" is inside the markers. The markers are just
            // characters in each literal, so their placement on each side is whatever the literal
            // spells out.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You entered... [c:bG]The Infested Caves.[c:]", $"Você entrou nas... [c:bG]Cavernas Infestadas.[c:]", Language.BrazilianPortuguese);  
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Webs line the walls...", $"Teias cobrem as paredes...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The skittering of many legs echo throughout the caverns...", $"O correr de muitas pernas ecoa pelas cavernas...", Language.BrazilianPortuguese);
            // Second Infested Caves run, ending the same way. The marked span again holds the
            // region name and final period, with the article outside it on the Portuguese side.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"With trepidation, you enter... [c:bG]The Infested Caves.[c:]", $"Com apreensão, você entra nas... [c:bG]Cavernas Infestadas.[c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The cool air of the caverns greeted your face...", $"O ar frio das cavernas toca seu rosto...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"As you crept below...", $"Enquanto você avançava silenciosamente para baixo...", Language.BrazilianPortuguese);
            // Third Infested Caves run. The English opens with a single word before the markers,
            // and the Portuguese opens with a preposition and article, also placed before the
            // opening marker.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Into [c:bG]The Infested Caves.[c:]", $"Para as [c:bG]Cavernas Infestadas.[c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The smell of sulfur...", $"O cheiro de enxofre...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"And falling ash...", $"E cinzas caindo...", Language.BrazilianPortuguese);
            // First Lava Flow run. The Portuguese contracted preposition sits outside the markers,
            // so the marked span again covers only the translated region name and its period.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You reach... [c:bG]The Lava Flow.[c:]", $"Você chega à... [c:bG]Corrente de Lava.[c:]", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You see the land glowing in the distance...", $"Você vê a terra brilhando à distância...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Molten rock, flowing in rivers...", $"Rocha derretida correndo como rios...", Language.BrazilianPortuguese);
            // Second Lava Flow run, ending on the same marker layout as the other region lines.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You have reached... [c:bG]The Lava Flow.[c:]", $"Você chegou à... [c:bG]Corrente de Lava.[c:]", Language.BrazilianPortuguese); 
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The landscape is dark with ash...", $"A paisagem está escura de cinzas...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The trees are burning...", $"As árvores estão queimando...", Language.BrazilianPortuguese);
            // Third and last Lava Flow run. The verb is different from the other two runs, but the
            // marker layout is the same.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You tread through... [c:bG]The Lava Flow.[c:]", $"Você percorre a... [c:bG]Corrente de Lava.[c:]", Language.BrazilianPortuguese);
            // A two-call prompt about choosing a region-specific card, followed by a separate
            // short line. Each is its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"This time you will choose a region specific card.", $"Desta vez, você escolherá uma carta exclusiva da região.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Choose wisely.", $"Escolha com sabedoria.", Language.BrazilianPortuguese);
            // Forge dialogue begins here: scene-setting lines first, then the blacksmith's spoken
            // lines. Each sentence is a separate pair, so lines can be reordered in this list
            // without changing what any single call passes.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You approach a great stone forge.", $"Você se aproxima de uma grande forja de pedra.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"It seems that you aren't alone.", $"Parece que você não está sozinho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The clanging of metal reverberates around you.", $"O som de metal batendo ressoa ao seu redor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Sparks spill from the forge.", $"Faíscas saem da forja.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You run into a nearby cave to escape the smell of sulfur.", $"Você corre até uma caverna próxima para fugir do cheiro de enxofre.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"However, this cave is inhabited.", $"Porém, esta caverna é habitada.", Language.BrazilianPortuguese);
            // The [c:bG] and [c:] markers wrap the character name, which is left as in the
            // English. Only the words before the markers are translated.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I am the blacksmith, [c:bG]Martel.[c:]", $"Sou o ferreiro, [c:bG]Martel.[c:]", Language.BrazilianPortuguese);
            // The blacksmith's speech is split into one pair per sentence. Each English sentence
            // is passed as its own key, with no joining between consecutive calls.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The old man has given me the opportunity to face you properly...", $"O velho me deu a oportunidade de enfrentar você como se deve...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I am the blacksmith.", $"Sou o ferreiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Let's forge you into a fine creation.", $"Vamos forjar você numa criação refinada.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"And you... are the iron.", $"E você... é o ferro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"It is time, challenger.", $"Chegou a hora, desafiante.", Language.BrazilianPortuguese);
            // The closing forge line keeps its capitalized last word in capitals on the Portuguese
            // side. Case is part of each literal and is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Time for you to see the true meaning of... PERFECTION.", $"É hora de ver o verdadeiro significado da... PERFEIÇÃO.", Language.BrazilianPortuguese);
            // Spider encounter text begins. It opens with plain narration lines, and spoken lines
            // follow wrapped in the same color tag as the earlier spider lines.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You approach the deepest part of the cave.", $"Você se aproxima da parte mais profunda da caverna.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Long legs creep out of the shadows, as many smaller spiders skitter around.", $"Pernas longas saem das sombras enquanto muitas aranhas menores correm ao redor.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A light hearted voice calls out to you.", $"Uma voz alegre chama você.", Language.BrazilianPortuguese);
            // The tagged text here is the same in both languages. The pair is still passed
            // explicitly, tags included.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>Ahuhuhu~</color>", $"<color=#32CD32>Ahuhuhu~</color>", Language.BrazilianPortuguese);
            // Each spoken spider line wraps its whole sentence in one color tag pair on both
            // sides, and the punctuation stays inside the tags.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>My, who do we have here?</color>", $"<color=#32CD32>Ora, quem temos aqui?</color>", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>It's been so long since I've seen a Challenger...</color>", $"<color=#32CD32>Faz tanto tempo que não vejo um desafiante...</color>", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>Let's have some fun...</color>", $"<color=#32CD32>Vamos nos divertir...</color>", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>I am the queen of the spiders,</color>", $"<color=#32CD32>Sou a rainha das aranhas,</color>", Language.BrazilianPortuguese);
            // The English literal has a capital Y on "You're" and a fully capitalized last word.
            // The Portuguese keeps the last word in capitals. Both literals are passed exactly as
            // written, case included.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"<color=#32CD32>And You're LUNCH!</color>", $"<color=#32CD32>E você é o ALMOÇO!</color>", Language.BrazilianPortuguese);
            // Map lines follow, split into separate short pairs. A sentence broken across two
            // calls in English is broken the same way in Portuguese, each piece with its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Is this...", $"Isto é...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A new map?", $"Um mapa novo?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I don't know who stands at the end of this path...", $"Não sei quem espera no fim deste caminho...", Language.BrazilianPortuguese);
            // Two lines registered for a dialogue meant not to appear, followed by a second
            // sentence pair. Each is a normal call like all the others.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You're not meant to see this dialogue.", $"Você não deveria ver este diálogo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Something has gone wrong.", $"Algo deu errado.", Language.BrazilianPortuguese);
            // Sigil entries begin here. In most cases a name pair is followed by a rule-text pair.
            // The rule text uses the [creature] token.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Insect Swarm", $"Enxame de Insetos", Language.BrazilianPortuguese);
            // Rule text with no token, translated as one sentence. Only the whole string is
            // paired.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.", $"O valor representado por este selo é igual ao número de insetos do lado do tabuleiro de quem o possui.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Create Terrain", $"Criar Terreno", Language.BrazilianPortuguese);
            // The [creature] token is kept exactly in the Portuguese text so it matches the
            // English spelling. The Portuguese verb form after it is written as feminine singular
            // throughout these sigil lines, but that is only wording inside the literal.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] is played, a random terrain is created on the opposing space.", $"Quando [creature] é jogada, um terreno aleatório surge no espaço oposto.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Egg Sacks", $"Sacos de Ovos", Language.BrazilianPortuguese);
            // The token stays unchanged while the rest of the sentence is translated. The term for
            // the spawned creature is written the same way in other sigil texts below.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] perishes, Spiderlings are created on the owner's empty spaces.", $"Quando [creature] morre, Aranhinhas surgem nos espaços vazios de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Many Legs", $"Muitas Pernas", Language.BrazilianPortuguese);
            // A longer rule sentence with the token at the start. The Portuguese keeps the same
            // clause order, but nothing requires that.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.", $"Quando [creature] é atingida, uma Perna surge em seu lugar e uma carta com este selo se move para a direita.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Bone Stock", $"Estoque de Ossos", Language.BrazilianPortuguese);
            // The English key is passed exactly as written. The Portuguese is a complete sentence
            // of its own. What is sent as the key depends only on the third argument, not on the
            // translation's wording.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] is played, a bone is generated for card on the owner's side of the board.", $"Quando [creature] é jogada, gera-se um osso para cada carta do lado do tabuleiro de seu dono.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Flip Attack", $"Troca de Ataque", Language.BrazilianPortuguese);
            // The token appears once on each side. Power and health are spelled out as words in
            // both texts, not as symbols.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] attacks, swap its Power and Health.", $"Quando [creature] ataca, seu poder e sua vida são trocados.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Inflamed", $"Inflamado", Language.BrazilianPortuguese);
            // Rule text whose Portuguese wording for "oldest card" is a full descriptive phrase.
            // The token is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] is struck, discard the oldest card in your hand.", $"Quando [creature] é atingida, descarte a carta que está há mais tempo em sua mão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Recursive", $"Recursivo", Language.BrazilianPortuguese);
            // Rule text covering two triggers in one sentence. The token appears once on each side
            // and is carried over unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] perishes or is discarded, a copy of it is created in your deck.", $"Quando [creature] morre ou é descartada, uma cópia dela é criada em seu baralho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Scuttler", $"Corredor", Language.BrazilianPortuguese);
            // A name pair and rule pair in the usual order. The token is the second word in both
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"At the start of battle, [creature] will move in the direction inscribed in the sigil.", $"No início da batalha, [creature] se move na direção indicada pelo selo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Dark Growth", $"Crescimento Sombrio", Language.BrazilianPortuguese);
            // The Portuguese rule text states which cards are affected more explicitly than the
            // English. The numbers 1 and 1 are kept as digits in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.", $"Quando [creature] morre, as cartas adjacentes do mesmo lado e a carta oposta recebem 1 de poder e perdem 1 de vida.", Language.BrazilianPortuguese);
            // A rule text with no name pair right before it. The digit 0 appears as a digit in
            // both literals.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.", $"Ao fim de cada turno, a contagem regressiva de [creature] diminui. Se este selo chegar a 0, você perde.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Muscle Milk", $"Leite Muscular", Language.BrazilianPortuguese);
            // The [creature] token appears twice in this English literal, and both occurrences are
            // kept in the Portuguese. Every occurrence has to be present on each side for the two
            // texts to carry the same tokens.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.", $"[creature] pode ser jogada sobre outras cartas. Quando [creature] é jogada sobre outra carta, ela ganha 1 de poder e perde 1 de vida.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Summoning", $"Invocação", Language.BrazilianPortuguese);
            // One token on each side. The Portuguese phrase for cost tier is a plain rendering
            // inside the literal.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] is played, a random card of the same cost tier is summoned to the right.", $"Quando [creature] é jogada, uma carta aleatória da mesma faixa de custo é invocada à sua direita.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Terrain Dweller", $"Habitante do Terreno", Language.BrazilianPortuguese);
            // Two token occurrences in the English, and both appear in the Portuguese. The second
            // clause refers back with a pronoun, but the token itself still appears twice.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.", $"[creature] pode ser jogada sobre cartas de terreno. Quando [creature] é jogada sobre uma delas, o terreno recebe os atributos e selos dessa criatura.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Blazing Deck", $"Baralho Flamejante", Language.BrazilianPortuguese);
            // "Fleeting" is rendered the same way here as in the other rule texts that use it
            // below. Each literal is independent, so that consistency holds only because the same
            // word is written in each one.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.", $"No início do turno de seu dono, [creature] compra 1 carta com Fugaz de seu baralho.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Bellows", $"Fole", Language.BrazilianPortuguese);
            // Uses the same Portuguese word for Fleeting as the previous rule text. The side deck
            // is named with a separate Portuguese phrase.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] is struck, draw 1 card from your side deck with Fleeting.", $"Quando [creature] é atingida, compre 1 carta com Fugaz de seu baralho secundário.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Squirrel Swarm", $"Enxame de Esquilos", Language.BrazilianPortuguese);
            // The longest rule text in this list, two sentences on each side. The token appears
            // once, at the start of the first sentence.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.", $"No fim do turno de seu dono, [creature] se move na direção indicada pelo selo e deixa um Esquilo no espaço anterior. Criaturas no caminho são empurradas na mesma direção.", Language.BrazilianPortuguese);
            // A rule text with no name pair right before it. "A single damage point" becomes the
            // digit 1 in the Portuguese literal.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] is played, deal a single damage point to the opposing card.", $"Quando [creature] é jogada, cause 1 ponto de dano à carta oposta.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Hand Limit", $"Limite da Mão", Language.BrazilianPortuguese);
            // The digit 4 is kept as a digit in both texts. The token appears once on each side.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.", $"Ao fim de cada turno em que [creature] estiver em sua mão ou no tabuleiro, descarte suas cartas mais antigas até ter 4 ou menos cartas na mão ou até que a mais antiga tenha este selo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Devour", $"Devorar", Language.BrazilianPortuguese);
            // Two-sentence rule text with the token in the first sentence only, on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.", $"Quando [creature] é jogada, a carta oposta é devorada. Se esta criatura morrer, a criatura devorada retorna à mão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Discard Shield", $"Escudo do Descarte", Language.BrazilianPortuguese);
            // The token appears once. Fleeting is rendered as in the earlier rule texts, twice in
            // this sentence.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.", $"Quando [creature] é jogada, Fugaz é removido de todas as cartas de sua mão. Sempre que uma carta é comprada, Fugaz é removido dela.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Anthill", $"Formigueiro", Language.BrazilianPortuguese);
            // The token appears once. The created card is named inside the Portuguese literal as
            // written there.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.", $"Quando uma carta é descartada enquanto [creature] está no tabuleiro, crie uma Formiga-de-fogo em sua mão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Spider's Host", $"Hospedeiro de Aranhas", Language.BrazilianPortuguese);
            // The spawned creature's name is capitalized in the Portuguese literal but lowercase
            // in the English. Case is passed as written on each side.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] perishes, a spiderling crawls out.", $"Quando [creature] morre, uma Aranhinha sai de dentro dela.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Parasitic Bite", $"Mordida Parasita", Language.BrazilianPortuguese);
            // The last sigil rule text. After this, the calls switch to short shouted lines.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.", $"Quando [creature] ataca outra criatura, os selos do alvo são removidos e ele se torna hospedeiro de uma Aranhinha.", Language.BrazilianPortuguese);
            // Shouted lines begin here, each a short capitalized phrase paired with a capitalized
            // Portuguese phrase. Each is its own key, so lines that differ only by punctuation or
            // repeated letters are separate entries.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"AH HA HA!", $"AH, HA HA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"IT'S ME!", $"SOU EU!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"LIGHT, LIGHT!", $"LUZ, LUZ!", Language.BrazilianPortuguese);
            // This Portuguese text also appears as the translation for a different English key
            // further down. Two different third arguments can share a fourth argument, and each
            // call still stands on its own.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I BURN!", $"ESTOU QUEIMANDO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I SEE YOU!", $"ESTOU VENDO VOCÊ!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"YES!", $"SIM!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"BURN, BURN!", $"QUEIME, QUEIME!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"DIE, DIE!", $"MORRA, MORRA!", Language.BrazilianPortuguese);
            // The Portuguese phrase is reworded rather than translated word by word. It is kept in
            // capitals to match the shouted style of this run.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I BURN SO BRIGHTLY!", $"COMO EU BRILHO AO QUEIMAR!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"COAL BOY, AWAY!", $"MENINO DE CARVÃO, VÁ EMBORA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"PERFECT!", $"PERFEITO!", Language.BrazilianPortuguese);
            // This call and the next pass laugh strings of different lengths as separate keys.
            // Each gets its own Portuguese laugh, and the number of letters in the English decides
            // which key is meant.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"AHAHAHAH", $"HA HA HA", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"AHAHAHAHA", $"HA HA HA HA", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"THE BLINDING LIGHT!", $"A LUZ OFUSCANTE!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"EVERYONE SHALL KNOW MY PAIN!", $"TODOS CONHECERÃO MINHA DOR!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"SO COLD...", $"TANTO FRIO...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"DARKNESS...", $"ESCURIDÃO...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"FADING...", $"DESAPARECENDO...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"RELEASE!", $"LIBERTAÇÃO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"PICK ME!", $"ME ESCOLHA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I WILL SHINE!", $"EU VOU BRILHAR!", Language.BrazilianPortuguese);
            // The English and Portuguese strings here are also passed, unchanged, by a later call
            // in this run.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"THE LIGHT BECKONS!", $"A LUZ ME CHAMA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"ME, ME!", $"EU, EU!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"SO BRIGHT!", $"TÃO BRILHANTE!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Reminds me of him...", $"Isso me lembra dele...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"NO GOOD FROM DARK!", $"NADA DE BOM VEM DA ESCURIDÃO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"ASHES, LIGHT!", $"CINZAS, LUZ!", Language.BrazilianPortuguese);
            // This call passes the same identifier, English text and Portuguese text as the
            // earlier call with this line. Both calls carry identical values for that key.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"THE LIGHT BECKONS!", $"A LUZ ME CHAMA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"THE FLAMES!", $"AS CHAMAS!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"IT HURTS!", $"DÓI!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"DARKNESS, DARKNESS!", $"ESCURIDÃO, ESCURIDÃO!", Language.BrazilianPortuguese);
            // A different English key that is given the same Portuguese text as an earlier shouted
            // line. Each pair is still its own call.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I'M BURNING!", $"ESTOU QUEIMANDO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"DOOM APPROACHES...", $"A RUÍNA SE APROXIMA...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"REJOICE!", $"ALEGREM-SE!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Ever closer to him...", $"Cada vez mais perto dele...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I TRANSCEND!", $"EU TRANSCENDO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"LIGHT!", $"LUZ!", Language.BrazilianPortuguese);
            // Two nouns joined by a comma on both sides. The comma and exclamation mark are part
            // of each literal.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"STARS, HORSESHOES!", $"ESTRELAS, FERRADURAS!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"TRIAL BY FIRE!", $"PROVA DE FOGO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"DARKNESS HIDING!", $"A ESCURIDÃO SE ESCONDE!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"DID YOU GET IT?", $"VOCÊ ENTENDEU?", Language.BrazilianPortuguese);
            // This call and the next give two English variants of the same name phrase. Each is a
            // separate key with its own capitalized Portuguese text.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I AM COAL BOY!", $"EU SOU O MENINO DE CARVÃO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"BOY OF COAL!", $"MENINO DE CARVÃO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"YOU!", $"VOCÊ!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"PICKAXE MAN!", $"HOMEM DA PICARETA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"HE MINES COAL!", $"ELE EXTRAI CARVÃO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"GOLD SHINES BRIGHTLY!", $"O OURO BRILHA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"BURN THE DOGS!", $"QUEIMEM OS CÃES!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"BOSS TIME!", $"HORA DO CHEFE!", Language.BrazilianPortuguese);
            // The longest laugh key in this list, again paired with its own Portuguese laugh
            // string rather than shared with the shorter ones above.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"AHAHAHAHAHAHAHAHA!", $"HA HA HA HA HA HA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"FISH MAN!", $"HOMEM DOS PEIXES!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"BUCKETS OF FISH!", $"BALDES DE PEIXES!", Language.BrazilianPortuguese);
            // A stretched word in the English is matched by a stretched Portuguese word. The
            // letter counts are just what each literal contains.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"FIIIISH!", $"PEEEEIXE!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"SO DARK AND COLD...", $"TÃO ESCURO E FRIO...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"TWINS?", $"GÊMEOS?", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"SHINY KNIVES!", $"FACAS BRILHANTES!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"HIM!", $"ELE!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The moon...", $"A lua...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"EMBODIMENT OF DARKNESS...", $"ENCARNAÇÃO DA ESCURIDÃO...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"PHANTOMS, DEMONS!", $"FANTASMAS, DEMÔNIOS!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"DARK, DARK!", $"ESCURIDÃO, ESCURIDÃO!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"MOONLIGHT...", $"LUAR...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"TRI CANDLE LIGHT!", $"LUZ DE TRÊS VELAS!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"WHERE'S THE SUN?", $"ONDE ESTÁ O SOL?", Language.BrazilianPortuguese);
            // This call and the next split one chant into two keys. The trailing comma belongs to
            // the first English literal and is kept on the Portuguese side.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"HEAVE,", $"FORÇA,", Language.BrazilianPortuguese);
            // Second half of the chant split across the previous call. It is registered as its own
            // short pair.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"HO!", $"VAI!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"GUNPOWDER!", $"PÓLVORA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"BOOM!", $"BUM!", Language.BrazilianPortuguese);
            // A sentence-case line among the shouted ones. The case of each literal is passed as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You can't burn water...", $"Não se pode queimar água...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"CREATE SPARKS!", $"SOLTE FAÍSCAS!", Language.BrazilianPortuguese);            
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Ignite!", $"Acenda!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"MASTER!", $"MESTRE!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"IT'S HIM! IT'S HIM!", $"É ELE! É ELE!", Language.BrazilianPortuguese);
            // Spoken lines in sentence case begin here. Each sentence is a separate pair with its
            // own punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You have brought me into your hand.", $"Você me trouxe para sua mão.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Hello again.", $"Olá novamente.", Language.BrazilianPortuguese);
            // A short line followed by a shouted one. Capitals are kept on both sides where the
            // English uses them.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"For glory!", $"Pela glória!", Language.BrazilianPortuguese);           
            // The English key is passed with the spelling shown, and the Portuguese uses its own
            // phrase. Only the literal text of the third argument forms the key.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"EN GUARDE!", $"EM GUARDA!", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Reforged...", $"Reforjado...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Heat and iron.", $"Calor e ferro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"This will be good.", $"Isso vai ser bom.", Language.BrazilianPortuguese);
            // Translated by meaning rather than word for word. The whole sentence is one pair.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"If you must.", $"Se é o que você quer.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Only a flesh wound.", $"Apenas um arranhão.", Language.BrazilianPortuguese);
            // This call and the next pass short exclamations, each with its own Portuguese sound
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Ergh.", $"Argh.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Oof.", $"Uf.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I will not fail.", $"Eu não vou falhar.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Stronger...", $"Mais forte...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I grow.", $"Estou crescendo.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"A trial...", $"Uma provação...", Language.BrazilianPortuguese);
            // This call and the next form a two-sentence exchange registered as two pairs. The
            // Portuguese second line adds commas that are part of its literal.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I shouldn't be here.", $"Eu não deveria estar aqui.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"And yet I am.", $"E, no entanto, aqui estou.", Language.BrazilianPortuguese);
            // Lines about other characters begin here. Each short sentence is its own pair, and
            // titles are capitalized inside the Portuguese literals as written.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"He mines ore for the Master.", $"Ele extrai minério para o Mestre.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"With the old man's permission of course.", $"Com a permissão do velho, é claro.", Language.BrazilianPortuguese);
            // A short title line. The period at the end is part of both literals.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The Prospector.", $"O Garimpeiro.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"He races against the Diver...", $"Ele compete com o Mergulhador...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The Angler.", $"O Pescador.", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"I don't actually know what they do.", $"Na verdade, não sei o que eles fazem.", Language.BrazilianPortuguese);
            // A question registered with the question mark kept on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Who are they?", $"Quem são eles?", Language.BrazilianPortuguese);            
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The old man...", $"O velho...", Language.BrazilianPortuguese);
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"He trades with the master sometimes.", $"Ele negocia com o Mestre de vez em quando.", Language.BrazilianPortuguese);
            // The final call in the method. After it returns, RegisterTranslations ends without
            // any further logging or return value.
            SimplifiedChineseLanguagePackPlugin.Translate($"telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The Master.", $"O Mestre.", Language.BrazilianPortuguese);           

        }
    

    }
}
