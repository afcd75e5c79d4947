/*
 * Registers Italian text for the cards, flavor lines, rule texts and pack descriptions of one
 * content mod by handing a fixed list of English-to-Italian string pairs to Translate. The single
 * static method writes one line to the Unity log and then makes one Translate call per pair, in
 * source order, with no branching, loops or shared state. Every call passes the same first string,
 * null as the second argument and Language.Italian as the last, so only the middle two strings
 * change from entry to entry. Translate is reached through the using static import of
 * SimplifiedChineseLanguagePackPlugin, because the class itself declares no member of that name.
 */
using DiskCardGame;
using InscryptionAPI.Card;
using System;
using System.Linq;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Holds no fields and no instance members, so all of its behaviour lives in the one static method
/// below and nothing has to be constructed before it is called.
/// </summary>
public class WildernessLegendMod
{
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is the ordered run of Translate calls.
    /// There is no try/catch, so an exception from any one call ends the method and leaves every
    /// later pair unsent. Nothing here stops a second invocation from repeating every call; whether
    /// a repeat matters depends on how Translate handles a pair it has already seen.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Runs before any Translate call, so this message reaches the Unity log even when one of
        // the later calls fails, which marks where this mod's Italian registration began.
        Debug.Log("Registering Translations for WildernessLegend Mod");
        // Argument layout shared by every call below: a fixed identifier string, null, the English
        // text, the Italian text, then the target language. To add an entry, copy a line and
        // change only the two middle strings. Throughout the list, a card name is usually followed
        // by the flavor line for that card, as with this name and the sentence on the next line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgam Pup", "Cucciolo di amalgama", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When you grow up, you can see that it is terrible.", "Quando crescerà, scoprirai quanto sia terribile.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chicken", "Gallina", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dud Egg", "Uovo difettoso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An egg that doesn't grow? Maybe you can help it.", "Un uovo che non cresce? Forse puoi aiutarlo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny chiking", "Pollo buffo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very stinky chicken, but it has a sharp beak.", "Una gallina molto puzzolente, ma dal becco affilato.", Language.Italian);
        // The Italian adds a generic noun before the name, so the one-word English name becomes
        // two words, "Uccello roc".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roc", "Uccello roc", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky Chiking", "Pollo puzzolente", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every chicken has a dream.", "Ogni pulcino ha un sogno.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Dog", "Cane fastidioso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such an annoying dog, perhaps, is the author of a certain pixel game.", "Un cane così fastidioso... Forse è l'autore di un certo gioco in pixel art.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arctic Fox", "Volpe artica", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A solitary Vulpes lagopus with great strength.", "Una volpe artica solitaria dotata di grande forza.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Dog", "Cane cercaossa", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Running and running, just to find its bones.", "Corre e corre, soltanto per trovare le sue ossa.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fox", "Volpe", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyena", "Iena", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone seeking bandits in the wilderness.", "Banditi delle terre selvagge in cerca di ossa.", Language.Italian);
        // The Italian name carries an epithet, "re dei lupi", that is not in the English name but
        // matches the description on the next line, which calls the card the king of the wolf
        // pack.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Loky", "Loky, re dei lupi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The king of the whole pack of wolves, very, very powerful.", "Il re dell'intero branco di lupi, molto, molto potente.", Language.Italian);
        // The Italian adds "cinese", which the English name lacks but the flavor line on the next
        // line states.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pastoral Dog", "Cane rurale cinese", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loyal Chinese pastoral dogs, they guard and protect their owners' houses.", "Fedeli cani rurali cinesi che sorvegliano e proteggono le case dei loro proprietari.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Hyena", "Iena maculata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted hyenas searching for bones, they grow stronger with their thirst for blood.", "Iene maculate in cerca di ossa, che diventano più forti con la loro sete di sangue.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lion", "Leone", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong lion with a fairly strong attack.", "Un leone robusto dall'attacco piuttosto potente.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lioness", "Leonessa", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lioness guarding the lion herd are always on guard against external invasions.", "Le leonesse che proteggono il branco sono sempre all'erta contro gli intrusi.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lynx", "Lince", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "La lince solitaria attacca con artigli e denti affilati.", Language.Italian);
        // Both strings are identical. The pair is still passed like any other, so the call
        // sequence stays uniform.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puma", "Puma", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Puma, the leader among feline animals.", "Un puma robusto, il capo tra i felini.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puma Cub", "Cucciolo di puma", Language.Italian);
        // The count in the rule-like text is kept: "after a turn" becomes "dopo un turno", one
        // turn in both languages. Any number that appears in these strings is carried over to the
        // Italian unchanged.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The immature Puma cub. It will grow into a Puma after a turn.", "Un giovane cucciolo di puma. Diventerà un puma dopo un turno.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunder Tiger", "Tigre del tuono", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They came with thunder and then suddenly left.", "È arrivata con il tuono, per poi sparire all'improvviso.", Language.Italian);
        // Another name that is identical in both strings and is passed exactly like the translated
        // ones.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axolotl", "Axolotl", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cute little guy has a very special tail.", "Questo grazioso piccoletto ha una coda molto speciale.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axolotl Tail", "Coda di axolotl", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carp", "Carpa", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The fish in the Chinese totem is said to have unfathomable powers.", "Si dice che il pesce dei totem cinesi possieda poteri insondabili.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coral Polyp", "Polipo di corallo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They coexist with the terrain.", "Coesistono con il terreno.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Globefish", "Pesce palla", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any creature that dreams of harming it will regret it.", "Qualsiasi creatura sogni di fargli del male se ne pentirà.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Egg", "Uovo di squalo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen a shark egg look like this before.", "Non ho mai visto un uovo di squalo fatto così.", Language.Italian);
        // The Italian replaces the English name with an ordinary noun for squid instead of keeping
        // the English form.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squidge", "Calamaro", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What kind of creature will the little one grow into?", "In che creatura si trasformerà questo piccoletto crescendo?", Language.Italian);
        // The English ends in six periods and the Italian in a standard three-dot ellipsis, so
        // punctuation is not copied character for character from one side to the other.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little ones......", "Poveri piccoletti...", Language.Italian);
        // Identical name on both sides, like the entry three lines below.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Joannes", "Joannes", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature that only exists in nightmares.", "Una creatura peculiare che esiste soltanto negli incubi.", Language.Italian);
        // Most "God X" names below become "X divino" or "X divina". This one puts "Dio" in front
        // of the name instead.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Joannes", "Dio Joannes", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miemie Method", "Miemie Method", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little cute who can write code.", "Un adorabile piccoletto che sa programmare.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Elk", "Cervo patata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The potatoes have sprouted.", "Le patate sono germogliate.", Language.Italian);
        // Names that end in "Cub" usually become "Cucciolo di" followed by the lower-case Italian
        // animal: "Potato Elk Cub" gives "Cucciolo di cervo patata", reusing the "cervo patata"
        // from the line above.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Elk Cub", "Cucciolo di cervo patata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deer with potatoes on its antlers, it seems that the potato is the owner.", "Un cervo con delle patate sui palchi. Sembra che la vera proprietaria sia la patata.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wapiti", "Cervo canadese", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong and vital deer.", "Un cervo robusto e pieno di vitalità.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cicada", "Cicala", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They gather in groups, calling on friends, which is annoying.", "Si radunano in gruppo e chiamano gli amici, il che è fastidioso.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragonfly", "Libellula", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragonflies that point to where to hit.", "Libellule che colpiscono dove viene indicato.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Centipede", "Centopiedi gigante", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The giant centipedes hidden deep underground use their sharp fangs to defend their territory.", "Nascosti nelle profondità del sottosuolo, i centopiedi giganti difendono il loro territorio con zanne affilate.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leafcutter ant", "Formica tagliafoglie", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They have sharp claws.", "Hanno artigli affilati.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Locust swarms", "Sciame di locuste", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large number of locusts swept in, and it was a disaster for the peasants.", "Un gran numero di locuste si è abbattuto sui campi: un disastro per i contadini.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield bug", "Cimice", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disgusting stink bugs, no one wants to approach them.", "Cimici disgustose a cui nessuno vuole avvicinarsi.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soldier Ant", "Formica soldato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soldier Ant that point to where to hit.", "Formiche soldato che colpiscono dove viene indicato.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acorn", "Ghianda", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadillo", "Armadillo", Language.Italian);
        // The English single quotes around the nickname become Italian guillemets «», the same
        // quoting style used for the inscription text further down.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.", "I «nani dello scudo» delle terre selvagge uniscono attacco e difesa quando si rannicchiano.", Language.Italian);
        // The Italian only changes the letter case of the English name: "CowBoy" becomes "Cowboy".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CowBoy", "Cowboy", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The skilled marksman cowboy who hits every shot.", "Un cowboy tiratore scelto che centra ogni colpo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elephant", "Elefante", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The largest creation on land, it has tenacious vitality and defense.", "La più grande creatura terrestre, dotata di tenace vitalità e difesa.", Language.Italian);
        // Follows the "Cucciolo di" pattern for cubs: "Grizzly Cub" gives "Cucciolo di grizzly".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzly Cub", "Cucciolo di grizzly", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The little bear has not yet grown up, but it is already prepared to face the darkness.", "Il piccolo orso non è ancora cresciuto, ma è già pronto ad affrontare l'oscurità.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Honey badger", "Tasso del miele", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vengeful honey badgers never feel afraid.", "I vendicativi tassi del miele non conoscono la paura.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meerkat", "Suricato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The watchful Meerkat, it attacks swiftly upon detecting a threat.", "Il suricato vigile attacca rapidamente non appena rileva una minaccia.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mongoose", "Mangusta", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The incorruptable Mongoose is resistent to most toxins.", "L'incorruttibile mangusta resiste alla maggior parte delle tossine.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Grizzly", "Grizzly gracile", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a poor, scarred beast- what must have befallen it?", "Una bestia così povera e piena di cicatrici... Che cosa le sarà successo?", Language.Italian);
        // This name and the one two lines below pass identical text in both languages.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uri", "Uri", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abandoned children learn to be independent outside.", "I bambini abbandonati imparano a essere indipendenti all'aperto.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uryli", "Uryli", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wild man who has learned to be independent.", "Un uomo selvaggio che ha imparato a essere indipendente.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipmunk", "Tamia striato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small striped rodent of the forest, carrying an acorn with it as a meal.", "Un piccolo roditore striato del bosco che porta con sé una ghianda come pasto.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pushing Mouse", "Topo spingitore", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A huge southern mouse.", "Un enorme topo del sud.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Cub", "Cucciolo di ratto", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A weak rat can grow into a noble rat king.", "Un debole ratto può diventare un nobile re dei ratti.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buff Frog", "Rana muscolosa", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mutated frog that has gained power.", "Una rana mutata che ha acquisito potenza.", Language.Italian);
        // Example of the "God X" pattern with gender agreement: "rana" is feminine, so "God Frog"
        // gives "Rana divina" rather than "divino".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Frog", "Rana divina", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creeper", "Creeper", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrifying creature from the world of Minecraft.", "Una creatura terrificante del mondo di Minecraft.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crocodile", "Coccodrillo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An animal with a strong biting force.", "Un animale dal morso potente.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rattler egg", "Uovo di serpente a sonagli", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snake egg that is about to hatch, although it is very fragile.", "Un uovo di serpente che sta per schiudersi, pur essendo molto fragile.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Turtle", "Tartaruga marina", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vibrant sea turtles will not die even after being sacrificed.", "Tartarughe marine tenaci che non muoiono nemmeno dopo essere state sacrificate.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Devil", "Diavolo spinoso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This guy's characteristics are just like its name.", "Le sue caratteristiche rispecchiano proprio il suo nome.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Devil Tail", "Coda di diavolo spinoso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free Rattler egg", "Uovo di serpente a sonagli gratuito", Language.Italian);
        // Shares "di amalgama" with the first entry, so the two related names read alike in
        // Italian.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgam Egg", "Uovo di amalgama", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walking Stone", "Pietra errante", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone that has traveled over mountains and rivers.", "Una pietra che ha attraversato monti e fiumi.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Deer", "Cervo di pietra", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone deer statue carved by skilled craftsmen.", "Una statua di cervo in pietra scolpita da abili artigiani.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wolf", "Lupo di pietra", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone wolf statue carved by skilled craftsmen.", "Una statua di lupo in pietra scolpita da abili artigiani.", Language.Italian);
        // Unlike the surrounding card names, this entry and the next hold a title and a sentence
        // describing what the set of cards adds.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wilderness Legend", "Leggenda selvaggia", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add some simple cards based on the original imprint.", "Aggiunge alcune carte semplici basate sui sigilli originali.", Language.Italian);
        // This group of entries holds ability names, each followed by its rule text. Those texts
        // contain the [creature] token, and the Italian keeps it exactly as written in the
        // English, brackets included.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acorns", "Ghiande", Language.Italian);
        // The [creature] token stays in the same bracketed form in the Italian, even though the
        // sentence around it is reworded as "Quando si colloca [creature]".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When placing [creature], draw an acorn.", "Quando si colloca [creature], pesca una ghianda.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cutting Wings", "Tarpa-ali", Language.Italian);
        // The damage number stays 1 in the Italian ("1 danno"), while the two clauses swap order:
        // losing flight comes first and the damage second.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "Le carte volanti colpite da [creature] perdono la capacità di volare e subiscono 1 danno ogni volta che dichiarano un attacco.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swarm", "Sciame", Language.Italian);
        // The English starts in lower case and has no final period; the Italian starts with a
        // capital and ends with a period. The [creature] token is kept as written.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] is placed, the remaining slots on the owner's side are filled with cicadas", "Quando si colloca [creature], gli spazi vuoti rimanenti dalla parte del proprietario vengono riempiti di cicale.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain Creator", "Creatore di terreno", Language.Italian);
        // The [creature] token again passes through unchanged; "on the field" becomes "sul
        // tavolo", the phrasing the later flavor lines also use for the board.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When placing [creature] on the field, randomly draw a terrain card.", "Quando si colloca [creature] sul tavolo, pesca una carta terreno casuale.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Azure Dragon", "Drago azzurro", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The head of the four divine beasts, it has absolute suppressive power.", "Il capo delle quattro bestie divine, dotato di un potere assoluto e schiacciante.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "Drago cinese", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Chinese Loong in myths and legends is the master of all things.", "Il drago cinese dei miti e delle leggende è il padrone di ogni cosa.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God long", "Drago divino", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Andrealphus", "Andrealphus", Language.Italian);
        // The ordinal is carried over as a word, so "sixty-fifth" becomes "sessantacinquesimo",
        // the same count.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sixty-fifth demon god of King Solomon.", "Il sessantacinquesimo dio demone di re Salomone.", Language.Italian);
        // First of the "Awakened X" names. Each one becomes the Italian name followed by
        // "risvegliato", or "risvegliata" for a feminine noun.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ostrich", "Struzzo risvegliato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black-tailed Gull", "Gabbiano codanera", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black tailed gull at the dock will entrust its soul to the next destined person.", "Il gabbiano codanera sul molo affiderà la propria anima alla prossima persona destinata.", Language.Italian);
        // Plural form of the name two lines above; the Italian keeps the plural, "Gabbiani
        // codanera".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black tailed gulls at the dock", "Gabbiani codanera sul molo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Egg", "Uovo in fiamme", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After hatching, there is eternity.", "Dopo la schiusa, c'è l'eternità.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eagle", "Aquila", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A powerful eagle overlooking the underground.", "Un'aquila possente che osserva la terra dall'alto.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Falcon", "Falco pellegrino", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eager peregrine falcons, they attack as soon as they are laid down.", "Falchi pellegrini impazienti che attaccano non appena vengono collocati.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Chiking", "Pollo piccante", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chicken that is about to become a god.", "Il pollo che sta per diventare un dio.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ling Bird", "Uccello Ling", Language.Italian);
        // The Italian spells out what the English calls attributes as "statistiche" and states
        // that the effect happens on death.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A soaring divine bird will bless a friend to inherit its attributes after death.", "Quando muore, questo uccello divino dei cieli benedice un alleato, che ne eredita le statistiche.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night Owl", "Gufo notturno", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They become stronger when faced with strength.", "Diventano più forti quando affrontano la forza.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ostrich", "Struzzo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ostrich running around, its behavior is unpredictable.", "Lo struzzo corre qua e là, dal comportamento imprevedibile.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelican", "Pellicano", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The insatiable pelican swallowed the entire creation without digesting it.", "L'insaziabile pellicano inghiotte la creatura intera senza digerirla.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pigeon", "Piccione", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The dove symbolizes peace, and its harm depends on the birds on the field.", "La colomba simboleggia la pace e i suoi danni dipendono dagli uccelli sul tavolo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rosefinch", "Uccello vermiglio", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the four great mythical beasts in Chinese mythology, constantly burning itself.", "Una delle quattro grandi bestie divine della mitologia cinese, che brucia continuamente.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire God Rosefinch", "Uccello vermiglio, dio del fuoco", Language.Italian);
        // Gives "immortale" for the English adjective; the next entry keeps that word and adds
        // "divino", following the "God X" pattern.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secular Bird", "Uccello immortale", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Secular Bird", "Uccello divino immortale", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Chiking", "Superpollo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chicken that became a god.", "Il pollo diventato un dio.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Chiking", "Pollo divino", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Hawk", "Falco spezzato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These broken cards remind me of my past life, even though they are far weaker than regular cards.", "Queste carte spezzate mi ricordano la mia vita passata, sebbene siano molto più deboli delle carte normali.", Language.Italian);
        // A run of "Broken X" names, each followed in Italian by "spezzato", or "spezzata" for a
        // feminine noun. The flavor line two lines above is the only one in this run.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Raven", "Corvo spezzato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Grizzly", "Grizzly spezzato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Grizzly Cub", "Cucciolo di grizzly spezzato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Hunter", "Cacciatore spezzato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Stoat", "Ermellino spezzato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Wolf", "Lupo spezzato", Language.Italian);
        // Departs from the "Cucciolo di" pattern used for other cubs and uses a single diminutive
        // noun, "Lupacchiotto", before "spezzato".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Wolf Cub", "Lupacchiotto spezzato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Elk", "Cervo spezzato", Language.Italian);
        // Gender agreement in the "Broken X" pattern: "vipera" is feminine, so the adjective
        // becomes "spezzata".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Adder", "Vipera spezzata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barghest", "Barghest", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Barghest from hell love to see blood.", "I barghest dell'inferno amano vedere il sangue.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Barghest", "Barghest infernale", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furry Man", "Uomo peloso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why is this guy furry?", "Perché questo tizio è peloso?", Language.Italian);
        // The name is all lower case and is passed unchanged on both sides.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ikungagaga", "ikungagaga", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An excellent dog with eternal strengthening and leadership.", "Un cane eccellente dotato di potenziamento permanente e capacità di comando.", Language.Italian);
        // The Italian describes the name instead of transliterating its first two words: "Cane
        // divino che sfida il cielo".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ni Tian God Dog", "Cane divino che sfida il cielo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lone Wolf", "Lupo solitario", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wolf who is out of the pack, but loneliness will give him strength.", "Un lupo lontano dal branco, a cui la solitudine dona forza.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Naughty dog", "Cane monello", Language.Italian);
        // The Italian folds the condition into one relative clause: the dog runs across only "se
        // non ha una creatura di fronte".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mischievous little dog, if there is no creation on the other side, he will run to the other side.", "Un cagnolino birichino che corre dall'altra parte se non ha una creatura di fronte.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabid Dog", "Cane rabbioso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry dogs, whoever dares to provoke him will be doubly rewarded.", "Un cane furioso che ripaga doppiamente chi osa provocarlo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Werewolf", "Lupo mannaro", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zuo Dog", "Cane Zuo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bones and blood are both essential for it.", "Ossa e sangue gli sono entrambi indispensabili.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jun Zuo Dog", "Cane Jun Zuo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheetah", "Ghepardo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile cheetahs will attack immediately upon their appearance.", "Ghepardi agili che attaccano non appena entrano in gioco.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hua Miao", "Hua Miao", Language.Italian);
        // The Italian says "gatto misterioso" where the English says "The Dark One", and splits
        // the text into two sentences.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Dark One who masters the full challenge proficiently, everything is under his control.", "Questo gatto misterioso padroneggia alla perfezione tutte le sfide. Tutto è sotto il suo controllo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leopard", "Leopardo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ferocious Leopard with speed and damage.", "Un leopardo feroce, veloce e capace di infliggere molti danni.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smilodon", "Smilodonte", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smilodon, a beast of prehistoric origin.", "Lo smilodonte, una bestia di origine preistorica.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smilodon Cub", "Cucciolo di smilodonte", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak saber toothed tiger cubs, they help their mother collect bones.", "Deboli cuccioli di smilodonte che aiutano la madre a raccogliere ossa.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Tiger", "Tigre bianca", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the four divine beasts, it has the most precious blood.", "Una delle quattro bestie divine, dal sangue più prezioso.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yin Tiger", "Tigre Yin", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong tiger that is good at hunting from behind.", "Una tigre robusta, abile a cacciare alle spalle.", Language.Italian);
        // "Tigre" is feminine, so the "Awakened X" pattern gives "risvegliata" here.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Yin Tiger", "Tigre Yin risvegliata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ziqi Cat", "Gatto Ziqi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cat with strong auxiliary abilities is the overlord of cats.", "Un gatto dalle grandi capacità di supporto, che domina su tutti i gatti.", Language.Italian);
        // The "God X" pattern places "divino" between the noun and the proper name: "Gatto divino
        // Ziqi".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ziqi God Cat", "Gatto divino Ziqi", Language.Italian);
        // Identical name on both sides, like the one two lines below.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Papyrus", "Papyrus", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little angel from the underworld.", "Un piccolo angelo del mondo sotterraneo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sans", "Sans", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lazy bone and its hellish joke.", "Un pigro mucchio d'ossa e la sua barzelletta infernale.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doom Trepang", "Trepang della rovina", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An exploding Doom Trepang has always been devastating.", "L'esplosione di un trepang della rovina è sempre devastante.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric Eel", "Anguilla elettrica", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric eels can cause damage to creations that attack their location.", "Le anguille elettriche possono infliggere danni alle creature che attaccano il loro spazio.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Humpback", "Megattera", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those who possess absolute power in water.", "Esseri dal potere assoluto nell'acqua.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paper Boat", "Barchetta di carta", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A paper boat full of bones is enough to make all animals salivate.", "Una barchetta di carta carica di ossa basta a far venire l'acquolina in bocca a tutti gli animali.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biker", "Motociclista", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sailfish", "Pesce vela", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sailfish that can't wait will attack as soon as they get on the field.", "Gli impazienti pesci vela attaccano non appena entrano sul tavolo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dunhuang deer", "Cervo sacro di Dunhuang", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dunhuang deer from the East.", "Il cervo sacro di Dunhuang, proveniente dall'Oriente.", Language.Italian);
        // A flavor line with no name entry directly above it. The Italian names the creature as
        // "lepricorno" and recasts the sentence around multiplying and harming the ecosystem.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Jackalop with unlimited appreciation is a destroyer of ecology.", "Il lepricorno si moltiplica senza limiti e distrugge l'ecosistema.", Language.Italian);
        // The Latin-style English name becomes a common Italian name, "Argali". The next pair does
        // the same, "Pecora domestica".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ovis Ammon", "Argali", Language.Italian);
        // The Italian reworks the whole sentence and does not follow the English clause by clause.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The earth shaking ram kills its creations in exchange for power.", "L'ariete che scuote la terra cerca forza nelle cariche mortali contro i nemici.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ovis Aries", "Pecora domestica", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak sheep attract other predators to hunt.", "Le pecore deboli attirano gli altri predatori a caccia.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhinoceros", "Rinoceronte", Language.Italian);
        // "creations" in the English becomes "creature" in the Italian, here and in several later
        // flavor lines.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carry thick skin, which is not easily damaged by ordinary creations.", "La loro pelle spessa non viene danneggiata facilmente dalle creature normali.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tibetan Antelope", "Antilope tibetana", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strong Tibetan antelope is a dancer on the plateau.", "La forte antilope tibetana è una danzatrice dell'altopiano.", Language.Italian);
        // Another "God X" entry: "Antilope divina", feminine agreement.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Antelope", "Antilope divina", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wildebeest", "Gnu", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herd wildebeest, they unite to resist predators.", "Gli gnu vivono in branco e si uniscono per resistere ai predatori.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant King", "Re delle formiche", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ant king who commands the army of ants.", "Il re delle formiche che comanda l'esercito di formiche.", Language.Italian);
        // The "Z" letter is kept as is in both this name and "Big Boss Z" two lines below; only
        // the words around it are translated.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss Z", "Capo Z", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This guy is greedy but selfless.", "Questo tizio è avido ma altruista.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Boss Z", "Gran Capo Z", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butterfly", "Farfalla", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butterflies that love flowers, they fly everywhere.", "Farfalle che amano i fiori e volano dappertutto.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rockivores", "Divoratori di roccia", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This insect can feed on terrain.", "Questo insetto può nutrirsi di terreno.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trilobite", "Trilobite", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ancient trilobites secreted acid.", "Gli antichi trilobiti secernevano acido.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Stoat", "Ermellino ingordo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep eating and eating.", "Continua a mangiare e mangiare.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hao Maomao", "Hao Maomao", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile monkeys are good at imitating.", "Le scimmie agili sono brave a imitare.", Language.Italian);
        // Identical name on both sides, like the entry two lines above it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hao Jiji", "Hao Jiji", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Isaac", "Isaac", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tragedy and suffering experienced in another world.", "Le tragedie e le sofferenze vissute in un altro mondo.", Language.Italian);
        // The Italian uses a different romanization of the name, "Qilin", and keeps it in the
        // flavor line that follows.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kylin", "Qilin", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kylin steps on auspicious clouds, which are difficult to dispel in the human world.", "Il qilin cammina su nuvole di buon auspicio e dissolve le sventure del mondo umano.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mammoths", "Mammut", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrifying artifact from ancient times.", "Una creatura terrificante dei tempi antichi.", Language.Italian);
        // The Italian adds a contrast that matches the flavor line below: "Piccolo uomo, grande
        // vita".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man with Big Life", "Piccolo uomo, grande vita", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As a small person, having a big life.", "Una piccola persona con una grande vita.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mini Moon", "Luna in miniatura", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh! How did such a tiny moon come about?", "Oh! Come si è formata una luna così minuscola?", Language.Italian);
        // "Luna" is feminine, so the "God X" pattern gives "Luna divina".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Moon", "Luna divina", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar debris", "Frammento lunare", Language.Italian);
        // The Italian adds "gigante", so the one-word English name becomes "Panda gigante".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panda", "Panda gigante", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "China's nationally protected animal, with rare blood, as well as its lazy nature.", "Un animale protetto in Cina, dal sangue raro e dalla natura pigra.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picky Bear", "Orso schizzinoso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A picky eating grizzly bear.", "Un grizzly schizzinoso in fatto di cibo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinchilla", "Cincillà", Language.Italian);
        // The single English sentence becomes two in Italian, with the guilt moved onto the
        // attacking creatures.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cute Chinchilla, attacking its creatures will make it feel guilty.", "Un grazioso cincillà. Le creature che lo attaccano si sentono in colpa.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hamster", "Criceto", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cute hamster invites friends.", "Il grazioso criceto invita gli amici.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Mouse", "Topo muscoloso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you have difficulties, it will come to help you.", "Se sei in difficoltà, verrà ad aiutarti.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Queen", "Regina dei ratti", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They gather in groups and obey the commands of the Rat Queen.", "Si riuniscono in gruppi e obbediscono agli ordini della Regina dei ratti.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scientist Rat", "Ratto scienziato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This scientist discovered a method to search for tribes.", "Questo scienziato ha scoperto un metodo per cercare le tribù.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snake Eater", "Mangiaserpenti", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even prey can become hunters.", "Anche le prede possono diventare cacciatori.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Tortoise", "Tartaruga nera", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the four divine beasts with the strongest defense.", "Una delle quattro bestie divine, dotata della difesa più forte.", Language.Italian);
        // "Tartaruga" is feminine, so the "God X" pattern gives "Tartaruga divina".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Tortoise", "Tartaruga divina", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alligator", "Alligatore", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The more eat, the stronger it becomes.", "Più mangia, più diventa forte.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hydrophis", "Serpente marino", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deadly venomous snake in the sea.", "Un serpente dal veleno letale che vive in mare.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snake Eye", "Occhio di serpente", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luck is also part of strength.", "Anche la fortuna fa parte della forza.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackal", "Sciacallo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as it is in the wolf pack, it has great power.", "Finché resta nel branco di lupi, possiede una grande potenza.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avoider", "Elusore", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survival or death, that's the question.", "Vivere o morire, questo è il dilemma.", Language.Italian);
        // First of several "Awakened X" entries that follow a plain entry for the same name, here
        // "Avoider" two lines above.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Avoider", "Elusore risvegliato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Lotus", "Loto di sangue", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A unique blood lotus about to bloom.", "Un singolare loto di sangue che sta per fiorire.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make a song for you", "Una canzone per te", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fishing Cat", "Gatto pescatore", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All diving creatures cannot escape its eyes.", "Nessuna creatura subacquea sfugge ai suoi occhi.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloud Leopard", "Leopardo nebuloso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They are doctors among feline animals.", "Sono i medici tra i felini.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panther", "Pantera nera", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greedy black panther will perish without bones.", "L'avida pantera nera perirà senza ossa.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandit Parrot", "Pappagallo bandito", Language.Italian);
        // The English runs two sentences together without punctuation between them; the Italian
        // separates them with an ellipsis and a capital letter.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.", "Il pappagallo scheletro prima di morire... Insieme ai pirati, bruciava, uccideva e saccheggiava ovunque.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capybara", "Capibara", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile little ones don't like to fight.", "Questi docili piccoletti non amano combattere.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elaphe Taeniura", "Elaphe taeniura", Language.Italian);
        // One long English sentence becomes two Italian sentences, the second an imperative
        // addressed to the player.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.", "Questo serpente dalle sopracciglia nere ama gli scoiattoli. Asseconda i suoi gusti per liberare il suo vero potere.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile Lammergeier", "Giovane avvoltoio", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ambitious Juvenile Lammergeier store food and have a promising future ahead.", "I giovani avvoltoi ambiziosi accumulano cibo e hanno un futuro promettente.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutated Hamster", "Criceto mutato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Cat", "Gatto lunare", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The moon cat with mysterious words on its forehead.", "Il gatto lunare con misteriosi caratteri sulla fronte.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Magpie", "Lupo gazza", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The physique of wolves and the posture of magpies combine bravery and agility.", "Il fisico del lupo e il portamento della gazza uniscono coraggio e agilità.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Grizzly", "Grizzly scheletro", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For some reason, even death cannot stop its thirst for food and blood.", "Per qualche ragione, nemmeno la morte può placare la sua sete di cibo e sangue.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleton Grizzly", "Grizzly scheletro risvegliato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Will there still be people who sympathize with the nameless dead?", "Ci sarà ancora qualcuno che provi pietà per i morti senza nome?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nameless Dead", "Morto senza nome", Language.Italian);
        // A single generic word, "Name", translated directly as "Nome", with no card text around
        // it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Name", "Nome", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow Cooling Bone", "Osso a raffreddamento lento", Language.Italian);
        // The Italian keeps the full base name from the line above and adds "risvegliato" at the
        // end.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Slow Cooling Bone", "Osso a raffreddamento lento risvegliato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.", "Chi può comprendere il vero significato della morte? Nemmeno Grimora ci riesce.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Anaconda", "Anaconda verde", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The parthenogenetic Green Anaconda can swallow humans.", "L'anaconda verde, capace di partenogenesi, può inghiottire esseri umani.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Rider", "Cavaliere fantasma", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.", "Il Cavaliere fantasma, fautore di una giustizia omicida, brucerà con la sua ira i peccati di ogni cosa.", Language.Italian);
        // Same pattern as the entry above it: the base name from the previous line plus
        // "risvegliato".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ghost Rider", "Cavaliere fantasma risvegliato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Fire", "Fuoco spettrale", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ghost Fire", "Fuoco spettrale risvegliato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Black Mouse", "Grosso ratto nero", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.", "I grossi ratti neri sono di casa ovunque. Insaziabili e indifesi, sono come erbacce su un muro.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camel", "Cammello", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camels who work tirelessly are frequent visitors on the Silk Road.", "I cammelli instancabili sono assidui viaggiatori sulla Via della Seta.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thin Camel", "Cammello emaciato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A thin and shapeless camel, I don't know who could draw such a picture.", "Un cammello così magro da essere informe. Chissà chi ha dipinto un quadro simile.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Thin Camel", "Cammello emaciato risvegliato", Language.Italian);
        // The "Tentacle" names become "Tentacolo" followed by a qualifier with "del", "della",
        // "delle" or "degli", or by an adjective, as with "Tentacolo dorato" two lines below.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Tentacle", "Tentacolo del tavolo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't remember taking a photo of it.", "Non ricordo di averlo fotografato.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Tentacle", "Tentacolo dorato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They traded death for their hands.", "Hanno barattato la morte in cambio delle loro mani.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Item Tentacle", "Tentacolo degli oggetti", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They become excited when they see props.", "Si eccitano alla vista degli oggetti.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaleten Tentacle", "Tentacolo della bilancia", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Viscera Tentacle", "Tentacolo delle viscere", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strengthen Eagle", "Aquila potenziata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Mechanical Dog", "Cane meccanico esplosivo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is sacrificing one's life for something insignificant the purpose of creating machinery?", "Sacrificare la propria vita per qualcosa di insignificante è lo scopo per cui si creano le macchine?", Language.Italian);
        // The "2.0" suffix is copied unchanged; only the words before it are translated, reusing
        // the Italian from the line two above.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Mechanical Dog 2.0", "Cane meccanico esplosivo 2.0", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salt Fish", "Pesce salato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's just a dead fish...", "È soltanto un pesce morto...", Language.Italian);
        // The Italian reuses "Pesce salato" from two lines above and adds a relative clause for
        // "Turning over".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turning over salt fish", "Pesce salato che si rigira", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice scaled Snow Snake", "Serpente delle nevi dalle scaglie di ghiaccio", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice cast scales, cold snake hearts.", "Scaglie forgiate nel ghiaccio, cuori di serpente gelidi.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Joyful Wolf", "Lupo gioioso", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They always have a strange smile on their faces.", "Hanno sempre uno strano sorriso sul volto.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frankenstein's Sheep", "Pecora di Frankenstein", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive scientific monsters, as if their eyes are only focused on killing.", "Mostri scientifici estremamente aggressivi, che sembrano avere occhi soltanto per uccidere.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smoke Knight", "Cavaliere della nebbia", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.", "Il Cavaliere della nebbia continua a mutare. Forse la vecchia ha ragione: la morte non è la fine.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Smoke Knight", "Cavaliere della nebbia risvegliato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maneki-neko", "Gatto portafortuna", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirate Crab", "Granchio pirata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excellent pirates never doubt their own value.", "I pirati eccellenti non dubitano mai del proprio valore.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Echo of MaoDie", "Eco di MaoDie", Language.Italian);
        // The double quotes inside the English literal are escaped with backslashes for C#. The
        // Italian text uses guillemets «» instead, so it needs no escapes.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".", "Qualcuno ha trovato una frase inspiegabile nel suo epitaffio: «I fagiolini di Hakimi da nord a sud».", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Beehive", "Alveare assassino", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's endless, endless.", "Senza fine, senza fine.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Wolf", "Lupo di sangue", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This wolf is crazily craving for blood, to the point of endangering its life.", "Questo lupo brama il sangue così follemente da mettere in pericolo la propria vita.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fallen Hugag", "Hugag caduto", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hugag", "Hugag", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The top-heavy guy may not be the same when it is reversed.", "Questo tipo dal corpo sbilanciato in avanti potrebbe cambiare del tutto una volta capovolto.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "World Turtle", "Tartaruga mondo", Language.Italian);
        // The count is kept: "Three" becomes "Tre".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Three mud turtles support the earth.", "Tre tartarughe di fango sorreggono la Terra.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is it just an ordinary squirrel?", "È soltanto uno scoiattolo normale?", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shiba Inu", "Shiba inu", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cerberus", "Cerbero", Language.Italian);
        // The English em dash becomes a colon in the Italian, and the two parallel clauses are
        // kept.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guardian of the Underworld—no living soul may enter, no dead soul may leave.", "Guardiano degli inferi: nessuna anima viva può entrare, nessuna anima morta può uscire.", Language.Italian);
        // The Italian joins the two words of the name into "Pixiu" and uses that form again in the
        // flavor line on the next line.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pi Xiu", "Pixiu", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If fierce beasts lie ahead, carry the Pi Xiu as your guardians.", "Se bestie feroci ti attendono, porta con te i pixiu come guardiani.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Urchin", "Riccio di mare", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you accidentally stumble upon this, you might regret it.", "Se lo tocchi per sbaglio, potresti pentirtene.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose and Duck", "Oca e anatra", Language.Italian);
        // The Italian splits the English text into two sentences joined by a conjunction, and
        // turns the idiom into "Fanno orecchie da mercante".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.", "Fanno orecchie da mercante alle parole altrui e parlano senza capirsi. A volte i conflitti inutili sono semplicemente insensati.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellcat", "Gatto infernale", Language.Italian);
        // The semicolon inside the English is kept in the Italian, which puts a space after it.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.", "Gatto dell'inferno ardente, cammina sul fuoco; tutti i nemici che lo vedono saranno ridotti a terra bruciata.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cactus cat", "Gatto cactus", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such indescribable creations are destined to be inaccessible to humans.", "Creazioni così indescrivibili sono destinate a rimanere inavvicinabili per gli esseri umani.", Language.Italian);
        // The Italian repeats "anziana" for each animal, with feminine agreement in both places.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Goose and Elder Duck", "Oca anziana e anatra anziana", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purgatory Cat", "Gatto del purgatorio", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bamboo Hat Panda", "Panda col cappello di bambù", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.", "Ignoro gli affari del mondo e mi inebrio soltanto del profumo del bambù; sotto il cappello, il panda vive il suo pigro mondo errante.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chang Qi Jin Xi", "Chang Qi Jin Xi", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ShadoWood Wolf", "Lupo del bosco d'ombre", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadows creep through the woods; the wind is its stride.", "Le ombre si insinuano nel bosco; il vento è il suo passo.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhinoceros Beetle", "Scarabeo rinoceronte", Language.Italian);
        // The Italian puts the armor and the prongs into one participle phrase in front of the
        // noun "guerriero".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.", "Rivestito di un'armatura di ferro e armato di due punte, un guerriero impavido del bosco.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Egg", "Uovo di formica", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abandoned ant egg, once hatched, can return to its home.", "Un uovo di formica abbandonato che, una volta schiuso, potrà tornare a casa.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Serpent", "Serpente piumato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.", "Questo serpente non appartiene al mondo ordinario; è impossibile distinguere la sua illusione dalla sua esistenza.", Language.Italian);
        // Identical name on both sides, like the one five lines below.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quetzalcoatl", "Quetzalcoatl", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Twin Varanoids", "Varani gemelli", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A matched pair of savage giant lizards, hunting together and bringing double the terror.", "Una coppia di feroci varani giganti gemelli caccia insieme e porta il doppio del terrore.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aether Serpent", "Serpente etereo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Celestial serpent that soars through the clouds, untethered by earthly bounds.", "Serpente celeste che vola tra le nuvole, libero dai vincoli terreni.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "VeggieMew", "VeggieMew", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whose pet is this that ran out?", "Di chi è questo animaletto scappato?", Language.Italian);
        // The Italian spells out the kind of turtle in full, "tartaruga azzannatrice", and uses
        // the plural of the same words in the flavor line that follows.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snapper Egg", "Uovo di tartaruga azzannatrice", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snapping turtle eggs found in the swamp may attract little attention.", "Uova di tartaruga azzannatrice trovate nella palude, che forse attireranno poca attenzione.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "Riccio", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid hedgehogs steal bones yet dare not attack head-on.", "I ricci timidi rubano ossa, ma non osano attaccare frontalmente.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Echidna", "Echidna", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fearless echidnas sacrifice themselves to stab hostile creatures.", "Le echidne impavide si sacrificano per trafiggere le creature nemiche.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Tadpole", "Girino strano", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tadpole seems to have grown legs.", "Sembra che al girino siano cresciute le zampe.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hippo", "Ippopotamo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong hippos keep hunting and strengthening themselves.", "I forti ippopotami continuano a cacciare e a potenziarsi.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rusty Bear", "Orso arrugginito", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rusty Face", "Volto arrugginito", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this a living or a dead thing? No one knows why rust would grow on that face.", "È qualcosa di vivo o di morto? Nessuno sa perché quel volto si copra di ruggine.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flerken", "Flerken", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.", "Sotto la sua pelle tonda e soffice si cela un'enorme bocca capace di divorare qualsiasi cosa.", Language.Italian);
        // The name is identical on both sides. Two entries below, "old SA" keeps "SA" and
        // translates only "old".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WayneSA", "WayneSA", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosquito", "Zanzara", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying mosquitoes, disgusting bloodsuckers in summer.", "Zanzare fastidiose, disgustose succhiasangue estive.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acheron Viper", "Vipera dell'Acheronte", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It revives from the other shore, seeking its origin amid the hatred of the deceased.", "Rinasce dall'altra riva, cercando le proprie origini nell'odio dei defunti.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferry of Souls Snake", "Serpente traghettatore d'anime", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "old SA", "Vecchio SA", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lycoris", "Lycoris", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Razor Clam", "Cannolicchio", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.", "Un mollusco allungato che vive nel limo, le cui due valve sottili formano la caratteristica sagoma a rasoio.", Language.Italian);
        // The Italian replaces this name with a noun phrase built on "Cannolicchio" from the line
        // two above.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Razor Clman", "Fratello Cannolicchio", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frenzied Rat", "Ratto frenetico", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant-Toothed Beaver", "Castoro dai denti giganti", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A colossal beaver creature armed with massive tusks.", "Una colossale creatura castoro armata di enormi zanne.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kangaroo Rat", "Ratto canguro", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.", "Dotato di grandi tasche guanciali, il ratto canguro è un maestro nell'accumulare semi del deserto e quasi non ha bisogno di bere acqua liquida per tutta la vita.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plague Rat", "Ratto appestato", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rodent creature stricken with plague, festering blight spreads all around its body.", "Una creatura roditore colpita dalla peste, il cui corpo diffonde un morbo purulento.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Corpse", "Cadavere di ratto", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp Dam", "Diga affilata", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangrove", "Mangrovia", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.", "Una creatura mangrovia radicata nel fango di un estuario, le cui radici intrecciate trattengono limo e maree.", Language.Italian);
        // A flavor line with no name entry directly above it. Like the others, it is passed as its
        // own English–Italian pair.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant ocean seabird, gliding endlessly on winds across vast seas.", "Un gigantesco uccello oceanico che plana senza sosta sui venti attraverso mari immensi.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electro Tiger", "Tigre elettromagnetica", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arcs leap across its fur, and thunder follows its charge.", "Archi elettrici guizzano sul suo pelo e il tuono accompagna la sua carica.", Language.Italian);
        // Two flavor lines in a row with no name between them. The name placed after them,
        // "Liminal Cat", sits two lines below this one.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks in the corners of liminal spaces, silently staring at every intruder.", "Si nasconde negli angoli degli spazi liminali, fissando in silenzio ogni intruso.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its arrival is regarded as an auspice, bringing fortune to its owner.", "Il suo arrivo è considerato di buon auspicio e porta fortuna al proprietario.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Liminal Cat", "Gatto liminale", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallucigenia", "Hallucigenia", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mucus", "Muco", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Auspice Rat", "Ratto di buon auspicio", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "Bufalo", Language.Italian);
        // The hyphen in "helmet‑like" is not the plain ASCII hyphen used elsewhere in the list; it
        // is a different character inside the string literal. The Italian avoids the compound and
        // writes "simili a un elmo".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.", "Un gigante feroce della savana. Le sue enormi corna simili a un elmo incutono timore ai predatori.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fu Zhu", "Fuzhu", Language.Italian);
        // The same non-ASCII hyphen appears in "spirit‑deer"; the Italian writes "cervo
        // spirituale" as two words with no hyphen.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.", "Un cervo spirituale dall'aspetto puro e mite, che reca però il funesto presagio di inondazioni imminenti.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Bustard", "Otarda", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.", "Un uccello gigantesco percorre le praterie. La sua enorme mole è un pesante ostacolo al volo.", Language.Italian);
        // A flavor line placed between two names that do not match its subject.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All squirrels of the wood bow to its crown, willing to be offered.", "Tutti gli scoiattoli del bosco si inchinano alla sua corona, disposti a essere sacrificati.", Language.Italian);
        // The Italian joins the last two syllables of the name into "Wukong". The next entry
        // translates its title word for word, "Grande Saggio pari al Cielo".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun Wu Kong", "Sun Wukong", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The monkey king who once shook heaven, holds ruin even in stillness.", "Il re scimmia che un tempo scosse il cielo custodisce la rovina persino nell'immobilità.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Sage Equal to Heaven", "Grande Saggio pari al Cielo", Language.Italian);
        // Starts a run of five flavor lines in a row with no name between them. Each is still a
        // separate pair, so each can be changed on its own.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.", "Che regni il più forte, e quel trono è mio; tra gli eroi, soltanto io oso guidare.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where my staff strikes, neither gods nor buddhas may stand.", "Dove colpisce il mio bastone, né dèi né buddha possono resistere.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beyond the Three Realms, unbound by the Five Elements.", "Oltre i Tre Regni, libero dai Cinque Elementi.", Language.Italian);
        // The final clause is rendered as "Se non tornerò, che così sia", not as a word-for-word
        // mirror of the English repetition.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.", "Colpisci il Cielo del Sud, infrangi il firmamento. Se non tornerò, che così sia.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fiery eyes pierce illusion; one staff shapes all fate.", "Occhi di fuoco trafiggono l'illusione; un solo bastone plasma ogni destino.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiny in form, yet dares snarl at giants.", "Minuscolo nel corpo, ma osa ringhiare ai giganti.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Northern Raccoon Dog", "Cane procione settentrionale", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masked in dark fur, it haunts woods, dwelling in one mound.", "Mascherato da pelo scuro, si aggira nei boschi e dimora in un tumulo.", Language.Italian);
        // The Italian joins the two syllables into "Taotie", the same way other two-word names are
        // joined.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tao Tie", "Taotie", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It devours all it touches, never sated.", "Divora tutto ciò che tocca, senza mai saziarsi.", Language.Italian);
        // The apostrophe in "Cauldron’s" is the typographic right single quote, not the ASCII
        // apostrophe used in other English strings, and the literal has to keep that exact
        // character. The Italian avoids the possessive and writes "del calderone".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cauldron’s Dread Mask", "Maschera terrificante del calderone", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bark beetle", "Bostrico", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parrot", "Pappagallo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It repeats the words it has heard, speaking unheard secrets through human voices.", "Ripete le parole che ha udito, raccontando con voce umana segreti che nessuno conosce.", Language.Italian);
        // A flavor line placed after the "Parrot" pair and before the "Stump borer" name.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.", "Scava gallerie sotto la corteccia, seppellendo marciume e prole nel profondo del legno.", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stump borer", "Trivellaceppi", Language.Italian);
        // Rule text with the [creature] token, kept unchanged in the Italian. "Stump" is
        // capitalized in the Italian as "Ceppo", and "on the board" becomes "sul tavolo", as in
        // the earlier rule texts.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.", "Alla fine del turno dell'avversario, se [creature] è sul tavolo, crea un Ceppo nella mano del proprietario.", Language.Italian);
        // A run of five squirrel and goat names with no flavor lines between them. The adjective
        // follows the noun in Italian, as in "Acquascoiattolo codardo".
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Aquasquirrel", "Acquascoiattolo codardo", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frail Squirrel", "Scoiattolo fragile", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Injured Goat", "Capra ferita", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legendary Squirrel", "Scoiattolo leggendario", Language.Italian);
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Aquasquirrel", "Acquascoiattolo d'incubo", Language.Italian);
        // The English-side argument here is a key joined with underscores, not a sentence. The
        // Italian supplies a readable title, "DLC Leggende selvagge: fiabe", which matches none of
        // the English words one to one.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DLC_Fairy_Tale", "DLC Leggende selvagge: fiabe", Language.Italian);
        // The last pair in the list; it follows the key above the same way the description follows
        // the title earlier in the list.
        Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Added some cards based on myths, legends, and fictional elements.", "Aggiunge alcune carte basate su miti, leggende ed elementi di fantasia.", Language.Italian);
    }
}
