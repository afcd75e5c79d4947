/*
 * Registers Brazilian Portuguese text for a themed card set: it writes one message to Unity's log,
 * then passes each English string with its Portuguese equivalent to the statically imported
 * Translate helper. The class has no fields and the method returns nothing, so its only effects
 * are that log line and the calls that follow. Entries are grouped by card in an ordered list. The
 * card's name comes first and is usually followed by its flavor line. Some cards have only a name,
 * and a few have two flavor lines.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    /// <summary>
    /// Its only member is static, so none of its work needs an instance; the class exists to group
    /// this one registration routine for the card set.
    /// </summary>
    public class PizzaTowerCardsMod
    {
        /// <summary>
        /// Every call below has the same shape: the same first argument, null as the second, the
        /// English text third, the Portuguese text fourth and Language.BrazilianPortuguese last. A
        /// new entry should copy that shape and change only the third and fourth arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this line before any Translate call runs, so it still shows
            // in the log if a later call throws.
            Debug.Log("Registering Translations for PizzaTowerCards Mod");
            // These first two calls carry the set's title and subtitle rather than card text,
            // which is why they come before the Cards marker below.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Expansion", "Expansão Pizza Tower", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Themed Cards", "Cartas temáticas de Pizza Tower", Language.BrazilianPortuguese);

            // Cards

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Flying Anchovi", "Anchova Voadora", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A flying fish, how ridiculous.", "Um peixe voador, que absurdo.", Language.BrazilianPortuguese);

            // The Portuguese keeps the joke of the English line, with the second sentence turning
            // down the other sense of "bad".
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Bad Rat", "Rato Mau", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A bad rat. No, not that kind.", "Um rato mau. Não, não desse tipo.", Language.BrazilianPortuguese);

            // The translation makes the card feminine ("Galinha Bandida"), and the flavor line
            // below agrees with that ("rápida").
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Bandit Chicken", "Galinha Bandida", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Speedy and goes well with sauce.", "É rápida e combina bem com molho.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Box Goblin", "Duende da Caixa de Pizza", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Expert with demolitions, not so much with clothing.", "Especialista em demolição, nem tanto em roupas.", Language.BrazilianPortuguese);

            // Plain nouns like this one map to a single Portuguese word, while the flavor line
            // after it is translated as a whole sentence, not word by word.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Brick", "Tijolo", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A chef's best friend and an impressive wall.", "O melhor amigo de um chef e uma parede impressionante.", Language.BrazilianPortuguese);

            // This card has a name call only; no flavor line follows before the next card's name.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Can of Whoop Ass", "Lata de Surra", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Cardboard Tank", "Tanque de Papelão", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A mobile and fragile machine of war.", "Uma máquina de guerra móvel e frágil.", Language.BrazilianPortuguese);

            // The short flavor line "Harmless." is registered as a string of its own. Any other
            // card with exactly this text shares the same English argument.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Slime", "Gosma de Queijo", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Harmless.", "Inofensivo.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Fake Peppino", "Peppino Falso", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A half baked clone of a paranoid chef.", "Um clone malpassado de um chef paranoico.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Fork Knight", "Cavaleiro Garfo", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly, but can still catch someone off guard if placed right.", "Covarde, mas ainda consegue pegar alguém de surpresa se for bem posicionado.", Language.BrazilianPortuguese);

            // The Portuguese argument is identical to the English one here. The name is still
            // passed in full, so both sides of the pair are filled.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Gabaghoul", "Gabaghoul", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A deadly spirit, haunting from beyond the grave.", "Um espírito mortal, assombrando do além-túmulo.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Gerome", "Gerome", Language.BrazilianPortuguese);
            // The English argument ends without a period, while the Portuguese ends with one. The
            // two sides do not have to match in punctuation, and the English is passed exactly as
            // written.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Tower janitor, unlocker of secrets, not here though", "Zelador da torre e descobridor de segredos, mas não aqui.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Ghost John", "John Fantasma", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "The spirit of a fallen John, seeking revenge.", "O espírito de um John caído, buscando vingança.", Language.BrazilianPortuguese);

            // The next two flavor lines differ by one letter in English ("Pizzascape" and
            // "Pizzascare"). They are separate strings with different Portuguese renderings,
            // "Terra da Pizza" and "Terra do Pavor de Pizza".
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Ghost King", "Rei Fantasma", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Ruler of the Pizzascape.", "Governante da Terra da Pizza.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Knight", "Cavaleiro Fantasma", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Defender of the Pizzascare.", "Defensor da Terra do Pavor de Pizza.", Language.BrazilianPortuguese);

            // The name passes through unchanged, as with the other proper names in this list. Only
            // the flavor line after it is translated.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Gustavo", "Gustavo", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A helpful chef, always there for his friends", "Um chef prestativo, sempre presente para os amigos.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Kentucky Kenny", "Kenny de Kentucky", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Tosses hot wings, too hot.", "Arremessa asinhas picantes, picantes demais.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Mini John", "Mini John", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "May be small, but still packs a punch.", "Pode ser pequeno, mas ainda sabe bater forte.", Language.BrazilianPortuguese);

            // The flavor line after this name is a short title, and it is translated as one ("O
            // Esticador").
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Monster", "Monstro de Queijo", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "The Stretcher.", "O Esticador.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Mushroom Monster", "Monstro de Cogumelo", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Don't Make a Sound.", "Não Faça Barulho.", Language.BrazilianPortuguese);

            // Three monster names follow one after another, with no flavor line between or after
            // them. Each one is a name-only entry.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pineapple Monster", "Monstro de Abacaxi", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Sausage Monster", "Monstro de Salsicha", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Tomato Monster", "Monstro de Tomate", Language.BrazilianPortuguese);

            // "Mr." becomes "Sr.", but the name itself is kept.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Mr. Stick", "Sr. Stick", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "An inventor and a salesman, two traits that spell greed", "Inventor e vendedor: duas características que revelam ganância.", Language.BrazilianPortuguese);

            // Only the article is translated here ("O Noise"), and the proper name is left in
            // English.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "The Noise", "O Noise", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "An insufferable nuisance, though he does have tricks up his sleeve", "Uma presença insuportável, embora tenha alguns truques na manga.", Language.BrazilianPortuguese);

            // The Portuguese is feminine ("Bomba"), so the flavor line below uses the feminine
            // "Perigosa" to agree with it.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Noise Bomb", "Bomba de Ruído", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Dangerous, but can be useful.", "Perigosa, mas pode ser útil.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Noisette", "Noisette", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "The girlfriend of The Noise, also runs a cafe", "A namorada de Noise também administra um café.", Language.BrazilianPortuguese);

            // Noisey's flavor line and the Snowman's further down both open with "Can't attack".
            // They are still whole, separate strings, because they go on differently.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Noisey", "Noisey", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but can be used as a wall.", "Não pode atacar, mas pode ser usado como parede.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Olive Trooper", "Soldado de Azeitona", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "An invasive, alien species.", "Uma espécie invasora e alienígena.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pencer", "Pencer", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Tries to act noble, but is really just a coward.", "Tenta parecer nobre, mas na verdade é um covarde.", Language.BrazilianPortuguese);

            // The next card's name starts with this same text ("Pepperoni Goblin Bat"). Each full
            // name gets its own call, and nothing here matches by prefix.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin", "Goblin de Pepperoni", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance.", "Um incômodo.", Language.BrazilianPortuguese);

            // Here the translation adds "Morcego" (bat) in front of the base card's Portuguese
            // wording, and so keeps "Duende" where the base card's own entry above uses "Goblin".
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin Bat", "Morcego Duende de Pepperoni", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance, but now it flys.", "Um incômodo, mas agora voa.", Language.BrazilianPortuguese);

            // The English pun on pepper becomes a hyphenated compound in Portuguese
            // ("Homem-Pimentão").
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pepperman", "Homem-Pimentão", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "An artist and a narcissist, but strong", "Um artista e narcisista, mas forte.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Peppibot", "Peppibot", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A robotic replication of a paranoid chef.", "Uma réplica robótica de um chef paranoico.", Language.BrazilianPortuguese);

            // Peppino, Fake Peppino and Peppino Clone are registered as separate entries. Their
            // flavor lines all mention a paranoid chef, each worded in its own way in both
            // languages.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Peppino", "Peppino", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Paranoid and ready to pound anything into the ground", "Paranoico e pronto para reduzir qualquer coisa a pó.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Peppino Clone", "Clone de Peppino", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "An imperfect clone of a paranoid chef.", "Um clone imperfeito de um chef paranoico.", Language.BrazilianPortuguese);

            // The English flavor line after this name has no final period, and the Portuguese
            // version adds one, as with other entries in this list.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pillar John", "Pilar John", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Structural integrity is important, and this one is more than happy to supply", "Integridade estrutural é importante, e este aqui fica feliz em fornecê-la.", Language.BrazilianPortuguese);

            // This name is translated by meaning ("Abacaxi Descolado"), not kept as the original
            // coined word.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pineacool", "Abacaxi Descolado", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "That's one cool customer.", "Esse é um sujeito descolado.", Language.BrazilianPortuguese);

            // Two flavor lines follow this one name in a row. They share the opening "The ruler of
            // the Pizza Tower, powerful and", but each is a complete string and is registered as a
            // whole.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Face", "Cara de Pizza", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and fast", "O governante da Pizza Tower, poderoso e veloz.", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve", "O governante da Pizza Tower, poderoso e guardando um segredo caso consiga evoluir.", Language.BrazilianPortuguese);

            // This name is followed by one flavor line, and then by "Gear", which has a name call
            // only.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Broken Pizza Face", "Rosto de Pizza Quebrado", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "The broken ruler of the Pizza Tower", "O governante quebrado da Pizza Tower.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Gear", "Engrenagem", Language.BrazilianPortuguese);

            // As with Pizza Face above, this name has two flavor lines, and both are registered
            // whole. Here the second one ("goofy, and angry") builds on the wording of the first.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Head", "Cabeça de Pizza", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and... goofy", "O governante da Pizza Tower, poderoso e... bobão.", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful, goofy, and angry", "O governante da Pizza Tower, poderoso, bobão e furioso.", Language.BrazilianPortuguese);

            // The coined name is replaced by a descriptive phrase ("Mago de Pizza") rather than
            // being kept.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pizzard", "Mago de Pizza", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A mystical wizard... did I grab the wrong deck?", "Um mago místico... Será que peguei o baralho errado?", Language.BrazilianPortuguese);

            // "Pig City" in the flavor line below is translated into Portuguese ("Cidade dos
            // Porcos") rather than left as a proper name.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Slug", "Lesma de Pizza", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A cranky smoker from the Pig City.", "Um fumante mal-humorado da Cidade dos Porcos.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Soldier", "Soldado de Pizza", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A conscript, ready for war.", "Um recruta pronto para a guerra.", Language.BrazilianPortuguese);

            // The coined name becomes a plain description ("Pizza Gelada"). Its flavor line keeps
            // the same idea, frozen pizza.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Pizzice", "Pizza Gelada", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Frozen pizza.", "Pizza congelada.", Language.BrazilianPortuguese);

            // In this name, only "Shooter" is translated ("Atirador"), and "Ranch" is left as it
            // is.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Ranch Shooter", "Atirador Ranch", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Easily spooked and trigger happy.", "Assusta-se facilmente e dispara sem pensar.", Language.BrazilianPortuguese);

            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Snick", "Snick", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "An out of work porcupine running a game expo", "Um porco-espinho desempregado organizando uma feira de jogos.", Language.BrazilianPortuguese);

            // The name, extension included, is passed unchanged on both sides. It is a different
            // string from "Snick" above.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Snick.EXE", "Snick.EXE", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... odd. I don't remember that one.", "Hmm... Estranho. Não me lembro desse.", Language.BrazilianPortuguese);

            // This flavor line is the second in the list to begin with "Can't attack". It is
            // registered whole, just like Noisey's.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Snowman", "Boneco de Neve", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but it's nose is far from a harmless carrot.", "Não pode atacar, mas seu nariz está longe de ser uma cenoura inofensiva.", Language.BrazilianPortuguese);

            // Both sides keep the proper name. The flavor line below uses plural adjectives
            // ("Adoráveis e deliciosos"), so it refers to the name as plural.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Toppins", "Toppins", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Adorable and delicious", "Adoráveis e deliciosos.", Language.BrazilianPortuguese);

            // The flavor line below begins with "Won't attack" rather than "Can't attack", so it
            // is a different English string from the two similar lines above.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Chest Guy", "Homem do Baú de Tesouro", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Won't attack, but can provide some useful resources.", "Não ataca, mas pode fornecer alguns recursos úteis.", Language.BrazilianPortuguese);

            // A name-only entry: the translation changes just "Olive" to "Oliva", and no flavor
            // line follows.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "UFOlive", "UFOliva", Language.BrazilianPortuguese);
            
            // The name is translated by meaning ("Justiceiro"), not letter by letter.
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Vigilante", "Justiceiro", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "A cheese slime fighting for justice", "Um lodo de queijo lutando pela justiça.", Language.BrazilianPortuguese);

            // The name and the flavor line differ only by the final period, so the two calls pass
            // two different English strings. Their Portuguese forms differ in the same way
            // ("Salsichinha" and "Salsichinha.").
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Weenie", "Salsichinha", Language.BrazilianPortuguese);
            Translate("samplemodder.inscryption.mods_simplified_chinese_language_pack", null, "Weenie.", "Salsichinha.", Language.BrazilianPortuguese);
        }
    }
}
