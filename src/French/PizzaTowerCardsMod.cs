/*
 * Registers French text for a Pizza Tower themed card set through one fixed run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate, all made from the single static method
 * RegisterTranslations. Each call passes the same five arguments in the same order: the plugin
 * guid, a null second argument, an English string exactly as the card set writes it, its French
 * rendering, and Language.French. The English text is always the source and the French text is
 * always the target. The class keeps no state and returns nothing, so its only effects are those
 * of Translate plus one log line. No call here reads the result of another, and nothing here stops
 * the method from being run more than once.
 */
using System.Linq;
using UnityEngine;
using DiskCardGame;
using BepInEx;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// A holder for one static method: it has no fields and no constructor logic, so callers use
    /// RegisterTranslations directly and never need an instance.
    /// </summary>
    public class PizzaTowerCardsMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its effect is the series of Translate calls below,
        /// made in source order. Every call reads SimplifiedChineseLanguagePackPlugin.pluginGuid at
        /// the moment it runs, so the guid in effect then is attached to all of these entries.
        /// Whether calling this method a second time matters depends on how Translate treats a pair
        /// it has already received.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs once per call of this method, before any pair is handed over, and goes to
            // Unity's log through Debug.Log. Seeing this line shows that the method was entered,
            // not that any pair was accepted.
            Debug.Log("Registering Translations for PizzaTowerCards Mod");

            // Register Card Name/Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pizza Tower Expansion", "Extension Pizza Tower", Language.French);
            // This call and the one above come before the first card name. After them the list
            // mostly follows one pattern: a card name, then that card's English description, each
            // in its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pizza Tower Themed Cards", "Cartes sur le thème de Pizza Tower", Language.French);
            // Example of the usual pattern: the name 'Flying Anchovi' is passed here and its
            // description on the next call, so a card normally takes two calls. The English side
            // is passed verbatim, with spelling, capitals and punctuation kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Flying Anchovi", "Anchois volant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A flying fish, how ridiculous.", "Un poisson volant, quel ridicule.", Language.French);
            // Names are adapted rather than copied when the French reads differently; 'Bad Rat'
            // becomes 'Mauvais rat', with the adjective placed before the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Bad Rat", "Mauvais rat", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A bad rat. No, not that kind.", "Un mauvais rat. Non, pas de ce genre-là.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Bandit Chicken", "Poule bandit", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Speedy and goes well with sauce.", "Rapide et délicieux avec de la sauce.", Language.French);
            // A multi-word name is rendered as a French noun phrase, so the word order changes
            // completely and the French string gets longer than the English one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pizza Box Goblin", "Gobelin de la boîte à pizza", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Expert with demolitions, not so much with clothing.", "Expert en démolition, un peu moins en habillement.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Brick", "Brique", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A chef's best friend and an impressive wall.", "Le meilleur ami du chef et un mur impressionnant.", Language.French);
            // No description call follows this name; the next call is already another card's name,
            // so only this card's name gets a French entry here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Can of Whoop Ass", "Boîte de raclée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Cardboard Tank", "Tank en carton", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A mobile and fragile machine of war.", "Une machine de guerre mobile et fragile.", Language.French);
            // The French name chosen here, 'Gelée au fromage', appears again inside the Vigilante
            // description further down, so both strings share the same wording.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Cheese Slime", "Gelée au fromage", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Harmless.", "Inoffensif.", Language.French);
            // Fake Peppino, Peppibot and Peppino Clone each have their own name and description
            // pairs; the French keeps 'Peppino' unchanged inside the name, as the untranslated
            // Peppino entry further down does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Fake Peppino", "Faux Peppino", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A half baked clone of a paranoid chef.", "Un clone à moitié cuit d'un chef paranoïaque.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Fork Knight", "Chevalier fourchette", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Cowardly, but can still catch someone off guard if placed right.", "Lâche, mais peut encore surprendre quelqu'un s'il est bien placé.", Language.French);
            // Source and target are the same string here. The same is true for several proper
            // names further down (Gerome, Gustavo, Mini John, The Noise, Noisette, Noisey, Pencer,
            // Peppibot, Peppino, Snick, Snick.EXE, Toppins). The call is still made for each, so
            // these names get a French entry that reads exactly like the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Gabaghoul", "Gabaghoul", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A deadly spirit, haunting from beyond the grave.", "Un esprit mortel qui hante les vivants depuis l'au-delà.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Gerome", "Gerome", Language.French);
            // The English has no closing period, while the French splits the line into two
            // sentences ending in periods. Punctuation on the English side is passed as written
            // and does not have to match the French.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Tower janitor, unlocker of secrets, not here though", "Le concierge de la tour, celui qui ouvre les secrets. Mais pas ici.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Ghost John", "John fantôme", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "The spirit of a fallen John, seeking revenge.", "L'esprit d'un John disparu, en quête de vengeance.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Ghost King", "Roi fantôme", Language.French);
            // Place names such as Pizzascape and Pizzascare are carried into the French unchanged;
            // only the words around them are translated.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Ruler of the Pizzascape.", "Le souverain de Pizzascape.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Ghost Knight", "Chevalier fantôme", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Defender of the Pizzascare.", "Le défenseur de Pizzascare.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Gustavo", "Gustavo", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A helpful chef, always there for his friends", "Un chef serviable, toujours présent pour ses amis", Language.French);
            // Where the English has a comma splice, the French splits it into two sentences, so
            // the two sides of a pair may differ in sentence count.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Kentucky Kenny", "Kenny du Kentucky", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Tosses hot wings, too hot.", "Il lance des ailes épicées. Trop épicées.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Mini John", "Mini John", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "May be small, but still packs a punch.", "Il est peut-être petit, mais il frappe fort.", Language.French);
            // Cheese Monster and Mushroom Monster each get a name call followed by a description
            // call, following the usual pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Cheese Monster", "Monstre de fromage", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "The Stretcher.", "L'Étireur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Mushroom Monster", "Monstre champignon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Don't Make a Sound.", "Pas un bruit.", Language.French);
            // Pineapple, Sausage and Tomato Monster are three name calls in a row with no
            // description call between them, so only their names receive French text here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pineapple Monster", "Monstre ananas", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Sausage Monster", "Monstre saucisse", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Tomato Monster", "Monstre tomate", Language.French);
            // 'Mr.' is rendered with the French abbreviation 'M.', and the rest of the name is
            // kept as in English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Mr. Stick", "M. Stick", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "An inventor and a salesman, two traits that spell greed", "Inventeur et vendeur, deux traits qui respirent l'avidité", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "The Noise", "The Noise", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "An insufferable nuisance, though he does have tricks up his sleeve", "Un casse-pieds insupportable, même s'il a quelques tours dans sa manche", Language.French);
            // The French keeps 'The Noise' verbatim inside the phrase, matching the untranslated
            // name registered just above. The Noisette description does the same, so all three
            // strings use that name in the same form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Noise Bomb", "Bombe de The Noise", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Dangerous, but can be useful.", "Dangereux, mais peut être utile.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Noisette", "Noisette", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "The girlfriend of The Noise, also runs a cafe", "La petite amie de The Noise. Elle tient aussi un café", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Noisey", "Noisey", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Can't attack, but can be used as a wall.", "Ne peut pas attaquer, mais peut servir de mur.", Language.French);
            // Olive Trooper and the later UFOlive both become phrases built on 'olive'. Only the
            // Olive Trooper name is followed by a description call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Olive Trooper", "Soldat olive", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "An invasive, alien species.", "Une espèce extraterrestre envahissante.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pencer", "Pencer", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Tries to act noble, but is really just a coward.", "Il essaie de paraître noble, mais n'est qu'un lâche.", Language.French);
            // 'Pepperoni Goblin' and 'Pepperoni Goblin Bat' start with the same words but are
            // distinct English strings, so each gets its own call and its own French text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pepperoni Goblin", "Gobelin pepperoni", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "An annoyance.", "Une vraie nuisance.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pepperoni Goblin Bat", "Chauve-souris gobelin pepperoni", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "An annoyance, but now it flys.", "Toujours aussi agaçant, mais maintenant il vole.", Language.French);
            // Unlike Peppino, this name is translated into a French title and noun, so not every
            // character name is kept in English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pepperman", "Monsieur Poivron", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "An artist and a narcissist, but strong", "Un artiste narcissique, mais puissant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Peppibot", "Peppibot", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A robotic replication of a paranoid chef.", "Une réplique robotique d'un chef paranoïaque.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Peppino", "Peppino", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Paranoid and ready to pound anything into the ground", "Paranoïaque et prêt à tout réduire en miettes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Peppino Clone", "Clone de Peppino", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "An imperfect clone of a paranoid chef.", "Un clone imparfait d'un chef paranoïaque.", Language.French);
            // The long English description is passed whole as one string; the French rewords it
            // into a single sentence with no trailing period, matching the English, which also has
            // none.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pillar John", "Pilier John", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Structural integrity is important, and this one is more than happy to supply", "La solidité d'une structure est importante et il est ravi d'y contribuer", Language.French);
            // Coined names such as Pineacool, Pizzard and Pizzice are given coined French
            // counterparts rather than being kept as they are.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pineacool", "Ananacool", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "That's one cool customer.", "Un client vraiment cool.", Language.French);
            // The name 'Pizza Face' is followed by two description calls rather than one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pizza Face", "Tête de pizza", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "The ruler of the Pizza Tower, powerful and fast", "Le souverain de la Pizza Tower, puissant et rapide", Language.French);
            // This second description differs from the one above only in its ending. As a
            // different English string it gets its own call and French text, and both entries are
            // registered one after the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve", "Le souverain de la Pizza Tower, puissant et détenteur d'un secret s'il peut évoluer", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Broken Pizza Face", "Tête de pizza brisée", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "The broken ruler of the Pizza Tower", "Le souverain brisé de la Pizza Tower", Language.French);
            // 'Gear' is a name call with no description call after it; the next call begins the
            // Pizza Head pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Gear", "Engrenage", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pizza Head", "Tête à pizza", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "The ruler of the Pizza Tower, powerful and... goofy", "Le souverain de la Pizza Tower, puissant et... loufoque", Language.French);
            // As with Pizza Face, Pizza Head has two description calls. This variant adds 'and
            // angry' and is passed as a separate English string with its own French rendering.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "The ruler of the Pizza Tower, powerful, goofy, and angry", "Le souverain de la Pizza Tower, puissant, loufoque et furieux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pizzard", "Pizzorcier", Language.French);
            // The space before the question mark follows French punctuation rules and is part of
            // the string passed as the target.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A mystical wizard... did I grab the wrong deck?", "Un sorcier mystique... Me serais-je trompé de deck ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pizza Slug", "Limace pizza", Language.French);
            // 'Pig City' is left in English inside the French description, the same way other
            // place names in this list are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A cranky smoker from the Pig City.", "Un fumeur grincheux de Pig City.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pizza Soldier", "Soldat pizza", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A conscript, ready for war.", "Un conscrit prêt pour la guerre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Pizzice", "Pizzaglace", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Frozen pizza.", "Pizza congelée.", Language.French);
            // Each name and description pair is independent. Changing one French string affects
            // only the call it sits in, because nothing else in this method reads these literals.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Ranch Shooter", "Tireur ranch", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Easily spooked and trigger happy.", "Facile à effrayer et prompt à tirer.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Snick", "Snick", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "An out of work porcupine running a game expo", "Un porc-épic sans emploi qui organise un salon du jeu", Language.French);
            // 'Snick.EXE' is a separate English string from 'Snick' above, with its own call, even
            // though both are passed through unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Snick.EXE", "Snick.EXE", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Hmm... odd. I don't remember that one.", "Hmm... étrange. Je ne me souviens pas de celui-là.", Language.French);
            // Snowman has a name and description pair. The French description is fuller than the
            // English but is still passed as a single target string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Snowman", "Bonhomme de neige", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Can't attack, but it's nose is far from a harmless carrot.", "Il ne peut pas attaquer, mais son nez est loin d'être une carotte inoffensive.", Language.French);
            // The French description for Toppins uses the plural agreement 'Adorables et
            // délicieux', treating the name as plural.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Toppins", "Toppins", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Adorable and delicious", "Adorables et délicieux", Language.French);
            // Treasure Chest Guy follows the usual name and description pattern; 'Gars au coffre'
            // shortens the name rather than translating it word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Treasure Chest Guy", "Gars au coffre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Won't attack, but can provide some useful resources.", "N'attaque pas, mais peut fournir des ressources utiles.", Language.French);
            // UFOlive is registered with a name only; the next call is already the Vigilante name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "UFOlive", "Olive volante", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Vigilante", "Justicier", Language.French);
            // The French reuses 'Gelée au fromage', the name registered for Cheese Slime above,
            // with a capital G. If that card's French name changes, this description carries the
            // old wording until it is edited too.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "A cheese slime fighting for justice", "Une Gelée au fromage qui se bat pour la justice", Language.French);
            // 'Weenie' and the next string 'Weenie.' differ only by the trailing period. They are
            // two separate calls with different French targets: the first is the card name and the
            // second is its description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Weenie", "Saucissot", Language.French);
            // This is the last pair of the method; after it RegisterTranslations returns with no
            // further work and no value.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, null, "Weenie.", "Une saucisse.", Language.French);
        }
    }
}
