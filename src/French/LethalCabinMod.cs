/*
 * Passes a fixed list of English and French string pairs for one content set to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per pair. The class holds no state. Its
 * single static method writes a Unity log line, then makes the calls in source order. Every call
 * passes the plugin's own PluginGuid, a null second argument, the English text, the French text
 * and Language.French. Nothing is returned and no call reads the result of another, so entries can
 * be added, removed or reordered without touching the rest. None of these pairs reaches Translate
 * unless some caller runs the method.
 */
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields and no instance members; it only groups the static registration method under
    /// the French language namespace, so nothing here needs an instance.
    /// </summary>
    public class LethalCabinMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or return value. Every call repeats the
        /// same first, second and last arguments, so only the English and French strings differ
        /// from one line to the next. If the method runs twice, each pair is passed to Translate
        /// twice. How a repeated pair is treated is decided inside Translate, not here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any Translate call, so this message shows only that the method was
            // entered. It does not show that the pairs below were passed on: an exception thrown
            // by one call would stop the method, and later pairs would never be sent.
            UnityEngine.Debug.Log("Registering Translations for LethalCabin Mod");

            // General
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lethal Cabin", "Cabane mortelle", Language.French);
            // The English text goes through exactly as written, including each escaped line break
            // with the space after it and the bracketed [count] token. The French text keeps the
            // same four-line layout and the same [count] token, character for character. Anything
            // that later finds the token in either string sees the same characters, so an edit to
            // the token has to be made on both sides or neither.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "Corps céleste : Inscryption.\n Population : clairsemée.\n Conditions : inconnues.\n Faune : [count] espèces.", Language.French);
            
            // Bestiary
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hygrodere", "Hygrodère", Language.French);
            // A description is just another pair. It is not tied to the name passed on the line
            // above, and nothing in the call says which creature it belongs to.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A eukaryotic organism that can multiply to millions with incredible speed.", "Organisme eucaryote capable de se multiplier par millions à une vitesse incroyable.", Language.French);
            // From here the entries are mostly a name followed by its description, but that layout
            // is only visual. Several names have no description after them: Landmine, Masked,
            // Sentry Turret, Vain Shroud, Company Cruiser and Ghost Girl. Each call stands on its
            // own with its two strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jester", "Bouffon", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You know as much as I do. I just call it the Jester.", "Vous en savez autant que moi. Je l'appelle simplement le Bouffon.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kidnapper Fox", "Renard ravisseur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "Grand mammifère doté d'une mâchoire horizontale et d'un crâne à la forme unique qui lui confèrent une puissante morsure. Sa longue langue de grenouille peut atteindre deux fois la longueur de son corps décharné.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Landmine", "Mine terrestre", Language.French);
            // Source and target are the same word here. The call is still made, so this pair
            // reaches Translate like any other instead of being left out.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Manticoil", "Manticoil", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "Peu menaçant et généralement paisible, il peut néanmoins transmettre des maladies mortelles.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Masked", "Masqué", Language.French);
            // This name and the sentence on the next call are separate pairs. Reordering or
            // deleting one leaves the other unchanged, because each call carries both of its own
            // strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mask Hornets", "Frelons masqués", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "Créature mystérieuse qui prend la forme d'une porte de secours pour attirer ses proies potentielles.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nutcracker", "Casse-noisette", Language.French);
            // The English argument begins with a lowercase verb and has no subject, while the
            // French adds a subject and reads as a full sentence. This code does not require the
            // two arguments to share form or length.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "Il surveille les alentours de son œil infatigable, qui ne perçoit que le mouvement. Il se souvient de la dernière créature remarquée, qu'elle bouge ou non.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Old Bird", "Vieil oiseau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "Arme de guerre offensive autonome de forme humanoïde. Dotée d'un projecteur, de jambes propulsées, d'un dispositif acoustique et d'un lance-missiles, elle est impressionnante à voir.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Roaming Locusts", "Criquets errants", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "Contrairement aux espèces plus enclines à sauter ou voler, les Criquets errants ne se posent presque jamais et restent groupés même en petit nombre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sentry Turret", "Tourelle sentinelle", Language.French);
            // The French side uses a hyphenated compound where the English has two words. Only the
            // French argument carries this spelling, so changing it affects nothing on the English
            // side.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Snare Flea", "Puce-piège", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "Très grand arthropode capable de se resserrer autour de grosses proies pour les étouffer.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spore Lizard", "Lézard à spores", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "Le bulbe sur sa queue sécrète une substance qui attire un champignon et accélère sa croissance. Il peut ensuite le secouer pour libérer des spores et se défendre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Thumper", "Cogneur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "Espèce de chasseurs carnivores extrêmement agressifs, généralement au sommet de leur chaîne alimentaire.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tulip Snake", "Lézard tulipe", Language.French);
            // The longest pair in the list, with two sentences on each side. The two strings are
            // plain literals with no escapes or tokens, so they pass through unchanged apart from
            // their length.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "On a souvent observé le Lézard tulipe soulever de lourds et grands objets pour sa parade nuptiale. Il peut transporter des pierres, des plantes et même des créatures au moins deux fois plus grandes que lui pour impressionner un partenaire potentiel.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vain Shroud", "Voile vaniteux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Baboon Hawk", "Faucon babouin", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "Lorsqu'ils explorent seuls, les faucons babouins sont généralement timides et n'attaquent pas sans provocation. En grand nombre, ils peuvent devenir très dangereux.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Barber", "Coiffeur", Language.French);
            // The English sentence has no final period and the French one does. The two strings
            // are independent arguments, so punctuation on the French side does not have to mirror
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "Aussi appelé Chirurgien d'argile, le Coiffeur vit en groupe et suit le rythme d'un Maître coiffeur pour se déplacer et attaquer ses proies sans méfiance.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bunker Spider", "Araignée de bunker", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "Cet énorme arachnide produit de la soie et la dépose autour de son nid, puis attend qu'une proie la touche.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Butler", "Majordome", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "Déformé comme un ballon dégonflé, cet humanoïde sent la viande pourrie. En tendant l'oreille, on entend un faible bourdonnement de mouches à l'intérieur...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Circuit Bees", "Abeilles de circuit", Language.French);
            // The English wordplay is kept verbatim in the source argument, capitals inside the
            // word included. The French side carries its own coined word rather than a literal
            // rendering.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "Aussi appelées abeilles rouges, ces insectes sociaux ont l'abeillité de créer un champ électrostatique.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Coil-Head", "Tête à ressort", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "Il est connu pour s'enflammer lors d'une dissection ou même d'une désactivation et contient un taux dangereusement élevé de particules radioactives.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Company Cruiser", "Véhicule de la Compagnie", Language.French);
            // Another pair whose two sides are identical. The next call is a full sentence that is
            // again a separate pair, not part of this one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Jeb", "Jeb", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "We trust you'll be a great asset to the Company.", "Nous sommes certains que vous serez un atout précieux pour la Compagnie.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Earth Leviathan", "Léviathan terrestre", Language.French);
            // The figure 40 appears as digits in both strings. Nothing computes or formats it, so
            // a change to the number has to be made by hand in each literal.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "À en juger par les excavations impressionnantes qu'il laisse derrière lui, il peut s'enfouir jusqu'à 40 mètres sous terre.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Eyeless Dog", "Chien sans yeux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "Grand mammifère chassant en très grandes meutes. Ces chasseurs endurants compensent leur absence de vue par leur ouïe.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Forest Keeper", "Gardien de la forêt", Language.French);
            // The ages 5 and 6 are literal digits in both arguments, like the depth figure above.
            // The English text is passed exactly as typed, wording included.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "Son comportement curieux rappelle celui d'un enfant humain de 5 ou 6 ans. Il mange tout ce qui le fascine.", Language.French);
            // A name with no description after it. The next call starts a new creature rather than
            // describing this one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ghost Girl", "Fillette fantôme", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hoarding Bug", "Insecte thésauriseur", Language.French);
            // The last call in the method. No closing log follows it, so the opening message is
            // the only log trace this method leaves.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "Nommés ainsi en raison de leur territorialité, ils recherchent tout objet à leur portée et le protègent comme une partie de leur nid.", Language.French);
        }
    }
}
