/*
 * UndertaleMod.RegisterTranslations writes one message to the Unity log and then makes a long,
 * fixed run of calls to SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same
 * plugin identifier, a null second argument, an English string and a French string, tagged with
 * Language.French. The English strings cover a card pack title, card names and flavour lines,
 * sigil names and rules text, and short lines of chatty dialogue. The class keeps no state, and
 * the calls depend on one another only through the shared identifier and language. Nothing is read
 * back or checked, so the French text only ever comes from the literals written here.
 */
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Holds nothing but the static registration method, so it is never instantiated for its data;
    /// callers reach the translations only by invoking RegisterTranslations.
    /// </summary>
    public class UndertaleMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or return value: every pair below is
        /// handed to Translate in source order on each call. Calling it twice repeats every call
        /// with identical arguments; what that does depends on Translate alone. The method has no
        /// way to report a failed entry, so any error would have to surface from Translate itself.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a single line through UnityEngine.Debug.Log before any entry is passed on, so
            // the log shows that this method was reached even if a later Translate call throws
            // partway through the list.
            UnityEngine.Debug.Log("Registering Translations for UndertaleMod Mod");

            // Every call in the method shares this exact shape: the same plugin identifier
            // literal, null, the English text, the French text, then Language.French. A new entry
            // should copy this shape. Here the short source "Card Pack:U", written with no space
            // after the colon, becomes the fully spelled-out French title.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:U", "Paquet de cartes : Undertale", Language.French);
            // Proper names such as Aaron are still passed even when the French text is
            // character-for-character the same as the English. Every name therefore goes through
            // Translate just like a translated one, and the two lists stay easy to compare.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aaron", "Aaron", Language.French);
            // From here on most cards take two calls, the name first and then its flavour line.
            // The English keeps its lowercase "aaron" mid-sentence exactly as written, while the
            // French capitalises the name. The French side is free to fix capitals and
            // punctuation, but the English side is left as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "Ah oui, Aaron le hardi, Aaron le beau. Pouvez-vous détacher les yeux de ses muscles ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alphys", "Alphys", Language.French);
            // The French puts quoted words in guillemets with a space inside, « inquiétantes »,
            // where the English uses plain single quotes. Later lines such as the Dummy and
            // Mettaton ones follow the same habit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "Le Dr Alphys est responsable de certaines des personnes les plus « inquiétantes » que vous avez vues ici... ou devrais-je dire... des MULTI-personnes.", Language.French);
            // This flavour line is not directly preceded by its own card name; it follows the
            // Alphys description. Which card it belongs to cannot be told from this method, only
            // from where the English text is used.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loveable, yet pestulant. The duality of this creature is unparalleled.", "Adorable et pourtant boudeur. La dualité de cette créature est sans égale.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asgore", "Asgore", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "Le roi des monstres... une force brute véritablement intimidante, mais aussi... de la compassion ?", Language.French);
            // The English name is all lowercase, "asriel dreemurr", and the French gives it
            // capital letters. The English argument must be kept as it is; only the French is a
            // free choice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "asriel dreemurr", "Asriel Dreemurr", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the most powerful being in the underground... hopefully you find some use for him.", "L'être le plus puissant du monde souterrain... Espérons qu'il vous sera utile.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Astigmatism", "Astigmatisme", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The frustrating astigmatism... it can't make up its mind.", "Cet agaçant Astigmatisme... il n'arrive pas à se décider.", Language.French);
            // Gaster Blaster, like Chara, Dogaressa, Endogeny and several others below, gets a
            // name entry with no flavour line right after it. Not every card name in this list is
            // followed by a description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gaster Blaster", "Gaster Blaster", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block of Ice", "Bloc de glace", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiarly large ice cube... Who knows what could be inside.", "Un glaçon particulièrement grand... Qui sait ce qu'il renferme ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chara", "Chara", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogamy", "Dogamy", Language.French);
            // The flavour line names Dogaressa in the sentence. Dogaressa also has a name entry of
            // her own two lines down, kept as the same word in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "Dogamy et sa femme Dogaressa aiment se battre en équipe. Ne laissez pas l'un d'eux périr...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogaressa", "Dogaressa", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doggo", "Doggo", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the blind doggo... He leaps towards any sound of movement.", "Ah, le chien Doggo aveugle... Il bondit au moindre bruit de mouvement.", Language.French);
            // The lowercase English "doodlebog" becomes "Doodlebog" in French. The same creature
            // appears again in the Doodler sigil text further down, where the French also writes
            // Doodlebogs with a capital.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doodlebog", "Doodlebog", Language.French);
            // "Dummy" here, "Dummy?" and "Mad Dummy" further down are three separate English
            // strings, each with its own call and its own French text; the question mark alone
            // makes "Dummy?" a different entry from "Dummy".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dummy", "Mannequin", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bland dummy... not as charismatic as its 'mad' counterpart", "Le mannequin insipide... moins charismatique que son homologue « fou ».", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgamate", "Amalgame", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endogeny", "Endogeny", Language.French);
            // The third argument is the four-letter string "null" in quotes, not a null reference
            // like the second argument. It pairs that literal word with the French "nul".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "null", "nul", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Final Froggit", "Froggit final", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "Ah oui, le boss ultime des Froggits... Toujours aussi facile à duper que ses congénères moins évolués.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frisk", "Frisk", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Froggit", "Froggit", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "Ah oui, timide comme pas un... Le Froggit ne souhaite pas se battre. Quel dommage.", Language.French);
            // The French adds spaces between the initials, "W. D. Gaster", while the English
            // argument keeps the compact "W.D.Gaster" exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "W.D.Gaster", "W. D. Gaster", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "glyde", "Glyde", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a narcisist, it can only attack if a card is in front of it to watch.", "Un tel narcissique qu'il ne peut attaquer que si une carte devant lui le regarde.", Language.French);
            // Greater Dog and, further down, Lesser Dog are not translated word for word. Lesser
            // Dog becomes "Chien (forme juvénile)", and the French descriptions keep the idea of
            // one dog as an evolved form of the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Dog", "Grand chien", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "truly and nobly adequate, it is the highest form of evolution a canine can become.", "Vraiment et noblement convenable, c'est la forme d'évolution la plus élevée qu'un canidé puisse atteindre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gyftrot", "Gyftrot", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be kind to this creature, it has gone through enough.", "Soyez aimable avec cette créature, elle a assez souffert.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Wolf", "Loup de glace", Language.French);
            // The French names the dropped card "Bloc de glace", the same wording used for the
            // Block of Ice card entry earlier. The card name and the flavour text therefore match
            // in French as they do in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, this buff creature spawns a block of ice upon death.", "Ah oui, cette créature musclée crée un Bloc de glace à sa mort.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Icecap", "Icecap", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jerry", "Jerry", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just ditch him already.", "Abandonnez-le, tout simplement.", Language.French);
            // "Knight Knight" is kept unchanged in French. In the flavour line after it, the
            // English lowercase "knight knight" and its doubled full stop become capitals and a
            // three-dot ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knight Knight", "Knight Knight", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "Ah, l'inquiétante Knight Knight... une sentinelle du sommeil. Elle est implacable dans sa conquête...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lemon Bread", "Pain au citron", Language.French);
            // Here the French text adds a note in brackets that is not in the English name. The
            // pairing works only one way, from the English argument to the French argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser Dog", "Chien (forme juvénile)", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mediocre canine at best... at least in its current form.", "Au mieux, un canidé médiocre... du moins sous sa forme actuelle.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loox", "Loox", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning Loox EyeWalker... you would be wise not to pick on him.", "Le rusé Loox EyeWalker... vous feriez bien de ne pas le chercher.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mad Dummy", "Mannequin fou", Language.French);
            // "Dummy?" comes right before "Looks can be deceiving...". This ordering follows the
            // name-then-description pattern used elsewhere, but the method passes each string on
            // its own and does not link the two calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dummy?", "Mannequin ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks can be deceiving...", "Les apparences peuvent être trompeuses...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Madjick", "Madjick", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "quite the magician...", "Quel magicien...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memoryhead", "Memoryhead", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mettaton", "Mettaton", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "Un analyseur de données complexe, systématique et hyperintelligent... Il me rappelle un vieil « ami ».", Language.French);
            // The French spelling "Mettaton EX" puts the suffix in capitals, while the English
            // argument keeps "Mettaton Ex". Only the French side is display text chosen here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mettaton Ex", "Mettaton EX", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Migosp", "Migosp", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the irritable Migosp... its attack increases in a crowd.", "L'irritable Migosp... son attaque augmente lorsqu'il est entouré.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Migospel", "Migospel", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moldbygg", "Moldbygg", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moldsmal", "Moldsmal", Language.French);
            // This line comes after Moldsmal, and the line describing the gelatinous moldsmal
            // comes after Moldessa. The flavour lines here are not always placed right after the
            // card they name, so the order of calls shows nothing about which card uses which
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one's giving me imposter vibes.", "Celui-ci me donne une impression d'imposture.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moldessa", "Moldessa", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "Ah, le Moldsmal gélatineux. Vous ne vous êtes probablement jamais demandé de quoi il est fait.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muffet", "Muffet", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah yes, the spider queen. her rapid play game is remarkable.", "Ah oui, la reine des araignées. Son jeu rapide est remarquable.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Napstablook", "Napstablook", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "Le plus mélancolique des fantômes... Le combat lui importe peu, mais il se bat tout de même pour impressionner.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "onionsan", "Onionsan", Language.French);
            // The English spellings "tentcle" and "one the second turn" are kept exactly in the
            // English argument. The French gives the meaning: a random tentacle card on the second
            // turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not much strategy with one... It becomes a random tentcle card one the second turn.", "Peu de stratégie avec lui... Il devient une carte tentacule aléatoire au deuxième tour.", Language.French);
            // This Papyrus flavour line has no name entry for Papyrus before it in this method; it
            // is registered on its own like every other line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A boney brute, papyrus is. He will generate bones like nobody's business.", "Papyrus est une brute tout en os. Il produit des os à une vitesse folle.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parsnik", "Parsnik", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrope", "Pyrope", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "Pyrope ne rêve que de monter la température. Voyons jusqu'où cette chaleur peut être mortelle.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reaper Bird", "Oiseau faucheur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Guards", "Gardes royaux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "two star-crossed lovers... will they ever focus on what's important?", "Deux amants au destin contrarié... Se concentreront-ils un jour sur l'essentiel ?", Language.French);
            // This line and "Do you wanna have a bad time?" further down are separate English
            // strings with separate French texts. The first uses vous and the second uses the
            // informal tu.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if you pick this card, i feel like i'm going to have a bad time.", "Si vous choisissez cette carte, j'ai l'impression que je vais passer un mauvais moment.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shyren", "Shyren", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The musically inclined shyren... strike her bells to watch her sing.", "La mélomane Shyren... Frappez ses cloches pour l'entendre chanter.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snowdrake", "Snowdrake", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "Le risible Snowdrake... Il cherche à prouver que son père a tort. Le laisserez-vous réussir ?", Language.French);
            // "So Cold", "so sorry" and "he's very sorry" are three short entries. Their French
            // keeps the lowercase start of the last two English strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So Cold", "Si froid", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "so sorry", "tellement désolé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "he's very sorry", "il est vraiment désolé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temmie", "Temmie", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "Temmie, le chat immortel... Enfin, je crois que c'est un félin. Tout à gagner, rien à perdre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toriel", "Toriel", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keeper of the ruins... She will protect your side of the board to the best of her ability.", "La gardienne des ruines... Elle protégera votre côté du plateau du mieux qu'elle le peut.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tsunderplane", "Tsunderplane", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "Elle hésite entre attirer votre attention et vous demander de partir... Je conseille la deuxième option.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undyne", "Undyne", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "Comment pourrais-je oublier Undyne ? C'est une vraie guerrière, dont la lance vise avec une précision redoutable.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vegetoid", "Vegetoid", Language.French);
            // The bracketed aside, with its lowercase agency initials, is carried into French with
            // those initials in capitals and a capitalised first word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "eat your greens. (not monitored by the fda)", "Mangez vos légumes verts. (Non contrôlé par la FDA)", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vulkin", "Vulkin", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "Une créature très passionnée. Il n'a pas l'intention de faire du mal, mais cela ne l'en empêche pas.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whimsalot", "Whimsalot", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the noble whimsalot... pray that it deems your conquest riteous.", "Le noble Whimsalot... Priez pour qu'il juge votre conquête juste.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whimsun", "Whimsun", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the insignificant whimsun... it flees the battle after a single attack.", "L'insignifiant Whimsun... il quitte le combat après avoir attaqué une seule fois.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woshua", "Woshua", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "Cette créature n'a aucun goût pour le sang. Elle ne songe qu'à aider les autres. Mais si on la provoque, elle se battra.", Language.French);
            // Sigil entries start here. Each is an ability name followed by its rules text, and
            // the numbers in the English rules are kept as digits in the French. "Antisocial" is
            // identical in both languages but is still passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antisocial", "Antisocial", Language.French);
            // The threshold "at least 1 other card" is kept as "au moins 1 autre carte". The
            // bearer counts only when one or more other friendly cards are on the board, and the
            // French keeps that condition word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "Une carte ornée de cet emblème gagne un bonus d'attaque si vous avez au moins 1 autre carte de votre côté du plateau.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanser", "Purificateur", Language.French);
            // The English says "at the start of every turn". The French ties the heal to "phase de
            // combat de son propriétaire", the same wording used for Incendiary and Ablaze below.
            // The amount, 1 health, is the same in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "Au début de la phase de combat de son propriétaire, une carte ornée de cet emblème rend 1 santé à toutes les autres cartes de son côté du plateau.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Determination", "Détermination", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "Une carte ornée de cet emblème se déplace vers l'emplacement vide choisi par son propriétaire et gagne de l'EXP et des niveaux après avoir tué. Mais est-ce vraiment ce que vous voulez ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incendiary", "Incendiaire", Language.French);
            // The backslash escapes produce real double-quote characters around ablaze in the
            // English string, so those quotes are part of the English text. The French uses the
            // sigil's own French name, Embrasé, with no quotes. That name is registered in the
            // very next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "Lorsqu'une carte ornée de cet emblème attaque une carte, sa cible gagne l'emblème Embrasé. Une carte Embrasée perd une santé au début de la phase de combat de son propriétaire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ablaze", "Embrasé", Language.French);
            // This is the rules text for Ablaze. The English "1 damage" becomes "1 dégât",
            // singular to agree with the number one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will take 1 damage at the start of its owner's turn.", "Au début de la phase de combat de son propriétaire, une carte ornée de cet emblème subit 1 dégât.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indecisive", "Indécis", Language.French);
            // The 50/50 figure is kept as written. The French splits the English semicolon clause
            // into "si elle meurt", making it plain that the copy in hand comes only from the
            // perish outcome.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "Lorsqu'une carte ornée de cet emblème est frappée, elle a une probabilité de 50/50 de gagner un bonus de caractéristiques ou de mourir ; si elle meurt, une copie est créée dans votre main.", Language.French);
            // This is the longest Jerry text. "2 seconds" stays as "2 secondes". The French also
            // says the buff goes to "les cartes du côté du joueur", where the English says only
            // "Cards".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "Tout le monde connaît Jerry. Il rallonge les tours de 2 secondes. Lorsque Jerry est tué ou sacrifié, les cartes du côté du joueur gagnent un bonus de caractéristiques.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mercy", "Miséricorde", Language.French);
            // The English single-quoted 'Determined' becomes "dotée de Détermination", which uses
            // the French sigil name registered a few lines earlier, so a player can match the two
            // in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "Une carte dotée de Détermination reçoit cet emblème lorsque la carte en face a peu de santé, poussant le joueur à faire un choix moral.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insight", "Clairvoyance", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you wanna have a bad time?", "Tu veux passer un mauvais moment ?", Language.French);
            // "Doodler" becomes "Gribouilleur", while the Doodlebog creature it summons keeps its
            // English name. The next line's French therefore mixes a translated sigil name with an
            // untranslated card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doodler", "Gribouilleur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "Lorsqu'une carte ornée de cet emblème est frappée, elle invoque parfois des Doodlebogs sur les emplacements adjacents.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid", "Timide", Language.French);
            // The English says the bearer "will try to move one space over". The French keeps
            // "essaie", so the rules text in both languages describes a move that might not
            // happen.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "Lorsqu'une carte adverse se déplace sur l'emplacement en face d'une carte ornée de cet emblème, celle-ci essaie de se déplacer d'un emplacement.", Language.French);
            // From here to the end the entries are short chatty lines, several of them about Jerry
            // or being ditched. They are passed in the same five-argument shape as the card and
            // sigil entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You ditched Jerry.", "Vous avez abandonné Jerry.", Language.French);
            // Capital letters in the English for emphasis, such as SUCK, THINKING, COLD, ANYONE
            // and DOESNT, are carried into the French as capitals too, as in NULS, RÉFLÉCHIS and
            // FROID.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow, you guys SUCK at this.", "Ouah, vous êtes vraiment NULS à ça.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wi-fi here sucks.", "Le Wi-Fi est nul ici.", Language.French);
            // The English "Im" has no apostrophe and ends with a double exclamation mark. The
            // English argument keeps it as is, and the French puts a space before the punctuation
            // in the French style.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SHHHH! Im THINKING, guys!!", "CHUT ! Je RÉFLÉCHIS, les gars !!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get your own, twerp.", "Débrouille-toi, petit morveux.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why are we doing this? What a fail.", "Pourquoi on fait ça ? Quel échec.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guys. its COLD. Does ANYONE care?", "Les gars, il fait FROID. Quelqu'un s'en soucie ?", Language.French);
            // "Ka-SIGH" has no direct French form, so a plain sigh with an ellipsis is used. The
            // French text of an entry does not have to follow the English wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ka-SIGH", "Pfff...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DUH! Who DOESNT know?", "ÉVIDEMMENT ! Qui ne le sait PAS ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well... can YOU give me a ride home?", "Bon... TU peux me ramener chez moi ?", Language.French);
            // The stretched English spelling is matched by a stretched French vowel, "Gêêênant".
            // The French literal contains accented characters, so the source file must be saved in
            // an encoding that keeps them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awkwarrrd.", "Gêêênant.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So, like, what are you even doing?", "Alors, genre, qu'est-ce que tu fais au juste ?", Language.French);
            // This last entry is passed like all the others, and nothing follows it.
            // RegisterTranslations finishes after this call with no closing log line and no return
            // value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Huh? Did they ditch me...? SOME friends!", "Hein ? Ils m'ont laissé tomber... ? De sacrés amis !", Language.French);

        }   
    }
}
