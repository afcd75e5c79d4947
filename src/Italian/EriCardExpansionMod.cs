/*
 * Registers Italian translations for the card names, card descriptions, synergy entries and token
 * cards of a card-expansion mod. It does this through one static method that writes a log line and
 * then makes a long fixed series of calls to the plugin's shared Translate helper. Every call has
 * the same shape: the identifier string, a null second argument, the English text, the Italian
 * text, and Language.Italian. The class holds no fields and keeps no flag of its own, so each run
 * of the method repeats every call in the same top-down order. What happens to each
 * English/Italian pair after it is handed over is decided entirely by Translate.
 */
using System;
using HarmonyLib;
using DiskCardGame;
using UnityEngine;

using BepInEx;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// A holder for one static registration routine, called as
    /// EriCardExpansionMod.RegisterTranslations() with no instance needed; its public parameterless
    /// constructor sets nothing up, because the class has no fields to initialise.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Empty constructor; creating an instance changes no state and does not register anything,
        /// so only calling RegisterTranslations has an effect.
        /// </summary>
        public EriCardExpansionMod() { }

        /// <summary>
        /// Builds no result of its own and returns nothing; its work is the side effect of each
        /// Translate call, made one after another in source order. Each English argument is passed
        /// exactly as written, including its spelling and punctuation (for example "it's" in the
        /// leech line and the curly apostrophe in the crab line), so editing an English string
        /// changes the text handed to Translate. The "Card Names", "Card Descriptions", "Synergy"
        /// and "Token cards" comments are only labels; every call has the same form whatever its
        /// label. A name call and a description call are never linked by the code, so a description
        /// can stand without a name beside it, and the garlic description comes before the "Rotting
        /// Garlic" name. An entry can also have the same text on both sides, as "Gorilla" does.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this line once per call of the method, before the first
            // Translate call runs. If the method is run twice, the line appears twice, and every
            // pair below is passed to Translate a second time.
            Debug.Log("Registering Translations for Eri_Card_Expansion Mod");

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Young Bear", "Giovane orso",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A young grizzly, old enough to defend itself.","Un giovane grizzly, abbastanza grande da difendersi.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crow","Cornacchia",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The ominous crow, an omen of death","L'inquietante cornacchia, presagio di morte",Language.Italian);

            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Electric Eel, it will shock the creatures next to its target","L'Anguilla elettrica fulmina le creature vicine al suo bersaglio",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Elk Skeleton", "Scheletro di cervo",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A short one? Strange","Uno basso? Strano",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Malaysian Ant", "Formica malese",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The Malaysian Ant, it will explode to protect the nest","La Formica malese esplode per proteggere il nido",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "'Heavy' Bird", "Uccello «pesante»",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "I'm not sure how that one can still fly", "Non so proprio come faccia ancora a volare",Language.Italian);

            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"In cooking, always use much garlic. But one should be sufficient for our purposes.","In cucina usa sempre molto aglio. Ma uno dovrebbe bastare per i nostri scopi.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Rotting Garlic", "Aglio marcescente",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Giant Leech", "Sanguisuga gigante",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A nasty vermin, it will drain the lifeforce of it's foes", "Un parassita disgustoso che prosciuga la forza vitale dei nemici",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Gorilla", "Gorilla",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The powerful gorilla, it will lead your team", "Il potente gorilla guiderà la tua squadra",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Diving Hawk", "Falco in picchiata",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The majestic hawk, hunting its prey", "Il maestoso falco caccia la sua preda",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Soaring Hawk", "Falco in volo",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The majestic hawk, soaring in the sky", "Il maestoso falco plana nel cielo",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Hedgehog", "Riccio",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Ah, the wise hedgehog. Swift to escape danger.", "Ah, il saggio riccio. Sfugge rapidamente al pericolo.",Language.Italian);

            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The ferocious Honey Badger, it will grows stronger when attacked", "Il feroce Tasso del miele diventa più forte quando viene attaccato",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Don't underestimate the might of this scavenger", "Non sottovalutare la forza di questo Avvoltoio",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Mantis Egg", "Uovo di mantide",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "With time this egg will become a powerful mantis", "Col tempo questo uovo diventerà una potente mantide",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A fitting name, for one who learns its song from others.","Un nome adatto a chi impara il proprio canto dagli altri.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Myconid", "Miconide",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The easily annoyed myconid, not quite sure what they're about", "Il miconide facilmente irritabile, non si sa bene cosa voglia",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Oak Tree", "Quercia",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Octopus", "Polpo",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Old Goat", "Vecchia capra",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The apotheosized Goat. This one is long due for a sacrifice.", "La Capra divinizzata. Questa doveva essere sacrificata da molto tempo.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Owlbear", "Orsogufo",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The savage Owlbear, it will rampage through its opponents.", "Il selvaggio Orsogufo si scatena tra i suoi avversari.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Owlcat", "Gattogufo",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Half cat, half owl... an aberation really.", "Metà gatto, metà gufo... una vera aberrazione.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Owlslime", "Slime gufo",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Oh no... what happenned to that owl?", "Oh no... cosa è successo a quel gufo?",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Platypus", "Ornitorinco",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "He's a platypus. They don't do much.", "È un ornitorinco. Non fanno molto.",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A regrettable fate. But perhaps he may be of some use, yet.", "Un destino spiacevole. Ma forse potrebbe ancora essere utile.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Valley Raccoon", "Procione della valle",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The conniving raccoon, it will use the strenghts of his opponent against them", "L'astuto procione usa i punti di forza dell'avversario contro di lui",Language.Italian);
            
            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Big Horn","Pecora dalle grandi corna",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The powerful ram will clear most things standing in your way","Il possente ariete eliminerà la maggior parte degli ostacoli sul tuo cammino",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Rat Skeleton", "Scheletro di ratto",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The remnant of a rat... Can't be picky when you're starving for ressources", "I resti di un ratto... Non si può essere schizzinosi quando si è a corto di risorse",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Red Fox", "Volpe rossa",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The red fox, a source of terror to the meek rabbit", "La volpe rossa, fonte di terrore per il mite coniglio",Language.Italian);
            // A description entry placed straight after the Red Fox pair, with no label comment
            // and no name call beside it. It uses the same identifier, the same null argument and
            // the same Language.Italian as every other call. Because each call stands on its own,
            // moving it elsewhere in the method changes only the order in which Translate receives
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The massive Rhinoceros, nothing will stop its charge", "Il massiccio rinoceronte: niente fermerà la sua carica",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Ring-Tailed Lemur", "Lemure dalla coda ad anelli",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "He likes to move it.", "Gli piace muoversi.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Royal Jelly", "Pappa reale",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "This sweet jar attract both ants and bees", "Questo barattolo dolce attira sia formiche che api",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Sea Otter", "Lontra marina",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The cunning sea otter, it will dive to kill submerged creature", "L'astuta lontra marina si immerge per uccidere le creature sommerse",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Secretary Bird", "Serpentario",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "This secretary bird, it will only fly away when outmatched", "Questo serpentario vola via solo quando affronta un avversario troppo forte",Language.Italian);
            
            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Sheep", "Pecora",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "What do you intend to do with a flock of sheep", "Cosa intendi fare con un gregge di pecore?",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Snail", "Lumaca",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A snail, safe in its shell", "Una lumaca, al sicuro nel suo guscio",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Sniper Ant", "Formica cecchino",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A small sharpshooter, more dangerous than it appears", "Una piccola tiratrice scelta, più pericolosa di quanto sembri",Language.Italian);
            
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The resistant thorny devil, creature fighting it should be wary", "Il resistente Diavolo spinoso: le creature che lo affrontano devono stare attente",Language.Italian);
                        
            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Truffle Hog","Maiale da tartufo",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A tasty beast obsessed with hidden treasures.","Una bestia gustosa ossessionata dai tesori nascosti.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Griffon Vulture","Grifone",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The Griffon Vulture will feed on your dead but will not stick around", "Il Grifone si nutrirà dei tuoi morti, ma non resterà a lungo",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Walrus","Tricheco",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The massive walrus, a very territorial beast", "Il massiccio tricheco, una bestia molto territoriale",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Warthog","Facocero",Language.Italian);
                        
            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "White Wolf","Lupo bianco",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The arctic white wolf, the smell of blood will strengthen the pack", "Il Lupo bianco artico: l'odore del sangue rafforza il branco",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Wolf Skeleton","Scheletro di lupo",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The wolf is as dangerous in this form as it used to be","Il lupo è pericoloso in questa forma quanto lo era un tempo",Language.Italian);

            ///////////////////Synergies

            //Synergy Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Ant Husk","Guscio di formica",Language.Italian);
            //Synergy Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The husk of an ant, their dedication truly know no bounds", "Il guscio di una formica. La loro dedizione non conosce davvero limiti",Language.Italian);

            //Synergy Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Nest Worker","Operaia del nido",Language.Italian);
            //Synergy Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The unrelenting ant worker, taking care of its nest", "L'instancabile formica operaia si prende cura del nido",Language.Italian);

            ///Token cards

            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Such a cute little critter", "Che creaturina adorabile",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bear Cub","Cucciolo d'orso",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"With time, this young one may grow into a powerful beast.","Col tempo, questo piccolo potrebbe diventare una potente bestia.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Bear Skeleton", "Scheletro d'orso",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A terrible creature that shouldn't allow to be.", "Una creatura terribile che non dovrebbe esistere.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Bell Warrior", "Guerriero della campana",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A tricky little fighter.", "Un piccolo combattente astuto.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Bird Skeleton", "Scheletro d'uccello",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The remnant of a bird, no longer will it fly", "I resti di un uccello, che non volerà più",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Bone Totem", "Totem d'ossa",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "An idol dedicated to death and rebirth", "Un idolo dedicato alla morte e alla rinascita",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Buffalo","Bufalo",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The massive buffalo, it will tackle its opponent out of the way when played","Il massiccio bufalo spinge via l'avversario quando viene giocato",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Capuchin", "Cappuccino",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The agile capucin, it will avoid incomming attack", "L'agile cappuccino evita gli attacchi in arrivo",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Carrion Ant", "Formica necrofaga",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "They'll strip a dead body clean. Or a live one.", "Ripuliscono un cadavere fino all'osso. O un corpo vivo.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Carrion Swarm", "Sciame necrofago",Language.Italian);

            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "Il granchio resistente. Il suo guscio duro riduce tutti i danni che subisce.",Language.Italian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Gator", "Alligatore",Language.Italian);
            //Card Descriptions
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The most dangerous beast lurking the wetlands", "La bestia più pericolosa in agguato nelle paludi",Language.Italian);
        }
    }
}
