/*
 * Registers Italian text for the card names, descriptions and set titles of a pizza-themed card
 * mod, each given as a pair of English source text and Italian wording. The single static method
 * first writes one line to the Unity log, then calls SimplifiedChineseLanguagePackPlugin.Translate
 * once for each English string, in file order. Every call passes the same first argument, null as
 * the second and Language.Italian as the last, so only the English and Italian strings differ
 * between calls. Entries are grouped per card, with the name first and then its description where
 * one exists.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Holds no fields or other state. All of its work happens in the one static method, so it never
/// needs an instance.
/// </summary>
public class PizzaTowerCardsMod
{
    /// <summary>
    /// Each Translate call stands on its own and nothing is read back from it. Removing, adding or
    /// reordering a pair therefore affects only that string. To add a card, copy a pair, keep the
    /// first two arguments and Language.Italian unchanged, and change only the English and Italian
    /// texts.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Uses Unity's Debug.Log and runs before any Translate call. If a later call throws, the
        // message still shows in the log that the method was entered.
        Debug.Log("Registering Translations for PizzaTowerCards Mod");
        // These first two entries are the expansion's own titles rather than a card. The set name
        // is kept in English inside the Italian text and only the surrounding words are
        // translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pizza Tower Expansion", "Espansione Pizza Tower", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pizza Tower Themed Cards", "Carte a tema Pizza Tower", Language.Italian);
        
        // This is the pattern for most cards: the name, then its flavor line. The English name is
        // passed exactly as spelled here, so edits belong in the Italian argument only.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Flying Anchovi", "Acciuga volante", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A flying fish, how ridiculous.", "Un pesce volante, che assurdità.", Language.Italian);

        // In the description the Italian keeps the joke's two-sentence shape, including the "No,"
        // that starts the second sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Bad Rat", "Ratto cattivo", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A bad rat. No, not that kind.", "Un ratto cattivo. No, non di quel tipo.", Language.Italian);

        // "Bandito" follows the noun as an Italian adjective, so the word order is reversed from
        // the English name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Bandit Chicken", "Pollo bandito", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Speedy and goes well with sauce.", "Veloce e ottimo con la salsa.", Language.Italian);

        // The Italian name expands the English compound into a chain of "della" phrases, so it is
        // much longer than the source.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pizza Box Goblin", "Goblin della scatola della pizza", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Expert with demolitions, not so much with clothing.", "Esperto di demolizioni, un po' meno di abbigliamento.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Brick", "Mattone", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A chef's best friend and an impressive wall.", "Il migliore amico di uno chef e un muro impressionante.", Language.Italian);

        // This card has a name entry but no description call. The next card's pair follows
        // directly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Can of Whoop Ass", "Lattina di botte", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Cardboard Tank", "Carro armato di cartone", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A mobile and fragile machine of war.", "Una macchina da guerra mobile e fragile.", Language.Italian);

        // The Italian name chosen here, "Melma di formaggio", is repeated word for word in the
        // Vigilante description further down. Changing it here without changing it there would
        // leave the two texts out of step.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Cheese Slime", "Melma di formaggio", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Harmless.", "Inoffensivo.", Language.Italian);

        // "Peppino" is kept untranslated, as it is again in the Peppino and Peppino Clone entries.
        // The three descriptions of the chef copies also share "uno chef paranoico".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Fake Peppino", "Falso Peppino", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A half baked clone of a paranoid chef.", "Un clone mezzo cotto di uno chef paranoico.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Fork Knight", "Cavaliere forchetta", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Cowardly, but can still catch someone off guard if placed right.", "Codardo, ma se posizionato bene può ancora cogliere qualcuno alla sprovvista.", Language.Italian);

        // The English and Italian strings are the same. The call still registers an entry, and the
        // name reads the same in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Gabaghoul", "Gabaghoul", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A deadly spirit, haunting from beyond the grave.", "Uno spirito letale che infesta il mondo dall'oltretomba.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Gerome", "Gerome", Language.Italian);
        // The English line has no final period, but the Italian splits it into two full sentences.
        // Punctuation in the Italian argument does not have to mirror the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Tower janitor, unlocker of secrets, not here though", "Il custode della torre, colui che svela i segreti. Ma non qui.", Language.Italian);

        // "John" is left as a proper name here and in Mini John and Pillar John. Only the
        // descriptive word around it is translated and placed where Italian puts it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Ghost John", "John fantasma", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "The spirit of a fallen John, seeking revenge.", "Lo spirito di un John caduto, in cerca di vendetta.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Ghost King", "Re fantasma", Language.Italian);
        // The invented place names in this description and the next are passed into the Italian
        // text unchanged, each in its own spelling.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Ruler of the Pizzascape.", "Il sovrano di Pizzascape.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Ghost Knight", "Cavaliere fantasma", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Defender of the Pizzascare.", "Il difensore di Pizzascare.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Gustavo", "Gustavo", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A helpful chef, always there for his friends", "Uno chef disponibile, sempre presente per i suoi amici", Language.Italian);

        // The Italian reorders the name into "Kenny del Kentucky", keeping both proper nouns.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Kentucky Kenny", "Kenny del Kentucky", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Tosses hot wings, too hot.", "Lancia alette piccanti, fin troppo piccanti.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Mini John", "Mini John", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "May be small, but still packs a punch.", "Sarà anche piccolo, ma sa colpire forte.", Language.Italian);

        // The English description is a single titled noun, and the Italian renders it as an
        // article plus a noun in the same form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Cheese Monster", "Mostro di formaggio", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "The Stretcher.", "L'Allungatore.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Mushroom Monster", "Mostro fungo", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Don't Make a Sound.", "Non fare rumore.", Language.Italian);


        // Pineapple, Sausage and Tomato Monster each get only a name entry, with no description
        // call. Each Italian name puts the food word after "Mostro", as in the Mushroom Monster
        // entry above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pineapple Monster", "Mostro ananas", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Sausage Monster", "Mostro salsiccia", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Tomato Monster", "Mostro pomodoro", Language.Italian);

        // Only the title is translated ("Signor"). The surname stays as given.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Mr. Stick", "Signor Stick", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "An inventor and a salesman, two traits that spell greed", "Inventore e venditore, due tratti che sanno di avidità", Language.Italian);

        // "The Noise" is kept in English in the Italian text, and that exact form is reused in the
        // Noise Bomb name and in the Noisette description. All three need to change together if it
        // is ever translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "The Noise", "The Noise", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "An insufferable nuisance, though he does have tricks up his sleeve", "Un fastidio insopportabile, anche se ha qualche asso nella manica", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Noise Bomb", "Bomba di The Noise", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Dangerous, but can be useful.", "Pericoloso, ma può essere utile.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Noisette", "Noisette", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "The girlfriend of The Noise, also runs a cafe", "La fidanzata di The Noise, che gestisce anche un caffè", Language.Italian);

        // The description uses masculine "usato", which agrees with the untranslated name rather
        // than with a feminine noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Noisey", "Noisey", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Can't attack, but can be used as a wall.", "Non può attaccare, ma può essere usato come muro.", Language.Italian);

        // "oliva" here matches the Italian word built into UFOliva near the end of the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Olive Trooper", "Soldato oliva", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "An invasive, alien species.", "Una specie aliena invasiva.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pencer", "Pencer", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Tries to act noble, but is really just a coward.", "Cerca di sembrare nobile, ma in realtà è solo un codardo.", Language.Italian);

        // The bat card below builds its Italian name from this one, "Goblin al salame", with
        // "Pipistrello" in front. The two names stay linked only by matching text, not by any
        // shared value.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pepperoni Goblin", "Goblin al salame", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "An annoyance.", "Una seccatura.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pepperoni Goblin Bat", "Pipistrello goblin al salame", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "An annoyance, but now it flys.", "Una seccatura, ma ora vola.", Language.Italian);

        // The name is translated by meaning, "Uomo peperone", rather than kept as a proper noun
        // like the other character names around it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pepperman", "Uomo peperone", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "An artist and a narcissist, but strong", "Un artista e narcisista, ma forte", Language.Italian);

        // Peppibot is kept as given, while its description shares wording with the other chef
        // copies.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Peppibot", "Peppibot", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A robotic replication of a paranoid chef.", "Una replica robotica di uno chef paranoico.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Peppino", "Peppino", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Paranoid and ready to pound anything into the ground", "Paranoico e pronto a ridurre tutto in poltiglia", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Peppino Clone", "Clone di Peppino", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "An imperfect clone of a paranoid chef.", "Un clone imperfetto di uno chef paranoico.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pillar John", "John pilastro", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Structural integrity is important, and this one is more than happy to supply", "L'integrità strutturale è importante e lui è più che felice di garantirla", Language.Italian);

        // The wordplay is rebuilt in Italian rather than kept: "Pinea" + "cool" becomes "Anana" +
        // "cool", with the Italian word for pineapple as the stem.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pineacool", "Ananacool", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "That's one cool customer.", "Un tipo davvero in gamba.", Language.Italian);

        // The description that follows is one of three English lines that open with "The ruler of
        // the", each a separate string with its own Italian text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pizza Face", "Faccia di pizza", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "The ruler of the Pizza Tower, powerful and fast", "Il sovrano della Pizza Tower, potente e veloce", Language.Italian);

        // This is a description with no name call next to it. Its place after the Pizza Face pair
        // only groups it visually, because the call carries nothing that ties it to any name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve", "Il sovrano della Pizza Tower, potente e custode di un segreto se può evolversi", Language.Italian);

        // "Spezzata" agrees with the feminine "Faccia", while the description uses masculine
        // "sovrano spezzato" to agree with its own noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Broken Pizza Face", "Faccia di pizza spezzata", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "The broken ruler of the Pizza Tower", "Il sovrano spezzato della Pizza Tower", Language.Italian);

        // Gear has only a name entry. The next call starts the Pizza Head card straight away.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Gear", "Ingranaggio", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pizza Head", "Testa di pizza", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "The ruler of the Pizza Tower, powerful and... goofy", "Il sovrano della Pizza Tower, potente e... buffo", Language.Italian);

        // This is a second standalone description that follows the Pizza Head pair. Like the
        // earlier one, it extends the shared opening with different closing adjectives.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "The ruler of the Pizza Tower, powerful, goofy, and angry", "Il sovrano della Pizza Tower, potente, buffo e furioso", Language.Italian);

        // The name is rebuilt as a blend: "pizza" + "mago" gives "Pizzago", in the same way the
        // English blends pizza with wizard.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pizzard", "Pizzago", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A mystical wizard... did I grab the wrong deck?", "Uno stregone mistico... Ho preso il mazzo sbagliato?", Language.Italian);

        // The city name in the description is kept in English inside the Italian sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pizza Slug", "Lumaca pizza", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A cranky smoker from the Pig City.", "Un fumatore scorbutico di Pig City.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pizza Soldier", "Soldato pizza", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A conscript, ready for war.", "Una recluta pronta alla guerra.", Language.Italian);

        // Another blend: "pizza" + "ghiaccio" gives "Pizzaghiaccio", in place of the English pizza
        // + ice.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Pizzice", "Pizzaghiaccio", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Frozen pizza.", "Pizza congelata.", Language.Italian);

        // "Ranch" is left as it is inside the Italian name and placed after "Tiratore".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Ranch Shooter", "Tiratore ranch", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Easily spooked and trigger happy.", "Si spaventa facilmente e ha il grilletto facile.", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Snick", "Snick", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "An out of work porcupine running a game expo", "Un istrice disoccupato che organizza una fiera dei videogiochi", Language.Italian);

        // The name includes a dot and uppercase suffix and is passed unchanged on both sides, so
        // the Italian matches the English exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Snick.EXE", "Snick.EXE", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Hmm... odd. I don't remember that one.", "Hmm... strano. Non ricordo questo.", Language.Italian);

        // The description keeps the image of the carrot nose and turns the contrast into "ben
        // lontano dall'essere".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Snowman", "Pupazzo di neve", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Can't attack, but it's nose is far from a harmless carrot.", "Non può attaccare, ma il suo naso è ben lontano dall'essere una carota innocua.", Language.Italian);

        // The description uses plural adjectives ("Adorabili e deliziosi"), treating the card name
        // as plural in Italian.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Toppins", "Toppins", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Adorable and delicious", "Adorabili e deliziosi", Language.Italian);

        // "Tipo dello scrigno" keeps the casual "guy" as "Tipo".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Treasure Chest Guy", "Tipo dello scrigno", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Won't attack, but can provide some useful resources.", "Non attacca, ma può fornire risorse utili.", Language.Italian);

        // A name-only blend: "UFO" + "oliva" gives "UFOliva". No description call follows, and the
        // next card starts directly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "UFOlive", "UFOliva", Language.Italian);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Vigilante", "Giustiziere", Language.Italian);
        // The description reuses the Cheese Slime's Italian name, capitalized as a proper name, to
        // keep the two cards' texts consistent.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "A cheese slime fighting for justice", "Una Melma di formaggio che lotta per la giustizia", Language.Italian);

        // The name and the description below differ in English only by a trailing period ("Weenie"
        // and "Weenie."), so they are two distinct strings. The Italian gives them different
        // texts: "Salsiccino" for the name and "Una salsiccina." for the description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Weenie", "Salsiccino", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack"
            , null, "Weenie.", "Una salsiccina.", Language.Italian);
    }
}
