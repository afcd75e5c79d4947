/*
 * Supplies German text for one card mod's strings. A single static method writes one notice to
 * Unity's log and then calls SimplifiedChineseLanguagePackPlugin.Translate once per string, top to
 * bottom. Every call passes the same identifier literal, null, the English text, its German
 * counterpart and Language.German. There are no loops, branches or fields, and no return value
 * from Translate is read. The strings fall into rough groups: sigil names with their rule text,
 * card names with their flavour text, standalone lines spoken during play, and, near the end,
 * pillar descriptions and boss messages.
 */
using UnityEngine;
using System.Linq;
using DiskCardGame;
using BepInEx;
using HarmonyLib;
using InscryptionAPI.Card;
using System.Reflection.Emit;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Declares no fields, constructors or instance members. Its only member is the static method
    /// below, so nothing here needs an instance, and no state carries over between calls.
    /// </summary>
    public class TerrariascryptionMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effects are the log line and the
        /// Translate calls below. It keeps no flag of its own, so calling it twice repeats every
        /// call with identical arguments. Nothing here catches exceptions, so if one Translate call
        /// throws, every call after it in this body is skipped.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so this line reaches Unity's log even when a later
            // call throws. It is the only logging in the method, and it marks where this mod's
            // entries begin.
            Debug.Log("Registering Translations for Terrariascryption Mod");
            // Shows the argument layout every call follows. The first argument is the same string
            // literal on every line, so an edit to it on one line alone would set that entry apart
            // from the rest. The second is always null. The third is the English text and the
            // fourth the German text. The fifth is always Language.German.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "Schwarmbewusstsein", Language.German);
            // The English rule text speaks of "Crimson tribes"; the German renders Crimson as
            // "Karmin-Familie". "Karmin" is the word used for Crimson throughout this list,
            // including the Blood Crawler, Crimera, Herpling, Crimson Mimic and "Crimson is
            // waiting" entries, so a change here would be consistent only if those change too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "Der von diesem Siegel dargestellte Wert entspricht der Anzahl der Kreaturen der Karmin-Familie auf dem Brett.", Language.German);
            // This English text is the exact start of the next entry's text. Each is passed in its
            // own call with its own German string, and the German here matches the first sentence
            // of the next German string word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight?", "Du glaubst wirklich, du könntest diesen Kampf überspringen?", Language.German);
            // "Moonlord" becomes "Mondherr" here. The "Moon lord" card name and the Moonlord
            // arrival line further down use the same word, so the boss keeps one German name
            // across dialogue and card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "Du glaubst wirklich, du könntest diesen Kampf überspringen? Stell dich dem Mondherrn, Feigling!", Language.German);
            // The bracketed "[c:bR]" prefix is part of both strings and appears unchanged at the
            // start of the German text. Only the words after it are translated, so the tag stays
            // in the same leading position.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]Die Hungersnot wird diesen Kampf nicht unterbrechen!", Language.German);
            // Sigil name entries such as this one come directly before the sigil's rule text. The
            // description that follows keeps the "[creature]" token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flames", "Verfluchte Flammen", Language.German);
            // The "[creature]" token appears in both the English and the German string,
            // untranslated and with its brackets. Every rule text in this method that uses the
            // token keeps it verbatim in the German. In German word order it may move, here to the
            // start of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets harmed by Acids every turn.", "[creature] wird jeden Zug durch Säure verletzt.", Language.German);
            // Pairs with the rule text below. Its German phrase "verfluchte Flammen" reuses the
            // wording given for the Cursed Flames name above, so both sigils name the same effect
            // the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Protected", "Flammengeschützt", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can not be damaged by cursed flames.", "[creature] kann durch verfluchte Flammen keinen Schaden erleiden.", Language.German);
            // Its German name "Verfluchter Flammenwerfer" builds on the same adjective as
            // "Verfluchte Flammen", only declined for a masculine noun. The description that
            // follows again says "verfluchte Flammen".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flamethrower", "Verfluchter Flammenwerfer", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature] setzt verfluchte Flammen frei, die der gegenüberliegenden Kreatur mit der Zeit Schaden zufügen.", Language.German);
            // The English string has no space between its two words; it is passed exactly as
            // written, while the German is two separate words. The flavour text that follows names
            // "Man Eater", whose own name entry appears further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AngryTrapper", "Wütender Fallensteller", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "Hat eine Menschenfresserpflanze genug menschliches Fleisch verschlungen, durchläuft sie eine kokongleiche Verwandlung in eine weit tödlichere Form.", Language.German);
            // Card names such as this one come directly before their flavour text. "Blut" is the
            // German prefix here and for Blood Mummy below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Crawler", "Blutkriecher", Language.German);
            // The German text repeats "Karmin" for Crimson and translates "hive" as "Schwarm", the
            // same root as the "Schwarmbewusstsein" sigil name at the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "Die meisten Spinnen handeln allein, doch die vom Karmin-Schwarm berührten arbeiten zusammen, um Leben zu verschlingen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Mummy", "Blutmumie", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "Das bluttriefende organische Material dieser Mumien ist viel besser erhalten als das ihrer Artgenossen.", Language.German);
            // First of the slime cards. Each slime name in this list ends in "Schleim" in German,
            // whether it stands alone here or is joined to a prefix or adjective as in the later
            // variants.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Slime", "Blauer Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "Eine einfache gallertartige Kreatur, die alles im Ganzen verschluckt! Sie braucht sehr lange, um etwas zu verdauen.", Language.German);
            // "Corruption" is rendered "Verderbnis" here and "Verderber", "Verderbter" or
            // "verderbt" in related names. The same stem carries through Corrupt Slime, Eater of
            // Souls, Eater of Worlds, Corrupted Mimic and the "Corruption is waiting" line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corruptor", "Verderber", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "Wie ein Krebsgeschwür mutieren die fauligen Kreaturen der Verderbnis zu größeren, tödlicheren Formen, die Säure verspritzen.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupt Slime", "Verderbter Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "Von der Macht der Verderbnis durchdrungen, überleben diese Schleime es, in kleine Stücke geschnitten zu werden, anders als ihre unversehrten Verwandten.", Language.German);
            // The name is a made-up word, so the German only adapts its spelling rather than
            // translating it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimera", "Krimära", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "Das häufigste Grauen aus dem Karmin sucht mit unstillbarem Hunger nach reinen Dingen, um sie zu verschlingen.", Language.German);
            // Pairs with the rule text below, which describes an end-of-turn movement in the
            // direction printed on the sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dasher", "Stürmer", Language.German);
            // The German opens with "Am Ende des Zugs ihres Besitzers". The Engulfer rule text
            // further down opens with exactly the same words, so the two movement sigils read
            // alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "Am Ende des Zugs ihres Besitzers stürmt [creature] in die auf dem Siegel angegebene Richtung und greift an, was vor ihr steht.", Language.German);
            // "Deerclops" is rendered as a compound of "Hirsch" and "Zyklop", matching "einäugige
            // Monstrosität" in the flavour text that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerclops", "Hirschzyklop", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "Diese einäugige Monstrosität aus einem fernen Land lauert an kalten Orten und richtet unter denen, die sie stören, Verwüstung an.", Language.German);
            // Pairs with the flavour text directly below it. That text is followed by a worm
            // description, which has no name entry of its own next to it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demon", "Dämon", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "Dämonen bilden die Infanterie der Unterwelt. Anders als ihre kleineren Brüder wirken sie Schattenmagie statt Höllenmagie.", Language.German);
            // This flavour text stands alone, with no card name registered beside it. Its German
            // again uses "Verderbnis" for Corruption.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "Wurmartige Monstrositäten sind die bevorzugten Kreaturen der Verderbnis und graben Tunnel unter ahnungslosen Opfern.", Language.German);
            // Shares the "fresser" ending with "Weltenfresser" two entries down, keeping the two
            // Corruption devourers parallel in German.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Souls", "Seelenfresser", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "Als Wesen reiner Bosheit aus der Verderbnis geboren, kennt es nur den Instinkt, zu verfolgen, zu bestrafen und zu töten.", Language.German);
            // The same German name appears again in the "Eater of Worlds has awoken" line at the
            // very end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Worlds", "Weltenfresser", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "Dieser mächtige Abgrundwurm, aus der bodenlosen Bosheit der Verderbnis geboren, gräbt wild umher und verschlingt alles auf seinem Weg.", Language.German);
            // Its flavour text introduces "Heiligung" for the Hallow. The Pixie flavour text
            // further down uses the same word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empress of Light", "Kaiserin des Lichts", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "Unter dem reinigenden Mantel der Heiligung verbirgt sich eine rachsüchtige Feengöttin, die das Land von jeder Unreinheit säubern will.", Language.German);
            // The English string writes "Moon lord" with a lowercase "l". It is passed exactly as
            // written, and its German matches "Mondherr" used in the dialogue lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon lord", "Mondherr", Language.German);
            // The German name writes "Cthulhu". The flavour text directly below, the Plantera text
            // and the "Brain of Cthulu" line all use that same German spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Of Cthulu", "Auge des Cthulhu", Language.German);
            // The German ends with a space before "...", unlike the English. The same spacing is
            // used for every trailing or embedded ellipsis in the German strings below, such as
            // "Der Angler ..." and "Na gut ...".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "Ein Teil von Cthulhu, der vor Jahrhunderten in einem blutigen Krieg aus seinem Körper gerissen wurde. Er wandert durch die Nacht auf der Suche nach seinem Wirtskörper ... und nach Rache!", Language.German);
            // Stands without flavour text; the next pair belongs to Face Monster.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Servant", "Augendiener", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Face Monster", "Gesichtsmonster", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "Es wäre unklug, sich mit diesen gefühllosen, hungrigen Mutationen anzulegen. Ihre Mäuler sind groß genug, um alles zu verschlingen.", Language.German);
            // Event title followed by its one-line message. Both use the "Mond" stem shared with
            // the Moonlord entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Awakening", "Erwachen des Mondes", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Creature behind the Moon has awoken...", "Eine Kreatur hinter dem Mond ist erwacht ...", Language.German);
            // Card name followed by its flavour text. The German is split into two sentences, just
            // like the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Tortoise", "Riesenschildkröte", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "Niemand nimmt Riesenschildkröten ernst. Bis sie als rotierende, stachelige Todesbälle durch die Luft geschossen kommen.", Language.German);
            // The English and German strings are identical. The call still passes both, so every
            // name appears here even when it is left as is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herpling", "Herpling", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "Diese überdrehten, wahnsinnigen, schneckenartigen Unholde dienen der Karminhorde mit unstillbarem Hunger nach Blut und Fleisch.", Language.German);
            // Two related sigils follow. "Hooked" is rendered "Gehakt" and "Hook" "Haken".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hooked", "Gehakt", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hook", "Haken", Language.German);
            // The rule text uses "Haken", the same word as the name above. The Hook creature this
            // sigil summons therefore carries the same German word in its description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon Hooks on either side of it.", "[creature] beschwört auf beiden Seiten Haken.", Language.German);
            // The German refers to the Hooked sigil as "Gehakt-Siegel", reusing the German name
            // registered two entries up. If that name changes, this sentence needs the same change
            // to keep the reference correct.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "Ist [creature] nicht von einer Karte mit dem Gehakt-Siegel umgeben, verliert sie ihren gesamten Angriff.", Language.German);
            // Another standalone flavour text with no name entry beside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "Aggressive fliegende Insekten, die in den Tiefen des Dschungels schwärmen. Ihre giftigen Stacheln schießen sie mit hoher Geschwindigkeit über große Entfernungen ab.", Language.German);
            // Followed by its flavour text and then by the spiked variant. That variant's German
            // name is built by putting "Stacheliger" in front of the same "Eisschleim".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Slime", "Eisschleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "Schleime, die zu lange arktischer Kälte ausgesetzt sind, können teilweise gefrieren und eine sich verändernde Eisschicht an ihrer Oberfläche entwickeln.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Ice Slime", "Stacheliger Eisschleim", Language.German);
            // The German text starts its second sentence with a space after the full stop, where
            // the English string has none. The English is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "Dieser Eisschleim hat durch zu lange Kälteeinwirkung große Eissplitter in seiner Masse. Irgendwie kann er diese auf seine Beute schleudern.", Language.German);
            // Start of three Ichor sigils. The name itself is kept unchanged in German, and the
            // next two names build on it as "Ichor-geschützt" and "Ichorentladung".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor", "Ichor", Language.German);
            // The English writes the effect as the expression "damage * 2". The German says it in
            // words as "das Doppelte des Schadens", so the factor 2 survives as "double" rather
            // than as a symbol.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets damaged for the damage * 2.", "[creature] erleidet das Doppelte des Schadens.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Protected", "Ichor-geschützt", Language.German);
            // The German keeps a bracketed placeholder and places it after "Die Verteidigung von",
            // since German word order puts the possessor after the noun here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creatures]s defense can not be lowered by ichor.", "Die Verteidigung von [creature] kann nicht durch Ichor gesenkt werden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Discharging", "Ichorentladung", Language.German);
            // The German keeps "[creature]" at the start and uses "Ichor" unchanged, matching the
            // sigil names above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature] stößt Ichor aus, um die Verteidigung gegnerischer Kreaturen zu senken.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Sticker", "Ichoraufkleber", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "Diese tintenfischartigen Scheusale sind bis zum Rand mit mächtigem Ichor gefüllt und speien ihre ätzende Körperflüssigkeit auf ihre Beute.", Language.German);
            // The German swaps the word order into a single compound, "Schleimkönig", following
            // the pattern of other compound names in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Slime", "Schleimkönig", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "Schleime sind normalerweise nicht intelligent, doch gelegentlich verschmelzen sie zu einer mächtigen Kraft, die alles verschlingen kann.", Language.German);
            // Pairs with the rule text below. It shares its opening words with the Dasher
            // description, so a wording change to one is mirrored in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engulfer", "Verschlinger", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung. Kreaturen auf ihrem Weg werden verschlungen.", Language.German);
            // Sigil name followed by its rule text. "Lava" is the same word in both languages and
            // stays unchanged inside the German description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lavaborne", "Lavageboren", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature] verbirgt sich unter Lava. Jede Karte, die sie angreifen will, erleidet Schaden durch die Lava.", Language.German);
            // Pairs with an activated-ability description whose numbers must match the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leap", "Sprung", Language.German);
            // Both numbers carry over: "2 Bones" becomes "2 Knochen" and "1 damage" becomes "1
            // Schaden". The digits stay as digits, so a reader sees the same cost and damage in
            // either language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "Bezahle 2 Knochen, um ein leeres Feld zu wählen, auf das [creature] zieht, und dem gegenüberliegenden Feld 1 Schaden zuzufügen.", Language.German);
            // Sigil name followed by its rule text. "Zauber" translates "Spells", and the German
            // rule text reuses it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar Spells", "Mondzauber", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create Spells as it strafes.", "[creature] erzeugt Zauber, wenn sie sich seitwärts bewegt.", Language.German);
            // Like AngryTrapper, the English has no space between words while the German is
            // spelled as two words. The next three entries are names with no flavour text between
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LunaticCultist", "Lunatischer Kultist", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightning Orb", "Blitzkugel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Mist", "Eisnebel", Language.German);
            // A different English string from "Moon lord" with its own German wording, "Herr des
            // Mondes". It does not reuse "Mondherr".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lord of the Moon", "Herr des Mondes", Language.German);
            // Card name followed by its flavour text. "Truhe" recurs in the Corrupted Mimic text
            // below as "Truhen".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chest", "Truhe", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "Mit einer Truhe zu sprechen macht nicht verrückt, doch wenn sie antwortet, kann es zum Tod führen! Seltene Schätze enthält sie trotzdem!", Language.German);
            // "Mimic" is rendered "Nachahmer". The Crimson variant below repeats it with the
            // "Karmin-" prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupted Mimic", "Verderbter Nachahmer", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "Nachahmer, die der Verderbnis verfallen, werden größer und mächtiger. Sie können gewaltsam aus gewöhnlichen Truhen hervorgebracht werden.", Language.German);
            // Name only, with no flavour text next to it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Mimic", "Karmin-Nachahmer", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Eye", "Wahres Auge", Language.German);
            // Sigil name followed by its rule text. "Phase" is the German word in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Switcher", "Phasenwechsel", Language.German);
            // The German moves the "Beim Tod" clause to the front, as the English does, and keeps
            // "[creature]" as the subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will reach its next Phase.", "Beim Tod erreicht [creature] ihre nächste Phase.", Language.German);
            // Four pillar names follow in a row. Their flavour texts are not next to them but near
            // the end of the method, each beginning "Dieser Turm steht für".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Pillar", "Nebulasäule", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Pillar", "Sonnensäule", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stardust Pillar", "Sternenstaubsäule", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vortex Pillar", "Säule des Strudels", Language.German);
            // The name is kept as "Pixie" in German. Its flavour text uses "Heiligung" for the
            // Hallow, as in the Empress entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pixie", "Pixie", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "Eine größere, leuchtendere Feenform. Pixies versorgen die Heiligung mit mehr gesegnetem Licht und helfen, das Land zu reinigen.", Language.German);
            // Kept unchanged in German. Its flavour text refers to "Cthulhus", the genitive of the
            // same spelling used for the Eye entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plantera", "Plantera", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "Eine schlafende, aber mächtige Blütenwächterin, geweckt durch die Folgen von Cthulhus zerstörten Machenschaften. Ihr Einfluss reicht über den ganzen Dschungel.", Language.German);
            // Reuses "Haken" from the Hook sigil name, so the German links this card to that sigil
            // by wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Planteras Hook", "Planteras Haken", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Slime", "Violetter Schleim", Language.German);
            // Although it follows a slime name, this string is rule text with the "[creature]"
            // token rather than flavour text. The German moves the placement clause to the front.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "Wenn [creature] platziert wird, spuckt sie eine zufällig gewählte seltene Karte aus.", Language.German);
            // The entry directly after this name is a skeleton flavour text, not one describing
            // this slime.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Slime", "Roter Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "Wer braucht Muskeln, Haut oder gar Augäpfel? Skelette kommen allein mit ihren Knochen aus und sind ebenso tödlich wie fleischigere Gegner.", Language.German);
            // Card name followed by its flavour text. The English text lacks a space after one
            // full stop; the German splits it into two spaced sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Serpent", "Knochenschlange", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "Mächtige schlangenartige Drachen beherrschten einst die Hölle, doch sie warfen vor langer Zeit ihre Obsidianschuppen ab. Nur eine Skeletthülle blieb zurück.", Language.German);
            // The German name "Flügelschleim" describes the winged form. The flavour text below
            // uses that same name as its subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimer", "Flügelschleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "Der Flügelschleim fliegt mit Flügeln unbekannter Herkunft. Sie lassen sich leicht abschlagen, wodurch er seine Flugfähigkeit verliert.", Language.German);
            // The name "Menschenfresser" is the one the AngryTrapper flavour text refers back to
            // as a "Menschenfresserpflanze".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man Eater", "Menschenfresser", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "Eine scharfzähnige Pflanze mit Vorliebe für Menschenfleisch. Sie kann sich im Schlamm verbergen und sehr weit reichen.", Language.German);
            // Name followed by a spoken line. The line's first sentence is the same English
            // sentence registered on its own further down, and its German first sentence is the
            // same too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryad", "Dryade", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing. And well, you are not aging very gracefully.", "Der Sand der Zeit verrinnt. Und nun ja, du alterst nicht besonders anmutig.", Language.German);
            // Name followed by a spoken line. The German keeps the "..." mid-sentence with a
            // leading space, as elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guide", "Führer", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "Man sagt, hier gebe es jemanden, der dir erklärt, wie du überlebst ... Ach, Moment. Das bin ich.", Language.German);
            // Standalone text with no name entry beside it. The German puts the same idea into
            // standard words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tree but ded.", "Ein Baum, aber tot.", Language.German);
            // Start of a run of slime variants. Each name is followed directly by its flavour
            // text, and each German name ends in "Schleim".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cool Slime", "Cooler Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "Zweifellos der coolste Schleim weit und breit. Das zeigen seine rückwärts getragene Kappe und sein unverständlicher Slang.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Slime", "Ungeschickter Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "Dieser Schleim war etwas verwirrt, als die anderen Hüte und Accessoires anzogen. Aber er gab sein Bestes.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerdy Slime", "Nerdiger Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "Dieser Schleim ist nur ein kleines bisschen schlauer als die anderen und hat herausgefunden, wie man mit Menschen zusammenlebt. Das Geheimnis: Accessoires!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surly Slime", "Mürrischer Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "Reizbar und unerträglich, führt dieser mürrische Schleim wahrscheinlich nichts Gutes im Schilde. Wahrscheinlich. Schließlich zählt der Gedanke.", Language.German);
            // The German flavour text repeats "Der älteste Schleim" as its subject, which ties it
            // to the name just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Slime", "Ältester Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "Der älteste Schleim ist zwar älter, aber nicht unbedingt weiser. Die anderen sehen zu ihm auf. Wenn er so lange überlebt hat, muss er etwas wissen!", Language.German);
            // Its flavour text mentions "Queen Slime", rendered "Schleimkönigin". That name has no
            // entry of its own in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diva Slime", "Diva-Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "Dieser Schleim entstand aus den vereinten Energien von Schimmer und Schleimkönigin und steckt voller Energie und Begeisterung! Und wie elegant er ist!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystic Slime", "Mystischer Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "Dieser Schleim weiß, dass große Hexen beeindruckende Hüte tragen, fand aber nur einen schlaffen. Das erklärt vielleicht den misslungenen Verwandlungszauber!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squire Slime", "Knappen-Schleim", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "Ein Held unter den Schleimen, ausgerüstet mit den besten Waffen und Rüstungen seiner Art. Er weiß zwar nicht, wie man sie benutzt, aber es ist ein Anfang.", Language.German);
            // Card name followed by its flavour text. "hallowed land" becomes "geheiligte Land",
            // the adjective form of the Heiligung stem.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unicorn", "Einhorn", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "Diese majestätischen Einhörner stürmen wütend durch das geheiligte Land und suchen nach niederen Eindringlingen, die beseitigt werden müssen.", Language.German);
            // Sigil name followed by its rule text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall Creator", "Mauererschaffer", Language.German);
            // The English has two placeholders and the German likewise uses "[creature]" twice.
            // Both are kept, the second after "auf der Seite von".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create a Wall on [creature]s Side.", "[creature] erzeugt eine Mauer auf der Seite von [creature].", Language.German);
            // Card name followed by its flavour text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall of Flesh", "Fleischwand", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "Dieser hoch aufragende Dämonenfürst dient als Kern und Wächter der Welt und hält mächtige uralte Geister versiegelt.", Language.German);
            // Three strike sigil names follow, differing in German only in the "Mittel", "Rechts"
            // and "Links" prefix. The two descriptions after them cover right and left only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Middle Strike", "Mittelschlag", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right Strike", "Rechtsschlag", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left Strike", "Linksschlag", Language.German);
            // This text and the next differ in English only by "right" and "left". In German they
            // differ only by "rechts" and "links", so the two stay word-for-word mirrors of each
            // other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] greift nur Karten auf dem Feld rechts von ihr in derselben Reihe an. Ist das Zielfeld leer, erhält der Gegner den Schaden.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] greift nur Karten auf dem Feld links von ihr in derselben Reihe an. Ist das Zielfeld leer, erhält der Gegner den Schaden.", Language.German);
            // The pack name passes through unchanged in both strings. The description after it
            // translates "Terraria themed" as "im Terraria-Stil".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrascryption", "Terrascryption", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of awesome Terraria themed Cards!", "Dieses Kartenpaket enthält jede Menge großartige Karten im Terraria-Stil!", Language.German);
            // From here on most entries are short standalone lines spoken during play, each passed
            // as its own call with no name or sigil entry beside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortunate draw.", "Glücklicher Zug.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be safe", "Pass auf dich auf", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect", "Perfekt", Language.German);
            // This English sentence is also the opening of the Dryad's longer line above. Both
            // German versions begin "Der Sand der Zeit verrinnt." so the two stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing.", "Der Sand der Zeit verrinnt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope you aren't making a Mistake!", "Ich hoffe, du machst keinen Fehler!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think this works?", "Glaubst du, das funktioniert?", Language.German);
            // The English ends with a question mark and the German with an exclamation mark. Each
            // string is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh what a misplay?", "Oh, was für ein Fehlzug!", Language.German);
            // The English and German strings are identical but are still passed in their own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh!", "Oh!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Me.", "Wähle mich.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Sacrifice me.", "Opfere mich nicht.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you need to....", "Wenn du musst ...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "Hör damit auf.", Language.German);
            // First of several lines that name an opponent, such as the Angler here and the
            // Prospector further down. Each German line uses "Der" and keeps the spaced ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler...", "Der Angler ...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how disgusting", "Wie widerlich", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "Besieg ihn endlich", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss time, eh?", "Zeit für den Boss, was?", Language.German);
            // This string and "What an honor" a few entries down differ only in the final full
            // stop. Each has its own call, and the German texts differ in the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor.", "Was für eine Ehre.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is great!", "Das ist großartig!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "Was für eine Ehre", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "Daumen drücken", Language.German);
            // "Deck" is rendered "Stapel", the German word used for a card pile in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nice Deck.", "Schöner Stapel.", Language.German);
            // The English argument is passed exactly as written. The German is a complete sentence
            // with ordinary spacing and capitalisation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam here to help You!", "Ich bin hier, um dir zu helfen!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lucky.", "Glück gehabt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't die", "Stirb nicht", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "not the worst draw.", "Nicht der schlechteste Zug.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good Choice!", "Gute Wahl!", Language.German);
            // The German ties this line to the Guide by calling him "ein Führer", the same word as
            // the Guide name entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam a Guide afterall.", "Ich bin schließlich ein Führer.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OK...", "Na gut ...", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its a Good Choice.", "Das ist eine gute Wahl.", Language.German);
            // "misplay" is rendered "Fehlzug", the same word as in "Oh what a misplay?" above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total misplay.", "Ein völliger Fehlzug.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yep.", "Jep.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope this is right!", "Ich hoffe, das ist richtig!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sure I guess?", "Ja, denke ich?", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Who you want.", "Wähle, wen du willst.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice me if you need to.", "Opfere mich, wenn es nötig ist.", Language.German);
            // "guide" as a verb becomes "führen", sharing its stem with the Guide name "Führer".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will still guide you!", "Ich werde dich weiterhin führen!", Language.German);
            // This line and the next both name the Prospector as "Der Goldgräber". The second
            // keeps the spaced ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector. Watch out for his Pickaxe.", "Der Goldgräber. Pass auf seine Spitzhacke auf.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector...", "Der Goldgräber ...", Language.German);
            // "Mule" is rendered "Maultier" here and again in the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill the Mule for Cards", "Töte das Maultier für Karten", Language.German);
            // The German writes a full sentence, "das Maultier ist der Schlüssel", keeping the
            // English's lowercase start.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mule's key", "das Maultier ist der Schlüssel", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you sure about this?", "Bist du dir sicher?", Language.German);
            // This line and the next share one sentence pattern. In German they differ only in the
            // article and the name: "Die Verderbnis" is feminine and "Das Karmin" neuter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Corruption is waiting for you!", "Die Verderbnis wartet auf dich!", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson is waiting for you!", "Das Karmin wartet auf dich!", Language.German);
            // "Brain of Cthulu" becomes "Das Hirn des Cthulhu", matching the "Auge des Cthulhu"
            // name above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Brain of Cthulu has awoken!", "Das Hirn des Cthulhu ist erwacht!", Language.German);
            // First of four pillar descriptions that share a fixed ending. Every English text ends
            // "this tower holds the seal locking away a terrifying tyrant", and every German text
            // ends "trägt das Siegel, das einen furchterregenden Tyrannen einschließt". Editing
            // that ending in one entry only would break the uniform set.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "Dieser Turm steht für das flammende Himmelsereignis der Sonneneruptionen und trägt das Siegel, das einen furchterregenden Tyrannen einschließt.", Language.German);
            // Same pattern as the solar entry. Only the quoted celestial term and its adjective
            // change; the German drops the English quote marks around the term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "Dieser Turm steht für die tiefe himmlische Leere namens Wirbel und trägt das Siegel, das einen furchterregenden Tyrannen einschließt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "Dieser Turm steht für den stürmischen Himmelskörper namens Nebel und trägt das Siegel, das einen furchterregenden Tyrannen einschließt.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "Dieser Turm steht für den glitzernden himmlischen Überrest namens Sternenstaub und trägt das Siegel, das einen furchterregenden Tyrannen einschließt.", Language.German);
            // Uses "Mondherr" again, the same German name as the boss's card and the skip-fight
            // lines near the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Moonlord, harbringer of all Destruction.", "Und so erscheint der Mondherr, Vorbote aller Zerstörung.", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You saved us all!", "Du hast uns alle gerettet!", Language.German);
            // Same German name as the Eater of Worlds card entry, in a message of the same "has
            // awoken" form as the Brain line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eater of Worlds has awoken!", "Der Weltenfresser ist erwacht!", Language.German);
            // Ends the method after the last call. Since the method is void and this is its last
            // statement, the return does not change what runs.
            return;
        }
    }
}
