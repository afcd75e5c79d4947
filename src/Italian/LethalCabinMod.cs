/*
 * Passes Italian text for a set of English names and descriptions to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per English/Italian pair, from the
 * static RegisterTranslations method. The method first writes a single line to the Unity log, then
 * makes every call in a fixed top-to-bottom order. Each call has the same shape: the same
 * identifier literal, null, the English text, the Italian text and Language.Italian. The class has
 * no fields and shares no state, and every argument is a literal, so the effect of a call depends
 * only on what Translate does with these arguments and on when a caller invokes
 * RegisterTranslations.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Its only member is static and it has no fields, so an instance would add nothing; callers reach
/// the work through LethalCabinMod.RegisterTranslations() directly.
/// </summary>
public class LethalCabinMod
{
    /// <summary>
    /// Takes no input and returns nothing. Each run logs once and then issues the whole list of
    /// Translate calls below in order, so running it twice repeats every call. Entries mostly come
    /// as a name call followed by a description call, but several names stand alone. To add an
    /// entry, copy any line, keep its first, second and last arguments, and change only the English
    /// and Italian texts.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written before any Translate call, so this message reaches the Unity log even if a later
        // call throws and ends the method early.
        UnityEngine.Debug.Log("Registering Translations for LethalCabin Mod");
        // Every call in this method uses this same identifier literal first and null second, so
        // changing either one means editing each line. The English text is the third argument and
        // the Italian the fourth; swapping them would hand the Italian wording over as the English
        // side of the pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethal Cabin", "Cabina letale", Language.Italian);
        // The two strings keep the literal token [count] and the \n escapes, each followed by a
        // space, in matching places. The Italian text therefore has the same four-line layout and
        // the same bracketed token as the English one. Translating or respelling the token would
        // make the two strings differ at that point.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "Corpo celeste: Inscryption.\n Popolazione: rada.\n Condizioni: sconosciute.\n Fauna: [count] specie.", Language.Italian);
        // A name and its description are separate pairs: this call carries only the short name,
        // and the sentence under it is a call of its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hygrodere", "Igrodere", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A eukaryotic organism that can multiply to millions with incredible speed.", "Organismo eucariote capace di moltiplicarsi a milioni con incredibile velocità.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jester", "Giullare", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know as much as I do. I just call it the Jester.", "Ne sai quanto me. Io lo chiamo semplicemente il Giullare.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kidnapper Fox", "Volpe rapitrice", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "Grande mammifero con una mascella orizzontale e un cranio dalla forma unica, che gli conferiscono un potente morso. La lunga lingua simile a quella di una rana può raggiungere il doppio della lunghezza del suo corpo esile.", Language.Italian);
        // Only a name pair is given here, with no description call after it. Masked, Sentry
        // Turret, Vain Shroud, Company Cruiser and Ghost Girl below are handled the same way.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Landmine", "Mina terrestre", Language.Italian);
        // The Italian argument is identical to the English one, so this name reads the same in
        // both languages while still getting its own Italian entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Manticoil", "Manticoil", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "Rappresenta una minaccia minima e ha un temperamento generalmente pacifico, ma può trasmettere malattie letali.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masked", "Mascherato", Language.Italian);
        // This name is the one followed by a description, in contrast to Masked on the line above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mask Hornets", "Calabroni mascherati", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "Creatura misteriosa che assume la forma di una porta di fuga per attirare potenziali prede.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutcracker", "Schiaccianoci", Language.Italian);
        // The English side starts in lowercase, partway through a sentence, and is passed exactly
        // as written. The Italian side is a complete sentence with a capital letter, so the two do
        // not mirror each other letter for letter.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "Osserva con un unico occhio instancabile, che percepisce solo il movimento. Ricorda l'ultima creatura notata, che si muova o meno.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Bird", "Vecchio uccello", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "Arma da guerra offensiva autonoma di forma umanoide. Dotata di riflettore, gambe a razzo, dispositivo acustico e lanciamissili, è davvero impressionante.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roaming Locusts", "Locuste vaganti", Language.Italian);
        // The Italian sentence is rephrased rather than translated word for word; only the fourth
        // argument carries that wording, and the English source is left untouched.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "A differenza delle specie più inclini a saltare o volare, le Locuste vaganti non si posano quasi mai e restano vicine anche in piccoli gruppi.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry Turret", "Torretta sentinella", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snare Flea", "Pulce trappola", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "Artropode molto grande capace di stringersi attorno a grandi prede per soffocarle.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Lizard", "Lucertola delle spore", Language.Italian);
        // One long English sentence is split into two Italian sentences. Nothing in the call needs
        // the sentence counts to match.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "Il bulbo sulla coda secerne una sostanza che attira un fungo e ne accelera la crescita. Può poi scuoterlo per liberare spore come difesa.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thumper", "Picchiatore", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "Specie di cacciatori carnivori molto aggressivi, solitamente al vertice della propria catena alimentare.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tulip Snake", "Lucertola tulipano", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "Sollevare oggetti grandi e pesanti è stato spesso osservato durante il corteggiamento della Lucertola tulipano. Per impressionare un potenziale compagno può trasportare rocce, piante e persino creature grandi almeno il doppio di lei.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vain Shroud", "Velo vanitoso", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon Hawk", "Falco babbuino", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "Quando esplorano da soli, i falchi babbuini sono in genere timidi e attaccano solo se provocati. In gruppo possono diventare molto pericolosi.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barber", "Barbiere", Language.Italian);
        // The English text has no final period and is passed that way. The Italian text ends with
        // one, so an edit to either side leaves the other unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "Il Barbiere, detto anche Chirurgo d'argilla, vive in gruppo e segue il ritmo di un Maestro barbiere per muoversi e attaccare prede ignare.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bunker Spider", "Ragno del bunker", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "Questo enorme aracnide produce seta e la dispone attorno al nido scelto, poi aspetta che qualcuno vi inciampi.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butler", "Maggiordomo", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "Deformato come un pallone sgonfio, questo umanoide puzza di carne marcia e, ascoltando bene, si sente un lieve ronzio di mosche al suo interno...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit Bees", "Api del circuito", Language.Italian);
        // The English wordplay aBEElity is matched by an Italian pun built on ape, the Italian
        // word for bee, rather than by a literal translation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "Noti anche come api rosse, questi insetti sociali hanno l'ape-titudine di creare un campo elettrostatico.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coil-Head", "Testa a molla", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "È noto per prendere fuoco durante la dissezione o persino la disattivazione e contiene livelli pericolosamente alti di particelle radioattive.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Company Cruiser", "Veicolo della Compagnia", Language.Italian);
        // Like Manticoil, the name is passed unchanged as both arguments.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeb", "Jeb", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We trust you'll be a great asset to the Company.", "Siamo certi che sarai una grande risorsa per la Compagnia.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earth Leviathan", "Leviatano terrestre", Language.Italian);
        // The depth stays the numeral 40 in both strings, so the figure matches across the two
        // languages even though the clauses are reordered.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "A giudicare dagli incredibili scavi che lascia dietro di sé, può scavare fino a 40 metri sottoterra.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eyeless Dog", "Cane senza occhi", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "Grandi mammiferi che cacciano in branchi numerosi. Sono cacciatori resistenti e cercano di compensare l'assenza della vista con l'udito.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Keeper", "Custode della foresta", Language.Italian);
        // The ages stay as the digits 5 and 6 in both strings. The English side is the source of
        // the pair, so it is kept word for word as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "Mostra una curiosità simile a quella di un bambino umano di 5 o 6 anni. Mangia tutto ciò che trova affascinante.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Girl", "Bambina fantasma", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoarding Bug", "Insetto accumulatore", Language.Italian);
        // This is the last pair in the method, which returns right after it. New entries for this
        // group go among these calls, before the closing brace.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "Il nome deriva dalla loro territorialità: cercano qualsiasi oggetto e lo proteggono come parte del nido.", Language.Italian);
    }
}
