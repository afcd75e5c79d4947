/*
 * Supplies German text for one card mod: its mod-page blurb, card names and flavour lines, sigil
 * descriptions, short dialogue lines and an add-on blurb. The static RegisterTranslations method
 * writes one message to the Unity log. It then makes a flat, unconditional run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the plugin's GUID, null, an
 * English literal, its German counterpart and Language.German. Nothing is stored or returned here,
 * so the registration happens only when some caller runs the method. The // headings only group
 * the calls for readers.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
	/// <summary>
	/// Has no fields and no instance members; its one member is static, so it is used through the
	/// class name and never needs an instance.
	/// </summary>
	public class LegendsFromTheDarknessMod
	{
        /// <summary>
        /// Takes no arguments and returns nothing; every string it passes is hard-coded. Every call
        /// below has the same first two arguments, SimplifiedChineseLanguagePackPlugin.GUID and
        /// null, and the same last argument, Language.German. Only the third argument (English
        /// text) and the fourth (German text) change from call to call. The calls run top to bottom
        /// with no branching, so running the method again repeats the whole sequence with identical
        /// arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Debug.Log writes this message to the Unity log before any pair is passed on. If a
            // later call throws, the method has no try/catch and stops there, but the log still
            // shows that registration began.
            Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");
			//LFTD Modpage text
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Legends From The Darkness", "Legenden aus der Dunkelheit", Language.German);
            // The [count] token is carried into the German sentence character for character, at
            // the place German word order puts the number. "around [count] cards" becomes
            // "ungefähr [count] Karten". The token's brackets and spelling match on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "Eine Sammlung von ungef\u00e4hr [count] Karten mit einer zuf\u00e4lligen Auswahl an Tieren, Mythen und urbanen Legenden.", Language.German);
            //Cards
			//Mako Shark
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Mako Shark", "Makohai", Language.German);
            // Most cards get two calls in this order: the name, then the flavour line. Some
            // headings below have only a flavour line, some only a name, and some more than two
            // strings. The heading above a call therefore does not tell which card a string
            // belongs to; each call stands on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The swift Mako, an agile sea predator.", "Der flinke Makohai, ein wendiges Raubtier des Meeres.", Language.German);
			//Puma
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The robust Puma, a fierce creature.", "Der robuste Puma, eine wilde Kreatur.", Language.German);
            // Sits under the Puma heading after the Puma's own line. Only position links it to
            // that heading, and the call does not depend on its neighbours, so moving it leaves
            // the arguments passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A hideous offspring of a voracious creature.", "Ein scheu\u00dflicher Nachkomme einer gefr\u00e4\u00dfigen Kreatur.", Language.German);
			//Ahuizotl
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Ahuizotl", "Ahuizotl", Language.German);
            // The German is not a word-for-word copy. The second English sentence, a statement
            // ending in a full stop, becomes an "Ob ... wohl ...?" question ending in a question
            // mark. The fourth argument is free text; only its pairing with this exact English
            // literal ties the two together.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A peculiar creature. I wonder if that tail is special.", "Eine eigenartige Kreatur. Ob ihr Schwanz wohl etwas Besonderes ist?", Language.German);
            // A separate name string for the tail, with no heading of its own. The German joins
            // the creature's name to the noun with a hyphen, the usual German form when a foreign
            // proper name leads a compound.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Ahuizotl Tail", "Ahuizotl-Schwanz", Language.German);
			//Alligator
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "Der wilde Alligator lauert in d\u00fcsteren Gew\u00e4ssern und n\u00e4hert sich jedem, der sich zu nahe wagt.", Language.German);
			//Anglerfish
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Angler Fish", "Anglerfisch", Language.German);
            // The apostrophe in "Don't" sits inside an ordinary double-quoted C# literal and needs
            // no escape; only double quotes and backslashes would.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Don't let that glamorous shine decieve you.", "Lass dich nicht von diesem bezaubernden Leuchten t\u00e4uschen.", Language.German);
			//AntLion
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Antlion", "Ameisenl\u00f6we", Language.German);
			//Automaton
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Automaton", "Automat", Language.German);
            // The English literal ends without a full stop and the German adds one. Each side is
            // its own literal, so end punctuation on one side has no effect on the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The rusted machine's exposed wires shock any would-be aggressor", "Die freiliegenden Dr\u00e4hte der verrosteten Maschine versetzen jedem potenziellen Angreifer einen Stromschlag.", Language.German);
			//Axolotl
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "Dieses regenerierende Raubtier des Meeres... Was gesch\u00e4he, wenn das ewige Jungtier erwachsen w\u00fcrde?", Language.German);
			//Beetle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Beetle", "K\u00e4fer", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The unsurpassable strength of the beetle knocks creatures away.", "Die un\u00fcbertroffene Kraft des K\u00e4fers st\u00f6\u00dft Kreaturen zur\u00fcck.", Language.German);
			//Bloater
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Bloater", "Aufgebl\u00e4hter", Language.German);
            // The German name is an adjective used as a noun. Only this one inflected form is
            // passed for the name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "An unfortunate demise to this particular being.", "Ein ungl\u00fcckliches Ende f\u00fcr dieses besondere Wesen.", Language.German);
			//Boa
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Boa", "Boa", Language.German);
            // When the German name is the same as the English, as with Boa, the pair is still
            // passed with identical text on both sides. Ahuizotl, Bombardier, Braxie, Cadejo,
            // Camazotz, Chupacabra, Jaguar and several more below are handled the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The constricting Boa ensnares its prey and won't let go.", "Die w\u00fcrgende Boa umschlingt ihre Beute und l\u00e4sst sie nicht mehr los.", Language.German);
			//Bombardier
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Bombardier", "Bombardier", Language.German);
            // The English participle phrase becomes a German main clause joined with "und".
            // Sentence structure is reshaped freely between the two sides; what links them is only
            // their position as third and fourth argument of the same call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "Dieser seltsame K\u00e4fer ist mit einem sch\u00e4dlichen Spr\u00fchstrahl bewaffnet und wehrt sich gegen seine Angreifer.", Language.German);
			//Braxie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Braxie", "Braxie", Language.German);
            // Each German string is one complete literal, not assembled from parts. Grammar such
            // as the neuter "es" that follows the name here is therefore fixed inside the text
            // itself.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "Der grauenhafte Gestank des umherziehenden Braxie schw\u00e4cht jede Bedrohung, der es begegnet.", Language.German);
			//Cape Buffalo
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Cape Buffalo", "Kapb\u00fcffel", Language.German);
            // The German uses a colon where the English has a comma. German word endings such as
            // "rachsüchtige" are likewise fixed inside the literal.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The Vengeful Buffalo, attacking it is a woeful decision.", "Der rachs\u00fcchtige B\u00fcffel: Ihn anzugreifen ist eine ungl\u00fcckliche Entscheidung.", Language.German);
			//Bush Dog
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Bush Dog", "Waldhund", Language.German);
            // The German keeps every clause of the English but reorders them: the "thought to be
            // extinct" clause moves after the name and becomes "galt einst als ausgestorben".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "Der schwer fassbare Waldhund galt einst als ausgestorben und ist gew\u00f6hnlich in Rudeln anzutreffen.", Language.German);
			//Cadejo
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Cadejo", "Cadejo", Language.German);
            // A single English sentence maps to a single German sentence here. That one-to-one
            // shape holds only within a string; the dialogue lines further down split sentences
            // across several calls.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Bound to chance, your guardian will be either benign or maleficent.", "Vom Zufall bestimmt wird dein W\u00e4chter entweder gutartig oder b\u00f6sartig sein.", Language.German);
			//Camazotz
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Camazotz", "Camazotz", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "Ein Diener der Herren der Unterwelt, verbunden mit Dunkelheit, Tod... und \u201eOpfer\u201c.", Language.German);
			//Camel
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The \"spit\" of the camel is enough to blind most aggressors.", "Die \u201eSpucke\u201c des Kamels gen\u00fcgt, um die meisten Angreifer zu blenden.", Language.German);
			//Carpenter Moth
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Carpenter Moth", "Holzbohrermotte", Language.German);
            // Idioms are rendered by meaning: "draw blood from stone" becomes a German phrase
            // about getting blood even out of a stone.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The resourceful carpenter, able to draw blood from stone.", "Der einfallsreiche Zimmermann, der selbst aus einem Stein Blut gewinnen kann.", Language.German);
			//Cheetah
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "few are able to catch the nimble cheetah.", "Nur wenige k\u00f6nnen den flinken Geparden einholen.", Language.German);
			//Chicken
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The humble chicken, its meat is nourishing for most creatures.", "Das bescheidene Huhn, dessen Fleisch f\u00fcr die meisten Kreaturen nahrhaft ist.", Language.German);
			//Chupacabra
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Chupacabra", "Chupacabra", Language.German);
            // The English literal keeps its lowercase first letter while the German starts with a
            // capital. Several entries below do the same. Changing the case of the English side
            // produces a different string, not the same one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the horrid chupacabra. It hungers for your livestock.", "Der grauenhafte Chupacabra. Er hungert nach deinem Vieh.", Language.German);
			//Cicada
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "Die stets l\u00e4stige Zikade ruft ihre Artgenossen mit lautem Zirpen.", Language.German);
			//Cloth
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Cloth", "Stoff", Language.German);
			//Clouded Leopard
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the mystifying Clouded Leopard. The missing link between the cat family.", "Der geheimnisvolle Nebelparder. Das fehlende Bindeglied der Katzenfamilie.", Language.German);
			//Cookiecutter
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Cookiecutter", "Zigarrenhai", Language.German);
			//Crab
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Crab", "Krabbe", Language.German);
            // The German pronouns "sie" and "ihre" follow the feminine noun chosen for the crab.
            // Choosing a different German noun would mean reworking the pronouns inside the same
            // literal.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "Ein gepanzertes Krebstier. Der Panzer der Krabbe sch\u00fctzt sie vor t\u00f6dlichen Schl\u00e4gen.", Language.German);
			//Dart Frog
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Dart Frog", "Pfeilgiftfrosch", Language.German);
            // A description with no matching name call under its heading. The name "Dart Frog" is
            // passed just above as a separate call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "It is Ill-advised to attack this creature.", "Es ist nicht ratsam, diese Kreatur anzugreifen.", Language.German);
			//Dirt Pile
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Dirt Pile", "Erdhaufen", Language.German);
			//Dobhar-Chu
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Dobhar-chu", "Dobhar-chu", Language.German);
            // The heading reads "Dobhar-Chu" but the strings use "Dobhar-chu". Comments are not
            // passed anywhere; only the spelling inside the literals counts.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "Der K\u00f6nig der Otter. Der Dobhar-chu muss fressen, um zu wachsen.", Language.German);
			//Eagle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The onerous eagle, a keen guard of the sky. ", "Der m\u00e4chtige Adler, ein wachsamer H\u00fcter des Himmels. ", Language.German);
            // A second flavour line under the Eagle heading. The eagle line just above ends in a
            // space on both sides and this one does not; trailing whitespace is part of each
            // literal exactly as typed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "How did such a creature learn to use electricity as a weapon?", "Wie hat eine solche Kreatur gelernt, Elektrizit\u00e4t als Waffe einzusetzen?", Language.German);
			//Emerging Zombie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Emerging Zombie", "Aufsteigender Zombie", Language.German);
			//Falcon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The sprightly falcon, eager to attack in a breakneck pace", "Der lebhafte Wanderfalke, begierig darauf, blitzschnell anzugreifen.", Language.German);
			//Fisherman
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The arboreal Fisher Cat", "Der baumbewohnende Fischermarder.", Language.German);
			//Fisher Cat
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Fisher Cat", "Fischermarder", Language.German);
			//Fox
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The red fox, born with a deceitful nature.", "Der Rotfuchs, von Natur aus verschlagen.", Language.German);
			//Gargoyle
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Gargoyle", "Wasserspeier", Language.German);
            // The English packs a statement and a question into one sentence joined by a comma.
            // The German splits it into two sentences inside the same literal.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A horrid man-made beast, does humanity know no limit?", "Eine grauenhafte, von Menschen geschaffene Bestie. Kennt die Menschheit keine Grenzen?", Language.German);
			//Gashadokuro
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "Eine gewaltige Vereinigung der Geister gefallener Soldaten, auferstanden aus dem reinen Hass ihrer Seelen.", Language.German);
			//Genet
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Genet", "Ginsterkatze", Language.German);
            // The German "flugfähigen" is the word used as the name "Flugfähig" in the Bird of
            // Prey sigil texts further down. Nothing links these strings, so terms like this match
            // across entries only because they were written to match.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The slender Genet can sneak past airborne creatures.", "Die schlanke Ginsterkatze kann sich an flugf\u00e4higen Kreaturen vorbeischleichen.", Language.German);
			//Giant Lobster
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Giant Lobster", "Riesenhummer", Language.German);
            // Under the Giant Lobster heading, like the name above; the lobster claw and
            // Lobsterzilla names appear separately further down.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "An eternal lifespan can lead to dire changes in a creature.", "Ein ewiges Leben kann zu schlimmen Ver\u00e4nderungen einer Kreatur f\u00fchren.", Language.German);
			//Goblin
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Goblin", "Goblin", Language.German);
            // The English ellipsis followed by a capital "But" becomes an ellipsis followed by a
            // lowercase "aber" in German. Capitalisation is chosen per language and never copied
            // from one side to the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "Der ewig hungrige Wicht der Gier. Er gibt dir einen Gegenstand... aber nicht ohne Gegenleistung.", Language.German);
			//Goose
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Goose", "Gans", Language.German);
            // The German spells out the idiom "call its bluff" as putting the bluff to the test, a
            // longer phrase than the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The phoney goose. Rarely will a creature call its bluff.", "Die falsche Gans. Nur selten wagt eine Kreatur, ihren Bluff auf die Probe zu stellen.", Language.German);
			//Haggard
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Haggard", "Ausgemergelter", Language.German);
            // The German form "Ausgemergelte" differs from the name string "Ausgemergelter" above
            // because the article "der" changes the adjective ending. The two calls carry two
            // separate forms of the same word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the abominable Haggard, a wretched hulking beast.", "Der abscheuliche Ausgemergelte, eine elende, gewaltige Bestie.", Language.German);
			//Hammerhead
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Hammerhead", "Hammerhai", Language.German);
            // The English literal ends without a full stop; the German one ends with one. Each
            // literal is passed exactly as typed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "Der aufmerksame Hammerhai kann sich an denen r\u00e4chen, die in seine Gew\u00e4sser eindringen.", Language.German);
			//Hawk Wasp
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Hawk Wasp", "Jagdwespe", Language.German);
            // The German "Jägerin" is feminine to agree with "Wespe". That agreement lives
            // entirely inside this one literal.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The threatening Hawk Wasp. An intelligent hunter.", "Die bedrohliche Jagdwespe. Eine intelligente J\u00e4gerin.", Language.German);
			//Hellhound
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Hellhound", "H\u00f6llenhund", Language.German);
            // The German adds "allen" (everyone) near it. The meaning is spread differently across
            // the German sentence than across the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "It spreads misery to those its near, making them suffer its pain", "Er verbreitet Elend bei allen in seiner N\u00e4he und l\u00e4sst sie seinen Schmerz erleiden.", Language.German);
			//Heron
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Heron", "Graureiher", Language.German);
            // The German name is a specific heron species rather than a generic word for heron.
            // Name and description use the same word, keeping the card's two strings consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The keen-eyed heron is able to perforate through aquatic creatures.", "Der scharfsichtige Graureiher kann Wasserkreaturen durchbohren.", Language.German);
			//Highland Cow
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Highland Cow", "Hochlandrind", Language.German);
            // The German drops the "by grazing the land" structure and says the cow shrugs off
            // attacks while it grazes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "Das friedliche Hochlandrind steckt Angriffe weg, w\u00e4hrend es grast.", Language.German);
			//Horde
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Horde", "Horde", Language.German);
			//Hunter
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The Hunter", "Der J\u00e4ger", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "\u201eEs geht nur um den Sport\u201c, behauptet er, doch seine wahren Absichten bleiben ein Geheimnis.", Language.German);
            // A second name string under the Hunter heading, for an item rather than the card.
            // Like the card name above it, it includes the article on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The Hunter's Bible", "Die Bibel des J\u00e4gers", Language.German);
			//Iguana
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Iguana", "Leguan", Language.German);
            // The English starts with the name phrase followed by a comma; the German turns that
            // into a colon before the clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The battered iguana, its power weakens without its tail.", "Der mitgenommene Leguan: Ohne seinen Schwanz wird seine Kraft schw\u00e4cher.", Language.German);
			//Giant Isopod
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Giant Isopod", "Riesenassel", Language.German);
            // English "giant" appears in both the name and the adjective "gigantism". The German
            // reuses "Riesen-" in the name "Riesenassel" and in "Riesenwuchs".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "Die vom Riesenwuchs betroffene Riesenassel widersteht den meisten Arten von Schaden.", Language.German);
			//Jaguar
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Jaguar", "Jaguar", Language.German);
            // The German turns "efficacy" into "Effizienz" and rebuilds the sentence around it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Beware the efficacy of a Jaguar's hunt.", "H\u00fcte dich vor der Effizienz, mit der ein Jaguar jagt.", Language.German);
			//Jellyfish
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Jellyfish", "Qualle", Language.German);
            // The noun phrase is rebuilt around a relative clause ("dessen stachelige Tentakel")
            // that ends with the verb, following German word order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "Ein einfaches wirbelloses Tier, dessen stachelige Tentakel selbst die gr\u00f6\u00dften Kreaturen l\u00e4hmen k\u00f6nnen.", Language.German);
			//Jerboa
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Jerboa", "Springmaus", Language.German);
            // "board" becomes "Brett", the same German word used wherever the game board is named
            // in these strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "Ein mageres Nagetier: Die flinke Springmaus springt unbek\u00fcmmert \u00fcber das ganze Brett.", Language.German);
			//jiangshi
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Jiangshi", "Jiangshi", Language.German);
            // Subject and verb stay in the same order on both sides, which is why the sentence
            // maps almost word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "This ghastly cadaver steals life energy from unfortunate souls.", "Dieser schaurige Leichnam stiehlt ungl\u00fccklichen Seelen ihre Lebensenergie.", Language.German);
			//Kappa
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Kappa", "Kappa", Language.German);
            // The German "holt" carries the meaning of "take" here. As elsewhere, only the whole
            // string is paired, not individual words.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A direful spirit of the sea, it will take those who dare tread its waters.", "Ein schrecklicher Meeresgeist, der alle holt, die sich in seine Gew\u00e4sser wagen.", Language.German);
			//King Cobra
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "King Cobra", "K\u00f6nigskobra", Language.German);
            // The colon after the name matches the pattern used for several other descriptions,
            // such as the iguana and the komodo.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "Die erhabene K\u00f6nigskobra: Ihr Gift l\u00e4hmt jeden Angreifer langsam.", Language.German);
			//Komodo
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Komodo Dragon", "Komodowaran", Language.German);
            // The German drops the English possessive form and renders the victim as "seinem
            // Opfer".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "Der verderbliche Komodowaran: Sein Biss ist so \u00e4tzend, dass seinem Opfer ein schmerzhafter Tod sicher ist.", Language.German);
			//Krampus
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Krampus", "Krampus", Language.German);
            // The English literal starts lowercase and names "krampus" in lowercase mid-sentence.
            // The German capitalises both, as German nouns require.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "Der hasserf\u00fcllte Krampus kommt aus den winterlichen W\u00e4ldern und tr\u00e4gt ungl\u00fcckliche Seelen in seinem Sack.", Language.German);
			//Kuchisake-Onna
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Kuchisake-onna", "Kuchisake-onna", Language.German);
            // A short question passed as-is. German word order puts "sie" right after the verb, as
            // the grammar requires.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "What is she hiding behind that mask?", "Was verbirgt sie hinter dieser Maske?", Language.German);
			//Larva
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Antlion Larva", "Ameisenl\u00f6wenlarve", Language.German);
            // The heading says "Larva" but the name string passed above is "Antlion Larva". The
            // German name "Ameisenlöwenlarve" reuses "Ameisenlöwe" from the Antlion entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "Die Ameisenl\u00f6wenlarve ist eine erfahrene J\u00e4gerin, obwohl ihre Jugend langsam endet.", Language.German);
			//Leopard
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The ferocious leopard. Born with an insatiable hunger.", "Der wilde Leopard. Mit unstillbarem Hunger geboren.", Language.German);
			//Lethargic Dragon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Lethargic Dragon", "Tr\u00e4ger Drache", Language.German);
			//Lion
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The proud lion, a courageous soul able to empower its kin.", "Der stolze L\u00f6we, eine mutige Seele, die ihre Artgenossen st\u00e4rken kann.", Language.German);
			//lobster Claw
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Lobster Claw", "Hummerschere", Language.German);
			//lynx
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The solitary Lynx attacks with its sharp claws and teeth.", "Der einzelg\u00e4ngerische Luchs greift mit scharfen Klauen und Z\u00e4hnen an.", Language.German);
			//Mako Pup
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Mako Pup", "Makohai-Jungtier", Language.German);
            // The German is shorter than the English and leaves out "in its childlike state",
            // turning it into "trotz seines Alters".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "Das Makohai-Jungtier ist trotz seines Alters nicht weniger listig.", Language.German);
			//Mandrill
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Mandrill", "Mandrill", Language.German);
            // The German uses "Altweltaffe", the German term for an old-world monkey.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The Mandrill, an aggressive and hefty old-world monkey.", "Der Mandrill, ein aggressiver und kr\u00e4ftiger Altweltaffe.", Language.German);
			//Nessie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Nessie", "Nessie", Language.German);
            // "born from" becomes "aus", so the German has no verb where the English has one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A remorseless creature, born from a long-forgotten era.", "Eine erbarmungslose Kreatur aus einer l\u00e4ngst vergessenen Zeit.", Language.German);
			//nightcrawler
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Nightcrawlers", "Nachtwanderer", Language.German);
            // The name above is plural on both sides, so this description is worded to fit a
            // group.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Such weird creatures they are, acting as one.", "Was f\u00fcr seltsame Kreaturen, die wie eine einzige handeln.", Language.German);
			//Not Jerma
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Not Jerma", "Nicht Jerma", Language.German);
            // After the English ellipsis comes "Don't" with a capital; the German continues with a
            // lowercase "weiß".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "I... Don't really know what to say about this one.", "Ich... wei\u00df wirklich nicht, was ich dazu sagen soll.", Language.German);
			//Old Golem
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Old Golem", "Alter Golem", Language.German);
            // The German keeps the two-part contrast (sentience yet no heartbeat) with "aber
            // ohne".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "a long deactivated protector, born with sentience but no heartbeat.", "Ein lange deaktivierter Besch\u00fctzer, mit Bewusstsein geboren, aber ohne Herzschlag.", Language.German);
			//Osprey
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Osprey", "Fischadler", Language.German);
            // "Piscivorous" becomes the plain German word "fischfressende". The German name
            // "Fischadler" then repeats the idea of fish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "Der fischfressende Fischadler, dessen Klauen f\u00fcr die Jagd im Wasser geschaffen sind.", Language.German);
			//Owl
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Owl", "Eule", Language.German);
            // "cutting their wings" becomes "stutzt ihnen die Flügel", the German idiom for
            // clipping wings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The predatory Owl grows vicious against other birds, cutting their wings.", "Die r\u00e4uberische Eule wird gegen\u00fcber anderen V\u00f6geln besonders wild und stutzt ihnen die Fl\u00fcgel.", Language.German);
			//Parasite
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Parasite", "Parasit", Language.German);
			//Penguin
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Penguin", "Pinguin", Language.German);
            // The English literal starts lowercase; the German starts with a capital article.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the flightless penguin. An agile swimmer.", "Der flugunf\u00e4hige Pinguin. Ein wendiger Schwimmer.", Language.German);
			//Phantom
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Phantom", "Phantom", Language.German);
            // The quoted phrase opens the sentence on both sides. The German then uses a colon
            // where the English continues with "is a statement that".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "\u201eDie Toten werden niemals ruhen\u201c: F\u00fcr das Phantom trifft dieser Satz zu.", Language.German);
			//Dragon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Raging Dragon", "W\u00fctender Drache", Language.German);
            // The German uses "auferstanden", the same verb as in the Gashadokuro line
            // ("auferstanden aus ...").
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "He has risen.", "Er ist auferstanden.", Language.German);
			//Dragon King
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Raging King Dragon", "W\u00fctender Drachenk\u00f6nig", Language.German);
			//Scavenger
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Scavenger", "Aasr\u00e4uber", Language.German);
            // The German compresses the clause about spent consciousness into one main clause with
            // "damit, Knochen zu sammeln".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "Der findige Aasr\u00e4uber verbringt sein verbliebenes Bewusstsein damit, Knochen zu sammeln.", Language.German);
			//Scorpion
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Scorpion", "Skorpion", Language.German);
            // The English fragment with "With" becomes a German relative clause beginning
            // "dessen".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "Der rachs\u00fcchtige Skorpion, dessen starkes Gift die meisten Beutetiere t\u00f6ten kann.", Language.German);
			//Shark Fin
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Shark Fin", "Haiflosse", Language.German);
			//Shrike
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Shrike", "W\u00fcrger", Language.German);
            // "spiked branches" here becomes "dornige Zweige", the same words as the "Spiked
            // Branches" token name just below, so the description and the token read alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The gruesome Shrike uses spiked branches to its advantage.", "Der grausige W\u00fcrger nutzt dornige Zweige zu seinem Vorteil.", Language.German);
			//Siguanaba
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Siguanaba", "Siguanaba", Language.German);
            // Two English participle phrases become two finite verbs joined by "und".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "Ein trauriger Geist, der an Seen umherwandert und unvorsichtige Seelen in den Tod lockt.", Language.German);
			//Silbon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "El Silbon", "Der Silbon", Language.German);
            // The name string above keeps the Spanish article in English ("El Silbon") but uses
            // the German article in German ("Der Silbon").
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A greedy miscreant. I wonder which bones are from his ascendant?", "Ein gieriger Schurke. Welche Knochen wohl von seinem Vorfahren stammen?", Language.German);
			//Skinwalker
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Skinwalker", "Hautwandler", Language.German);
            // "take form of any animal it kills" becomes "die Form jedes Tieres annehmen, das er
            // tötet", with the separable verb split around the object as German requires.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the malevolent shapeshifter, able to take form of any animal it kills.", "Der b\u00f6sartige Gestaltwandler kann die Form jedes Tieres annehmen, das er t\u00f6tet.", Language.German);
			//sleeping dragon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Sleeping Dragon", "Schlafender Drache", Language.German);
            // The German pronoun "ihn" is masculine to match "Drache" in the name above. It
            // depends on that noun even though the two are separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "May the gods have mercy on any sorrowful soul who wakes it.", "M\u00f6gen die G\u00f6tter jeder ungl\u00fccklichen Seele gn\u00e4dig sein, die ihn weckt.", Language.German);
			//Disturbed Dragon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Disturbed Dragon", "Aufgeschreckter Drache", Language.German);
			//Sloth Bear
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Sloth Bear", "Lippenb\u00e4r", Language.German);
            // The English name phrase followed by a comma becomes a plain German main clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The docile sloth bear, it swipes wildly when it feels threatened.", "Der zahme Lippenb\u00e4r schl\u00e4gt wild um sich, wenn er sich bedroht f\u00fchlt.", Language.German);
			//Spiked Branches
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Spiked Branches", "Dornige Zweige", Language.German);
			//Stalker
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Stalker", "Verfolger", Language.German);
            // The English starts lowercase with "a husk"; the German starts with a capital "Die
            // leere Hülle".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "a husk of a human, doomed to an infernal punishment.", "Die leere H\u00fclle eines Menschen, zu einer h\u00f6llischen Strafe verdammt.", Language.German);
			//Strigoi
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Strigoi", "Strigoi", Language.German);
            // "evil incarnate" becomes "das personifizierte Böse", a set German phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "Eine bluthungrige Bestie der H\u00f6lle: Der Strigoi ist das personifizierte B\u00f6se.", Language.German);
			//Superstar
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "superstar", "Superstar", Language.German);
            // The name string above is lowercase in English ("superstar") and capitalised in
            // German. This description also starts lowercase in English only.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "he gets a lot of money, and drives fancy cars.", "Er verdient viel Geld und f\u00e4hrt schicke Autos.", Language.German);
			//Thorny Dragon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Thorny Dragon", "Dornendrache", Language.German);
            // "to deter predators" becomes the German separable verb "schreckt ... ab", split
            // around the object as German grammar requires.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The Thorny Dragon uses its spikes to deterr predators.", "Der Dornendrache schreckt Raubtiere mit seinen Stacheln ab.", Language.German);
			//Thresher Shark
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Thresher Shark", "Fuchshai", Language.German);
            // The German folds the English comma construction into one clause with "mit dem
            // Schwanz".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The crafty Thresher, it uses its tail to attack prey.", "Der listige Fuchshai greift seine Beute mit dem Schwanz an.", Language.German);
			//Thunderbird
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Thunderbird", "Donnervogel", Language.German);
            // The English calls the creature a "Terrorbird" in mid-sentence; the German keeps the
            // idea as "Terrorvogel".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "Dieser aus dem tobenden Himmel geborene Terrorvogel l\u00e4sst die gr\u00f6\u00dften bekannten Kreaturen klein erscheinen.", Language.German);
			//Tiger
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Tiger", "Tiger", Language.German);
            // A colon replaces the English comma after "apex predator". The same word
            // "Spitzenprädator" is used for the "Apex Predator" name further down.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A Frightful apex predator, the tiger attacks the weak first.", "Ein furchterregender Spitzenpr\u00e4dator: Der Tiger greift zuerst die Schwachen an.", Language.German);
			//Tuna
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Tuna", "Thunfisch", Language.German);
            // Addressed to "du", the informal German you used across these strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A fish that is a lot larger than you may believe.", "Ein Fisch, der viel gr\u00f6\u00dfer ist, als du vielleicht denkst.", Language.German);
			//Vampire
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the solitary vampire works best when alone.", "Der einzelg\u00e4ngerische Vampir ist allein am st\u00e4rksten.", Language.German);
			//Warthog
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Warthog", "Warzenschwein", Language.German);
            // The English literal starts lowercase; the German is capitalised and uses a colon
            // after the name phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the savage warthog, it's attack style is unpredictable.", "Das wilde Warzenschwein: Sein Angriffsstil ist unberechenbar.", Language.German);
			//Wendigoon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Wendigoon", "Wendigoon", Language.German);
            // The English starts lowercase after no prefix; the German starts with a capital and
            // keeps both ellipses.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "this... is not one of my deathcards...", "Das... ist keine meiner Todeskarten...", Language.German);
			//squirrel
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Hey there. ", "Hallo. ", Language.German);
            // Short greetings like this are rendered loosely, as an everyday German phrase with a
            // matching feel rather than a literal word match.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "how's it going?", "Wie geht's?", Language.German);
            // Differs from the first greeting above only in case and punctuation, so it is a
            // separate English string with its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "hey.", "Hey.", Language.German);
            // "how's it hanging?" is given a German idiom of the same kind rather than a literal
            // version.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "how's it hanging?", "Wie l\u00e4uft's?", Language.German);
            // The English starts with an apostrophe; the German is a single word with a question
            // mark.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "'Sup.", "Na?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "I think", "Ich glaube,", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "you know what", "du wei\u00dft,", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "you're doing.", "was du tust.", Language.German);
            // Starts a row of short standalone lines, each with its own single pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "here we go.", "Los geht's.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "let's get to it.", "Legen wir los.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "alright.", "Na gut.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "guess I'm here now.", "Dann bin ich jetzt wohl hier.", Language.German);
            // Bracketed tokens such as [e:3] lead the English string and reappear at the front of
            // the German one; only the text after them is translated. Throughout this block the
            // token text is never translated, though spacing after a token sometimes differs
            // between the two sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3] Ow...", "[e:3] Aua...", Language.German);
            // This and the next line form one sentence: "God. it's one of" / "these games...". The
            // German "Das ist eines von" / "diesen Spielen..." needs the dative "diesen" because
            // of "von" at the end of the first piece, so the two pieces depend on each other
            // grammatically.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] God. it's one of", "[e:2] Gott. Das ist eines von", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] these games...", "[e:2] diesen Spielen...", Language.German);
            // Standalone lines from here until the next token-led line, each paired whole.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "stop it.", "H\u00f6r auf.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "goddamnit.", "Verdammt.", Language.German);
            // Three tokens here: [e:2] and [c:R] before the words and [c:] at the end. The German
            // keeps all three in the same order and places; only the words between them change.
            // The # characters standing in for letters in the English are matched by one in the
            // German word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]Kannst du dich verp#ssen? [c:]", Language.German);
            // The token is kept, and the lowercase "ow." becomes a capitalised German
            // interjection.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] ow.", "[e:2] Aua.", Language.German);
            // [e:2] and [c:R] both precede the text, with a space between them, on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] [c:R] son of a bitch.", "[e:2] [c:R] Hurensohn.", Language.German);
            // No token; a standalone exclamation rendered with a German expression of the same
            // register.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Well shit...", "Ach, Schei\u00dfe...", Language.German);
            // The [e:3] token is kept and the exclamation mark is carried over.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3] hey!", "[e:3] Hey!", Language.German);
            // The cut-off word "wai-" is matched by "war-": the German word is cut at the same
            // point, with the same trailing hyphen.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3] wait wait wai-", "[e:3] Warte, warte, war-", Language.German);
            // "come on now." becomes "Ach komm schon." with an added interjection.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "come on now.", "Ach komm schon.", Language.German);
            // This and the next three lines all lead with [e:2], and each German line keeps it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] again?", "[e:2] Schon wieder?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] really?", "[e:2] Echt jetzt?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] come on...", "[e:2] Komm schon...", Language.German);
            // The English ends with two dots; the German ends with three. Each literal is taken as
            // typed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] You're kidding..", "[e:2] Das ist doch ein Witz...", Language.German);
            // [e:4] opens a two-line exchange; the German "Hm," keeps the trailing comma, which
            // continues into the next line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:4] Huh,", "[e:4] Hm,", Language.German);
            // [c:dB] opens this line and [c:] closes it. The next three lines start with [c:dB]
            // but have no closing [c:], and the German copies each English line's token pattern
            // exactly.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[c:dB] this is new. [c:]", "[c:dB] das ist neu. [c:]", Language.German);
            // The German word here equals the English, and the token is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[c:dB] cool.", "[c:dB] cool.", Language.German);
            // "'aight." becomes "alles klar.", keeping the lowercase start after the token.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[c:dB] 'aight.", "[c:dB] alles klar.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[c:dB] guess I'll have it.", "[c:dB] Dann nehme ich es wohl.", Language.German);
            // The English contraction "should've" is rendered as a full German sentence with
            // "hätte ... müssen".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] should've seen this one coming.", "[e:2] Das h\u00e4tte ich kommen sehen m\u00fcssen.", Language.German);
            // Differs from the earlier "goddamnit." only by extra dots, so it is its own string
            // and call; the German adds the same four dots.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "goddamnit....", "Verdammt....", Language.German);
            // [e:2] [c:R] lead the line on both sides; no closing [c:] appears in either.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] Was zum Teufel stimmt nicht mit dir?", Language.German);
            // Same token pattern as the line above, kept on the German side.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] [c:R] go to hell...", "[e:2] [c:R] Fahr zur H\u00f6lle...", Language.German);
            // Differs from "Hey there. " above by its dots and lack of a trailing space, so it
            // gets its own call with "Hallo...".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Hey there...", "Hallo...", Language.German);
            // Only a token and an ellipsis; both sides are identical.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[w:2] ...", "[w:2] ...", Language.German);
            // Here [w:1] trails the text rather than leading it, and the German keeps it at the
            // end, directly after the ellipsis with no space, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3] I gotta be honest...[w:1]", "[e:3] Um ehrlich zu sein...[w:1]", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3] I have no idea", "[e:3] Ich habe keine Ahnung,", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3] how I got here.", "[e:3] wie ich hierhergekommen bin.", Language.German);
            // This and the next line form one sentence. The German separable verb "vorkommen" is
            // split across them: "kommt mir...." here and "bekannt vor..." in the next line. Each
            // half means nothing alone, and together they keep the token [c:R] at the start of the
            // second piece.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:4] this feels....", "[e:4] Das kommt mir....", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[c:R] familiar...", "[c:R] bekannt vor...", Language.German);
            // Lowercase, with one dot. It differs from the two earlier "Hey there" strings in
            // case, spacing or dots, so each has its own call. Their German texts differ only in
            // spacing and dots.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "hey there.", "Hallo.", Language.German);
            // [e:2] leads both sides, with one space after it, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] This guy is really weird...", "[e:2] Dieser Typ ist wirklich seltsam...", Language.German);
            // "[e:3]does he just" / "[e:3]do this regularly?" become "[e:3] Macht er" / "[e:3] das
            // regelmäßig?". The German moves the verb to the front of the question in the first
            // piece, and adds a space after each token that the English lacks.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3]does he just", "[e:3] Macht er", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3]do this regularly?", "[e:3] das regelm\u00e4\u00dfig?", Language.German);
            // Five lines form one piece of advice: "word of advice," / "unless you got" /
            // "something like unkillable.." / "[e:2]try not to waste" / "your good cards in phase
            // 1.". Only the fourth carries a token.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "word of advice,", "Ein Rat:", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "unless you got", "wenn du nicht", Language.German);
            // German word order puts "hast" at the end of this piece, so the verb that the English
            // has in the previous line ("got") lands here instead. The pieces only read correctly
            // together and in order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "something like unkillable..", "etwas wie Unausrottbar hast...", Language.German);
            // The token stays at the front of the fourth piece. The German begins the infinitive
            // clause here ("Versuche, deine") and finishes it in the next line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2]try not to waste", "[e:2] Versuche, deine", Language.German);
            // "zu verschwenden" closes the clause opened in the line above, keeping the verb at
            // the end as German requires.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "your good cards in phase 1.", "guten Karten nicht in Phase 1 zu verschwenden.", Language.German);
            // [e:3] is kept, with a space added after it in the German.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3]This guy again...", "[e:3] Schon wieder dieser Typ...", Language.German);
            // This and the next line form one sentence, "you probably know" / "the drill by now.";
            // the German renders "by now" as "inzwischen" in the first piece.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "you probably know", "Du kennst inzwischen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "the drill by now.", "den Ablauf.", Language.German);
            // This line and the next share [e:2] and form one thought; the German keeps the token
            // on each piece.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2]God...", "[e:2] Gott...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2]it reeks like death.", "[e:2] Hier stinkt es nach Tod.", Language.German);
            // "don't tell me those" / "are real dead fish." become "Sag mir nicht, das sind" /
            // "echte tote Fische.". The verb "sind" sits at the end of the first German piece
            // instead of starting the second.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3]don't tell me those", "[e:3] Sag mir nicht, das sind", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3]are real dead fish.", "[e:3] echte tote Fische.", Language.German);
            // Standalone line, paired whole.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "This boss again...", "Schon wieder dieser Boss...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2]great....", "[e:2] Gro\u00dfartig....", Language.German);
            // Four lines form one instruction: "you know the drill," / "throw a squirrel" / "or
            // something when" / "he takes out the hook.". The German follows the same breaks and
            // ends with the verb "herausholt" in the last piece, as a German subordinate clause
            // requires.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "you know the drill,", "Du kennst den Ablauf,", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "throw a squirrel", "wirf ein Eichh\u00f6rnchen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "or something when", "oder sonst etwas, wenn", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "he takes out the hook.", "er den Haken herausholt.", Language.German);
            // The English ends with "..,"; the German ends with three dots.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2]yadda yadda..,", "[e:2] Blabla...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "you should be fine.", "Du solltest klarkommen.", Language.German);
            // Standalone line; the German starts with "Von dem", moving the object to the front.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "I'm honestly sick of this one.", "Von dem habe ich ehrlich gesagt genug.", Language.German);
            // [e:4] leads and [w:2] trails, with a space before it, on both sides. "Trapper"
            // becomes "Der Fallensteller", and the next lines that name the trapper use the same
            // German word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:4] Trapper, huh? [w:2]", "[e:4] Der Fallensteller, was? [w:2]", Language.German);
            // Unlike the earlier [e:3] lines, the German here keeps no space after the token,
            // matching the English spacing exactly.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:3]I got a bad feeling about this.", "[e:3]Ich habe ein schlechtes Gef\u00fchl dabei.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "let's get this over with.", "Bringen wir es hinter uns.", Language.German);
            // This and the next line form one remark; the German "Schon wieder der Fallensteller,"
            // carries the comma into the token-led "großartig..." below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "trapper again,", "Schon wieder der Fallensteller,", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2]great...", "[e:2] gro\u00dfartig...", Language.German);
            // [e:4] is kept, with a space added after it in the German.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:4]huh...", "[e:4] Hm...", Language.German);
            // Standalone line with no token.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "these pelts might seem helpful.", "Diese Felle k\u00f6nnten n\u00fctzlich sein.", Language.German);
            // [e:2] is kept and "let's end this." becomes a set German phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2]let's end this.", "[e:2] Machen wir Schluss.", Language.German);
            // The English ends with two dots; the German with three.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "we're finally here..", "Endlich sind wir da...", Language.German);
            // The "man" at the end is kept in the German as "Mann".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "You got this, man.", "Du schaffst das, Mann.", Language.German);
            // [e:1] is kept on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:1] I believe in you.", "[e:1] Ich glaube an dich.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2] god I'm sick", "[e:2] Gott, ich habe genug", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:2]of this guy.", "[e:2] von diesem Typen.", Language.German);
            // Standalone line rendered with the informal imperative, matching the "du" used across
            // these strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "please win.", "Bitte gewinne.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "I'm feeling", "Ich bin", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "optimistic this time.", "diesmal optimistisch.", Language.German);
            // [e:1] is kept; the last line of the squirrel run.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "[e:1] I think you got this.", "[e:1] Ich glaube, du schaffst das.", Language.German);
			//Wisp
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Wisp", "Irrlicht", Language.German);
            // The English starts lowercase; the German is capitalised and rephrases the "one of
            // which" clause as a plain relative clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "a spirit of pure fire, one of which requires fuel to grow.", "Ein Geist aus reinem Feuer, der Brennstoff braucht, um zu wachsen.", Language.German);
			//xolotl
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Xolotl", "Xolotl", Language.German);
            // A long single sentence kept as one sentence in German, with the participle phrase
            // "in die Körper schwacher Amphibien verbannt" set off by commas.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "Der d\u00fcstere Gott der D\u00e4mmerung, in die K\u00f6rper schwacher Amphibien verbannt, hat seine uralten Fesseln gesprengt.", Language.German);
			//zebra
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Zebra", "Zebra", Language.German);
            // The German shortens "whatever is there to harm it" to "jede Bedrohung".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "Das bissige Zebra wird alles tun, um jede Bedrohung zu t\u00f6ten.", Language.German);
			//zombie
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The grim zombie, a punished soul forced to wander for eternity.", "Der d\u00fcstere Zombie, eine bestrafte Seele, die f\u00fcr immer umherwandern muss.", Language.German);
			//Assorted small cards
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Emporer Penguin", "Kaiserpinguin", Language.German);
            // This name string is separate from the Clouded Leopard description under its own
            // heading above, which had no name call there.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Clouded Leopard", "Nebelparder", Language.German);
            // The same German word is used in the Tiger description above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Apex Predator", "Spitzenpr\u00e4dator", Language.German);
			//Sigils
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Sacrifice 2 cards to boost [creature]'s attack by 1.", "Opfere 2 Karten, um den Angriff von [creature] um 1 zu erh\u00f6hen.", Language.German);
            // A sigil name string, paired the same way as card names.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Bonepile Strafe", "Knochenhaufenwanderung", Language.German);
            // Appears with a near-twin in the next line, where "the sigil bearer" stands in place
            // of [creature]. The German twins differ the same way: "[creature]" here, "die Karte
            // mit diesem Siegel" there. Each wording gets its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "Am Ende des Zuges ihres Besitzers bewegt sich [creature] in Richtung des Siegels und hinterl\u00e4sst an ihrem alten Platz einen Knochenhaufen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "Am Ende des Zuges ihres Besitzers bewegt sich die Karte mit diesem Siegel in dessen Richtung und hinterl\u00e4sst an ihrem alten Platz einen Knochenhaufen.", Language.German);
            // "fledgling" becomes "Entwicklung", a term used here as the ability's name. Like all
            // terms here, it matches other strings only where written to.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "Wenn die Karte mit diesem Siegel gelegt wird, ziehe eine Eichel. Eine Eichel hat 1 Gesundheit und Entwicklung.", Language.German);
            // The quoted name 'the horde' in the English has no quote marks around it in the
            // German, which names "Horde-Karten" instead.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "Zu Beginn des Zuges des Kartenbesitzers werden die vier Felder auf seiner Seite mit Horde-Karten gef\u00fcllt, wobei vorhandene Karten ersetzt werden.", Language.German);
            // Describes placing cards on the owner's side; the German keeps "wo es möglich ist"
            // for "wherever it can".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "Beschw\u00f6rt einen Zikadenschwarm auf der Seite des Besitzers und platziert dort Zikadenkarten, wo es m\u00f6glich ist.", Language.German);
            // The German compound "Wendigo-Hinterhalt" joins the name with a hyphen, as with
            // "Ahuizotl-Schwanz" above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Wendigo's Ambush", "Wendigo-Hinterhalt", Language.German);
            // First- and second-person wording ("my turn", "your board") is kept as "meines Zuges"
            // and "deine Brettseite".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The wendigo will move to your board at the end of my turn.", "Der Wendigo bewegt sich am Ende meines Zuges auf deine Brettseite.", Language.German);
			//Wendigo P01 Text
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A heavy burden to carry all those bones.", "All diese Knochen zu tragen ist eine schwere Last.", Language.German);
            // The second of two lines under the Wendigo heading; both are standalone sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A poor soul has awakened the beast.", "Eine arme Seele hat die Bestie geweckt.", Language.German);
            //Act 2
			//Bird Of Prey
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Bird of Prey", "Raubvogel", Language.German);
            // Another [creature] and "sigil bearer" pair; the next line is its twin. The German
            // uses "Flugfähig" as the name of the lost ability, the same word as in the Genet
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "Flugf\u00e4hige Karten, die durch [creature] Schaden erleiden, verlieren Flugf\u00e4hig und erleiden jedes Mal 1 Schaden, wenn sie einen Angriff ansagen.", Language.German);
            // Twin of the line above, with "die Karte mit diesem Siegel" in place of [creature] on
            // the German side.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "Flugf\u00e4hige Karten, die durch die Karte mit diesem Siegel Schaden erleiden, verlieren Flugf\u00e4hig und erleiden jedes Mal 1 Schaden, wenn sie einen Angriff ansagen.", Language.German);
            // Flavour line for the Bird of Prey entry; it comes after the two sigil texts in the
            // call order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A sentry of the skies, keeping things grounded.", "Eine Wache des Himmels, die andere am Boden h\u00e4lt.", Language.German);
			//Dog Summon
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Dog Summon", "Hundebeschw\u00f6rung", Language.German);
            // "bloodhound" becomes "Bluthund"; no separate name string for it is passed in this
            // method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "Die Karte mit diesem Siegel bewegt sich auf ein leeres benachbartes Feld und hinterl\u00e4sst einen Bluthund.", Language.German);
            // The English starts lowercase; the German is capitalised.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "doesn't she look beautiful?", "Sieht sie nicht sch\u00f6n aus?", Language.German);
            // The English ends with four dots; the German with three.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "So impatient....", "So ungeduldig...", Language.German);
			//Infested
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Infested", "Befallen", Language.German);
            // The German puts the verb first ("Wird [creature] getroffen") to form the "when"
            // clause, and the token moves after the verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "When [creature] is struck, draw a parasite into your hand.", "Wird [creature] getroffen, ziehe einen Parasiten auf deine Hand.", Language.German);
            // The English starts lowercase with a question; the German keeps both sentences, with
            // capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "is the host alive or merely being puppeted? Best not to know.", "Lebt der Wirt noch oder wird er blo\u00df wie eine Puppe gelenkt? Besser, man wei\u00df es nicht.", Language.German);
			//Shrieker
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Shrieker's call", "Ruf des Kreischers", Language.German);
            // The English "[creature]'s board" is rewritten as "auf der Seite von [creature]", as
            // German cannot attach a possessive to the token. The German sentence also adds more
            // detail than the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "Zu Beginn des Zuges ihres Besitzers werden die vier Felder auf der Seite von [creature] mit Zombiehorden-Karten gef\u00fcllt, wobei vorhandene Karten ersetzt werden.", Language.German);
            // Flavour text under the Shrieker heading; the name "Shrieker" itself is passed
            // further down among the mini cards.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "A painful screech is echoed throughout.", "Ein schmerzerf\u00fcllter Schrei hallt \u00fcberall wider.", Language.German);
			//Mini Cards
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Caribou", "Karibu", Language.German);
            // Mini card names follow as single name calls with no descriptions; identical names
            // such as this one are still passed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Alebrije", "Alebrije", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Anteater", "Ameisenb\u00e4r", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Caiman", "Kaiman", Language.German);
            // The German builds the young animal's name as a compound ("Karibukalb") rather than
            // two words.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Caribou Fawn", "Karibukalb", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Condor", "Kondor", Language.German);
            // "Lobsterzilla" keeps its "-zilla" ending and swaps in the German word for lobster.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Lobsterzilla", "Hummerzilla", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Giraffe", "Giraffe", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Gold Pile", "Goldhaufen", Language.German);
            // The German name is a present participle used as a noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Leaker", "Leckender", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Minotaur", "Minotaurus", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Reaper", "Sensenmann", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Rhino", "Nashorn", Language.German);
            // Name for the Shrieker whose flavour and sigil texts are passed above; only call
            // order separates them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Shrieker", "Kreischer", Language.German);
            // A description placed among the mini card names, directly after the Shrieker name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "it's best to take it down before it launches its cry.", "Man sollte ihn besser ausschalten, bevor er seinen Schrei ausst\u00f6\u00dft.", Language.German);
			//Tokens
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Stone Wall", "Steinmauer", Language.German);
            // Token names pass only a name, with no description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Brambles", "Brombeergestr\u00fcpp", Language.German);
			//Encounters add-on
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "Legends From The Darkness: Encounters", "Legenden aus der Dunkelheit: Begegnungen", Language.German);
            // Last call of the method: the add-on blurb, whose German spells out the mod's full
            // German title where the English uses an abbreviation.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.GUID, null, "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Ein stetig wachsendes Inhaltspaket f\u00fcr Legenden aus der Dunkelheit, das dem Spiel Kampfbegegnungen hinzuf\u00fcgt.", Language.German);
        }
    }
}
