using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// This class holds only the static registration method and keeps no state. Calling the method
/// again repeats every registration and the log line.
/// </summary>
public class PizzaTowerCardsMod
{
    /// <summary>
    /// Registers the German text for the expansion title, its tagline, and the card names and
    /// descriptions. Every call passes the same table and Language.German; only the English and
    /// German strings change. Adding a card therefore takes one call for its name and, if it has a
    /// description, one more for that.
    /// </summary>
    public static void RegisterTranslations()
    {
        // This runs before any Translate call, so the message is logged even if one of the
        // registrations below throws.
        UnityEngine.Debug.Log($"Registering Translations for PizzaTowerCards Mod");
        // Every entry below goes into this one table, so changing the value here moves all of them
        // together. As a const, it is fixed at compile time and cannot differ between calls.
        const string locTable = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        // Pizza Tower Expansion
        Translate(
            locTable: locTable,
            englishText: "Pizza Tower Expansion",
            translatedText: "Pizza-Tower-Erweiterung",
            language: Language.German
        );

        // Pizza Tower Themed Cards
        Translate(
            locTable: locTable,
            englishText: "Pizza Tower Themed Cards",
            translatedText: "Karten im Pizza-Tower-Stil",
            language: Language.German
        );

        // Flying Anchovi
        Translate(
            locTable: locTable,
            englishText: "Flying Anchovi",
            translatedText: "Fliegende Sardelle",
            language: Language.German
        );
        // From here on, a card's name and its description are separate calls. Several cards
        // register only a name: Can of Whoop Ass, the Pineapple, Sausage and Tomato Monsters, Gear
        // and UFOlive. Two descriptions, under Pizza Face 2 and Fourth Pizza Face, have no name
        // call of their own.
        Translate(
            locTable: locTable,
            englishText: "A flying fish, how ridiculous.",
            translatedText: "Ein fliegender Fisch, wie lächerlich.",
            language: Language.German
        );

        // Bad Rat
        Translate(
            locTable: locTable,
            englishText: "Bad Rat",
            translatedText: "Böse Ratte",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "A bad rat. No, not that kind.",
            translatedText: "Eine böse Ratte. Nein, nicht so eine.",
            language: Language.German
        );

        // Bandit Chicken
        Translate(
            locTable: locTable,
            englishText: "Bandit Chicken",
            translatedText: "Banditenhuhn",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Speedy and goes well with sauce.",
            translatedText: "Schnell und passt gut zu Soße.",
            language: Language.German
        );

        // Pizza Box Goblin
        Translate(
            locTable: locTable,
            englishText: "Pizza Box Goblin",
            translatedText: "Pizzakarton-Goblin",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Expert with demolitions, not so much with clothing.",
            translatedText: "Experte für Sprengungen, weniger für Kleidung.",
            language: Language.German
        );

        // Brick
        Translate(
            locTable: locTable,
            englishText: "Brick",
            translatedText: "Ziegel",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "A chef's best friend and an impressive wall.",
            translatedText: "Der beste Freund eines Kochs und eine beeindruckende Mauer.",
            language: Language.German
        );

        // Can of Whoop Ass
        Translate(
            locTable: locTable,
            englishText: "Can of Whoop Ass",
            translatedText: "Dose Prügel",
            language: Language.German
        );

        // Cardboard Tank
        Translate(
            locTable: locTable,
            englishText: "Cardboard Tank",
            translatedText: "Papp-Panzer",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "A mobile and fragile machine of war.",
            translatedText: "Eine mobile und zerbrechliche Kriegsmaschine.",
            language: Language.German
        );

        // Cheese Slime
        Translate(
            locTable: locTable,
            englishText: "Cheese Slime",
            translatedText: "Käseschleim",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Harmless.",
            translatedText: "Harmlos.",
            language: Language.German
        );

        // Fake Peppino
        Translate(
            locTable: locTable,
            englishText: "Fake Peppino",
            translatedText: "Falscher Peppino",
            language: Language.German
        );
        // "paranoiden Kochs" also appears in the Peppibot and Peppino Clone descriptions, matching
        // the shared English "paranoid chef". Keep the German wording in step across all three.
        Translate(
            locTable: locTable,
            englishText: "A half baked clone of a paranoid chef.",
            translatedText: "Ein halbgarer Klon eines paranoiden Kochs.",
            language: Language.German
        );

        // Fork Knight
        Translate(
            locTable: locTable,
            englishText: "Fork Knight",
            translatedText: "Gabelritter",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Cowardly, but can still catch someone off guard if placed right.",
            translatedText: "Feige, kann aber bei richtiger Platzierung trotzdem jemanden überraschen.",
            language: Language.German
        );

        // Gabaghoul
        Translate(
            locTable: locTable,
            englishText: "Gabaghoul",
            translatedText: "Gabaghoul",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "A deadly spirit, haunting from beyond the grave.",
            translatedText: "Ein tödlicher Geist, der aus dem Jenseits heimsucht.",
            language: Language.German
        );

        // Gerome
        Translate(
            locTable: locTable,
            englishText: "Gerome",
            translatedText: "Gerome",
            language: Language.German
        );
        // The English side ends without a period while the German side ends with one. The two
        // sides need not agree on punctuation, but the English side is passed exactly as written.
        Translate(
            locTable: locTable,
            englishText: "Tower janitor, unlocker of secrets, not here though",
            translatedText: "Hausmeister des Turms und Öffner von Geheimnissen. Nur nicht hier.",
            language: Language.German
        );

        // Ghost John
        Translate(
            locTable: locTable,
            englishText: "Ghost John",
            translatedText: "Geister-John",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "The spirit of a fallen John, seeking revenge.",
            translatedText: "Der Geist eines gefallenen John, der Rache sucht.",
            language: Language.German
        );

        // Ghost King
        Translate(
            locTable: locTable,
            englishText: "Ghost King",
            translatedText: "Geisterkönig",
            language: Language.German
        );
        // "Pizzascape" here and "Pizzascare" in the Ghost Knight description are different English
        // strings. Each is registered on its own, and each German text carries over its own
        // spelling.
        Translate(
            locTable: locTable,
            englishText: "Ruler of the Pizzascape.",
            translatedText: "Herrscher von Pizzascape.",
            language: Language.German
        );

        // Ghost Knight
        Translate(
            locTable: locTable,
            englishText: "Ghost Knight",
            translatedText: "Geisterritter",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Defender of the Pizzascare.",
            translatedText: "Verteidiger von Pizzascare.",
            language: Language.German
        );

        // Gustavo
        Translate(
            locTable: locTable,
            englishText: "Gustavo",
            translatedText: "Gustavo",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "A helpful chef, always there for his friends",
            translatedText: "Ein hilfsbereiter Koch, der immer für seine Freunde da ist",
            language: Language.German
        );

        // Kentucky Kenny
        Translate(
            locTable: locTable,
            englishText: "Kentucky Kenny",
            translatedText: "Kentucky-Kenny",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Tosses hot wings, too hot.",
            translatedText: "Wirft scharfe Hähnchenflügel. Zu scharf.",
            language: Language.German
        );

        // Mini John
        Translate(
            locTable: locTable,
            englishText: "Mini John",
            translatedText: "Mini-John",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "May be small, but still packs a punch.",
            translatedText: "Er mag klein sein, aber seine Schläge haben es in sich.",
            language: Language.German
        );

        // Cheese Monster
        Translate(
            locTable: locTable,
            englishText: "Cheese Monster",
            translatedText: "Käsemonster",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "The Stretcher.",
            translatedText: "Der Strecker.",
            language: Language.German
        );

        // Mushroom Monster
        Translate(
            locTable: locTable,
            englishText: "Mushroom Monster",
            translatedText: "Pilzmonster",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Don't Make a Sound.",
            translatedText: "Kein Mucks.",
            language: Language.German
        );

        // Pineapple Monster
        Translate(
            locTable: locTable,
            englishText: "Pineapple Monster",
            translatedText: "Ananasmonster",
            language: Language.German
        );

        // Sausage Monster
        Translate(
            locTable: locTable,
            englishText: "Sausage Monster",
            translatedText: "Wurstmonster",
            language: Language.German
        );

        // Tomato Monster
        Translate(
            locTable: locTable,
            englishText: "Tomato Monster",
            translatedText: "Tomatenmonster",
            language: Language.German
        );

        // Mr. Stick
        Translate(
            locTable: locTable,
            englishText: "Mr. Stick",
            translatedText: "Mr. Stick",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "An inventor and a salesman, two traits that spell greed",
            translatedText: "Erfinder und Verkäufer: zwei Eigenschaften, die für Gier stehen",
            language: Language.German
        );

        // The Noise
        Translate(
            locTable: locTable,
            englishText: "The Noise",
            translatedText: "The Noise",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "An insufferable nuisance, though he does have tricks up his sleeve",
            translatedText: "Ein unerträglicher Störenfried, der allerdings ein paar Asse im Ärmel hat",
            language: Language.German
        );

        // Noise Bomb
        Translate(
            locTable: locTable,
            englishText: "Noise Bomb",
            translatedText: "The-Noise-Bombe",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Dangerous, but can be useful.",
            translatedText: "Gefährlich, aber möglicherweise nützlich.",
            language: Language.German
        );

        // Noisette
        Translate(
            locTable: locTable,
            englishText: "Noisette",
            translatedText: "Noisette",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "The girlfriend of The Noise, also runs a cafe",
            translatedText: "The Noises Freundin, die außerdem ein Café betreibt",
            language: Language.German
        );

        // Noisey
        Translate(
            locTable: locTable,
            englishText: "Noisey",
            translatedText: "Noisey",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Can't attack, but can be used as a wall.",
            translatedText: "Kann nicht angreifen, aber als Mauer dienen.",
            language: Language.German
        );

        // Olive Trooper
        Translate(
            locTable: locTable,
            englishText: "Olive Trooper",
            translatedText: "Olivenkrieger",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "An invasive, alien species.",
            translatedText: "Eine invasive außerirdische Spezies.",
            language: Language.German
        );

        // Pencer
        Translate(
            locTable: locTable,
            englishText: "Pencer",
            translatedText: "Pencer",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Tries to act noble, but is really just a coward.",
            translatedText: "Er versucht, edel zu wirken, ist aber in Wirklichkeit ein Feigling.",
            language: Language.German
        );

        // Pepperoni Goblin
        Translate(
            locTable: locTable,
            englishText: "Pepperoni Goblin",
            translatedText: "Peperoni-Goblin",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "An annoyance.",
            translatedText: "Eine Nervensäge.",
            language: Language.German
        );

        // Pepperoni Goblin Bat
        Translate(
            locTable: locTable,
            englishText: "Pepperoni Goblin Bat",
            translatedText: "Peperoni-Goblin-Fledermaus",
            language: Language.German
        );
        // This reuses "Nervensäge" from the Pepperoni Goblin description above, so the two goblin
        // cards read as a pair.
        Translate(
            locTable: locTable,
            englishText: "An annoyance, but now it flys.",
            translatedText: "Eine Nervensäge, die jetzt auch noch fliegt.",
            language: Language.German
        );

        // Pepperman
        Translate(
            locTable: locTable,
            englishText: "Pepperman",
            translatedText: "Paprikamann",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "An artist and a narcissist, but strong",
            translatedText: "Ein Künstler und Narzisst, aber stark",
            language: Language.German
        );

        // Peppibot
        Translate(
            locTable: locTable,
            englishText: "Peppibot",
            translatedText: "Peppibot",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "A robotic replication of a paranoid chef.",
            translatedText: "Eine robotische Nachbildung eines paranoiden Kochs.",
            language: Language.German
        );

        // Peppino
        Translate(
            locTable: locTable,
            englishText: "Peppino",
            translatedText: "Peppino",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Paranoid and ready to pound anything into the ground",
            translatedText: "Paranoid und bereit, alles in Grund und Boden zu stampfen",
            language: Language.German
        );

        // Peppino Clone
        Translate(
            locTable: locTable,
            englishText: "Peppino Clone",
            translatedText: "Peppino-Klon",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "An imperfect clone of a paranoid chef.",
            translatedText: "Ein unvollkommener Klon eines paranoiden Kochs.",
            language: Language.German
        );

        // Pillar John
        Translate(
            locTable: locTable,
            englishText: "Pillar John",
            translatedText: "Säulen-John",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Structural integrity is important, and this one is more than happy to supply",
            translatedText: "Strukturelle Stabilität ist wichtig, und er stellt sie nur zu gern bereit",
            language: Language.German
        );

        // Pineacool
        Translate(
            locTable: locTable,
            englishText: "Pineacool",
            translatedText: "Ananacool",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "That's one cool customer.",
            translatedText: "Ein echt cooler Kunde.",
            language: Language.German
        );

        // Pizza Face
        Translate(
            locTable: locTable,
            englishText: "Pizza Face",
            translatedText: "Pizzagesicht",
            language: Language.German
        );
        // The Pizza Face, Pizza Face 2, Pizza Head and Fourth Pizza Face descriptions all begin
        // "The ruler of the Pizza Tower, powerful". Each is a separate whole string. The German
        // keeps the shared opening "Der Herrscher des Pizza Tower" identical across all four, so a
        // wording change to one should be made to all of them.
        Translate(
            locTable: locTable,
            englishText: "The ruler of the Pizza Tower, powerful and fast",
            translatedText: "Der Herrscher des Pizza Tower, mächtig und schnell",
            language: Language.German
        );

        // Pizza Face 2
        Translate(
            locTable: locTable,
            englishText: "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve",
            translatedText: "Der Herrscher des Pizza Tower, mächtig und mit einem Geheimnis, falls er sich entwickeln kann",
            language: Language.German
        );

        // Broken Pizza Face
        Translate(
            locTable: locTable,
            englishText: "Broken Pizza Face",
            translatedText: "Zerbrochenes Pizzagesicht",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "The broken ruler of the Pizza Tower",
            translatedText: "Der zerbrochene Herrscher des Pizza Tower",
            language: Language.German
        );

        // Gear
        Translate(
            locTable: locTable,
            englishText: "Gear",
            translatedText: "Zahnrad",
            language: Language.German
        );

        // Pizza Head
        Translate(
            locTable: locTable,
            englishText: "Pizza Head",
            translatedText: "Pizzakopf",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "The ruler of the Pizza Tower, powerful and... goofy",
            translatedText: "Der Herrscher des Pizza Tower, mächtig und... albern",
            language: Language.German
        );

        // Fourth Pizza Face
        Translate(
            locTable: locTable,
            englishText: "The ruler of the Pizza Tower, powerful, goofy, and angry",
            translatedText: "Der Herrscher des Pizza Tower, mächtig, albern und wütend",
            language: Language.German
        );

        // Pizzard
        Translate(
            locTable: locTable,
            englishText: "Pizzard",
            translatedText: "Pizzauberer",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "A mystical wizard... did I grab the wrong deck?",
            translatedText: "Ein mystischer Zauberer... Habe ich den falschen Stapel erwischt?",
            language: Language.German
        );

        // Pizza Slug
        Translate(
            locTable: locTable,
            englishText: "Pizza Slug",
            translatedText: "Pizzaschnecke",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "A cranky smoker from the Pig City.",
            translatedText: "Ein mürrischer Raucher aus Pig City.",
            language: Language.German
        );

        // Pizza Soldier
        Translate(
            locTable: locTable,
            englishText: "Pizza Soldier",
            translatedText: "Pizzasoldat",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "A conscript, ready for war.",
            translatedText: "Ein Wehrpflichtiger, bereit für den Krieg.",
            language: Language.German
        );

        // Pizzice
        Translate(
            locTable: locTable,
            englishText: "Pizzice",
            translatedText: "Eispizza",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Frozen pizza.",
            translatedText: "Eingefrorene Pizza.",
            language: Language.German
        );

        // Ranch Shooter
        Translate(
            locTable: locTable,
            englishText: "Ranch Shooter",
            translatedText: "Ranchschütze",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Easily spooked and trigger happy.",
            translatedText: "Leicht zu erschrecken und schießwütig.",
            language: Language.German
        );

        // Snick
        Translate(
            locTable: locTable,
            englishText: "Snick",
            translatedText: "Snick",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "An out of work porcupine running a game expo",
            translatedText: "Ein arbeitsloses Stachelschwein, das eine Spielemesse veranstaltet",
            language: Language.German
        );

        // Snick.EXE
        Translate(
            locTable: locTable,
            englishText: "Snick.EXE",
            translatedText: "Snick.EXE",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Hmm... odd. I don't remember that one.",
            translatedText: "Hmm... seltsam. An den kann ich mich nicht erinnern.",
            language: Language.German
        );

        // Snowman
        Translate(
            locTable: locTable,
            englishText: "Snowman",
            translatedText: "Schneemann",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Can't attack, but it's nose is far from a harmless carrot.",
            translatedText: "Er kann nicht angreifen, aber seine Nase ist alles andere als eine harmlose Karotte.",
            language: Language.German
        );

        // Toppins
        Translate(
            locTable: locTable,
            englishText: "Toppins",
            translatedText: "Toppins",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Adorable and delicious",
            translatedText: "Niedlich und köstlich",
            language: Language.German
        );

        // Treasure Chest Guy
        Translate(
            locTable: locTable,
            englishText: "Treasure Chest Guy",
            translatedText: "Schatztruhen-Typ",
            language: Language.German
        );
        Translate(
            locTable: locTable,
            englishText: "Won't attack, but can provide some useful resources.",
            translatedText: "Greift nicht an, kann aber nützliche Ressourcen liefern.",
            language: Language.German
        );

        // UFOlive
        Translate(
            locTable: locTable,
            englishText: "UFOlive",
            translatedText: "UFOlive",
            language: Language.German
        );

        // Vigilante
        Translate(
            locTable: locTable,
            englishText: "Vigilante",
            translatedText: "Vigilant",
            language: Language.German
        );
        // This uses "Käseschleim", the same word given for the Cheese Slime card name, so the
        // description refers to that card consistently.
        Translate(
            locTable: locTable,
            englishText: "A cheese slime fighting for justice",
            translatedText: "Ein Käseschleim, der für Gerechtigkeit kämpft",
            language: Language.German
        );

        // Weenie
        Translate(
            locTable: locTable,
            englishText: "Weenie",
            translatedText: "Würstchen",
            language: Language.German
        );
        // This English string differs from the card name "Weenie" only by the trailing period, so
        // it is a separate entry. Its German is "Ein Würstchen." rather than the name's
        // "Würstchen", so the two entries stay apart in German as well.
        Translate(
            locTable: locTable,
            englishText: "Weenie.",
            translatedText: "Ein Würstchen.",
            language: Language.German
        );
    }
}
