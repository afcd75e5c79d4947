/*
 * Registers German text for the cards of the Pizza Tower cards mod by calling the statically
 * imported Translate once per English string. One static method walks a fixed list: most cards
 * pass their English name, then their English description, each with its German wording, into one
 * shared table named by a constant. The calls share no state and return nothing, so their order
 * only sets the order in which entries are handed over. Nothing in this class calls
 * RegisterTranslations, so the entries are passed on only when that method is invoked.
 */
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.German;

/// <summary>
/// Has no fields or instance members; it only groups the static registration method, so callers
/// never need an instance.
/// </summary>
public class PizzaTowerCardsMod
{
    /// <summary>
    /// Runs each Translate call in the order written and returns after the last one, the Weenie
    /// description. A new entry needs the same locTable, the null second argument and the German
    /// language argument as every call here.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written to the Unity log once per call of this method, before the first Translate. The
        // interpolated string has no placeholders.
        UnityEngine.Debug.Log($"Registering Translations for PizzaTowerCards Mod");
        // Every call passes this one constant as its table, so the language argument is the only
        // thing that marks these entries as German.
        const string locTable = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        // Pizza Tower Expansion
        Translate(
            locTable, null,
            "Pizza Tower Expansion",
            "Pizza-Tower-Erweiterung",
            language: Language.German
        );

        // Pizza Tower Themed Cards
        Translate(
            locTable, null,
            "Pizza Tower Themed Cards",
            "Karten im Pizza-Tower-Stil",
            language: Language.German
        );

        // Flying Anchovi
        Translate(
            locTable, null,
            "Flying Anchovi",
            "Fliegende Sardelle",
            language: Language.German
        );
        // Flying Anchovi's description, placed after its name. The two mod-level strings above
        // have one entry each, while most cards from here on register a name and then a
        // description.
        Translate(
            locTable, null,
            "A flying fish, how ridiculous.",
            "Ein fliegender Fisch, wie lächerlich.",
            language: Language.German
        );

        // Bad Rat
        Translate(
            locTable, null,
            "Bad Rat",
            "Böse Ratte",
            language: Language.German
        );
        // The German keeps both English sentences, with 'nicht so eine' for 'not that kind'.
        Translate(
            locTable, null,
            "A bad rat. No, not that kind.",
            "Eine böse Ratte. Nein, nicht so eine.",
            language: Language.German
        );

        // Bandit Chicken
        Translate(
            locTable, null,
            "Bandit Chicken",
            "Banditenhuhn",
            language: Language.German
        );
        // The English is a fragment with an implied subject, and the German stays a fragment.
        Translate(
            locTable, null,
            "Speedy and goes well with sauce.",
            "Schnell und passt gut zu Soße.",
            language: Language.German
        );

        // Pizza Box Goblin
        Translate(
            locTable, null,
            "Pizza Box Goblin",
            "Pizzakarton-Goblin",
            language: Language.German
        );
        // 'not so much with clothing' becomes 'weniger für Kleidung', which repeats the 'für' of
        // the first half.
        Translate(
            locTable, null,
            "Expert with demolitions, not so much with clothing.",
            "Experte für Sprengungen, weniger für Kleidung.",
            language: Language.German
        );

        // Brick
        Translate(
            locTable, null,
            "Brick",
            "Ziegel",
            language: Language.German
        );
        // Brick's description. The Can of Whoop Ass heading after it registers only a name, with
        // no description call.
        Translate(
            locTable, null,
            "A chef's best friend and an impressive wall.",
            "Der beste Freund eines Kochs und eine beeindruckende Mauer.",
            language: Language.German
        );

        // Can of Whoop Ass
        Translate(
            locTable, null,
            "Can of Whoop Ass",
            "Dose Prügel",
            language: Language.German
        );

        // Cardboard Tank
        Translate(
            locTable, null,
            "Cardboard Tank",
            "Papp-Panzer",
            language: Language.German
        );
        // The name above, 'Papp-Panzer', is joined with a hyphen.
        Translate(
            locTable, null,
            "A mobile and fragile machine of war.",
            "Eine mobile und zerbrechliche Kriegsmaschine.",
            language: Language.German
        );

        // Cheese Slime
        Translate(
            locTable, null,
            "Cheese Slime",
            "Käseschleim",
            language: Language.German
        );
        // A one-word description whose period is part of the English argument, so 'Harmless'
        // without it would be a different string.
        Translate(
            locTable, null,
            "Harmless.",
            "Harmlos.",
            language: Language.German
        );

        // Fake Peppino
        Translate(
            locTable, null,
            "Fake Peppino",
            "Falscher Peppino",
            language: Language.German
        );
        // 'Half baked' becomes 'halbgarer', inflected for the masculine 'Klon' after 'ein'.
        Translate(
            locTable, null,
            "A half baked clone of a paranoid chef.",
            "Ein halbgarer Klon eines paranoiden Kochs.",
            language: Language.German
        );

        // Fork Knight
        Translate(
            locTable, null,
            "Fork Knight",
            "Gabelritter",
            language: Language.German
        );
        // The German moves 'bei richtiger Platzierung' (if placed right) ahead of the verb.
        Translate(
            locTable, null,
            "Cowardly, but can still catch someone off guard if placed right.",
            "Feige, kann aber bei richtiger Platzierung trotzdem jemanden überraschen.",
            language: Language.German
        );

        // Gabaghoul
        Translate(
            locTable, null,
            "Gabaghoul",
            "Gabaghoul",
            language: Language.German
        );
        // Gabaghoul's name is passed unchanged as both the English and the German text, so only
        // the description differs between the two languages.
        Translate(
            locTable, null,
            "A deadly spirit, haunting from beyond the grave.",
            "Ein tödlicher Geist, der aus dem Jenseits heimsucht.",
            language: Language.German
        );

        // Gerome
        Translate(
            locTable, null,
            "Gerome",
            "Gerome",
            language: Language.German
        );
        // The English has no closing period and is passed as written. The German splits it into
        // two sentences that end with periods.
        Translate(
            locTable, null,
            "Tower janitor, unlocker of secrets, not here though",
            "Hausmeister des Turms und Öffner von Geheimnissen. Nur nicht hier.",
            language: Language.German
        );

        // Ghost John
        Translate(
            locTable, null,
            "Ghost John",
            "Geister-John",
            language: Language.German
        );
        // 'John' stays untranslated, while the adjective before it is declined as 'gefallenen'.
        Translate(
            locTable, null,
            "The spirit of a fallen John, seeking revenge.",
            "Der Geist eines gefallenen John, der Rache sucht.",
            language: Language.German
        );

        // Ghost King
        Translate(
            locTable, null,
            "Ghost King",
            "Geisterkönig",
            language: Language.German
        );
        // The place name Pizzascape stays in English and follows 'von' without an article.
        Translate(
            locTable, null,
            "Ruler of the Pizzascape.",
            "Herrscher von Pizzascape.",
            language: Language.German
        );

        // Ghost Knight
        Translate(
            locTable, null,
            "Ghost Knight",
            "Geisterritter",
            language: Language.German
        );
        // Pizzascare is kept in English in the German sentence, in the same way as the place name
        // in the Ghost King line.
        Translate(
            locTable, null,
            "Defender of the Pizzascare.",
            "Verteidiger von Pizzascare.",
            language: Language.German
        );

        // Gustavo
        Translate(
            locTable, null,
            "Gustavo",
            "Gustavo",
            language: Language.German
        );
        // Neither the English nor the German ends with a period.
        Translate(
            locTable, null,
            "A helpful chef, always there for his friends",
            "Ein hilfsbereiter Koch, der immer für seine Freunde da ist",
            language: Language.German
        );

        // Kentucky Kenny
        Translate(
            locTable, null,
            "Kentucky Kenny",
            "Kentucky-Kenny",
            language: Language.German
        );
        // The German turns the English comma clause into two sentences, so 'Zu scharf.' stands
        // alone.
        Translate(
            locTable, null,
            "Tosses hot wings, too hot.",
            "Wirft scharfe Hähnchenflügel. Zu scharf.",
            language: Language.German
        );

        // Mini John
        Translate(
            locTable, null,
            "Mini John",
            "Mini-John",
            language: Language.German
        );
        // The German adds the subject 'Er' and gives 'packs a punch' as 'seine Schläge haben es in
        // sich'.
        Translate(
            locTable, null,
            "May be small, but still packs a punch.",
            "Er mag klein sein, aber seine Schläge haben es in sich.",
            language: Language.German
        );

        // Cheese Monster
        Translate(
            locTable, null,
            "Cheese Monster",
            "Käsemonster",
            language: Language.German
        );
        Translate(
            locTable, null,
            "The Stretcher.",
            "Der Strecker.",
            language: Language.German
        );

        // Mushroom Monster
        Translate(
            locTable, null,
            "Mushroom Monster",
            "Pilzmonster",
            language: Language.German
        );
        // After this Mushroom Monster description, the Pineapple, Sausage and Tomato Monster
        // headings each register a name only.
        Translate(
            locTable, null,
            "Don't Make a Sound.",
            "Kein Mucks.",
            language: Language.German
        );

        // Pineapple Monster
        Translate(
            locTable, null,
            "Pineapple Monster",
            "Ananasmonster",
            language: Language.German
        );

        // Sausage Monster
        Translate(
            locTable, null,
            "Sausage Monster",
            "Wurstmonster",
            language: Language.German
        );

        // Tomato Monster
        Translate(
            locTable, null,
            "Tomato Monster",
            "Tomatenmonster",
            language: Language.German
        );

        // Mr. Stick
        Translate(
            locTable, null,
            "Mr. Stick",
            "Mr. Stick",
            language: Language.German
        );
        // Mr. Stick's name is the same in both languages. The German uses a colon where the
        // English has a comma, and neither ends with a period.
        Translate(
            locTable, null,
            "An inventor and a salesman, two traits that spell greed",
            "Erfinder und Verkäufer: zwei Eigenschaften, die für Gier stehen",
            language: Language.German
        );

        // The Noise
        Translate(
            locTable, null,
            "The Noise",
            "The Noise",
            language: Language.German
        );
        // 'The Noise' keeps its English name, article included, and the next two cards build their
        // German text on it.
        Translate(
            locTable, null,
            "An insufferable nuisance, though he does have tricks up his sleeve",
            "Ein unerträglicher Störenfried, der allerdings ein paar Asse im Ärmel hat",
            language: Language.German
        );

        // Noise Bomb
        Translate(
            locTable, null,
            "Noise Bomb",
            "The-Noise-Bombe",
            language: Language.German
        );
        // The name above joins the untranslated 'The Noise' into the hyphenated compound
        // 'The-Noise-Bombe'.
        Translate(
            locTable, null,
            "Dangerous, but can be useful.",
            "Gefährlich, aber möglicherweise nützlich.",
            language: Language.German
        );

        // Noisette
        Translate(
            locTable, null,
            "Noisette",
            "Noisette",
            language: Language.German
        );
        // 'The Noises' adds the German genitive s directly to the English name. Neither string
        // ends with a period.
        Translate(
            locTable, null,
            "The girlfriend of The Noise, also runs a cafe",
            "The Noises Freundin, die außerdem ein Café betreibt",
            language: Language.German
        );

        // Noisey
        Translate(
            locTable, null,
            "Noisey",
            "Noisey",
            language: Language.German
        );
        // Noisey's name is the same in both languages, and 'be used as a wall' becomes 'als Mauer
        // dienen'.
        Translate(
            locTable, null,
            "Can't attack, but can be used as a wall.",
            "Kann nicht angreifen, aber als Mauer dienen.",
            language: Language.German
        );

        // Olive Trooper
        Translate(
            locTable, null,
            "Olive Trooper",
            "Olivenkrieger",
            language: Language.German
        );
        // The German drops the comma between the two adjectives.
        Translate(
            locTable, null,
            "An invasive, alien species.",
            "Eine invasive außerirdische Spezies.",
            language: Language.German
        );

        // Pencer
        Translate(
            locTable, null,
            "Pencer",
            "Pencer",
            language: Language.German
        );
        // The German adds the subject 'Er' and uses 'in Wirklichkeit' for 'really'.
        Translate(
            locTable, null,
            "Tries to act noble, but is really just a coward.",
            "Er versucht, edel zu wirken, ist aber in Wirklichkeit ein Feigling.",
            language: Language.German
        );

        // Pepperoni Goblin
        Translate(
            locTable, null,
            "Pepperoni Goblin",
            "Peperoni-Goblin",
            language: Language.German
        );
        // The Pepperoni Goblin Bat description below repeats this text and adds to it.
        Translate(
            locTable, null,
            "An annoyance.",
            "Eine Nervensäge.",
            language: Language.German
        );

        // Pepperoni Goblin Bat
        Translate(
            locTable, null,
            "Pepperoni Goblin Bat",
            "Peperoni-Goblin-Fledermaus",
            language: Language.German
        );
        // Starts with the same 'Eine Nervensäge' as the Pepperoni Goblin entry, so the pair reads
        // alike in both languages.
        Translate(
            locTable, null,
            "An annoyance, but now it flys.",
            "Eine Nervensäge, die jetzt auch noch fliegt.",
            language: Language.German
        );

        // Pepperman
        Translate(
            locTable, null,
            "Pepperman",
            "Paprikamann",
            language: Language.German
        );
        // Pepperman becomes 'Paprikamann'. Neither description ends with a period.
        Translate(
            locTable, null,
            "An artist and a narcissist, but strong",
            "Ein Künstler und Narzisst, aber stark",
            language: Language.German
        );

        // Peppibot
        Translate(
            locTable, null,
            "Peppibot",
            "Peppibot",
            language: Language.German
        );
        // One of three descriptions that end in 'a paranoid chef', and each German version ends in
        // 'eines paranoiden Kochs'.
        Translate(
            locTable, null,
            "A robotic replication of a paranoid chef.",
            "Eine robotische Nachbildung eines paranoiden Kochs.",
            language: Language.German
        );

        // Peppino
        Translate(
            locTable, null,
            "Peppino",
            "Peppino",
            language: Language.German
        );
        // Peppino's name is unchanged, and 'pound anything into the ground' becomes 'in Grund und
        // Boden stampfen'.
        Translate(
            locTable, null,
            "Paranoid and ready to pound anything into the ground",
            "Paranoid und bereit, alles in Grund und Boden zu stampfen",
            language: Language.German
        );

        // Peppino Clone
        Translate(
            locTable, null,
            "Peppino Clone",
            "Peppino-Klon",
            language: Language.German
        );
        // The third 'paranoid chef' line, worded in German like the Fake Peppino and Peppibot
        // lines.
        Translate(
            locTable, null,
            "An imperfect clone of a paranoid chef.",
            "Ein unvollkommener Klon eines paranoiden Kochs.",
            language: Language.German
        );

        // Pillar John
        Translate(
            locTable, null,
            "Pillar John",
            "Säulen-John",
            language: Language.German
        );
        // The longest English argument here, passed as one string with no period in either
        // language.
        Translate(
            locTable, null,
            "Structural integrity is important, and this one is more than happy to supply",
            "Strukturelle Stabilität ist wichtig, und er stellt sie nur zu gern bereit",
            language: Language.German
        );

        // Pineacool
        Translate(
            locTable, null,
            "Pineacool",
            "Ananacool",
            language: Language.German
        );
        // Pineacool becomes 'Ananacool', and the description keeps 'cool' as a loanword.
        Translate(
            locTable, null,
            "That's one cool customer.",
            "Ein echt cooler Kunde.",
            language: Language.German
        );

        // Pizza Face
        Translate(
            locTable, null,
            "Pizza Face",
            "Pizzagesicht",
            language: Language.German
        );
        // Pizza Face's description. The Pizza Face 2 heading after it registers only a
        // description, with no name call, and its text differs from this one only after
        // 'powerful'.
        Translate(
            locTable, null,
            "The ruler of the Pizza Tower, powerful and fast",
            "Der Herrscher des Pizza Tower, mächtig und schnell",
            language: Language.German
        );

        // Pizza Face 2
        Translate(
            locTable, null,
            "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve",
            "Der Herrscher des Pizza Tower, mächtig und mit einem Geheimnis, falls er sich entwickeln kann",
            language: Language.German
        );

        // Broken Pizza Face
        Translate(
            locTable, null,
            "Broken Pizza Face",
            "Zerbrochenes Pizzagesicht",
            language: Language.German
        );
        // The Gear heading after this registers only the name 'Zahnrad', with no description.
        Translate(
            locTable, null,
            "The broken ruler of the Pizza Tower",
            "Der zerbrochene Herrscher des Pizza Tower",
            language: Language.German
        );

        // Gear
        Translate(
            locTable, null,
            "Gear",
            "Zahnrad",
            language: Language.German
        );

        // Pizza Head
        Translate(
            locTable, null,
            "Pizza Head",
            "Pizzakopf",
            language: Language.German
        );
        // Pizza Head's description. The Fourth Pizza Face heading that follows has a description
        // call but no name call.
        Translate(
            locTable, null,
            "The ruler of the Pizza Tower, powerful and... goofy",
            "Der Herrscher des Pizza Tower, mächtig und... albern",
            language: Language.German
        );

        // Fourth Pizza Face
        Translate(
            locTable, null,
            "The ruler of the Pizza Tower, powerful, goofy, and angry",
            "Der Herrscher des Pizza Tower, mächtig, albern und wütend",
            language: Language.German
        );

        // Pizzard
        Translate(
            locTable, null,
            "Pizzard",
            "Pizzauberer",
            language: Language.German
        );
        // Pizzard becomes 'Pizzauberer', and the ellipsis and question mark carry over into the
        // German.
        Translate(
            locTable, null,
            "A mystical wizard... did I grab the wrong deck?",
            "Ein mystischer Zauberer... Habe ich den falschen Stapel erwischt?",
            language: Language.German
        );

        // Pizza Slug
        Translate(
            locTable, null,
            "Pizza Slug",
            "Pizzaschnecke",
            language: Language.German
        );
        // 'Pig City' is kept in English as a proper name.
        Translate(
            locTable, null,
            "A cranky smoker from the Pig City.",
            "Ein mürrischer Raucher aus Pig City.",
            language: Language.German
        );

        // Pizza Soldier
        Translate(
            locTable, null,
            "Pizza Soldier",
            "Pizzasoldat",
            language: Language.German
        );
        Translate(
            locTable, null,
            "A conscript, ready for war.",
            "Ein Wehrpflichtiger, bereit für den Krieg.",
            language: Language.German
        );

        // Pizzice
        Translate(
            locTable, null,
            "Pizzice",
            "Eispizza",
            language: Language.German
        );
        // Pizzice becomes 'Eispizza', which does not reuse the 'Eingefrorene' of the description.
        Translate(
            locTable, null,
            "Frozen pizza.",
            "Eingefrorene Pizza.",
            language: Language.German
        );

        // Ranch Shooter
        Translate(
            locTable, null,
            "Ranch Shooter",
            "Ranchschütze",
            language: Language.German
        );
        Translate(
            locTable, null,
            "Easily spooked and trigger happy.",
            "Leicht zu erschrecken und schießwütig.",
            language: Language.German
        );

        // Snick
        Translate(
            locTable, null,
            "Snick",
            "Snick",
            language: Language.German
        );
        // Snick's name is unchanged, and neither description ends with a period.
        Translate(
            locTable, null,
            "An out of work porcupine running a game expo",
            "Ein arbeitsloses Stachelschwein, das eine Spielemesse veranstaltet",
            language: Language.German
        );

        // Snick.EXE
        Translate(
            locTable, null,
            "Snick.EXE",
            "Snick.EXE",
            language: Language.German
        );
        // 'Snick.EXE', dot included, is a separate name string from 'Snick' and is passed
        // unchanged in both languages.
        Translate(
            locTable, null,
            "Hmm... odd. I don't remember that one.",
            "Hmm... seltsam. An den kann ich mich nicht erinnern.",
            language: Language.German
        );

        // Snowman
        Translate(
            locTable, null,
            "Snowman",
            "Schneemann",
            language: Language.German
        );
        // The English argument is passed exactly as written, and the German adds the subject 'Er'.
        Translate(
            locTable, null,
            "Can't attack, but it's nose is far from a harmless carrot.",
            "Er kann nicht angreifen, aber seine Nase ist alles andere als eine harmlose Karotte.",
            language: Language.German
        );

        // Toppins
        Translate(
            locTable, null,
            "Toppins",
            "Toppins",
            language: Language.German
        );
        // Neither the English nor the German ends with a period.
        Translate(
            locTable, null,
            "Adorable and delicious",
            "Niedlich und köstlich",
            language: Language.German
        );

        // Treasure Chest Guy
        Translate(
            locTable, null,
            "Treasure Chest Guy",
            "Schatztruhen-Typ",
            language: Language.German
        );
        // The UFOlive heading after this registers only its name, which is the same in both
        // languages, and no description.
        Translate(
            locTable, null,
            "Won't attack, but can provide some useful resources.",
            "Greift nicht an, kann aber nützliche Ressourcen liefern.",
            language: Language.German
        );

        // UFOlive
        Translate(
            locTable, null,
            "UFOlive",
            "UFOlive",
            language: Language.German
        );

        // Vigilante
        Translate(
            locTable, null,
            "Vigilante",
            "Vigilant",
            language: Language.German
        );
        // Vigilante becomes 'Vigilant', and the description reuses 'Käseschleim' from the Cheese
        // Slime entry.
        Translate(
            locTable, null,
            "A cheese slime fighting for justice",
            "Ein Käseschleim, der für Gerechtigkeit kämpft",
            language: Language.German
        );

        // Weenie
        Translate(
            locTable, null,
            "Weenie",
            "Würstchen",
            language: Language.German
        );
        // The last call. The German adds an article, 'Ein Würstchen.', so this description differs
        // from the name entry 'Würstchen'.
        Translate(
            locTable, null,
            "Weenie.",
            "Ein Würstchen.",
            language: Language.German
        );
    }
}
