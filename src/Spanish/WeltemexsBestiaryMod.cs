/*
 * Hands Spanish renderings of English card names, card descriptions and short spoken lines to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call for each English–Spanish pair, after
 * writing one line to the Unity log. Every call passes the same three fixed parts: the plugin's
 * PluginGuid first, null second and Language.Spanish last. Only the English text and its Spanish
 * counterpart change from line to line. The whole list runs top to bottom inside the single static
 * method RegisterTranslations, with no branches, loops or state kept in this class. No call reads
 * anything another call in this method sets, so a pair can be added, removed or moved without
 * editing its neighbours.
 */
using System.Linq;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

/// <summary>
/// Declares no fields and no instance members. Its only member is static, so callers reach the list
/// through the type name and never create an instance.
/// </summary>
public class WeltemexsBestiaryMod
{
    /// <summary>
    /// Runs the whole list in one pass each time it is called. The method keeps no flag of its own,
    /// so a second call repeats every Translate call below with exactly the same arguments. It
    /// takes no parameters and returns nothing, so a caller cannot pick a subset of pairs or learn
    /// how many were passed on.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one fixed message through Unity's Debug.Log before the first pair, so the log
        // shows where this list begins. No message marks its end. The text spells the mod's name
        // with an underscore where the class name has none; changing the message has no effect on
        // any of the Translate calls.
        Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");
		// Every call below has this same shape: the plugin's PluginGuid, null, the English text,
		// the Spanish text, then Language.Spanish. Here "Ace Lord" is paired with "Señor de los
		// ases", and the Spanish reorders the words. The English argument is passed exactly as
		// written, so any change to its case, spacing or punctuation changes the value handed to
		// Translate. This line is indented with a tab while the others use spaces; that affects
		// only layout, not the call.
		SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ace Lord", "Señor de los ases", Language.Spanish);
        // Where the card name is a proper name, the Spanish argument repeats the English one
        // letter for letter, as with "Aderyn Y corph" here. The call is still made, so Spanish
        // receives an explicit pair for the name even though the text does not change.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aderyn Y corph", "Aderyn Y corph", Language.Spanish);
        // Descriptions go through the same Translate call as names. Nothing in the arguments marks
        // a string as a name or as flavour text, so the two kinds are told apart only by their
        // wording. The English spelling "It's" is kept as it stands in the first text argument;
        // the Spanish uses the possessive "Su".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The corpse bird. It's appearance portends the end.", "El ave de los cadáveres. Su aparición presagia el fin.", Language.Spanish);
        // A short name line followed by its description on the next line is the most common layout
        // in this list. Each of the two lines is still an independent call.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Adipocere", "Adipocira", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Poor little corpse wax, it can be molded into any shape you can think of.", "Pobre pequeña adipocira, puede moldearse en cualquier forma imaginable.", Language.Spanish);
        // This description comes before the "Ahuizotl" name on the next line, while most pairs
        // here put the name first. Each call carries only its own two strings, so line order does
        // not link a description to a name. Moving this line below the name changes nothing about
        // which strings are paired.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It lurks below the water, until the time is ripe to rend the land for prey.", "Acecha bajo el agua hasta que llega el momento de desgarrar la tierra en busca de presas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ahuizotl", "Ahuizotl", Language.Spanish);
        // "Albatross" becomes "Albatros". A common-noun name like this one is translated, while
        // the proper names around it stay unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Albatross", "Albatros", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The noble albatross. It's vast wingspan creates an impressive downdraft.", "El noble albatros. Su enorme envergadura crea una impresionante corriente descendente.", Language.Spanish);
        // The chick has its own name line and description, separate from the adult albatross. The
        // Spanish adds "de albatros" in the usual Spanish order, noun first.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Albatross Chick", "Polluelo de albatros", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The young of the immense albatross, it seems almost lost inside of it's own down.", "La cría del enorme albatros parece casi perdida entre su propio plumón.", Language.Spanish);
        // The roe entry comes before the creature whose eggs it is, "Alligator Gar", two lines
        // down. Both names are passed as separate pairs, and each uses "pejelagarto" in its own
        // form.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gar Roe", "Huevas de pejelagarto", Language.Spanish);
        // The Spanish drops "gar" and turns the comma-led clause into a full sentence: "Las huevas
        // tóxicas matan a cualquiera que las trague." The English argument keeps its own wording,
        // comma included. The two texts need not line up clause for clause.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toxic gar roe, will kill anything that swallows it.", "Las huevas tóxicas matan a cualquiera que las trague.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Alligator Gar", "Pejelagarto", Language.Spanish);
        // The English capitalises "Alligator Gar" in mid-sentence, while the Spanish writes
        // "pejelagarto" in lower case. Case is carried only inside each argument, so the two may
        // differ.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.", "El feroz pejelagarto expulsa sus huevos tóxicos cuando se asusta.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amorphous Shame", "Vergüenza amorfa", Language.Spanish);
        // The English starts with three dots and no space, while the Spanish puts a space after
        // its dots: "... qué vergüenza...". Both strings go to Translate unchanged, leading dots
        // included, so these characters are part of the pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...such a shame...", "... qué vergüenza...", Language.Spanish);
        // Another name passed unchanged into the Spanish argument. The next line is its
        // description, written in the creature's own voice.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anaconda", "Anaconda", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Don't... don't say it. I have heard it all before, and it is not funny.", "No... no lo digas. Ya lo he oído todo y no tiene gracia.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anansi", "Anansi", Language.Spanish);
        // A long description with a comma and two sentences still fits in one string argument,
        // with no escape sequences needed. The Spanish keeps the two-sentence shape.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.", "Anansi, el embaucador de muchas patas. Ataca varias veces por turno, desafiando abiertamente las reglas.", Language.Spanish);
        // This name has no description line beside it. The list holds name-only pairs as well as
        // name-and-description pairs, and both kinds use the same call.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anchimayen", "Anchimayen", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anemone", "Anémona", Language.Spanish);
        // The English uses a hyphen followed by a space as a dash ("anemone- it"). The Spanish
        // recasts the sentence without it and keeps the trailing "...". Each argument keeps its
        // own punctuation.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...", "La blanda y discreta anémona parece tener un gran potencial de reproducción, pero aún carece de medios...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Angel Shark", "Tiburón ángel", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Despite the name, it is far from divine.", "A pesar de su nombre, dista mucho de ser divino.", Language.Spanish);
        // This line stands alone, with no name line before or after it. The call is complete on
        // its own, since it passes only the English and Spanish text.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That irritating canine...", "Ese irritante canino...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anteater", "Oso hormiguero", Language.Spanish);
        // "slothly" in the English argument is kept exactly as written, and the Spanish renders it
        // as "perezoso". Any later edit to the English side must keep the text character for
        // character as intended, because the call passes it unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The slothly anteater only attacks with vigour when presented with a meal.", "El perezoso oso hormiguero solo ataca con vigor cuando se le presenta comida.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Antingaw", "Antingaw", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...", "Un molusco peculiar. Obtiene alimento excavando en la roca estéril...", Language.Spanish);
        // Another free-standing line. The English and the Spanish both keep the two ellipses, so
        // the two strings have the same rhythm.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So small... so fragile...", "Tan pequeño... tan frágil...", Language.Spanish);
        // This antlion-larva description has no name line in this list. The Spanish keeps the
        // mid-sentence "..." so the pause stays in the same place.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.", "La larva de la hormiga león. Su habilidad para poner trampas no tiene igual... en el mundo de los insectos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ararach", "Ararach", Language.Spanish);
        // "infinilegged" is a coined word. The Spanish expands it to "de infinitas patas" and
        // moves "Ararach" to the front of the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...", "Ararach, el reptador de infinitas patas, nunca mantiene mucho tiempo una estrategia de ataque...", Language.Spanish);
        // An archerfish description with no name line beside it. The Spanish drops "quick to".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The archerfish is quick to retaliate to any confrontation with a precise jet of water.", "El pez arquero responde a cualquier confrontación con un preciso chorro de agua.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Areion", "Areion", Language.Spanish);
        // Here the Spanish splits the idea across two sentences, starting with "Areion corre
        // eternamente." Sentence count is free to differ between the two arguments.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.", "Areion corre eternamente. Se desplaza con lealtad y en un instante adonde indique su propietario.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Artful Magister", "Magíster astuto", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aspidochelone", "Aspidochelone", Language.Spanish);
        // The English ends with two periods ("comrades.."), while the Spanish ends with one. Both
        // are passed as written.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That ruthless spiny turtle... it shares it's spines with it's comrades..", "Esa tortuga espinosa y despiadada... comparte sus púas con sus compañeros.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Automamox", "Automamox", Language.Spanish);
        // The name "Sabueso de mango de hacha" turns the compound English noun into a Spanish
        // phrase built with "de". The description two lines on uses the same phrase.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Axehandle Hound", "Sabueso de mango de hacha", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...", "El peculiar sabueso de mango de hacha. Su afilado hocico corta a sus enemigos con la fría precisión de un leñador...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Axe Murderer", "Asesino del hacha", Language.Spanish);
        // A description made of verse-like clauses. The Spanish joins them with a semicolon:
        // "...ennegrecidos; el mordisco...".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.", "Caza de noche entre matorrales ennegrecidos; el mordisco de un hacha anuncia un torrente rojo sangre.", Language.Spanish);
        // A proper name passed unchanged, with no description line. Compare "Baboon" on the next
        // line, which is translated to "Babuino".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Babai", "Babai", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Baboon", "Babuino", Language.Spanish);
        // The English "betray-" hyphen becomes a colon in Spanish: "...aspecto: solo necesita...".
        // The two arguments need not share punctuation marks.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Far more vicious than its name and appearance would betray- it needs only a reason to strike.", "Mucho más feroz de lo que sugieren su nombre y aspecto: solo necesita una razón para atacar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bakunawa", "Bakunawa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The lengthy Bakunawa, terror of the sea and skies.", "El largo Bakunawa, terror de mares y cielos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Balaur", "Balaur", Language.Spanish);
        // The Spanish moves "Balaur" to the front and follows it with an appositive: "Balaur, el
        // dragón de tres cabezas."
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.", "Balaur, el dragón de tres cabezas. Cuando lo amenazan, ataca con cada una de sus fauces.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bald Eagle", "Águila calva", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Truly the most patriotic of birds.", "Sin duda, la más patriótica de las aves.", Language.Spanish);
        // Two name-only pairs follow one another. "Ball Droid" and "Balloondroid" differ in
        // spacing and case, and each is its own English argument, paired here with "Droide
        // esférico" and "Droide globo".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ball Droid", "Droide esférico", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Balloondroid", "Droide globo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bandito", "Bandido", Language.Spanish);
        // A first-person description. The English hyphen after "deathcard" becomes a full stop in
        // the Spanish, which yields two sentences.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...", "Una peculiar carta de muerte. Por muchas veces que la haga pedazos, siempre vuelve a mi mazo...", Language.Spanish);
        // The English argument keeps the double "n" in "Bannana" exactly as written, while the
        // Spanish is "Banana". Correcting the English here would change the text passed to
        // Translate.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bannana", "Banana", Language.Spanish);
        // The English cuts a word off at "fl-" and resumes with "...oh". The Spanish cuts its own
        // word, "mo...", so the broken-off effect is kept in Spanish rather than copied letter for
        // letter.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Such a small, sweet spider... It couldn't hurt a fl- ...oh", "Una araña tan pequeña y dulce... No le haría daño a una mo... oh.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Barnacle", "Percebe", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.", "El discreto percebe. Todo lo que lo golpea queda destrozado contra su áspera concha.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Basilisk", "Basilisco", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The grim basilisk. Life withers and dies under it's mere gaze.", "El lúgubre basilisco. La vida se marchita y muere con una sola mirada suya.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Burning Bat", "Murciélago en llamas", Language.Spanish);
        // The Spanish keeps both mid-sentence ellipses, "primera..." and "mis...", so the hesitant
        // pauses fall in the same places as in the English.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.", "La primera... y última vez que uno de mis... socios intentó aprovecharse de organismos vivos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Batfly", "Mosca murciélago", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The perturbing batfly. It clings to airborne creatures for a free ride.", "La inquietante mosca murciélago. Se aferra a criaturas voladoras para viajar gratis.", Language.Spanish);
        // "Bat Tery" has a space inside the name. The Spanish gives the phrase "Murciélago
        // batería".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bat Tery", "Murciélago batería", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beached Whale", "Ballena varada", Language.Spanish);
        // The Spanish starts a new sentence after the ellipsis ("... Estalla al morir."), while
        // the English continues in lower case. Each argument follows its own language's
        // capitalisation.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The poor thing, completely out of it's element... it bursts upon death.", "Pobrecita, completamente fuera de su elemento... Estalla al morir.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beast Of Exmoor", "Bestia de Exmoor", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The illusory exmoor cat... hard to catch, harder to kill.", "El ilusorio gato de Exmoor... difícil de atrapar, más aún de matar.", Language.Spanish);
        // Unlike most coined names, which are kept, this one is translated into a new Spanish
        // coinage, "Campaladín". Whether a name is kept or rendered is decided per line by the
        // Spanish argument alone.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Belladin", "Campaladín", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bellbird", "Ave campana", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Their cry is melodic, like the ringing of a great chime.", "Su canto es melodioso, como el sonido de una gran campana.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bellbot", "Bot campana", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bhoot", "Bhoot", Language.Spanish);
        // The Spanish opens the exclamation with "¡" and closes it with "!", as Spanish writing
        // requires. The English has only the closing mark.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How she floats above the holy earth... I wonder what form she will take next!", "Cómo flota sobre la tierra sagrada... ¡Me pregunto qué forma adoptará después!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bind Warden", "Guardián del vínculo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Biscione", "Biscione", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The vicious biscione, it is insatiable in it's lust for flesh.", "El feroz Biscione, insaciable en su deseo de carne.", Language.Spanish);
        // A name-only pair among the B entries, with no description line beside it.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bishop", "Obispo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bison", "Bisonte", Language.Spanish);
        // The Spanish merges the English's two clauses into one sentence with "y", and keeps the
        // trailing "...".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...", "El bisonte arrollador destruye todo a su paso y se enfurece cuanto más se empapa de sangre...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Black Dog", "Perro negro", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The grim black dog, haunter of graveyards... omen incarnate.", "El lúgubre perro negro acecha en cementerios... un presagio encarnado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Black Egg", "Huevo negro", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Something pulses dimly, below the surface...", "Algo palpita débilmente bajo la superficie...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Black Giant Squirrel", "Ardilla gigante negra", Language.Spanish);
        // "easily deployed" becomes "fácil de jugar". The Spanish renders what the card does in
        // play rather than the English word.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...", "La sombría ardilla gigante negra golpea fuerte y es fácil de jugar, pero muere sin hermanos a su lado...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Black Kite", "Milano negro", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It carries the flames of a previous inferno to drive prey from cover...", "Lleva las llamas de un incendio anterior para sacar a sus presas de su escondite...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Black Widow", "Viuda negra", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The black widow spider. It's infamous bite kills swiftly.", "La viuda negra. Su infame mordedura mata rápidamente.", Language.Spanish);
        // "Blank" is rendered as "en blanco", and the same phrase is used again in the description
        // on the next line, so the name and the flavour text match.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blank Obelisk", "Obelisco en blanco", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A blank obelisk. Unremarkable.", "Un obelisco en blanco. Nada destacable.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blast Termite", "Termita explosiva", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The disgusting blasting termite. It explodes it's foes upon death.", "La repugnante termita explosiva hace estallar a sus enemigos al morir.", Language.Spanish);
        // "Ratón ciego" stays singular like the English name. The description on the next line
        // speaks of the mice in the plural.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blind Mouse", "Ratón ciego", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Those blind mice... always travelling in a group. See how they run...", "Esos ratones ciegos... siempre viajan en grupo. Mira cómo corren...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blind Scorpion", "Escorpión ciego", Language.Spanish);
        // The question mark that sits inside the English ("aim?... less so") does not appear in
        // the Spanish, which reads "su puntería... no tanto".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.", "El pobre escorpión ciego. Su veneno es impecable, pero su puntería... no tanto.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bloated Leech", "Sanguijuela hinchada", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The disquieting leech. It has reached full maturity.", "La inquietante sanguijuela ha alcanzado la madurez.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blockhead", "Cabeza de bloque", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A comically frontheavy insect.", "Un insecto con una parte delantera cómicamente pesada.", Language.Spanish);
        // A run of name-only pairs begins here. Each "Blood" compound becomes a separate Spanish
        // phrase, such as "Bolsa de sangre" and "Célula sanguínea", and "Bloodstopper" becomes the
        // single word "Detienesangre".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bloodbag", "Bolsa de sangre", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blood Cell", "Célula sanguínea", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blood Knight", "Caballero de sangre", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blood Red Dog", "Perro rojo sangre", Language.Spanish);
        // The Spanish keeps the two-part shape, a colon followed by a second sentence that ends in
        // "...". Only the Spanish uses the colon.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...", "El infame perro rojo sangre: nada detiene su sed de combate. Hoy tomaremos el té en el infierno...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bloodstopper", "Detienesangre", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blood Witch", "Bruja de sangre", Language.Spanish);
        // This description follows the "Blood Witch" name, but, as everywhere in this list, no
        // argument links the two lines.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The bloodstarved beast. It will wither and die if it does not taste violence each turn.", "La bestia sedienta de sangre se marchita y muere si no saborea violencia en cada turno.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bloody Sack", "Saco ensangrentado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blowfly", "Mosca de la carne", Language.Spanish);
        // A one-word description, "Disgusting.", paired with "Asqueroso.". The full stop is kept
        // in both arguments.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Disgusting.", "Asqueroso.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bluebottle", "Mosca azul", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The bluebottle... what secrets lie beyond it's squishy facade?", "La mosca azul... ¿qué secretos oculta su blanda apariencia?", Language.Spanish);
        // The English name "Blue-Ringed" leaves out the animal, while the Spanish supplies it:
        // "Pulpo de anillos azules". The description on the next line names the octopus in both
        // languages.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blue-Ringed", "Pulpo de anillos azules", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...", "El pulpo de anillos azules. Su veneno es uno de los más potentes del mundo...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blue Whale", "Ballena azul", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.", "La mayor bestia mortal que haya recorrido los mares... pero no la mayor inmortal.", Language.Spanish);
        // "BoardWipe" is one word with an inner capital and no space, and it is passed exactly so.
        // The Spanish is the spaced phrase "Limpieza del tablero".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "BoardWipe", "Limpieza del tablero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bobbit Worm", "Gusano Bobbit", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.", "El terrorífico gusano Bobbit salta de su madriguera acuática y ataca con mandíbulas afiladas como cuchillas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bobcat", "Lince rojo", Language.Spanish);
        // "the moment it is played" becomes "en cuanto se juega", a single clause.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Often underestimated, the Bobcat will strike the moment it is played.", "A menudo subestimado, el lince rojo golpea en cuanto se juega.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Body Snatcher", "Ladrón de cuerpos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boil", "Forúnculo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A festering little blotch.", "Una pequeña mancha purulenta.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bolotnik", "Bolotnik", Language.Spanish);
        // The English "hades-" with a hyphen becomes "al inframundo y vuelve a por más". The
        // Spanish replaces the dash with "y".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The bloated swampman. It drags others down to hades- returning for more.", "El hinchado hombre del pantano arrastra a otros al inframundo y vuelve a por más.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bombardier Beetle", "Escarabajo bombardero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.", "El incandescente escarabajo bombardero. Sus secreciones hirvientes abrasan a sus presas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Cell", "Célula ósea", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Clutter", "Montón de huesos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boneworm", "Gusano de huesos", Language.Spanish);
        // The English spelling "excells" is kept in the English argument as written. The Spanish
        // uses "destaca".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...", "El macabro gusano de huesos destaca sacando restos a la superficie del suelo removido...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Booting Bot", "Bot de arranque", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bot Printer", "Impresora de bots", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bowerbird", "Pergolero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The crafty bowerbird, master of manipulating materials around itself.", "El astuto pergolero domina la manipulación de los materiales que lo rodean.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Box Jelly", "Medusa caja", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Small, but possessing of a crippling set of stingers.", "Pequeña, pero provista de aguijones paralizantes.", Language.Spanish);
        // "Proceed" stands among card names but is paired with the verb "Continuar".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Proceed", "Continuar", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brazen Bull", "Toro de bronce", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The horrific brazen bull. A true metric of human depravity.", "El horrible toro de bronce. Una verdadera medida de la depravación humana.", Language.Spanish);
        // Short spoken lines start here and run to "YES, YES" below. They use the same Translate
        // call as the card text, and nothing in the arguments sets them apart.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Let's go!", "¡Vamos!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Play me properly", "Juégame como es debido", Language.Spanish);
        // English laughter "HAHA..." becomes Spanish "JAJA...", and the opening "¡" is added. The
        // counts need not match: "HAHAHAHAHAAH, YES!" becomes "¡JAJAJAJA, SÍ!".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "HAHAHAHAHAAH, YES!", "¡JAJAJAJA, SÍ!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "YES, YES!", "¡SÍ, SÍ!", Language.Spanish);
        // An upper-case line split over two calls: "LET'S MAKE A RING" here and "OF FIRE" on the
        // next line. The Spanish halves "HAGAMOS UN ANILLO" and "DE FUEGO" are written so they
        // read in the same order as the English halves, and both keep the capitals.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "LET'S MAKE A RING", "HAGAMOS UN ANILLO", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "OF FIRE", "DE FUEGO", Language.Spanish);
        // "HAHAHAHAHAH" (11 letters) is paired with "JAJAJAJAJA" (10). The English "HAHAHAHAHAHAH"
        // further down (13 letters) is paired with the same "JAJAJAJAJA", so two different English
        // keys share one Spanish value.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "HAHAHAHAHAH", "JAJAJAJAJA", Language.Spanish);
        // "BURN" is paired with the infinitive "QUEMAR", upper case kept.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "BURN", "QUEMAR", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I want to", "Quiero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "see the fire", "ver el fuego", Language.Spanish);
        // "for glory!" starts in lower case in English, while the Spanish "¡Por la gloria!" starts
        // with a capital. Compare "TO GLORY" and "TO GLORY!" below: they differ by only the final
        // "!", and each is its own pair with a different Spanish text.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "for glory!", "¡Por la gloria!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Yes, very well", "Sí, muy bien", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Let's get to work", "Pongámonos manos a la obra", Language.Spanish);
        // "HAHAHAHAHA" (10 letters) gives "JAJAJAJA" (8), and "HAHAHAHAHAHAHAH" on the next line
        // (15) gives "JAJAJAJAJAJA" (12). Each English string is matched only as a whole, so these
        // laughter lines are separate pairs.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "HAHAHAHAHA", "JAJAJAJA", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "HAHAHAHAHAHAHAH", "JAJAJAJAJAJA", Language.Spanish);
        // "TO GLORY" with no "!" is paired with "HACIA LA GLORIA", while "TO GLORY!" further down
        // is paired with "¡POR LA GLORIA!". Two nearly identical keys are given different
        // renderings.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "TO GLORY", "HACIA LA GLORIA", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "HAHAHAHAHAHAH", "JAJAJAJAJA", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "HAHAHAH, YES!", "¡JAJAJA, SÍ!", Language.Spanish);
        // "IMPROVE ME" becomes the single Spanish word "MEJÓRAME", with the pronoun attached to
        // the verb and the accent kept in capitals.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "IMPROVE ME", "MEJÓRAME", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I can be", "Puedo ser", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So much more!", "¡Mucho más!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If you want.", "Si quieres.", Language.Spanish);
        // "SACRIFICE ME!" becomes "¡SACRIFÍCAME!", again with the pronoun attached and an accent
        // added.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SACRIFICE ME!", "¡SACRIFÍCAME!", Language.Spanish);
        // "YES", "I WILL DIE" and "FOR YOU" form another upper-case run. The Spanish "MORIRÉ" plus
        // "POR TI" keeps the split point of the English.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "YES", "SÍ", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I WILL DIE", "MORIRÉ", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "FOR YOU", "POR TI", Language.Spanish);
        // "It's up to you" becomes "Tú decides", a reworded line rather than a word-for-word
        // match.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's up to you", "Tú decides", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Harder!", "¡Más fuerte!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DO IT!", "¡HAZLO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "HAHAHAHAHAHA!", "¡JAJAJAJAJA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "YES! MORE!", "¡SÍ! ¡MÁS!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Very good.", "Muy bien.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "THANK YOU, THANK YOU!", "¡GRACIAS, GRACIAS!", Language.Spanish);
        // The question "VICTORY?" becomes "¿VICTORIA?", opening with "¿" as Spanish requires.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "VICTORY?", "¿VICTORIA?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "TO GLORY!", "¡POR LA GLORIA!", Language.Spanish);
        // "YES, YES" with no "!" is a different key from "YES, YES!" above, and its Spanish "SÍ,
        // SÍ" likewise has no exclamation marks.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "YES, YES", "SÍ, SÍ", Language.Spanish);
        // Card names resume here after the spoken lines.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brine Shrimp", "Artemia", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The tiny, fleeting brine shrimp, so small it's as if it's not even there...", "La diminuta y fugaz artemia, tan pequeña que parece no estar ahí...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brollachan", "Brollachan", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The wicked Brollachan. It can take many powerful forms...", "El malvado Brollachan puede adoptar muchas formas poderosas...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brown Recluse", "Reclusa parda", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The unassuming Brown Recluse. It attacks when threatened.", "La discreta reclusa parda ataca cuando se siente amenazada.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Budgerigar", "Periquito", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A friendly bird of domesticated breed, the Budgerigar will follow your command...", "El periquito, un ave doméstica amigable, seguirá tus órdenes...", Language.Spanish);
        // "Bugbear" is kept unchanged, and the description on the next line uses "Bugbear" inside
        // a Spanish sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bugbear", "Bugbear", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The horrifying Bugbear. No creatures wish to remain in it's presence.", "El horrible Bugbear. Ninguna criatura quiere permanecer en su presencia.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Busted Bot", "Bot averiado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Busted Conduit", "Conducto averiado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Buzzard", "Busardo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The shameless buzzard- an inescapable symbol of death in the sands.", "El descarado busardo, símbolo inevitable de la muerte en las arenas.", Language.Spanish);
        // "Spiny Ant" has a name and a description. The next description, about the Cactus Cat,
        // stands without a name line.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spiny Ant", "Hormiga espinosa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A friendly ant covered in sharp thorns.", "Una hormiga amigable cubierta de afiladas espinas.", Language.Spanish);
        // The English "splifficated" is rendered as "borracho", and the sentence is turned so that
        // the plant comes last.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...", "El gato cactus borracho vaga por el desierto bebiendo el jugo fermentado de la planta a la que se parece...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Caged Beasts", "Bestias enjauladas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Poor, caged animals. Won't you set them free?", "Pobres animales enjaulados. ¿No los liberarás?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Calygreyhound", "Calygreyhound", Language.Spanish);
        // The English lower-case "calygreyhound" in mid-sentence becomes "Calygreyhound" with a
        // capital in the Spanish.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.", "El Calygreyhound, una confusa mezcla quimérica que aun así inspira la lealtad de sus compañeros.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Camazotz", "Camazotz", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.", "Camazotz, el dios murciélago. Vuela bajo entre sus enemigos y los desgarra con sus garras ensangrentadas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cam Drone", "Dron cámara", Language.Spanish);
        // The English has no closing full stop, while the Spanish ends with one. No name line for
        // this camel description is paired here, and the following "Camel Spider" name is rendered
        // as the single word "Solífugo".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The stocky camel, it is resilient against most any threat", "El robusto camello resiste casi cualquier amenaza.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Camel Spider", "Solífugo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Camel Spider... an unpleasant arachnid to even gaze upon.", "El solífugo... un arácnido desagradable incluso de mirar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Candiru", "Candirú", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A bloodsucking fish with a terrifying reputation.", "Un pez chupasangre de aterradora reputación.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Canopic Hawk", "Halcón canopo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A delicate ceramic bird, full of guts...", "Una delicada ave de cerámica, llena de entrañas...", Language.Spanish);
        // A capybara description with no name line beside it.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.", "El querido capibara... su espíritu de lucha está muy ligado a su bienestar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Caracal", "Caracal", Language.Spanish);
        // "quizzacious" is rendered as "curioso".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A quizzacious predator, ready to leap at any unsuspecting prey.", "Un depredador curioso, listo para saltar sobre cualquier presa desprevenida.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Carrion Fly", "Mosca carroñera", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The disgusting carrion fly. Drawn to death.", "La repugnante mosca carroñera. Atraída por la muerte.", Language.Spanish);
        // A block of name-only pairs, with "Catron" kept unchanged between two translated names.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Catalogue Keeper", "Guardián del catálogo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Catron", "Catron", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cattle Rustler", "Ladrón de ganado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cellar Spider", "Araña de bodega", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Cellar spider. An exemplar of all arachnida.", "La araña de bodega. Un ejemplo para todos los arácnidos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chameleon", "Camaleón", Language.Spanish);
        // The Spanish moves "as is the proverb" to the front: "Como dice el proverbio, ...".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A chameleon always changes it's spots, as is the proverb.", "Como dice el proverbio, el camaleón siempre cambia sus manchas.", Language.Spanish);
        // Four related pairs are spread out of order: "Enraged Fey", then a description, "Pitiful
        // Fey", and "Changeling" last. The description uses "cambiapieles", the same word paired
        // with "Changeling" three lines down.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Enraged Fey", "Hada furiosa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.", "El desarrollo del cambiapieles depende por completo de su primera infancia... La violencia engendra violencia.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pitiful Fey", "Hada lastimera", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Changeling", "Cambiapieles", Language.Spanish);
        // Three name-only pairs: "Chaos Card", "Chaos Engine" and "Charred Lump".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chaos Card", "Carta del caos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chaos Engine", "Motor del caos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Charred Lump", "Trozo carbonizado", Language.Spanish);
        // "Charybdis" becomes "Caribdis", and its description uses the same Spanish spelling.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Charybdis", "Caribdis", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.", "Caribdis, el vórtice infernal. Succiona todo cuanto la rodea hacia sus inmensas fauces.", Language.Spanish);
        // A bird description with no name line beside it. Its Spanish uses the diminutive
        // "pajarillo".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A vindictive, nasty little bird.", "Un pajarillo vengativo y cruel.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chicken Bones", "Huesos de pollo", Language.Spanish);
        // The English repeats "awfully", and the Spanish keeps the repetition with "Terriblemente"
        // twice.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Awfully sharp... and awfully disposable.", "Terriblemente afilados... y terriblemente desechables.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chimpanzee", "Chimpancé", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The true utility of the chimp lies in it's dilligent hands...", "La verdadera utilidad del chimpancé reside en sus laboriosas manos...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chiral Crawler", "Reptador quiral", Language.Spanish);
        // The Spanish drops "ever truly": "¿Puede ser libre...". The question marks open and close
        // the line.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Can a creature that drags its shackles along with it ever truly be free?", "¿Puede ser libre una criatura que arrastra sus grilletes?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chochin", "Chochin", Language.Spanish);
        // Both "¡" marks are added in the Spanish, one for "Ajá" and one for the second
        // exclamation.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aha! The little lantern spook, such a mischevious little spirit it is!", "¡Ajá! El pequeño fantasma de la linterna, ¡qué espíritu tan travieso!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chuman", "Chuman", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unholy union.", "Unión impía.", Language.Spanish);
        // A night-beast description without a name line.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This beast of the night will tear apart any small prey he finds...", "Esta bestia nocturna despedazará cualquier presa pequeña que encuentre...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Clanklion", "Clanklion", Language.Spanish);
        // Another short run of name-only pairs.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Clumsy Pupil", "Aprendiz torpe", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cobra", "Cobra", Language.Spanish);
        // "nasty bite when startled" is rendered as "muerde con saña si se asusta".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The swift cobra. Usually passive, but it delivers a nasty bite when startled.", "El veloz cobra. Suele ser apacible, pero muerde con saña si se asusta.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cockle", "Berberecho", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The unremarkable cockle, it feeds upon the remnants of the dead...", "El insignificante berberecho se alimenta de los restos de los muertos...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Code Thief", "Ladrón de código", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coinchenn", "Coinchenn", Language.Spanish);
        // The description for "Coinchenn" on the previous line. "its" is spelled without an
        // apostrophe here, unlike many of the other descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It lurks in the shadows of history, and shows no mercy to its prey.", "Acecha en las sombras de la historia y no tiene piedad de sus presas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Colossal Squid", "Calamar colosal", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The colossal squid. It drags it's foes down to a watery grave.", "El calamar colosal. Arrastra a sus enemigos a una tumba acuática.", Language.Spanish);
        // "Tubular Bells" sits among the C entries as a name-only pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tubular Bells", "Campanas tubulares", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cone Snail", "Caracol cono", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The venomous cone snail. Beware it's paralysing toxin.", "El venenoso caracol cono. Cuidado con su toxina paralizante.", Language.Spanish);
        // Two name-only pairs, then the description for "Copepod".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Conjurer", "Conjurador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Copepod", "Copépodo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The unassuming copepod, resilient to the last.", "El discreto copépodo, resistente hasta el final.", Language.Spanish);
        // A copycat description with no name line. The Spanish keeps the "..." pause after "se".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.", "El misterioso imitador. Cuando perece, se... deforma para imitar a su asesino.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coral", "Coral", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A stoic coral colony, akin more to the landscape around it than to any other beast...", "Una estoica colonia de coral, más parecida al paisaje que la rodea que a cualquier otra bestia...", Language.Spanish);
        // "Counstabot" becomes "Bot policía", a translated name rather than a kept one.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Counstabot", "Bot policía", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cow", "Vaca", Language.Spanish);
        // "Centuries of domestication" becomes "Siglos de domesticación", and the Spanish agrees
        // "terca" with the feminine "vaca".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Centuries of domestication have not made it any less stubborn...", "Siglos de domesticación no la han hecho menos terca...", Language.Spanish);
        // The description comes before its name "Cowardly Lion" on the next line. As elsewhere,
        // each line is a separate pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.", "El león cobarde. Intenta igualar la ferocidad de sus primos, pero sin mucho éxito.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cowardly Lion", "León cobarde", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cowbird", "Tordo vaquero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Too cowardly to remain for long, the cowbird is always eager to cause trouble.", "Demasiado cobarde para quedarse mucho tiempo, el tordo vaquero siempre está dispuesto a causar problemas.", Language.Spanish);
        // A one-line quip without a name line, paired with "Es hora de cangrejo."
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Time for crab.", "Es hora de cangrejo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crab Spider", "Araña cangrejo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The hardy crab spider, it clings relentlessly to any source of food or warmth.", "La resistente araña cangrejo se aferra sin descanso a cualquier fuente de alimento o calor.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crayfish", "Cangrejo de río", Language.Spanish);
        // "each turn" becomes "cada turno". The card text refers to a per-turn effect, but this
        // line only passes strings.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The unrelenting crayfish. It changes the orientation of it's claws each turn.", "El implacable cangrejo de río. Cambia la orientación de sus pinzas cada turno.", Language.Spanish);
        // Three name-only pairs in a row.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cremator", "Incinerador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crimson Paladin", "Paladín carmesí", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crooked Mouse", "Ratón retorcido", Language.Spanish);
        // "run in" becomes "tras encontrarse con", and the "..." ending is kept.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It was never the same after a run in with a crooked cat...", "Nunca volvió a ser el mismo tras encontrarse con un gato retorcido...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crooked Wraith", "Espectro retorcido", Language.Spanish);
        // A description in the first-person voice, like those for "Bandito" and "Cursed Child".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A strange one, this. Even I don't know its twisted past.", "Qué ser tan extraño. Ni siquiera yo conozco su retorcido pasado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crucibulum", "Crucibulum", Language.Spanish);
        // The Spanish turns "forever growing" into "crece sin cesar".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A peculiar little snail, forever growing it's conical shell.", "Un curioso caracolillo cuya concha cónica crece sin cesar.", Language.Spanish);
        // "Cubit" becomes "Cubito", a translated name among kept ones.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Crystal Healer", "Sanador de cristal", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cubit", "Cubito", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Curly-Legged Cat", "Gato de patas torcidas", Language.Spanish);
        // "Its twisted legs" keeps "torcidas" from the name on the previous line, so the name and
        // the description agree.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Its twisted legs coil and bend in ways inexplicable. It is full of potential.", "Sus patas torcidas se enroscan y doblan de formas inexplicables. Está lleno de potencial.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Curruid", "Curruid", Language.Spanish);
        // "one blind spot" becomes "un punto ciego", with "solo" for "but".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Clawed lord of the waves, the Curruid has but one blind spot.", "Señor de las olas y armado de garras, el Curruid solo tiene un punto ciego.", Language.Spanish);
        // "Cursed Child" is followed by four spoken lines about finding cards in a deck. Each is
        // its own pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cursed Child", "Niño maldito", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That... should not be in my deck...", "Eso... no debería estar en mi mazo...", Language.Spanish);
        // The English breaks off with "him- ...I mean". The Spanish spreads the ellipses
        // differently: "El... lobo... raquítico...". The Spanish argument keeps its own rhythm.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...", "El... lobo... raquítico... Creía haberlo tirado... a él... quiero decir, esto...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The... stoat. Did I leave this here?", "El... armiño. ¿Lo dejé aquí?", Language.Spanish);
        // The English ends with "?..", and the Spanish argument is passed as written, ending
        // "?..".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The... pungent... stinkbug?..", "La... apestosa... chinche apestosa?..", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cyclops", "Cíclope", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The diminutive cyclops. It's great eye holds a perfect image of the past.", "El diminuto cíclope. Su gran ojo guarda una imagen perfecta del pasado.", Language.Spanish);
        // Short, even-toned spoken lines start here and run to "A lineup?". They are passed
        // through the same call as the card text.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aim well.", "Apunta bien.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shoot with caution.", "Dispara con cuidado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aim me well.", "Apunta bien conmigo.", Language.Spanish);
        // "Acceptable draw." becomes "Robo aceptable.", using the card-game sense of "draw".
        // "Acceptable." on its own, further down, is a different key with its own pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acceptable draw.", "Robo aceptable.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Survive.", "Sobrevive.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I am your instrument.", "Soy tu instrumento.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I will succeed.", "Lo lograré.", Language.Spanish);
        // "If you are" plus "certain." becomes "Si estás" plus "seguro.". The full stop stays on
        // the second fragment in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If you are", "Si estás", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "certain.", "seguro.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I trust", "Confío", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The bigger", "en el panorama", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "picture.", "general.", Language.Spanish);
        // "Over exposed." is two words in English and one in the Spanish "Sobreexpuesto."
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Over exposed.", "Sobreexpuesto.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This turn?", "¿Este turno?", Language.Spanish);
        // "Temporal Misplay." becomes "Error temporal.", with the adjective after the noun.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Temporal Misplay.", "Error temporal.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Remember this.", "Recuerda esto.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Certainly.", "Desde luego.", Language.Spanish);
        // "You have" plus "aimed... well." becomes "Has" plus "apuntado... bien.". The pause stays
        // inside the second fragment in both.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You have", "Has", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "aimed... well.", "apuntado... bien.", Language.Spanish);
        // "Within acceptable" plus "parameters." becomes "Dentro de los parámetros" plus
        // "aceptables.". The adjective moves into the second Spanish fragment because Spanish puts
        // it after the noun.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Within acceptable", "Dentro de los parámetros", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "parameters.", "aceptables.", Language.Spanish);
        // "Judas." is kept unchanged on the next line.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Betrayal.", "Traición.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Judas.", "Judas.", Language.Spanish);
        // "How many times..." on the next line is a statement without the question marks that
        // Spanish would add.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once more?", "¿Una vez más?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How many times...", "Cuántas veces...", Language.Spanish);
        // A run of single-word or short lines, each a separate pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acceptable.", "Aceptable.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Modification.", "Modificación.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is desirable.", "Esto es deseable.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Picturesque.", "Pintoresco.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Regards.", "Saludos.", Language.Spanish);
        // "Undesirable." becomes "Indeseable.", the opposite of "Esto es deseable." three lines
        // up.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Undesirable.", "Indeseable.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cease.", "Cesa.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is unfriendly.", "Esto es hostil.", Language.Spanish);
        // "Cease considerations." becomes "Deja de considerarlo.", a rewording.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cease considerations.", "Deja de considerarlo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Halt.", "Alto.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I have been...", "He recibido...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...dealt a blow", "...un golpe", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...a blow", "...un golpe", Language.Spanish);
        // "Suffered." becomes "Recibido.", matching the verb used in the previous fragment pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Suffered.", "Recibido.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Assessing damages.", "Evaluando daños.", Language.Spanish);
        // "Dealt a blow..." is its own key, different from "...dealt a blow" above. Its Spanish is
        // "Un golpe recibido...".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dealt a blow...", "Un golpe recibido...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So... familiar...", "Tan... familiar...", Language.Spanish);
        // A sentence split over three calls: "It is unfortunate", "that we must", "trade
        // blows...". The Spanish halves "Es lamentable", "que debamos", "intercambiar golpes..."
        // keep the English split points one for one.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It is unfortunate", "Es lamentable", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "that we must", "que debamos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "trade blows...", "intercambiar golpes...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I feel... kinship.", "Siento... afinidad.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I am improved.", "He sido mejorado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Improvement", "Mejora", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Edit in progress.", "Edición en curso.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A new instrument.", "Un nuevo instrumento.", Language.Spanish);
        // "Under analysis" and "statistically viable" have no closing punctuation, and the second
        // is all lower case. Both Spanish values keep the same form.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Under analysis", "En análisis", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "statistically viable", "estadísticamente viable", Language.Spanish);
        // "A lineup?" becomes "¿Una formación?", with both question marks.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A lineup?", "¿Una formación?", Language.Spanish);
        // "Darter" is rendered as "Anhinga", and its one-line description follows on the next
        // line.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Darter", "Anhinga", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mind the splash.", "Cuidado con las salpicaduras.", Language.Spanish);
        // The English uses \" escapes because its quotation marks would otherwise end the C#
        // string literal. The Spanish uses « » and “ ” instead, which need no escaping. The whole
        // passage is one string argument, so it is passed to Translate as a single pair.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"", "«Cuando el Cordero abrió el cuarto sello, oí la voz del cuarto ser viviente decir: “Ven”. Miré y vi un caballo ceniciento; quien lo montaba se llamaba Muerte, y el Hades lo seguía».", Language.Spanish);
        // "Death" is paired with "Muerte", the same word the quoted passage above uses for the
        // rider's name.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Death", "Muerte", Language.Spanish);
        // "Deaths Door" has no apostrophe and is passed exactly so. Its Spanish is "Puerta de la
        // muerte".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deaths Door", "Puerta de la muerte", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Don't worry, we'll pull you through.", "No te preocupes, te ayudaremos a superarlo.", Language.Spanish);
        // "Deathstalker" becomes "Escorpión amarillo", a Spanish common name rather than a
        // word-for-word rendering. The description on the next line uses the same words.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deathstalker", "Escorpión amarillo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The deathstalker scorpion. It's tail packs a potent venom.", "El escorpión amarillo. Su cola contiene un potente veneno.", Language.Spanish);
        // "De Bug", with its inner space, becomes the single word "Desinsectador". The next line
        // is a short question paired with "¿Qué... es eso?".
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "De Bug", "Desinsectador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What... is that?", "¿Qué... es eso?", Language.Spanish);
        // The last pair in the list. After the description on the next line, the method returns,
        // and no further log message is written.
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Decorator Crab", "Cangrejo decorador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.", "El humilde cangrejo decorador. Rebusca en el fondo del océano restos que pegarse al cuerpo.", Language.Spanish);
    }
}
