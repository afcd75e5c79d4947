/*
 * Hands French text for one mod's strings to the plugin's static Translate method, one English
 * source string and its French replacement per call. The single static method writes one line to
 * the Unity log, then runs an unbranched series of calls. Each call passes the same identifier
 * string, a null second argument and Language.French. The class keeps no state of its own. Any
 * storage the entries end up in belongs to the plugin class, so the only order this file sets is
 * the order of the calls inside the method. The entries start with ability and card names and
 * their rules or flavor text, then rule names for runs or battles, then long runs of boss
 * dialogue.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields and no instance members. Everything it does runs through the static method
    /// below, so there is nothing to construct, hold or reset between uses.
    /// </summary>
    public class SquirrelBombMod
    {
        /// <summary>
        /// Makes 162 Translate calls in source order, with no loops, conditions or return value.
        /// Nothing records that it has already run, so each invocation writes the log line again
        /// and repeats the whole set of calls. How a repeated key is treated is decided inside
        /// Translate, not here. No call is wrapped in exception handling, so a call that throws
        /// stops every call after it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs once per invocation, before any entry is handed over. The log therefore marks
            // the start of this batch even if a later Translate call fails partway through the
            // list.
            Debug.Log("Registering Translations for SquirrelBombMod Mod");
            // Every call has the same argument shape: identifier string, null, the English text,
            // the French text, and the language value. The English text is passed character for
            // character, including capitals, trailing punctuation, spacing and bracket tokens, so
            // any edit to it changes exactly what is handed to Translate. Here the French text
            // equals the source, yet the pair is still passed like any other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis", "Pipis", Language.French);
            // Differs from the previous source only by the trailing full stop, and each form gets
            // its own call. Removing either call means that exact string is no longer passed with
            // a French value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis.", "Pipis.", Language.French);
            // From here, short title-case names alternate with sentences of rules text. A name and
            // its description are two independent calls, so changing the wording of one has no
            // effect on the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help", "À l'aide", Language.French);
            // The "[creature]" token is copied unchanged into the French sentence while the words
            // around it move. Its position may shift as long as the bracketed text stays exact.
            // The amount is kept as well: "heal ... by 1" becomes "rendre 1 santé", still the
            // digit 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "À la fin du tour de son propriétaire, [creature] se sacrifie pour rendre 1 santé aux cartes adjacentes.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pass-through", "Passage libre", Language.French);
            // The English compares attack against health with "higher than", and the French uses
            // "dépasse". The French text therefore still states a strict greater-than rather than
            // greater-or-equal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "Lorsque [creature] est sur le point d'être attaquée par une carte dont l'attaque dépasse sa santé, elle meurt.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Call", "Appel indésirable", Language.French);
            // The French puts the end-of-turn timing first and the clause about the circuit after
            // it. The card named inside the sentence uses the same French words, "Courrier
            // indésirable", as that card's own name entry further down, so the two agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "À la fin du tour de son propriétaire, les emplacements vides d'un circuit complété par [creature] produisent du Courrier indésirable.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NEO Strike", "Frappe NEO", Language.French);
            // A long rules text is still one call with one string each way. The French is a full
            // rewrite of the sentence. The part carried over verbatim is the "[creature]" token at
            // its start.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature] frappe chaque emplacement adverse occupé et, en plus, les deux emplacements de chaque moitié adverse contenant une cible. Si aucune créature ne lui fait face, elle frappe directement.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Call for Help", "Appel à l'aide", Language.French);
            // "At the end of the owner's turn" opens three of these descriptions. Each of the
            // three is rendered with the same French opening, "À la fin du tour de son
            // propriétaire", so the phrase reads the same across all three.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will call for help.", "À la fin du tour de son propriétaire, [creature] appelle à l'aide.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Run Forth", "En avant", Language.French);
            // "At least 1" becomes "au moins 1". It is still a lower bound of one, not a fixed
            // value, and the digit stays a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before [creature] attacks, its power will be set to at least 1.", "Avant que [creature] n'attaque, sa puissance est portée à au moins 1.", Language.French);
            // From here the pairs read as a card name followed by a one-line flavor text, each
            // registered as its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying Head", "Tête volante", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most important part.", "La partie la plus importante.", Language.French);
            // A French value may be much longer than its source; this two-word name becomes a
            // five-word phrase. Nothing in this method limits length, so any space limit has to be
            // met by the French text itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Cart", "Chariot de courrier indésirable", Language.French);
            // The second sentence here reappears word for word in the bear variant's description
            // below. It is given the same French sentence in both places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled with spam mail. Absorbs all kinds of attacks.", "Rempli de courrier indésirable. Absorbe toutes sortes d'attaques.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Mail", "Courrier indésirable", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Has all kinds of unforgettable deals.", "Contient toutes sortes d'offres inoubliables.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Shooter", "Gros tireur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoots big shots.", "Tire de gros coups.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart on a Chain", "Cœur enchaîné", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beautiful.", "Magnifique.", Language.French);
            // Another entry whose French equals the English. It is still passed with the French
            // language value, like the identical pairs at the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spamgel", "Spamgel", Language.French);
            // The key name "F1" is kept as written. Digits and key names in the source stay
            // unchanged in the target throughout the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The result of pressing F1.", "Le résultat d'une pression sur F1.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Phone", "Téléphone à main", Language.French);
            // French typography puts a space before "?", "!" and similar marks, as in "autre ?".
            // Many targets below differ from their source by that spacing even where the words are
            // the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you really need anyone else?", "Avez-vous vraiment besoin de quelqu'un d'autre ?", Language.French);
            // Strings in capitals stay in capitals in French, and runs of exclamation marks keep
            // their length, three here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE POWER OF NEO!!!", "LE POUVOIR DE NEO !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't you wanna be a big shot?", "Ne voulez-vous pas devenir quelqu'un d'important ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Receiver", "Récepteur", Language.French);
            // The "runs out eventually" wording appears again later as a line of boss dialogue.
            // Both places use the same French verb phrase, "finir par s'éteindre", so they read as
            // one phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The voice runs out eventually.", "La voix finit par s'éteindre.", Language.French);
            // This block repeats earlier card names in bear variants. "Grizzlipis" and
            // "Grizzlipis." are again two calls that differ only by the full stop. Unlike the
            // earlier pair, the French renames the card rather than copying the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis", "Coupon grizzli", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis.", "Coupon grizzli.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cart", "Chariot à ours", Language.French);
            // The wording copies the Spam Cart description with one noun changed. The French
            // copies that entry's second sentence exactly, "Absorbe toutes sortes d'attaques."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled with bears. Absorbs all kinds of attacks.", "Rempli d'ours. Absorbe toutes sortes d'attaques.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Mail", "Courrier des ours", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mail for bears.", "Du courrier pour les ours.", Language.French);
            // The last two bear entries are names only, each a single call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear on a Chain", "Ours enchaîné", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Hand", "Patte d'ours", Language.French);
            // The entries that follow pair a rule name with one sentence describing its effect on
            // a run or a battle.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Bomb", "Bombe écureuil", Language.French);
            // "10 damage to adjacent cards" becomes "10 dégâts aux cartes adjacentes". The amount
            // stays in digits in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "Les écureuils explosent lorsqu'ils sont tués et infligent 10 dégâts aux cartes adjacentes.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance Party", "Soirée dansante", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your cards move each turn. The cards that can't move die.", "Vos cartes se déplacent à chaque tour. Celles qui ne peuvent pas se déplacer meurent.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Again", "Encore", Language.French);
            // Here the count is a word in English, "twice", and a word in French, "deux fois". The
            // form of a number is carried over along with its value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All opponent cards attack twice.", "Toutes les cartes adverses attaquent deux fois.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starving", "Affamé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pray.", "Priez.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogfish", "Aiguillat", Language.French);
            // Other ability names inside an effect sentence, Guardian here and Leader in the
            // Foundation entry, are written in French inside the string as "Garde" and
            // "Commandement". They are plain words in the text, not bracket tokens.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each battle starts with a Bait Bucket that has Guardian.", "Chaque combat commence avec un Seau à appâts portant Garde.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Totems", "Totems de Fureur", Language.French);
            // The French uses "Fureur" in both the rule name and its description, so the two
            // strings refer to the same totem by the same word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with an Annoying totem for your most used tribe.", "Commencez chaque combat avec un totem Fureur pour votre tribu la plus utilisée.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Draws", "Pioches douloureuses", Language.French);
            // The two "Painful" entries differ only in the deck they name. "Main deck" and "side
            // deck" map to "deck principal" and "deck secondaire", and each keeps the damage at
            // the digit 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the main deck deals 1 damage.", "Piocher dans le deck principal inflige 1 dégât.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Squirrels", "Écureuils douloureux", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the side deck deals 1 damage.", "Piocher dans le deck secondaire inflige 1 dégât.", Language.French);
            // One more pair whose French equals the English. It is passed like the other identical
            // pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runes", "Runes", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enemy cards of the dominant tribe get random sigils.", "Les cartes ennemies de la tribu dominante reçoivent des emblèmes aléatoires.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dentistry", "Dentisterie", Language.French);
            // "Trinket Bearer" is given a French card name, "Artéfact", inside the sentence, as
            // plain text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Item events and Trinket Bearer cards only give pliers.", "Les événements d'objets et les cartes Artéfact ne donnent que des pinces.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archived", "Archivé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A random card choice is hidden in every card choice event.", "Un choix de carte aléatoire est caché lors de chaque événement de choix de carte.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foundation", "Fondation", Language.French);
            // "1 less attack" becomes "1 attaque de moins", so the decrement stays the digit 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards have 1 less attack. Side deck cards have Leader.", "Toutes vos cartes ont 1 attaque de moins. Les cartes du deck secondaire portent Commandement.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Final Boss v2", "Boss final v2", Language.French);
            // "BIG SHOT", written in capitals inside mixed-case text, becomes "GROSSE POINTURE".
            // The boss dialogue below uses the same French phrase for the bracketed "BIG SHOT", so
            // both spellings stay aligned.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Replaces Leshy as the final boss with a true BIG SHOT.", "Remplace Leshy comme boss final par une véritable GROSSE POINTURE.", Language.French);
            // From here the strings are spoken lines rather than names. Each sentence or fragment
            // is its own call, so a speech split across several strings is split at the same
            // points in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must dance! Don't stop dancing!!", "Il faut danser ! Ne cessez pas de danser !!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whoever stops dancing at my party will suffer the consequences.", "Quiconque cesse de danser à ma fête en subira les conséquences.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that mechanic annoying?", "Cette mécanique est agaçante ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect. That's the point of it.", "Parfait. C'est le but.", Language.French);
            // The drawn-out "Daaaance." keeps its repeated letters in French as "Daaaanse."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance my puppet! Daaaance.", "Danse, ma marionnette ! Daaaanse.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need to pass, remember?", "Vous devez passer, vous vous souvenez ?", Language.French);
            // Dialogue strings wrap words in "[prefix,text]" groups. The French keeps the prefix
            // and the first comma exactly and replaces only the text after that comma. In each
            // dialogue pair in this method, the French string has as many bracket groups as its
            // English source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M [_spamton_0,STEALING] YOUR KROMER", "JE [_spamton_0,VOLE] TON KROMER", Language.French);
            // Only the word inside the brackets is swapped for a French word. The text outside the
            // brackets is translated separately, so a group can sit at a different place in the
            // French sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD", "SAINT [_spamton_0,BORDEL], JE ME SENS BIEN", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HERE I AM!!!", "ME VOILÀ !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BIG", "ÉNORME", Language.French);
            // The rich-text size tag is copied unchanged around the French text, so the requested
            // size, 10 here, is the same in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<size=10>BIG!!!</size>", "<size=10>ÉNORME !!!</size>", Language.French);
            // The bracket group is nested inside the size tag, 15 here, in both strings. That
            // nesting order is kept in the French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>", "<size=15>[_spamton_0,PLUS GRAND ET MEILLEUR QUE JAMAIS]</size>", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]", "ET MAINTENANT QUE JE SUIS DANS CE [_spamton_0,JEU DE CARTES]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I CAN'T BE DEFEATED!!!", "JE NE PEUX PAS ÊTRE VAINCU !!!", Language.French);
            // With two bracket groups the French keeps both in their English order here. Later
            // entries reorder groups, for example putting "[TOI]" before "[AIDE]". Each group
            // stands as a whole unit, so reordering leaves the count unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!", "PRÉPARE-TOI À ÊTRE [_spamton_0,ANÉANTI] PAR [_spamton_0,LE POUVOIR DE NEO] !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THIS] AGAIN???", "ENCORE [_spamton_0,ÇA] ???", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,DESTROYED]!!!", "PRÉPARE-TOI À ÊTRE [_spamton_0,DÉTRUIT] !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!", "TU N'AS AUCUNE CHANCE, PETITE [_spamton_0,LARVE VIREVOLTANTE] !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!", "PRÉPARE-TOI À RECEVOIR [_spamton_0,UN COUP DE POING] EN PLEIN [_spamton_0,VISAGE] !!!", Language.French);
            // Each bracket group holds one pronoun, and the French swaps the pronoun for "MOI" and
            // "TOI" while keeping both groups.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!", "CONTEMPLE [_spamton_0,MOI] !!! CONTEMPLE [_spamton_0,TOI] !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,HYPERLINK BLOCKED]", "[_spamton_0,LIEN HYPERTEXTE BLOQUÉ]", Language.French);
            // A bracket group can cover only part of an English word, as in "[HEAVEN]LY". The
            // French replaces the whole word with "[DIVIN]" and leaves nothing outside the
            // brackets.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?", "CE CORPS N'EST-IL PAS TOUT SIMPLEMENT [_spamton_0,DIVIN] ?", Language.French);
            // "2X" stays as a digit with X, here and as "3X" in the next entry. "[FIRE]POWER"
            // becomes one bracketed French phrase that takes in the trailing half of the English
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "2X THE [_spamton_0,FIRE]POWER", "2X PLUS DE [_spamton_0,PUISSANCE DE FEU]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "3X THE [_spamton_0,WATER]POWER", "3X PLUS DE [_spamton_0,PUISSANCE D'EAU]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AND MOST IMPORTANTLY", "ET SURTOUT", Language.French);
            // This string and the one before it are consecutive fragments of one speech. The
            // French fragments break at the same point.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FLYING HEADS!!!", "DES TÊTES VOLANTES !!!", Language.French);
            // Two bracketed nouns are both replaced, and the French sentence continues into the
            // next call, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]", "NOUS ALLONS TRANSFORMER CES [_spamton_0,MINABLES] ET CES [_spamton_0,PAUMÉS]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,ROSEN GRAVES]", "EN [_spamton_0,TOMBES DE ROSES]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THOSE [_spamton_0,CATHODE SCREENS]", "CES [_spamton_0,ÉCRANS CATHODIQUES]", Language.French);
            // Paired with the previous entry. The French mirrors the English wordplay by changing
            // only the noun, "ÉCRANS" to "CRIS", before the same adjective.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,CATHODE SCREAMS]", "EN [_spamton_0,CRIS CATHODIQUES]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!", "NE VEUX-TU PAS FAIRE [_spamton_0,PARTIE] DE MON MAGNIFIQUE [_spamton_0,CŒUR] ?!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?", "OU... AVAIS-TU BESOIN D'UNE PETITE [_spamton_0,VISITE SPÉCIALE] ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHAT]?!", "[_spamton_0,QUOI] ?!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?", "TU AS [_spamton_0,VOLÉ] MON [_spamton_0,CŒUR] ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!", "TU NE PEUX PAS [_spamton_0,VOLER] MON [_spamton_0,CŒUR], C'EST MON [_spamton_0,CŒUR] !", Language.French);
            // The symbol run "!@#$" inside a bracket is copied as is. Only the words around it are
            // translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]", "ARRÊTE DE [_spamton_0,VOLER] MON CŒUR, ESPÈCE DE [_spamton_0,!@#$]", Language.French);
            // The spaced capital letters stay spaced in the French interjection. The bracket text
            // after them is the same French phrase as in the standalone entry a few calls earlier,
            // "LIEN HYPERTEXTE BLOQUÉ".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "O U C [_spamton_0,HYPERLINK BLOCKED]", "A Ï E [_spamton_0,LIEN HYPERTEXTE BLOQUÉ]", Language.French);
            // The price inside the bracket, "$4.99", keeps its currency sign and decimal point
            // unchanged. Only its position in the sentence moves.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART", "TU VIENS DE [_spamton_0,BRISER] MON CŒUR À [_spamton_0,$4.99]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!", "SAIS-TU QUE ÇA [_spamton_0,FAIT MAL] QUAND TU [_spamton_0,FAIS] ÇA ?!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?", "NE VEUX-TU PAS AIDER TON VIEUX POTE SPAMTON ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?", "RÉFLÉCHIS ! QUE VONT DEVENIR MES [_spamton_0,ŒUFS] ?!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S CALLING...", "ÇA APPELLE...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HEART]...", "MON [_spamton_0,CŒUR]...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HANDS]...", "MES [_spamton_0,MAINS]...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...", "REGARDE [_spamton_0,LE POUVOIR DE NEO] ET DEMANDE-TOI...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU?", "N'EST-CE PAS ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?", "NE VEUX-TU PAS DEVENIR UNE [_spamton_0,GROSSE POINTURE] ?!", Language.French);
            // The French picks formal "vous" here and informal "tu" in the next entry. The
            // register is fixed inside each French string; nothing in the call derives or selects
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!", "CHER CLIENT, JE VOIS QUE VOUS ESSAYEZ D'ÉPUISER MES PV !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!", "JE RECONNAIS QUE TU AS DU [_spamton_0,CRAN] !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!", "MAIS DANS UN COMBAT [_spamton_0,1 CONTRE 1], NEO NE PERD JAMAIS !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]", "IL EST TEMPS D'UNE PETITE [_spamton_0,OFFRE LUMIÈRE BLEUE]", Language.French);
            // This is the densest entry, with four bracket groups, and the French keeps all four
            // in the same order. Two of the groups are adjacent with only a space between them,
            // and that spacing is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?", "ES-TU [_spamton_0,SURPRIS] DE NE PAS POUVOIR ME [_spamton_0,DÉTRUIRE] AVEC TES [_spamton_0,PATHÉTIQUES PETITES] [_spamton_0,CARTES] ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?", "NE SAVAIS-TU PAS QUE [_spamton_0,NEO] EST CÉLÈBRE POUR SA HAUTE DÉFENSE ?!", Language.French);
            // The digit-for-letter spelling in the source, "ENJ0Y" and "FIR3WORKS", is mirrored in
            // the French as "PR0FIT3". The next entry gives the same sentence in ordinary spelling
            // as a separate string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOW... ENJ0Y THE FIR3WORKS!!!", "MAINTENANT... PR0FIT3 DU FEU D'ARTIFICE !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ENJOY THE FIREWORKS!!!!", "PROFITE DU FEU D'ARTIFICE !!!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT?", "QUOI ?", Language.French);
            // An elided French article, "D'", sits outside the bracket and touches it with no
            // space. "L'" and "T'" do the same in later entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???", "[_spamton_0,QUI] ESSAIES-TU D'[_spamton_0,APPELER] ???", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!", "TU N'AS PAS D'[_spamton_0,AMIS] DANS CE [_spamton_0,MONDE] !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!", "CE NE SONT QUE DES [_spamton_0,CARTES EN PAPIER] !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?", "QUI VAS-TU APPELER, LA [_spamton_0,POLICE] ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE [_spamton_0,PATHETIC]!!", "TU ES [_spamton_0,PATHÉTIQUE] !!", Language.French);
            // Three groups, one per phrase. The long English place phrase becomes a single French
            // group, "AU FOND D'UNE BENNE".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!", "[_spamton_0,CRIER] À L'[_spamton_0,AIDE] [_spamton_0,AU FOND D'UNE BENNE] !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO [_spamton_0,HELP] FOR YOU!!!", "PERSONNE NE VIENDRA T'[_spamton_0,AIDER] !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!", "TA [_spamton_0,VOIX] FINIRA PAR S'ÉTEINDRE !!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GIVE UP!!!", "ABANDONNE !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T WIN!!!", "TU NE PEUX PAS GAGNER !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM UNSTOPPABLE!!!", "JE SUIS INARRÊTABLE !!!", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!", "TON [_spamton_0,ESSAI GRATUIT] DE LA VIE EST SUR LE POINT D'[_spamton_0,EXPIRER] !!!", Language.French);
            // The bracketed name is passed through with the same spelling. The French differs from
            // the source only by the space before "?".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,GOOBERT]?", "[_spamton_0,GOOBERT] ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "C'EST CE [_spamton_0,PATHÉTIQUE] PETIT [_spamton_0,BOCAL] DE [_spamton_0,GLU] ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "À [_spamton_0,TOI], QUELLE [_spamton_0,AIDE] PEUT-IL [_spamton_0,APPORTER] ???", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,MAGNIFICUS]??", "[_spamton_0,MAGNIFICUS] ??", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "QU'EST-CE QU'UN [_spamton_0,MAGNIFICUS] ? UNE SORTE DE [_spamton_0,POISSON-GLOBE] ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??", "QU'EST-CE QU'UN [_spamton_0,POISSON-GLOBE] PEUT BIEN ME [_spamton_0,FAIRE] ??", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,LESHY]???", "[_spamton_0,LESHY] ???", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???", "C'EST LE [_spamton_0,TYPE] QUE J'AI [_spamton_0,FRAPPÉ] AU DÉBUT DE NOTRE [_spamton_0,COMBAT] ???", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!", "HA ! JE NE SUIS MÊME PAS SÛR QU'IL SOIT [_spamton_0,ENCORE EN VIE] !!!", Language.French);
            // This is the only entry in the method whose bracket prefix ends in 1 rather than 0.
            // The French keeps that exact prefix, so this group is not the same as the 0 groups
            // around it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_1,ROYAL]?", "[_spamton_1,ROYAL] ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?", "ROYAL [_spamton_0,QUOI] ? ROYAL [_spamton_0,QUI] ?", Language.French);
            // The slash-separated list inside one bracket keeps its five items in their original
            // order in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?", "[_spamton_0,QUI/QUOI/QUAND/POURQUOI/COMMENT] EST [_spamton_0,ROYAL] ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE SO PATHETIC", "TU ES TELLEMENT PATHÉTIQUE", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]", "À MARMONNER DES SOTTISES À TRAVERS UNE [_spamton_0,CARTE À JOUER]", Language.French);
            // The English bracket text contains a second comma after the prefix's comma; the
            // French bracket text does not. Both strings keep the prefix and its first comma
            // exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?", "CROIS-TU POUVOIR [_spamton_0,ÉVITER] TA FIN [_spamton_0,INÉVITABLE QUI APPROCHE À GRANDS PAS] ?", Language.French);
            // The whole string is a single bracket group with no text outside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THERE]", "[_spamton_0,LÀ]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???", "QUE FERAS-TU SANS TON [_spamton_0,APPAREIL DE COMMUNICATION] ???", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WAIT IS IT JUST [_spamton_0,ME]", "ATTENDS, EST-CE JUSTE [_spamton_0,MOI]", Language.French);
            // The speech continues over the next few calls. Each fragment keeps its own two
            // bracket groups in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "OU DIRAIT-ON QU'UN [_spamton_0,NAVIRE] VIENT VERS [_spamton_0,NOUS] ??", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]", "CE N'EST SÛREMENT [_spamton_0,RIEN] [_spamton_0,À MOITIÉ PRIX]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]", "C'EST SÛREMENT UN SON DANS MA [_spamton_0,TÊTE], DANS MES [_spamton_0,OREILLES]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]", "UN [_spamton_0,NAVIRE] NE POURRAIT JAMAIS ENTRER DANS CETTE PETITE [_spamton_0,CABANE À VENDRE]", Language.French);
            // The dash at the end of the cut-off English line becomes an ellipsis in French. The
            // punctuation is part of each registered string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU WILL NEVER DEFEAT-", "TU NE ME VAINCRAS JAMAIS...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]", "DIS [_spamton_0,ADIEU] [_spamton_0,À TES AMIS ET À TA FAMILLE]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU", "LE [_spamton_0,POUVOIR DE NEO] ÉTAIT TROP FORT POUR TOI", Language.French);
            // A single capitalised word, translated as a plain string with no bracket group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CONFIDENTIAL", "CONFIDENTIEL", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEFEATED BY A WEAKLING HUMAN...", "VAINCU PAR UN FAIBLE HUMAIN...", Language.French);
            // This is the last call in the method. Nothing is logged after it, so the single log
            // line at the top is the only output the method writes itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOOOOOOOOOOOOOOO!!!!!!", "NOOOOOOOOOOON !!!!!!", Language.French);
        }
    }
}
