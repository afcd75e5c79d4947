/*
 * Registers Brazilian Portuguese text for the LethalCabin mod by passing fixed pairs of English
 * and Portuguese strings to SimplifiedChineseLanguagePackPlugin.Translate. One static method logs
 * a single line through Unity's Debug.Log and then makes a flat run of Translate calls. Every call
 * passes the same first argument, null as the second, and Language.BrazilianPortuguese as the
 * last. The class keeps no state: every value is a literal, nothing is returned, and no Translate
 * result is read, so the calls affect each other only through whatever Translate does. Nothing in
 * this class calls the method, so other code has to invoke it.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese;

/// <summary>
/// Has no fields and no instance members, so nothing needs to be constructed before the static
/// method below runs.
/// </summary>
public class LethalCabinMod
{
    /// <summary>
    /// Runs straight through with no parameters, branches or loops, so each call runs once per
    /// invocation in the order written. Calling the method again repeats every Translate call with
    /// the same arguments. The method keeps no flag to skip a second run, so how repeats are
    /// handled is up to Translate.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to Unity's log before any pair is passed on, which marks in the log
        // where this group starts. It has no effect on the calls that follow.
        Debug.Log("Registering Translations for LethalCabin Mod");

        // Every call below uses the same argument order: a fixed identifier string, null, the
        // English text, the Brazilian Portuguese text, then the target language. The identifier is
        // repeated as a literal in each call, so changing it means editing every call in the file
        // the same way. Only the third and fourth arguments change from call to call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethal Cabin", "Cabana Letal", Language.BrazilianPortuguese);

        // Both strings have the same layout: four lines, each break written as \n followed by one
        // space, with the [count] token copied unchanged into the Portuguese. If the token were
        // translated or edited, the two strings would no longer carry the same placeholder text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "Corpo celeste: Inscryption.\n População: Escassa.\n Condições: Desconhecidas.\n Fauna: [count] espécies.", Language.BrazilianPortuguese);

        // The source and target are identical here, as they are for Manticoil and Jeb further
        // down. The pair is still passed like any other call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hygrodere", "Hygrodere", Language.BrazilianPortuguese);
        // Descriptions are whole sentences passed as written. The Portuguese need not match the
        // English in length or number of sentences, because the two are separate literals and
        // nothing here compares them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A eukaryotic organism that can multiply to millions with incredible speed.", "Um organismo eucariótico que pode se multiplicar aos milhões com velocidade incrível.", Language.BrazilianPortuguese);


        // Blank lines only group calls visually. Each call stands alone, so the code does not link
        // a name to the description that follows it. Moving a call changes only the order in which
        // Translate receives the pairs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jester", "Bufão", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know as much as I do. I just call it the Jester.", "Você sabe tanto quanto eu. Só o chamo de Bobo da Corte.", Language.BrazilianPortuguese);


        // Long descriptions, like the one that follows, may be split into more sentences in
        // Portuguese. The English stays a single literal exactly as written, including its final
        // period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kidnapper Fox", "Raposa Sequestradora", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "Um grande mamífero cuja mandíbula horizontal e o formato singular do crânio lhe dão uma mordida forte. Sua língua longa, semelhante à de uma rã, pode atingir até o dobro do comprimento de seu corpo esguio.", Language.BrazilianPortuguese);


        // This name, Sentry Turret, Vain Shroud, Company Cruiser and Ghost Girl have no
        // description call after them, so only the name pair is passed for each.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Landmine", "Mina Terrestre", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Manticoil", "Manticoil", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "Representa pouca ameaça e costuma ser pacífico, embora possa transmitir doenças mortais.", Language.BrazilianPortuguese);

        // Two name calls come before a single description here. Which name that description
        // belongs to is not expressed anywhere in this code.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masked", "Mascarado", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mask Hornets", "Vespas Mascaradas", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "Uma criatura misteriosa que assume a forma de uma saída de emergência para atrair possíveis presas.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutcracker", "Quebra-nozes", Language.BrazilianPortuguese);
        // The English source starts with a lowercase "watches" and is passed exactly that way,
        // while the Portuguese starts with a capital. Any edit to the English literal, including a
        // change of case, changes the exact text passed as the third argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "Observa com um único olho incansável, que só percebe movimento. Lembra-se da última criatura que notou, esteja ela se movendo ou não.", Language.BrazilianPortuguese);


        // Commas and lists inside a description are plain characters in the literal. The
        // Portuguese may reorder them freely, because nothing here parses either string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Bird", "Pássaro Velho", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "Uma arma de guerra autônoma e ofensiva, com formato humanoide. Equipada com holofote, pernas-foguete, dispositivo acústico e lançador de mísseis, é realmente impressionante.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roaming Locusts", "Gafanhotos Errantes", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "Ao contrário de espécies mais inclinadas a saltar ou voar, os gafanhotos errantes quase nunca pousam e permanecem juntos mesmo em pequenos grupos.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry Turret", "Torreta Sentinela", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snare Flea", "Pulga Caçadora", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "Um artrópode enorme capaz de se apertar ao redor de presas grandes para sufocá-las.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Lizard", "Lagarto de Esporos", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "O bulbo em sua cauda secreta uma substância que atrai um fungo e acelera seu crescimento. Ele pode então sacudi-lo para liberar esporos como defesa.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thumper", "Golpeador", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "Uma espécie de caçadores carnívoros extremamente agressivos, geralmente no topo de sua cadeia alimentar.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tulip Snake", "Lagarto-tulipa", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "Já se observou que erguer objetos pesados e grandes faz parte do ritual de acasalamento da cobra-tulipa. Para impressionar um possível parceiro, ela consegue carregar pedras, plantas e até criaturas com pelo menos o dobro de seu tamanho.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vain Shroud", "Arbusto Vaidoso", Language.BrazilianPortuguese);


        // Hyphenated Portuguese names such as Gavião-babuíno are single literals, and the hyphen
        // has no special meaning to this code.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon Hawk", "Gavião-babuíno", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "Quando exploram sozinhos, os gaviões-babuínos costumam ser tímidos e não atacam sem provocação. Em grandes grupos podem ser muito perigosos.", Language.BrazilianPortuguese);


        // The English description that follows has no closing period, while the Portuguese adds
        // one. The two literals are independent, so the code allows differences in punctuation
        // like this.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barber", "Barbeiro", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "Também conhecido como Cirurgião de Barro, o Barbeiro vive em grupos e segue o ritmo de um Mestre Barbeiro para se mover e atacar presas desprevenidas.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bunker Spider", "Aranha do Bunker", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "Este enorme aracnídeo produz seda e a espalha ao redor do local escolhido para seu ninho. Depois espera que alguém tropece nela.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butler", "Mordomo", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "Deformado como um balão murcho, este humanoide cheira a carne podre. Se escutar com atenção, você ouve um leve zumbido de moscas dentro dele...", Language.BrazilianPortuguese);


        // The English description below contains wordplay, kept as is in the source literal, while
        // the target uses an ordinary word. Nothing here ties the target's wording to the source.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit Bees", "Abelhas de Circuito", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "Também chamadas de abelhas vermelhas, estes insetos sociais têm a capacidade de criar um campo de carga eletrostática.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coil-Head", "Cabeça de Mola", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "Pode pegar fogo ao ser dissecado ou mesmo desativado, e contém níveis perigosamente altos de partículas radioativas.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Company Cruiser", "Cruzador da Companhia", Language.BrazilianPortuguese);


        // The source and target match here as well. The line after it is a quoted remark rather
        // than a description, which the call treats no differently.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeb", "Jeb", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We trust you'll be a great asset to the Company.", "Confiamos que você será um grande recurso para a Companhia.", Language.BrazilianPortuguese);


        // Numbers inside the text, like 40 here and "5 or 6" a few lines below, are plain
        // characters in the literals. They were copied into the Portuguese by hand and are not
        // computed or formatted.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earth Leviathan", "Leviatã da Terra", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "A julgar pelas escavações incríveis que deixa para trás, pode cavar até 40 metros abaixo do solo.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eyeless Dog", "Cão Sem Olhos", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "Um grande mamífero que caça em matilhas muito numerosas. Caçadores de resistência, compensam a falta de visão com a audição.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Keeper", "Guardião da Floresta", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "Apresenta comportamento curioso semelhante ao de uma criança humana de 5 ou 6 anos. Come tudo que acha fascinante.", Language.BrazilianPortuguese);


        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Girl", "Garota Fantasma", Language.BrazilianPortuguese);


        // The last pair in the method. After it the method returns without a value, having passed
        // each pair once in the order written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoarding Bug", "Inseto Acumulador", Language.BrazilianPortuguese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "Recebeu esse nome por seu comportamento territorial. Busca qualquer objeto que encontre e o protege como parte de seu ninho.", Language.BrazilianPortuguese);
    }
}
