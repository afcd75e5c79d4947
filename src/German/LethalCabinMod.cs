/*
 * Registers German text for one set of cards and strings. It does this by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string, passing the English text first
 * and the German text second. The class holds no state, and RegisterTranslations is static, so
 * nothing happens until other code calls it; a second call repeats every registration. Every call
 * in the method passes the same identifier string, a null second argument and Language.German, so
 * the entries differ only in their two texts. Blank lines group a card's name with its description
 * for reading only, because each call stands alone.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public class LethalCabinMod
    {
        /// <summary>
        /// Writes one log line, then runs every Translate call in source order, with no branches
        /// and no early return. An exception thrown by any call would skip all the calls after it,
        /// so entries near the bottom depend on every earlier call completing.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs once to the Unity console before any registration, which marks where this set's
            // calls begin in the log. It changes nothing that the calls below read.
            UnityEngine.Debug.Log("Registering Translations for LethalCabin Mod");

            // The first two calls are not part of a card's name-and-description pair. They
            // register a title string and a multi-line text, using the same identifier and
            // language arguments as every card line below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethal Cabin", "Tödliche Hütte", Language.German);
            // Both texts contain three \n escapes, each followed by a space, in matching
            // positions, so the German keeps the same four-line shape. The bracketed token [count]
            // appears verbatim in both arguments and has to stay spelled exactly [count] in the
            // German text to remain identical to the English one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "Himmelskörper: Inscryption.\n Bevölkerung: spärlich.\n Bedingungen: unbekannt.\n Fauna: [count] Arten.", Language.German);

            //Lethal Cabin Cards
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hygrodere", "Hygrodere", Language.German);
            // The name call just above passes Hygrodere as both the English and the German text,
            // so its registered German value equals its source. This description, in contrast, is
            // fully translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A eukaryotic organism that can multiply to millions with incredible speed.", "Ein eukaryotischer Organismus, der sich mit unglaublicher Geschwindigkeit millionenfach vermehren kann.", Language.German);

            // Names and descriptions are separate calls. Either one can be edited or removed
            // without touching the other, and nothing in code ties this name to the description
            // after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jester", "Narr", Language.German);
            // The German uses the informal du form for "you", as the other second-person line in
            // this method does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know as much as I do. I just call it the Jester.", "Du weißt genauso viel wie ich. Ich nenne es einfach den Narren.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kidnapper Fox", "Entführerfuchs", Language.German);
            // One English sentence becomes two German sentences here. The split lives entirely
            // inside the German argument, so the English argument and the number of calls stay as
            // they were.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "Großes Säugetier mit waagerechtem Kiefer und einzigartiger Schädelform, die ihm starke Beißkraft verleihen. Seine lange, froschartige Zunge kann doppelt so lang wie sein schlaksiger Körper sein.", Language.German);

            // Landmine gets a single call with identical English and German text and no
            // description call after it. This line is the only registration in the method that
            // mentions it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Landmine", "Landmine", Language.German);

            // Manticoil, like Hygrodere and Landmine, passes the same text on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Manticoil", "Manticoil", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "Stellt kaum eine Gefahr dar und ist meist friedlich, kann jedoch tödliche Krankheiten übertragen.", Language.German);

            // Two names come back to back, Masked and then Mask Hornets, followed by one
            // description. The description below relates to neither name in code; only its
            // position places it here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masked", "Maskierter", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mask Hornets", "Maskenhornissen", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "Geheimnisvolle Kreatur, die die Gestalt einer Fluchttür annimmt, um mögliche Beute anzulocken.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutcracker", "Nussknacker", Language.German);
            // The English argument begins in lower case with no subject. The German adds "Es" to
            // make a full sentence, while the English argument is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "Es beobachtet mit einem unermüdlichen Auge, das nur Bewegung wahrnimmt. Es erinnert sich an die letzte bemerkte Kreatur, ob sie sich bewegt oder nicht.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Bird", "Alter Vogel", Language.German);
            // The German refers to the weapon in the singular, using the feminine sie after
            // Kriegswaffe, where the English uses the plural "they".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "Autonome offensive Kriegswaffe mit humanoidem Design. Mit Scheinwerfer, Raketenbeinen, akustischem Gerät und Raketenwerfer ist sie wahrlich ein beeindruckender Anblick.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roaming Locusts", "Streunende Heuschrecken", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "Anders als Arten, die eher springen oder fliegen, landen streunende Heuschrecken fast nie und bleiben selbst in kleiner Zahl dicht beieinander.", Language.German);

            // Sentry Turret has only a name call and no description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry Turret", "Wachturmgeschütz", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snare Flea", "Fangfloh", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "Ein sehr großer Gliederfüßer, der sich um große Beute zusammenziehen kann, um sie zu ersticken.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Lizard", "Sporenechse", Language.German);
            // As in the Kidnapper Fox entry, one English sentence is split into two German
            // sentences inside the German argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "Die Knolle an seinem Schwanz sondert einen Stoff ab, der einen Pilz anzieht und dessen Wachstum beschleunigt. Durch Schütteln setzt es zur Verteidigung Sporen frei.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thumper", "Stampfer", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "Äußerst aggressive fleischfressende Jäger, die gewöhnlich an der Spitze ihrer Nahrungskette stehen.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tulip Snake", "Tulpenechse", Language.German);
            // This is the longest pair in the method. Both texts have two sentences, so the
            // sentence count happens to match here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "Das Anheben großer, schwerer Gegenstände wurde oft als Teil der Balz der Tulpenechse beobachtet. Um mögliche Partner zu beeindrucken, kann sie Steine, Pflanzen und sogar Kreaturen tragen, die mindestens doppelt so groß sind wie sie.", Language.German);

            // Vain Shroud has only a name call. It closes the first run of cards, which is in
            // alphabetical order from Hygrodere to here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vain Shroud", "Eitler Schleier", Language.German);

            // A second alphabetical run starts here at B and ends at Hoarding Bug, with Jeb
            // sitting after Company Cruiser. Since the calls are independent, this order has no
            // effect on the result; it only helps readers find entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon Hawk", "Pavianhabicht", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "Als einzelne Späher sind Pavianhabichte meist scheu und greifen nur an, wenn sie provoziert werden. In größerer Zahl können sie sehr gefährlich werden.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barber", "Friseur", Language.German);
            // The English argument ends without a full stop, and the German adds one. The two
            // arguments do not have to match in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "Der Friseur, auch Tonchirurg genannt, lebt im Rudel und folgt dem Takt eines Meisterfriseurs, um sich zu bewegen und ahnungslose Beute anzugreifen.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bunker Spider", "Bunkerspinne", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "Dieses riesige Spinnentier produziert Seide, verteilt sie um sein gewähltes Nest und wartet, bis jemand darüber stolpert.", Language.German);

            // Butler passes identical English and German text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butler", "Butler", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "Dieser wie ein schlaffer Ballon verformte Humanoide riecht nach verdorbenem Fleisch. Hört man genau hin, vernimmt man im Innern ein schwaches Fliegensummen ...", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit Bees", "Stromkreisbienen", Language.German);
            // The English wordplay in "aBEElity" is not carried over letter for letter. The German
            // uses "bienenstark" in its place, so the two texts do not share that token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "Diese auch Rotbienen genannten sozialen Insekten sind bienenstark darin, ein elektrostatisches Feld zu erzeugen.", Language.German);

            // The English name keeps its hyphen, Coil-Head, while the German is a single compound
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coil-Head", "Federkopf", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "Es ist dafür bekannt, bei einer Sezierung oder sogar Deaktivierung in Flammen aufzugehen, und enthält gefährlich hohe Mengen radioaktiver Partikel.", Language.German);

            // Company Cruiser has only a name call and no description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Company Cruiser", "Firmenkreuzer", Language.German);

            // Jeb passes the same text on both sides and sits out of alphabetical order between C
            // and E entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeb", "Jeb", Language.German);
            // The du form again, matching the Jester quote.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We trust you'll be a great asset to the Company.", "Wir sind überzeugt, dass du eine große Bereicherung für die Firma sein wirst.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earth Leviathan", "Erdleviathan", Language.German);
            // The figure 40 is carried over unchanged, with the unit written as Meter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "Den gewaltigen Grabungen nach zu urteilen, die es hinterlässt, kann es bis zu 40 Meter tief graben.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eyeless Dog", "Augenloser Hund", Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "Große Säugetiere, die in sehr großen Rudeln jagen. Als Ausdauerjäger versuchen sie, ihre fehlende Sicht durch ihren Hörsinn auszugleichen.", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Keeper", "Waldhüter", Language.German);
            // The ages 5 and 6 are kept as digits in the German text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "Es zeigt ein neugieriges Verhalten wie ein menschliches Kind von 5 oder 6 Jahren. Es frisst alles, was es faszinierend findet.", Language.German);

            // Ghost Girl has only a name call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Girl", "Geistermädchen", Language.German);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoarding Bug", "Hortekäfer", Language.German);
            // This is the last registration. The method then returns with no further logging and
            // no return value, so callers cannot tell from its result how many entries it added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "Ihr Name kommt von ihrem Revierverhalten. Sie suchen nach allen Gegenständen, die sie finden können, und schützen sie als Teil ihres Nestes.", Language.German);
        }
    }
}
