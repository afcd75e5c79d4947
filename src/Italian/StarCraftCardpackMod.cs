/*
 * Registers Italian text for a card pack's title, description, unit names, quotes, hero names and
 * hero descriptions, by calling the statically imported Translate once per English string.
 * RegisterTranslations writes one Unity log line and then runs a fixed list of calls with no
 * branches or loops. Each call passes the same identifier string, a null second argument, the
 * English text, its Italian counterpart and Language.Italian. After the two pack-level entries,
 * the calls are grouped per unit, roughly in English alphabetical order. Most groups hold four
 * entries: unit name, quote, hero name and a "Heroic ..." description. No state is kept here;
 * whatever Translate does with an entry happens in the plugin class it is imported from.
 */
using BepInEx;
using System.Linq;
using GBC;
using UnityEngine;
using UnityEngine.UI;
using SimplifiedChineseLanguagePack;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields, so the class carries no state of its own between calls to
    /// RegisterTranslations; the only work it does is the list of calls in that method.
    /// </summary>
    public class StarCraftCardpackMod
    {
        /// <summary>
        /// Runs top to bottom: one log line, then one Translate call per string pair. No call reads
        /// another's result, so entries can be added, removed or reordered without editing their
        /// neighbours, and running the method again repeats every call with identical arguments.
        /// Nothing is returned and no exception is caught here, so if any Translate call throws,
        /// every entry after it is left unregistered for that run.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged through Unity's Debug.Log before the first Translate call, so the message
            // appears even when a later call throws; the mod named in the text is not looked up or
            // checked.
            Debug.Log("Registering Translations for StarCraft_Cardpack Mod");

            // Every call repeats this identifier as its first argument and null as its second, so
            // a copied line keeps both unchanged. The third argument is the English text and the
            // fourth is the Italian text paired with it; case, spacing and punctuation of the
            // English argument are passed exactly as written.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: StarCraft", "Pacchetto di carte: StarCraft", Language.Italian);
            // Second pack-level entry, pairing the pack's description sentence; everything after
            // it belongs to a per-unit group.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Characters from StarCraft One.", "Personaggi del primo StarCraft.", Language.Italian);
            // Opens the first per-unit group in the four-entry shape: unit name, quote, hero name,
            // then the "Heroic ..." line.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arbiter", "Arbitro", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warp fields stabilized.", "Campi di curvatura stabilizzati.", Language.Italian);
            // The Italian argument equals the English one, so this entry pairs the hero name with
            // itself; it is still a separate call with the same shape as the others.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Danimoth", "Danimoth", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Arbiter.", "Arbitro eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archon", "Arconte", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power overwhelming!", "Potere travolgente!", Language.Italian);
            // The slash is an ordinary character inside the literal and appears unchanged in both
            // arguments.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aedus/Xerxes", "Aedus/Xerxes", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Archon.", "Arconte eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battlecruiser", "Incrociatore da battaglia", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set a course.", "Imposta una rotta.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyperion", "Hyperion", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Battlecruiser.", "Incrociatore da battaglia eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrier", "Portaerei", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commencing.", "Inizio operazioni.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ganthritor", "Ganthritor", Language.Italian);
            // Unlike the surrounding "Heroic ..." entries, neither string here ends with a period,
            // so the English argument is exactly "Heroic Carrier"; adding a period would pass a
            // different string.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Carrier", "Portaerei eroica", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corsair", "Nave corsara", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready for battle.", "Pronto alla battaglia.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artanis", "Artanis", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Corsair.", "Nave corsara eroica.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Archon", "Arconte oscuro", Language.Italian);
            // The apostrophe in the Italian text needs no escape inside a C# double-quoted
            // literal; only a double quote or a backslash would.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oblivion awaits...", "L'oblio vi attende...", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nameless Hero", "Eroe senza nome", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Archon.", "Arconte oscuro eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Templar", "Templare oscuro", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For Aiur.", "Per Aiur.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zeratul", "Zeratul", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dark Templar.", "Templare oscuro eroico.", Language.Italian);
            // This group has three entries and starts with its quote, followed by the hero name
            // and the "Heroic Defiler." description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creepy laughing sound.", "Una risata inquietante.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unclean One", "L'Impuro", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Defiler.", "Profanatore eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devourer", "Divoratore", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stomach rumbles.", "Uno stomaco brontola.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lady Bug the Vile", "Coccinella la vile", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Devourer.", "Divoratore eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragoon", "Dragone", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For vengeance.", "Per la vendetta.", Language.Italian);
            // The " -D" suffix is kept in both strings, so this entry and the later " -Z" one stay
            // two different English arguments, each paired with its own Italian text.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -D", "Fenix -D", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dragoon.", "Dragone eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drone", "Drone", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chirp of needing approval.", "Un cinguettio in cerca di approvazione.", Language.Italian);
            // The hero entry for this group is a descriptive phrase rather than a personal name,
            // and is translated word for word.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evolved Drone", "Drone evoluto", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Drone.", "Drone eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dropship", "Nave da trasporto", Language.Italian);
            // The Italian renders the sense of the quote rather than its words, so a word-by-word
            // check against the English will not line up.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In the pipe, five by five.", "In rotta, tutto regolare.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Morrow", "Capitano Morrow", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Dropship.", "Nave da trasporto eroica.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebat", "Pipistrello di fuoco", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need a light?", "Serve una fiamma?", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gui Montag", "Gui Montag", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Firebat.", "Pipistrello di fuoco eroico.", Language.Italian);
            // Three-entry group starting with the quote: quote, hero name, then "Heroic Ghost.".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Never know what hit 'em.", "Non sapranno mai cosa li ha colpiti.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nova", "Nova", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ghost.", "Fantasma eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath", "Golia", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goliath online.", "Golia operativo.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alan Schezar", "Alan Schezar", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Goliath.", "Golia eroico.", Language.Italian);
            // Three-entry group starting with the quote: quote, hero name, then "Heroic
            // Guardian.".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whale-like cry.", "Un verso simile a quello di una balena.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gilson the Evil", "Gilson il malvagio", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Guardian.", "Guardiano eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Templar", "Alto templare", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I heed thy call.", "Rispondo alla tua chiamata.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tassadar", "Tassadar", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic High Templar.", "Alto templare eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hydralisk", "Idralisca", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hisses.", "Sibila.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter Killer", "Cacciatore assassino", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Hydralisk.", "Idralisca eroica.", Language.Italian);
            // These six entries form a group of their own with no "Heroic ..." line: a name and
            // its quote, a second name and its quote, then a title and a descriptive sentence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sarah Kerrigan", "Sarah Kerrigan", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lieutenant Kerrigan reporting.", "Tenente Kerrigan a rapporto.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infested Kerrigan", "Kerrigan infestata", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looking a little green.", "Hai un'aria un po' verdognola.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen of Blades", "Regina delle lame", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Terran that would be Queen.", "La terrestre destinata a diventare regina.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurker", "Predatore in agguato", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grunts and hisses.", "Grugniti e sibili.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anub'alisk", "Anub'alisk", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Lurker.", "Predatore in agguato eroico.", Language.Italian);
            // Four-entry group; its hero name carries a " -M" suffix that keeps it apart from the
            // " -V" entry in the Vulture group.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marine", "Fante", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jacked up and good to go.", "Carico e pronto a partire.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -M", "Jim Raynor -M", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Marine.", "Fante eroico.", Language.Italian);
            // Three-entry group starting with the quote: quote, hero name, then "Heroic Medic.".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where does it hurt?", "Dove ti fa male?", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lt. Rosa Morales", "Tenente Rosa Morales", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Medic.", "Medico militare eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutalisk", "Mutalisca", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering screech.", "Uno stridio a scatti.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardis the Destroyer", "Cardis il distruttore", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Mutalisk.", "Mutalisca eroica.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Observer", "Osservatore", Language.Italian);
            // A long quote; the Italian apostrophe is again written as-is inside the double-quoted
            // literal.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I sense a soul in search of answers.", "Percepisco un'anima in cerca di risposte.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enhanced Observer", "Osservatore potenziato", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Observer.", "Osservatore eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overlord", "Sorvegliante", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow cry.", "Un verso lento.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yggdrasil", "Yggdrasil", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Overlord.", "Sorvegliante eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Probe", "Sonda", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you need?", "Di cosa hai bisogno?", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Advanced Probe", "Sonda avanzata", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Probe.", "Sonda eroica.", Language.Italian);
            // Three-entry group starting with the quote. Accented characters like the one in this
            // Italian text are stored directly in the literal, so the file must stay in an
            // encoding the compiler reads correctly; otherwise the string passed as the fourth
            // argument changes.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cries of smug superiority.", "Grida di superiorità compiaciuta.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Matriarch", "Matriarca", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Queen.", "Regina eroica.", Language.Italian);
            // The hero description in this group uses the hero title, "Heroic Warbringer.", rather
            // than "Heroic" plus the unit name as most groups do; the English argument is passed
            // as written.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaver", "Devastatore", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps eager for destruction.", "Bip bramosi di distruzione.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warbringer", "Portaguerra", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Warbringer.", "Portaguerra eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Science Vessel", "Nave scientifica", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excellent!", "Eccellente!", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magellan", "Magellan", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Science Vessel.", "Nave scientifica eroica.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scourge", "Flagello", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High-pitched screech of loyalty.", "Uno stridio acuto di lealtà.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small Avenger", "Piccolo vendicatore", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scourge.", "Flagello eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scout", "Esploratore", Language.Italian);
            // The accented final letter of the Italian text follows the same encoding rule as the
            // other accented literals.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be done.", "Sarà fatto.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mojo", "Mojo", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Scout.", "Esploratore eroico.", Language.Italian);
            // The acronym is passed unchanged as both the English and the Italian text.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SCV", "SCV", Language.Italian);
            // The apostrophe ending the English word sits inside a double-quoted literal and needs
            // no escape.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reportin' for duty.", "A rapporto per il servizio.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improved SCV", "SCV migliorato", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic SCV.", "SCV eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuttle", "Navetta", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeps of acknowledgement.", "Bip di conferma.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aetherian III", "Aetherian III", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Shuttle.", "Navetta eroica.", Language.Italian);
            // The Italian apostrophe in the unit name is passed as part of the literal, like the
            // others in this list.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siege Tank", "Carro d'assedio", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ready to roll out!", "Pronto a partire!", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "General Martin", "Generale Martin", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Siege Tank.", "Carro d'assedio eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ultralisk", "Ultralisca", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep grunt of readiness.", "Un profondo grugnito di prontezza.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrasque", "Torrasque", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Ultralisk.", "Ultralisca eroica.", Language.Italian);
            // Three-entry group starting with the quote: quote, hero name, then "Heroic
            // Valkyrie.". Its Italian text combines an apostrophe and an accented letter, both
            // written directly in the literal.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need something destroyed?", "C'è qualcosa da distruggere?", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Captain Ansel", "Capitano Ansel", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Valkyrie.", "Valchiria eroica.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vulture", "Avvoltoio", Language.Italian);
            // The English quote holds two apostrophes, each an ordinary character in the literal.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Somethin' on yo' mind?", "Hai qualcosa in mente?", Language.Italian);
            // The " -V" suffix pairs with the " -M" entry in the Marine group, keeping the two
            // English arguments distinct.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jim Raynor -V", "Jim Raynor -V", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Vulture.", "Avvoltoio eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wraith", "Spettro", Language.Italian);
            // The longest pair in the list; both strings are passed whole, and the Italian
            // contains an accented letter.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know who the best star fighter in the fleet is?", "Sai chi è il miglior pilota di caccia stellari della flotta?", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tom Kazansky", "Tom Kazansky", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Wraith.", "Spettro eroico.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zealot", "Zelota", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My life for Aiur!", "La mia vita per Aiur!", Language.Italian);
            // The " -Z" suffix keeps this entry distinct from the " -D" entry in the Dragoon
            // group.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fenix -Z", "Fenix -Z", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zealot.", "Zelota eroico.", Language.Italian);
            // Unit name passed unchanged as its own Italian text.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zergling", "Zergling", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chattering.", "Schiocchi.", Language.Italian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devouring One", "Il Divoratore", Language.Italian);
            // Final entry. A new pair goes in as another call of the same shape before the closing
            // brace; nothing runs after the last call, so the method ends as soon as it returns.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heroic Zergling.", "Zergling eroico.", Language.Italian);
        }
    }
}
