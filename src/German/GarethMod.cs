/*
 * Registers the German text for one content mod with the language pack. A single static method
 * writes a start message through Unity's logger and then makes a long, fixed run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same identifier string, a
 * null second argument, an English source string, its German rendering and Language.German, so the
 * English text is what tells one entry from another. The calls are grouped into mod metadata,
 * dialogue, card names and descriptions, and sigil names, rules text and narrative lines. The
 * method keeps no state and returns nothing; its only effects are the log line and whatever each
 * Translate call does with its pair.
 */
using System.Linq;
using UnityEngine;
using DiskCardGame;
using GBC;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// The class has no fields and its only member is static, so nothing here needs an instance of
    /// it.
    /// </summary>
    public class GarethMod
    {
        /// <summary>
        /// Runs every call top to bottom in one pass, with no branching, loops or return value.
        /// Adding a string means adding another Translate call with the same first, second and
        /// fifth arguments. Keep the English third argument exactly as written, because it is the
        /// only part of each call, besides the German text, that differs from its neighbours.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log runs before any Translate call, so if registration stops partway
            // through, this message is already in the log and the failure lies in one of the calls
            // below it.
            Debug.Log("Registering Translations for GarethMod Mod");
            // MetaData
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fernwick's Mod", "Fernwicks Mod", Language.German);
            // The [count] token is copied unchanged into the German text, so the translation
            // carries the same placeholder as its English source. The count of sigils, however, is
            // written as a literal number in both strings and is not filled in from anywhere.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A part 1 booster pack created by Fernwick17 and illustrated by Quillmarsh. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.",
                "Ein Kartenpaket für Akt 1 von Fernwick17, illustriert von Quillmarsh. Es fügt [count] Karten und 7 Siegel hinzu, die sich in das Grundspiel von Inscryption einfügen.", Language.German);
            // Source and translation are identical here, and the pair is registered anyway.
            // Lemming, Golem and Piranha further down follow the same pattern, with the same text
            // on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fernwick17",
                "Fernwick17", Language.German);
            //Dialog
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sorry, can't do that",
                "Tut mir leid, das geht nicht.", Language.German);
            // Edit only the German side. The English argument, spelled here without an apostrophe,
            // is the text this entry is identified by.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Whats... he doing here?",
                "Was... macht er hier?", Language.German);

            // Cards
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skinwalker",
                "Hautwandler", Language.German);
            // Where a card has a name entry, its description comes in the next call, so
            // Skinwalker's two calls sit together. Most of the card section repeats this
            // name-then-description order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The enigmatic skinwalker. It mimics the identity of the first creature it slays.",
                "Der rätselhafte Hautwandler. Er ahmt die Identität der ersten Kreatur nach, die er tötet.", Language.German);
            // Wounded Animal follows the same name-then-description pairing as the card above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wounded Animal",
                "Verletztes Tier", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An easy target for hungry predators.",
                "Ein leichtes Ziel für hungrige Raubtiere.", Language.German);
            // Lemming is registered with the same text in English and German, like the metadata
            // entry at the top.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lemming",
                "Lemming", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The paranoid lemming. Fragile and a favorite treat among many animals.",
                "Der paranoide Lemming. Zerbrechlich und eine beliebte Leckerei für viele Tiere.", Language.German);
            // Changing a German name such as this one only affects the fourth argument of this
            // call. No other call in the file refers to it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Treant",
                "Baumhirte", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "How did this creature get here?",
                "Wie ist diese Kreatur hierhergekommen?", Language.German);
            // Snag has a name entry but no description entry in this method, while Sapling below
            // has both.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Snag",
                "Hindernis", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sapling",
                "Setzling", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "With time, even the smallest sapling becomes a massive, imposing obstacle.",
                "Mit der Zeit wird selbst der kleinste Setzling zu einem gewaltigen, imposanten Hindernis.", Language.German);
            // Oxpecker has both a name and a description, registered as two separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Oxpecker",
                "Madenhacker", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.",
                "Der geliebte Madenhacker. Ein Vogel, der selbst mit den wildesten Feinden Freundschaft schließen kann.", Language.German);
            // From here on, several entries register only a description, with no name call for the
            // same animal in this method. Each call passes its own complete pair, so the order of
            // calls does not tie a description to any name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The sturdy elephant. Friendly but not weak.",
                "Der robuste Elefant. Freundlich, aber nicht schwach.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The cackling hyena. It always has an ally lurking in the shadows.",
                "Die lachende Hyäne. Sie hat immer einen Verbündeten, der im Schatten lauert.", Language.German);
            // The German text names the animal more specifically than the English source does. The
            // translation is free text and can be reworded without touching the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The aggressive panther. Never one to back down from a fight.",
                "Der aggressive Schwarze Panther. Er schreckt vor keinem Kampf zurück.", Language.German);
            // The cub's German name uses the same more specific wording as the adult's description
            // just above, so the two read consistently.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Panther Cub",
                "Schwarzes Pantherjunges", Language.German);
            // The English source ends without a period while the German text adds one. Keep the
            // English argument as it is, since it identifies this entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The young panther. Even now its caution is unwavering",
                "Der junge schwarze Panther. Selbst jetzt lässt seine Vorsicht nicht nach.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tasmanian Devil",
                "Tasmanischer Teufel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.",
                "Der wilde Tasmanische Teufel. Ein gefürchteter Fleischfresser mit unersättlichem Appetit.", Language.German);
            // Archerfish has both a name and a description, each registered in its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Archerfish",
                "Schützenfisch", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.",
                "Der Schützenfisch, ein hervorragender Schütze, der Insekten mit einem Wasserstrahl aus der Luft schießt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hercules Beetle",
                "Herkuleskäfer", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The forceful Hercules beetle. It can move creatures many times its size.",
                "Der kräftige Herkuleskäfer. Er kann Kreaturen bewegen, die ein Vielfaches seiner Größe haben.", Language.German);
            // Golem is another identical pair, with the same word in English and German.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Golem",
                "Golem", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An ancient golem. The magic that binds it is old but powerful. It will reform after death.",
                "Ein uralter Golem. Die Magie, die ihn bindet, ist alt, aber mächtig. Nach seinem Tod setzt er sich wieder zusammen.", Language.German);
            // The lion entries run in this order: the adult's description, the juvenile's name,
            // the cub's name and the cub's description. None of these calls depends on the ones
            // next to it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The awe-inspiring lion. Sure to lead your creatures to victory.",
                "Der ehrfurchtgebietende Löwe. Er wird deine Kreaturen gewiss zum Sieg führen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Juvenile Lion",
                "Junger Löwe", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lion Cub",
                "Löwenjunges", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The princely lion cub. Given time it will become the king of its pride.",
                "Das prinzliche Löwenjunge. Mit der Zeit wird es König seines Rudels.", Language.German);
            // Piranha is registered with the same text in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Piranha",
                "Piranha", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The ferocious piranha. Schools can devour any living thing in seconds.",
                "Der wilde Piranha. Schwärme können jedes Lebewesen in Sekunden verschlingen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The stealthy leopard. Invisible to its prey until it's too late.",
                "Der heimliche Leopard. Für seine Beute unsichtbar, bis es zu spät ist.", Language.German);
            // The English name is three words, while the German side writes it as a single
            // compound word. Only the German argument reflects that change.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Killer Bee Swarm",
                "Killerbienenschwarm", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The vicious killer bee. The more one fights the more will swarm.",
                "Die wilde Killerbiene. Je mehr man kämpft, desto mehr schwärmen herbei.", Language.German);
            // This is a description-only entry, like the elephant, hyena and leopard lines above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.",
                "Das gefräßige Schwein. Sein Hunger ist unstillbar; es frisst, bis nichts mehr übrig ist.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Badger",
                "Dachs", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The bothersome badger. Quick to strike and retreat back into the shadows.",
                "Der lästige Dachs. Er schlägt schnell zu und zieht sich wieder in den Schatten zurück.", Language.German);
            // Bobcat has both a name and a description, registered in the next two calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bobcat",
                "Rotluchs", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.",
                "Der listige Rotluchs. Er verteidigt sein Revier furchtlos, ist aber klug genug, den richtigen Rückzugszeitpunkt zu erkennen.", Language.German);
            // This is the last card entry and registers only a description. The sigil section
            // starts right after it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The hasty dragonfly. Few can hit an insect this fast.",
                "Die flinke Libelle. Nur wenige können ein so schnelles Insekt treffen.", Language.German);
            // Sigils
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Allies",
                "Verbündete", Language.German);
            // Sigil entries come in up to three calls: the name, the rules text, and a narrative
            // sentence. Allies has all three, starting with its name in the call just above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.",
                "Wenn eine Kreatur mit diesem Siegel stirbt, gelangt vorübergehend ein zufälliger Verbündeter auf deine Hand, um sie zu rächen.", Language.German);
            // This narrative sentence is registered exactly like any other pair. Only its place
            // right after the Allies rules text groups it with that sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It seems a creature has come to avenge the passing of its ally.",
                "Eine Kreatur scheint gekommen zu sein, um den Tod ihres Verbündeten zu rächen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Essence Steal",
                "Essenzraub", Language.German);
            // Essence Steal follows the same order as Allies: name, then rules text, then
            // narrative line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When a creature bearing this sigil kills another, it transforms into an exact copy of it.",
                "Wenn eine Kreatur mit diesem Siegel eine andere tötet, verwandelt sie sich in eine exakte Kopie ihres Opfers.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your creature has slain mine, and will now become an imitation of it.",
                "Deine Kreatur hat meine getötet und wird nun zu einer Nachbildung von ihr.", Language.German);
            // This rules text and the narrative line after it have no name call in this method.
            // Both are registered on their own, like any other pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.",
                "Nachdem eine Kreatur mit diesem Siegel angegriffen hat, wählt der Spieler ein leeres Feld auf seiner Seite. Die Kreatur bewegt sich dorthin.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It retreated after it struck, perhaps it's regathering its strength for another strike.",
                "Sie zog sich nach dem Schlag zurück, vielleicht sammelt sie Kraft für einen weiteren Angriff.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hungry",
                "Hungrig", Language.German);
            // The whole rules text is one argument. Any change to the English wording means
            // replacing the English side of this single entry, not just part of it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.",
                "Wenn eine Kreatur mit diesem Siegel ausgespielt wird, wähle eine andere verbündete Kreatur, die sie frisst. Gesundheit und Kraft der gefressenen Kreatur werden der Siegelträgerin hinzugefügt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It seems eating another creature has caused yours to grow stronger.",
                "Anscheinend ist deine Kreatur stärker geworden, indem sie eine andere gefressen hat.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shove",
                "Stoß", Language.German);
            // Shove's rules text is registered as one long string. The German text is independent
            // of the English apart from being passed in the same call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.",
                "Wenn eine Kreatur mit diesem Siegel ausgespielt wird, zieht sie auf das gegenüberliegende gegnerische Feld, sofern es frei ist oder freigemacht werden kann. Eine dort stehende Karte wird in die gegnerische Warteschlange zurückgeschoben.", Language.German);
            // This narrative line follows Shove's rules text. Its position only decides when
            // Translate is called for it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You have such fickle allies.",
                "Deine Verbündeten sind aber launisch.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Standoffish",
                "Distanziert", Language.German);
            // The +2 is literal text in both languages. No attack value is computed or checked in
            // this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "As long as a creature bearing this sigil is opposed by another, it has +2 attack.",
                "Solange einer Kreatur mit diesem Siegel eine andere Kreatur gegenübersteht, hat sie +2 Angriff.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tasty",
                "Schmackhaft", Language.German);
            // Tasty's rules text follows its name call directly.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When a creature bearing this sigil dies, a random creature shows up to devour it.",
                "Wenn eine Kreatur mit diesem Siegel stirbt, erscheint eine zufällige Kreatur, um sie zu verschlingen.", Language.German);
            // The last three calls register only narrative sentences. Their place after Tasty's
            // rules text is the only thing that groups them there, since no call here links them
            // to a sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your creature will fight with all it has until none oppose it.",
                "Deine Kreatur wird mit aller Kraft kämpfen, bis ihr niemand mehr gegenübersteht.", Language.German);
            // This sentence is registered as its own pair, the same way as the sentence above it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It seems that another animal has come to feed. The cycle of life continues.",
                "Anscheinend ist ein weiteres Tier zum Fressen gekommen. Der Kreislauf des Lebens geht weiter.", Language.German);
            // This is the last registration. The method returns right after it without logging
            // again, so the message at the top is its only log output.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Curious, I don't seem to remember this creature...",
                "Seltsam, ich scheine mich nicht an diese Kreatur zu erinnern...", Language.German);
        }
    }
}
