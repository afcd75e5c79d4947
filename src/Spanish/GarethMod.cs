/*
 * Supplies Spanish text for one mod's strings. RegisterTranslations writes one line to the Unity
 * log and then makes a fixed run of calls to SimplifiedChineseLanguagePackPlugin.Translate, one
 * call per string. Every call passes the same identifier string, null as the second argument, the
 * English text, its Spanish rendering and Language.Spanish, so only the two text arguments change
 * from one line to the next. Comments split the calls into three groups: general mod text, card
 * names with their flavor lines, and sigil names with their rules text and spoken lines. The
 * method keeps no state of its own and returns nothing.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields. Its only member is a static method, which is called on the type without
    /// creating an instance.
    /// </summary>
    public class GarethMod
    {
        /// <summary>
        /// Takes no parameters and uses only literals. Calling it twice repeats exactly the same
        /// sequence of calls with exactly the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so the log already shows this group has started even
            // if a later call throws.
            UnityEngine.Debug.Log("Registering Translations for GarethMod Mod");

            // General Translations
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harlan's Mod", "Mod de Harlan", Language.Spanish);
            // The [count] token appears verbatim in both texts, with its brackets kept and left
            // untranslated. The fixed sigil number 7 stays a digit in the Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A part 1 booster pack created by Harlan48 and illustrated by Brimwick. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Un paquete de cartas del acto 1 creado por Harlan48 e ilustrado por Brimwick. Añade [count] cartas y 7 sellos diseñados para encajar en el Inscryption base.", Language.Spanish);
            // The credit name is passed unchanged as both the English and the Spanish argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harlan48", "Harlan48", Language.Spanish);

            // Card Translations
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sorry, can't do that", "Lo siento, no puedo hacerlo.", Language.Spanish);
            // The Spanish keeps the ellipsis and encloses the question in both the opening and the
            // closing question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whats... he doing here?", "¿Qué... hace él aquí?", Language.Spanish);
            // A card name and its flavor line form a pair here. Cambiapieles is capitalized again
            // inside the flavor text, so the name reads the same in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "Cambiapieles", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The enigmatic skinwalker. It mimics the identity of the first creature it slays.", "El enigmático Cambiapieles. Imita la identidad de la primera criatura que mata.", Language.Spanish);
            
            // The flavor line that follows keeps the generic wording and does not repeat the card
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounded Animal", "Animal herido", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An easy target for hungry predators.", "Un objetivo fácil para depredadores hambrientos.", Language.Spanish);
            
            // The English name is reused as the Spanish one, so the source and target arguments
            // are identical strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lemming", "Lemming", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The paranoid lemming. Fragile and a favorite treat among many animals.", "El lemming paranoico. Frágil y un bocado predilecto de muchos animales.", Language.Spanish);
            
            // The flavor line below asks a question and names no creature, so it has no term that
            // must match Hombre árbol.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treant", "Hombre árbol", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did this creature get here?", "¿Cómo ha llegado esta criatura aquí?", Language.Spanish);
            
            // Obstáculo reappears in lowercase in the sapling flavor line two calls below, which
            // ties the wording of the two cards together. Changing the word here without changing
            // it there leaves the two out of step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snag", "Obstáculo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapling", "Brote", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, even the smallest sapling becomes a massive, imposing obstacle.", "Con el tiempo, hasta el brote más pequeño se convierte en un obstáculo enorme e imponente.", Language.Spanish);
            
            // The name Picabueyes is repeated, capitalized, in its own flavor text on the next
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oxpecker", "Picabueyes", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.", "El adorado Picabueyes. Un ave capaz de hacerse amiga incluso de los enemigos más feroces.", Language.Spanish);
            
            // Some flavor lines have no name call next to them: this elephant line and those for
            // the hyena, panther, lion, leopard, pig and dragonfly. Each still gets one Translate
            // call with its full English sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sturdy elephant. Friendly but not weak.", "El robusto elefante. Amistoso, pero no débil.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cackling hyena. It always has an ally lurking in the shadows.", "La hiena carcajeante. Siempre tiene un aliado al acecho en las sombras.", Language.Spanish);
            // "panther" becomes "Pantera negra" here and "pantera negra" in both cub lines below,
            // so all three strings share one term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The aggressive panther. Never one to back down from a fight.", "La Pantera negra agresiva. Nunca rehúye una pelea.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panther Cub", "Cría de pantera negra", Language.Spanish);
            // The English ends without a period while the Spanish ends with one. The English
            // argument is kept exactly as it is written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young panther. Even now its caution is unwavering", "La joven pantera negra. Incluso ahora su cautela no flaquea.", Language.Spanish);
            
            // Demonio de Tasmania is capitalized the same way in the name and in the flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasmanian Devil", "Demonio de Tasmania", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.", "El feroz Demonio de Tasmania. Un temible carnívoro de apetito voraz.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archerfish", "Pez arquero", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.", "El pez arquero, un excelente tirador capaz de derribar insectos en el aire con un chorro de agua.", Language.Spanish);
            
            // In the flavor line, "escarabajo hércules" keeps the same lowercase form as the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hercules Beetle", "Escarabajo hércules", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forceful Hercules beetle. It can move creatures many times its size.", "El poderoso escarabajo hércules. Puede mover criaturas varias veces mayores que él.", Language.Spanish);
            
            // Gólem carries its accent in the name, and the flavor line that follows writes it
            // lowercase as gólem.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golem", "Gólem", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient golem. The magic that binds it is old but powerful. It will reform after death.", "Un gólem antiguo. La magia que lo une es vieja pero poderosa. Se reconstruirá tras morir.", Language.Spanish);
            
            // The noun león from this line is also the base of León joven and Cachorro de león
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The awe-inspiring lion. Sure to lead your creatures to victory.", "El impresionante león. Sin duda guiará a tus criaturas a la victoria.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile Lion", "León joven", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lion Cub", "Cachorro de león", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The princely lion cub. Given time it will become the king of its pride.", "El principesco cachorro de león. Con el tiempo se convertirá en el rey de su manada.", Language.Spanish);
            
            // The English plural "Schools" becomes the singular "Un banco", so the verb that
            // follows is singular too ("puede").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piranha", "Piraña", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious piranha. Schools can devour any living thing in seconds.", "La feroz piraña. Un banco puede devorar a cualquier ser vivo en segundos.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stealthy leopard. Invisible to its prey until it's too late.", "El sigiloso leopardo. Invisible para su presa hasta que es demasiado tarde.", Language.Spanish);
            
            // The card name is a swarm, while both languages speak of a single bee at the start of
            // the flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Bee Swarm", "Enjambre de abejas asesinas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious killer bee. The more one fights the more will swarm.", "La feroz abeja asesina. Cuanto más se lucha, más acuden en enjambre.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.", "El cerdo voraz. Su hambre es insaciable y come hasta que no queda nada.", Language.Spanish);
            
            // The Spanish flavor line repeats tejón in lowercase mid-sentence, just as the English
            // does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Badger", "Tejón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bothersome badger. Quick to strike and retreat back into the shadows.", "El molesto tejón. Golpea deprisa y se retira de nuevo a las sombras.", Language.Spanish);
            
            // Bobcat becomes Lince rojo, written in lowercase as lince rojo inside its flavor
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "Lince rojo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.", "El astuto lince rojo. Defiende su territorio sin miedo, pero es lo bastante listo para saber cuándo retirarse.", Language.Spanish);
            
            // Last card string. The sigil group begins right after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hasty dragonfly. Few can hit an insect this fast.", "La veloz libélula. Pocos pueden alcanzar a un insecto tan rápido.", Language.Spanish);

            // Sigil Translations
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allies", "Aliados", Language.Spanish);
            // The rules text uses "este sello" for "this sigil", which matches the "sellos" in the
            // mod description on the general line above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.", "Cuando una criatura que lleve este sello muere, un aliado aleatorio se une temporalmente a tu mano para vengarla.", Language.Spanish);
            // A spoken line. Its Spanish uses "Parece que", the same opening as the later spoken
            // lines that begin "It seems".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems a creature has come to avenge the passing of its ally.", "Parece que una criatura ha venido a vengar la muerte de su aliado.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Essence Steal", "Robo de esencia", Language.Spanish);
            // "Essence Steal" rules: the Spanish adds "de su víctima" to make clear whose copy it
            // becomes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil kills another, it transforms into an exact copy of it.", "Cuando una criatura que lleve este sello mata a otra, se transforma en una copia exacta de su víctima.", Language.Spanish);
            // First-person speech. The Spanish keeps "Tu criatura" and "la mía" to set the
            // player's creature against the speaker's.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature has slain mine, and will now become an imitation of it.", "Tu criatura ha matado a la mía y ahora se convertirá en una imitación de ella.", Language.Spanish);
            
            // A rules line with no name call just before it, followed by its spoken line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "Después de que una criatura con este sello ataque, el jugador elige un espacio vacío de su lado. La criatura se mueve allí.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It retreated after it struck, perhaps it's regathering its strength for another strike.", "Se retiró después de golpear; quizá esté recuperando fuerzas para otro ataque.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hungry", "Hambriento", Language.Spanish);
            // The Spanish shortens the second sentence and refers to the eaten creature only
            // through "Su salud y poder".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "Cuando se juega una criatura con este sello, elige otra criatura aliada para devorarla. Su salud y poder se añaden a la criatura que lleva el sello.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems eating another creature has caused yours to grow stronger.", "Parece que comerse a otra criatura ha hecho más fuerte a la tuya.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shove", "Empujón", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "Cuando se juega una criatura con este sello, se mueve al espacio enfrentado del lado rival si está libre o puede despejarse; cualquier carta que lo ocupe es empujada a la cola rival.", Language.Spanish);
            // A short spoken line, rendered with "Tus aliados" to keep the second-person address.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have such fickle allies.", "Tus aliados son muy volubles.", Language.Spanish);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Standoffish", "Distante", Language.Spanish);
            // The "+2" is kept as written and placed in "tiene +2 de ataque".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "Mientras una criatura con este sello tenga otra criatura enfrente, tiene +2 de ataque.", Language.Spanish);
            
            // Tasty is followed by its rules text and three more lines in a row. Each is a
            // separate call with its own literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasty", "Sabroso", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random creature shows up to devour it.", "Cuando una criatura con este sello muere, aparece una criatura aleatoria para devorarla.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature will fight with all it has until none oppose it.", "Tu criatura luchará con todas sus fuerzas hasta que nadie se le oponga.", Language.Spanish);
            // Two sentences in one string. The Spanish keeps both and ends each with a period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that another animal has come to feed. The cycle of life continues.", "Parece que otro animal ha venido a alimentarse. El ciclo de la vida continúa.", Language.Spanish);
            // The ellipsis is kept, and "Curious" becomes the phrase "Qué curioso". This is the
            // method's last call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curious, I don't seem to remember this creature...", "Qué curioso, no parece que recuerde a esta criatura...", Language.Spanish);
        }
    }
}
