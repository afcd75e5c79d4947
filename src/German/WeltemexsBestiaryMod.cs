/*
 * Registers German renderings for card names, card descriptions and short spoken lines by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string, in the order the strings
 * appear. RegisterTranslations logs one message and then makes only these calls. It has no
 * branching, no loops and no return value, and it touches no fields. Every call passes the same
 * plugin id string first, null second, the English text third, the German text fourth and
 * Language.German last, so only the text pair varies between calls. The comment headings group the
 * calls by card name but have no effect on them.
 */
using UnityEngine;
using DiskCardGame;
using GBC;
using BepInEx;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no fields and no instance members, and all of its work sits in the one static method.
    /// Nothing is kept between calls, and nothing in the shown code needs an instance of this
    /// class.
    /// </summary>
    public class WeltemexsBestiaryMod
    {
        /// <summary>
        /// Runs from top to bottom with no conditions, so every registration below happens on each
        /// call and in this exact order. Calling the method again repeats every call with identical
        /// arguments; how repeats are handled is left to Translate. It takes no parameters and
        /// reads no state. The target language comes from the Language.German argument on each
        /// line, so reusing this method for another language means changing that argument on every
        /// call.
        /// </summary>
        public static void RegisterTranslations()
        {
                // Logs once through Unity's Debug.Log before any text pair is registered, marking
                // the start of this method in the log. No call below is wrapped in a try block, so
                // if one throws, every later call is skipped, and this message may then be the
                // only trace that registration began.
                UnityEngine.Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");
                // Ace Lord
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ace Lord", "Assfürst", Language.German);
                // Aderyn Y corph
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aderyn Y corph", "Aderyn Y corph", Language.German);
                // Description entries have no heading of their own and follow the name entry of
                // the card they describe. The English argument is kept character for character,
                // spelling and punctuation included, because changing one character changes the
                // text this entry is registered for. In the name entry just above, "Aderyn Y
                // corph" is passed unchanged as both the English and the German text.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The corpse bird. It's appearance portends the end.", "Der Leichenvogel. Sein Erscheinen kündigt das Ende an.", Language.German);
                // Adipocere
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adipocere", "Leichenwachs", Language.German);
                // The German description opens with "Leichenwachs", the same word chosen as the
                // German name in the entry above, so the card's name and description agree. The
                // file keeps a description's noun in step with its name entry, so renaming a card
                // in German usually means editing the matching description too.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little corpse wax, it can be molded into any shape you can think of.", "Armes kleines Leichenwachs, es lässt sich in jede erdenkliche Form bringen.", Language.German);
                // A separate registration placed under the Adipocere heading. Heading comments do
                // not tie an entry to a card; the grouping exists only in reading order. The
                // German turns "until the time is ripe to rend the land for prey" into a "bis ..."
                // clause and puts the verb "aufzureißen" last, as a German subordinate clause
                // requires.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks below the water, until the time is ripe to rend the land for prey.", "Es lauert unter Wasser, bis die Zeit gekommen ist, das Land auf der Suche nach Beute aufzureißen.", Language.German);
                // Ahuizotl
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "Ahuizotl", Language.German);
                // Albatross
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross", "Albatros", Language.German);
                // "Albatros", with one s, matches the German name entry just above. The German
                // sentence uses the possessive "Seine" for the wingspan. The German value only has
                // to read correctly in German and does not mirror the English grammar word for
                // word.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The noble albatross. It's vast wingspan creates an impressive downdraft.", "Der edle Albatros. Seine gewaltige Flügelspannweite erzeugt einen beeindruckenden Abwind.", Language.German);
                // Albatross Chick
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross Chick", "Albatrosküken", Language.German);
                // "Albatrosküken" in the name entry above and "Albatros" in this description share
                // one stem. The English opening "The young of the immense albatross, it seems"
                // becomes a single German clause with "Das Junge des riesigen Albatros" as its
                // subject.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young of the immense albatross, it seems almost lost inside of it's own down.", "Das Junge des riesigen Albatros scheint fast in seinem eigenen Flaum zu verschwinden.", Language.German);
                // Gar Roe
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gar Roe", "Knochenhechtrogen", Language.German);
                // The name entry above and this description both use "Knochenhechtrogen". That one
                // compound covers the two-word English name: Knochenhecht for gar plus Rogen for
                // roe. The German merges the two English clauses into one sentence whose main verb
                // is "tötet".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxic gar roe, will kill anything that swallows it.", "Giftiger Knochenhechtrogen tötet alles, was ihn verschluckt.", Language.German);
                // Alligator Gar
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alligator Gar", "Alligatorhecht", Language.German);
                // "Alligatorhecht" repeats the name chosen just above. "when frightened" becomes
                // "wenn er erschrickt", with the verb placed last. The masculine pronoun "er"
                // follows from the masculine noun Hecht, so renaming the card with a noun of
                // another gender would also require changing the pronouns here.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.", "Der wilde Alligatorhecht spritzt seine giftigen Eier aus, wenn er erschrickt.", Language.German);
                // Amorphous Shame
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amorphous Shame", "Formlose Scham", Language.German);
                // German values put a space between a word and an ellipsis ("... was für eine
                // Schande ..."), while the English arguments do not. The German values keep this
                // spacing throughout. Only the German side may be retyped freely; the English side
                // must stay exactly as written.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...such a shame...", "... was für eine Schande ...", Language.German);
                // Anaconda
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anaconda", "Anaconda", Language.German);
                // The stutter "Don't... don't" becomes "Sag ... sag", keeping the pause in German
                // spacing. The German addresses the reader informally with du, as other lines in
                // this method do.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't... don't say it. I have heard it all before, and it is not funny.", "Sag ... sag es nicht. Ich habe das alles schon gehört, und es ist nicht lustig.", Language.German);
                // Anansi
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi", "Anansi", Language.German);
                // "many legged trickster" becomes "vielbeinige Schwindler". "multiple times per
                // turn" becomes "mehrmals pro Zug", and Zug is used for a turn in other entries
                // too, such as "in jedem Zug" in the Blood Witch description.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.", "Anansi, der vielbeinige Schwindler. Er greift mehrmals pro Zug an und missachtet dabei offen die Regeln.", Language.German);
                // Anchimayen
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anchimayen", "Anchimayen", Language.German);
                // Anemone
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anemone", "Seeanemone", Language.German);
                // "Seeanemone" matches the German name entry above even though the English name is
                // only "Anemone"; the German adds "See" in both places. The English dash after
                // "anemone-" is dropped and the phrase runs on as one German sentence.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...", "Die weiche, unscheinbare Seeanemone scheint großes Vermehrungspotenzial zu besitzen, hat aber noch keine Möglichkeit dazu ...", Language.German);
                // Angel Shark
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angel Shark", "Engelhai", Language.German);
                // "Engelhai" is masculine, so "seines Namens" and "er" in this German value follow
                // from it. Changing the name to a word of another gender would require changing
                // these words as well.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Despite the name, it is far from divine.", "Trotz seines Namens ist er alles andere als göttlich.", Language.German);
                // A separate registration with no heading of its own. Nothing in the code ties it
                // to the Angel Shark entries; it simply comes after them. "canine" is rendered
                // with the plain word "Hund".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That irritating canine...", "Dieser lästige Hund ...", Language.German);
                // Anteater
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "Ameisenbär", Language.German);
                // "slothly" is rendered as "träge" and "with vigour" as "mit Schwung". The clause
                // "when presented with a meal" becomes "wenn ihm eine Mahlzeit winkt", with the
                // dative "ihm" pointing back to the Ameisenbär named in the entry above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slothly anteater only attacks with vigour when presented with a meal.", "Der träge Ameisenbär greift nur dann mit Schwung an, wenn ihm eine Mahlzeit winkt.", Language.German);
                // Antingaw
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antingaw", "Antingaw", Language.German);
                // The English participle phrase "from burrowing into barren rock" becomes two
                // German verbs joined by "und": "gräbt sich ... und gewinnt so Nahrung". The
                // German value keeps the trailing spaced ellipsis.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...", "Ein sonderbares Weichtier. Es gräbt sich in kahles Gestein und gewinnt so Nahrung ...", Language.German);
                // A standalone entry with no heading, registered right after the Antingaw
                // description. The repeated "So ... so" keeps the English rhythm, with German
                // ellipsis spacing.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So small... so fragile...", "So klein ... so zerbrechlich ...", Language.German);
                // Antlion
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.", "Die Larve des Ameisenlöwen. Ihre Fähigkeit, Fallen zu stellen, ist unerreicht ... in der Insektenwelt.", Language.German);
                // Ararach
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ararach", "Ararach", Language.German);
                // The English opens with the appositive "The infinilegged crawler, the Ararach",
                // and the German puts the name first, "Ararach, der Kriecher mit unzähligen
                // Beinen". This reuses the unchanged German name from the entry above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...", "Ararach, der Kriecher mit unzähligen Beinen, bleibt nie lange bei einer Angriffsstrategie ...", Language.German);
                // Archerfish
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish is quick to retaliate to any confrontation with a precise jet of water.", "Der Schützenfisch reagiert auf jede Konfrontation mit einem präzisen Wasserstrahl.", Language.German);
                // Areion
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Areion", "Areion", Language.German);
                // The German splits the English sentence in two: "Areion läuft ewig." followed by
                // "Treu bewegt es sich". The idiom "in the blink of an eye" is replaced by the
                // German idiom "im Nu" rather than a literal rendering.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.", "Areion läuft ewig. Treu bewegt es sich im Nu dorthin, wo sein Besitzer es verlangt.", Language.German);
                // Artful Magister
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artful Magister", "Listiger Magister", Language.German);
                // Aspidochelone
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspidochelone", "Aspidochelone", Language.German);
                // The English value ends with two dots and the German with one, and the German
                // splits the text into two sentences. Punctuation in German values is chosen on
                // its own, not copied from the English.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That ruthless spiny turtle... it shares it's spines with it's comrades..", "Diese rücksichtslose, stachelige Schildkröte ... Sie teilt ihre Stacheln mit ihren Gefährten.", Language.German);
                // Automamox
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automamox", "Automamox", Language.German);
                // Axehandle Hound
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axehandle Hound", "Axtstielhund", Language.German);
                // "Axtstielhund" repeats the compound from the name entry above. The whole
                // description is one string argument, so its wording, ellipsis included, is
                // registered as a single unit.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...", "Der sonderbare Axtstielhund. Mit seiner scharfen, klingenartigen Nase zerschneidet er Feinde mit der kalten Präzision eines Holzfällers ...", Language.German);
                // Axe Murderer
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axe Murderer", "Axtmörder", Language.German);
                // The German joins the two halves of the English sentence with a semicolon where
                // the English has a comma, and "blood red stream" becomes "blutroten Strom".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.", "Nachts jagt er im schwarzen Gestrüpp; der Biss einer Axt kündigt einen blutroten Strom an.", Language.German);
                // Babai
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Babai", "Babai", Language.German);
                // Baboon
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon", "Pavian", Language.German);
                // The dash after "betray" becomes a colon in the German, which then begins a new
                // clause with "Es braucht nur einen Grund".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Far more vicious than its name and appearance would betray- it needs only a reason to strike.", "Viel grausamer, als Name und Aussehen vermuten lassen: Es braucht nur einen Grund zuzuschlagen.", Language.German);
                // Bakunawa
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bakunawa", "Bakunawa", Language.German);
                // The name Bakunawa stays unchanged inside the German sentence. "terror of the sea
                // and skies" becomes "Schrecken von Meer und Himmel", with sky in the singular.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lengthy Bakunawa, terror of the sea and skies.", "Der lange Bakunawa, Schrecken von Meer und Himmel.", Language.German);
                // Balaur
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balaur", "Balaur", Language.German);
                // "three-headed Balaur dragon" becomes "dreiköpfige Drache Balaur", with the name
                // placed after the noun. "when threatened" becomes the verb-first conditional
                // "Wird er bedroht,".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.", "Der dreiköpfige Drache Balaur. Wird er bedroht, schlägt er mit jedem seiner Mäuler zu.", Language.German);
                // Bald Eagle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bald Eagle", "Weißkopfseeadler", Language.German);
                // A short line rendered directly, with "the most patriotic of birds" becoming the
                // superlative "der patriotischste aller Vögel".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly the most patriotic of birds.", "Wahrlich der patriotischste aller Vögel.", Language.German);
                // Ball Droid
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ball Droid", "Kugeldroide", Language.German);
                // Balloondroid
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloondroid", "Ballondroide", Language.German);
                // Bandito
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandito", "Bandit", Language.German);
                // "deathcard" becomes the single compound "Todeskarte" and "my deck" becomes
                // "meinem Stapel". Stapel is the word for deck in the Cursed Child lines further
                // down as well.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...", "Eine seltsame Todeskarte. Ganz gleich, wie oft ich sie zerreiße, ich finde sie immer wieder in meinem Stapel ...", Language.German);
                // Bannana
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bannana", "Banane", Language.German);
                // The English breaks off mid-word at "fl-" before "...oh". The German breaks
                // "Fliege" at "Flie..." and ends with "oh.", so the cut-off sentence works the
                // same way in German.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a small, sweet spider... It couldn't hurt a fl- ...oh", "Eine so kleine, süße Spinne ... Sie könnte keiner Flie... oh.", Language.German);
                // Barnacle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barnacle", "Seepocke", Language.German);
                // "Seepocke" matches the name entry above. Because the noun is feminine, the
                // German uses "sie" and "ihrer" in "Alles, was sie trifft" and "an ihrer rauen
                // Schale".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.", "Die unscheinbare Seepocke. Alles, was sie trifft, wird an ihrer rauen Schale zerfetzt.", Language.German);
                // Basilisk
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilisk", "Basilisk", Language.German);
                // Basilisk is spelled the same in both languages. "under it's mere gaze" becomes
                // the subject phrase "Schon sein Blick", which leads the German sentence.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim basilisk. Life withers and dies under it's mere gaze.", "Der düstere Basilisk. Schon sein Blick lässt Leben verwelken und sterben.", Language.German);
                // Burning Bat
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Bat", "Brennende Fledermaus", Language.German);
                // "associates" becomes "Partner", and both English pauses ("first... and", "my...
                // associates") are kept with German spacing.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.", "Das erste ... und letzte Mal, dass einer meiner ... Partner Lebewesen zu seinem Vorteil einzusetzen versuchte.", Language.German);
                // Batfly
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Batfly", "Flederfliege", Language.German);
                // "Flederfliege" is the compound chosen in the name entry above. "for a free ride"
                // becomes a second verb, "fährt kostenlos mit", joined to "klammert sich" by
                // "und".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perturbing batfly. It clings to airborne creatures for a free ride.", "Die verstörende Flederfliege. Sie klammert sich an fliegende Kreaturen und fährt kostenlos mit.", Language.German);
                // Bat Tery
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bat Tery", "Flederbatterie", Language.German);
                // Beached Whale
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beached Whale", "Gestrandeter Wal", Language.German);
                // "Es" in "Es platzt" refers to "Ding" in the first German sentence, so it stays
                // neuter even though Wal in the name entry is masculine.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor thing, completely out of it's element... it bursts upon death.", "Das arme Ding, völlig fehl am Platz ... Es platzt, wenn es stirbt.", Language.German);
                // Beast Of Exmoor
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Of Exmoor", "Bestie von Exmoor", Language.German);
                // "exmoor cat" becomes "Exmoor-Katze", with the place name capitalized and
                // hyphen-joined as German writes compounds with proper names. The name entry above
                // uses "Bestie von Exmoor" instead of a compound.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The illusory exmoor cat... hard to catch, harder to kill.", "Die schemenhafte Exmoor-Katze ... schwer zu fangen, noch schwerer zu töten.", Language.German);
                // Belladin
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belladin", "Glockenpaladin", Language.German);
                // Bellbird
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbird", "Glockenvogel", Language.German);
                // "Their cry" becomes "Ihr Ruf". The German "Glocke" ties the description to the
                // name entry "Glockenvogel" above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Their cry is melodic, like the ringing of a great chime.", "Ihr Ruf klingt melodisch wie das Läuten einer großen Glocke.", Language.German);
                // Bellbot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbot", "Glockenbot", Language.German);
                // Bhoot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bhoot", "Bhoot", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How she floats above the holy earth... I wonder what form she will take next!", "Wie sie über der heiligen Erde schwebt ... Welche Gestalt wird sie wohl als Nächstes annehmen?", Language.German);
                // Bind Warden
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind Warden", "Fesselwächter", Language.German);
                // Biscione
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biscione", "Biscione", Language.German);
                // The English main clause "it is insatiable" becomes a German relative clause,
                // "dessen Verlangen nach Fleisch unersättlich ist", attached to the unchanged
                // name.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious biscione, it is insatiable in it's lust for flesh.", "Der grausame Biscione, dessen Verlangen nach Fleisch unersättlich ist.", Language.German);
                // Bishop
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bishop", "Bischof", Language.German);
                // Bison
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bison", "Bison", Language.German);
                // "becomes more enraged as it becomes more soaked" uses the German comparative
                // pair "umso wütender, je mehr Blut ihn bedeckt" rather than two "more" phrases.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...", "Der niedertrampelnde Bison vernichtet alles auf seinem Weg und wird umso wütender, je mehr Blut ihn bedeckt ...", Language.German);
                // Black Dog
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Dog", "Schwarzer Hund", Language.German);
                // "haunter of graveyards" becomes the verb phrase "sucht Friedhöfe heim", and
                // "omen incarnate" becomes "ein Omen in Fleisch und Blut".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim black dog, haunter of graveyards... omen incarnate.", "Der düstere schwarze Hund sucht Friedhöfe heim ... ein Omen in Fleisch und Blut.", Language.German);
                // Black Egg
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Egg", "Schwarzes Ei", Language.German);
                // The German puts "Unter der Oberfläche" first and moves "schwach" before the
                // ellipsis, so the sentence still ends with the trailing pause.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something pulses dimly, below the surface...", "Unter der Oberfläche pulsiert etwas schwach ...", Language.German);
                // Black Giant Squirrel
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Giant Squirrel", "Schwarzes Riesenhörnchen", Language.German);
                // "Riesenhörnchen" is lowercased in sense but keeps the capital H as a German
                // noun. "no brothers or sisters" becomes the single word "Geschwister".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...", "Das schattenhafte schwarze Riesenhörnchen schlägt kräftig zu und ist leicht auszuspielen, stirbt aber ohne Geschwister an seiner Seite ...", Language.German);
                // Black Kite
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Kite", "Schwarzmilan", Language.German);
                // "a previous inferno" becomes "eines früheren Feuers" in the genitive. "Er"
                // follows from the masculine Schwarzmilan in the name entry.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It carries the flames of a previous inferno to drive prey from cover...", "Er trägt Flammen eines früheren Feuers, um Beute aus ihrem Versteck zu treiben ...", Language.German);
                // Black Widow
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Widow", "Schwarze Witwe", Language.German);
                // "Schwarze Witwe" keeps its capital S mid-sentence, matching the name entry,
                // because it is the creature's proper German name.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black widow spider. It's infamous bite kills swiftly.", "Die Schwarze Witwe. Ihr berüchtigter Biss tötet rasch.", Language.German);
                // Blank Obelisk
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blank Obelisk", "Leerer Obelisk", Language.German);
                // Two short sentences map one to one. "Leerer Obelisk" in the name entry becomes
                // "Ein leerer Obelisk" here, with the adjective inflected after the article.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blank obelisk. Unremarkable.", "Ein leerer Obelisk. Unauffällig.", Language.German);
                // Blast Termite
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blast Termite", "Sprengtermite", Language.German);
                // "Sprengtermite" repeats the name entry. "explodes it's foes upon death" becomes
                // "sprengt bei ihrem Tod ihre Feinde", where both "ihrem" and "ihre" refer to the
                // feminine termite.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting blasting termite. It explodes it's foes upon death.", "Die widerliche Sprengtermite sprengt bei ihrem Tod ihre Feinde.", Language.German);
                // Blind Mouse
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Mouse", "Blinde Maus", Language.German);
                // "See how they run" becomes the imperative "Sieh sie laufen", in the informal du
                // form used in other German lines here.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those blind mice... always travelling in a group. See how they run...", "Diese blinden Mäuse ... immer in Gruppen unterwegs. Sieh sie laufen ...", Language.German);
                // Blind Scorpion
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Scorpion", "Blinder Skorpion", Language.German);
                // "it's aim?... less so." becomes "seine Treffsicherheit ... weniger.", which
                // keeps the pause but drops the question mark.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.", "Der arme blinde Skorpion. Sein Gift ist tadellos, aber seine Treffsicherheit ... weniger.", Language.German);
                // Bloated Leech
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloated Leech", "Aufgeblähter Blutegel", Language.German);
                // The two English sentences merge into one German statement, "ist ausgewachsen".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disquieting leech. It has reached full maturity.", "Der beunruhigende Blutegel ist ausgewachsen.", Language.German);
                // Blockhead
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blockhead", "Dummkopf", Language.German);
                // "frontheavy" becomes a relative clause, "dessen Vorderseite lächerlich schwer
                // ist", because German has no single adjective for it here.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A comically frontheavy insect.", "Ein Insekt, dessen Vorderseite lächerlich schwer ist.", Language.German);
                // Bloodbag
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodbag", "Blutbeutel", Language.German);
                // Blood Cell
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Cell", "Blutzelle", Language.German);
                // Blood Knight
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Knight", "Blutritter", Language.German);
                // Blood Red Dog
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Red Dog", "Blutroter Hund", Language.German);
                // The German splits "nothing can stop it's lust for combat" into its own sentence,
                // and renders "We'll have tea in hell today" literally.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...", "Der berüchtigte blutrote Hund. Nichts kann seine Kampflust stoppen. Heute trinken wir Tee in der Hölle ...", Language.German);
                // Bloodstopper
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodstopper", "Blutstiller", Language.German);
                // Blood Witch
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Witch", "Bluthexe", Language.German);
                // Placed under the Blood Witch heading. "each turn" becomes "in jedem Zug", the
                // same turn word used in the Anansi description.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloodstarved beast. It will wither and die if it does not taste violence each turn.", "Die bluthungrige Bestie verdorrt und stirbt, wenn sie nicht in jedem Zug Gewalt schmeckt.", Language.German);
                // Bloody Sack
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Sack", "Blutiger Sack", Language.German);
                // Blowfly
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blowfly", "Schmeißfliege", Language.German);
                // A one-word description. The Blowfly name entry above gives "Schmeißfliege" as
                // its German value.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disgusting.", "Widerlich.", Language.German);
                // Bluebottle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluebottle", "Schmeißfliege", Language.German);
                // "Schmeißfliege" is also the German value of the Blowfly name entry above, so two
                // different English names share one German rendering. "squishy facade" becomes
                // "weiche Fassade".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bluebottle... what secrets lie beyond it's squishy facade?", "Die Schmeißfliege ... welche Geheimnisse verbirgt ihre weiche Fassade?", Language.German);
                // Blue-Ringed
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue-Ringed", "Blaugeringelter Krake", Language.German);
                // The name entry uses "Blaugeringelter Krake" with the strong adjective ending (no
                // article). Inside this sentence it becomes "Der blaugeringelte Krake", lowercase
                // with the weak ending after "Der". The same name is inflected differently
                // depending on what precedes it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...", "Der blaugeringelte Krake. Sein Gift gehört zu den stärksten der Welt ...", Language.German);
                // Blue Whale
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Whale", "Blauwal", Language.German);
                // The contrast "greatest mortal beast ... not the greatest immortal one" is kept
                // as "größte sterbliche ... größte unsterbliche", which repeats the adjective
                // pattern rather than the noun.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.", "Die größte sterbliche Bestie, die je die Meere durchstreifte ... aber nicht die größte unsterbliche.", Language.German);
                // BoardWipe
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BoardWipe", "Brettbereinigung", Language.German);
                // Bobbit Worm
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobbit Worm", "Bobbitwurm", Language.German);
                // "aquatic burrow" becomes the compound "Wasserbau", and "razor sharp jaws"
                // becomes "messerscharfen Kiefern", literally knife-sharp.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.", "Der furchterregende Bobbitwurm springt aus seinem Wasserbau und greift mit messerscharfen Kiefern an.", Language.German);
                // Bobcat
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "Rotluchs", Language.German);
                // "the moment it is played" becomes "sobald er ausgespielt wird". "ausspielen" is
                // the card-playing verb also used in "Spiele mich richtig aus" style lines below.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Often underestimated, the Bobcat will strike the moment it is played.", "Der oft unterschätzte Rotluchs schlägt zu, sobald er ausgespielt wird.", Language.German);
                // Body Snatcher
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Body Snatcher", "Körperräuber", Language.German);
                // Boil
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boil", "Furunkel", Language.German);
                // A short line rendered directly, with "blotch" becoming "Fleck".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A festering little blotch.", "Ein kleiner, eiternder Fleck.", Language.German);
                // Bolotnik
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bolotnik", "Bolotnik", Language.German);
                // "hades" becomes "Unterwelt", and the dash before "returning" becomes "und kehrt
                // zurück", which splits the separable verb across the clause.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloated swampman. It drags others down to hades- returning for more.", "Der aufgeblähte Sumpfmensch zieht andere in die Unterwelt und kehrt zurück, um weitere zu holen.", Language.German);
                // Bombardier Beetle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier Beetle", "Bombardierkäfer", Language.German);
                // "incandescant" is rendered as "glühende". "scald it's prey" becomes "verbrühen
                // seine Beute", plural to agree with "Sekrete".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.", "Der glühende Bombardierkäfer. Seine kochend heißen Sekrete verbrühen seine Beute.", Language.German);
                // Bone Cell
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cell", "Knochenzelle", Language.German);
                // Bone Clutter
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Clutter", "Knochenhaufen", Language.German);
                // Boneworm
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boneworm", "Knochenwurm", Language.German);
                // "excells in bringing" becomes the adverb "geschickt" on the verb "bringt", which
                // shortens the German sentence.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...", "Der unheimliche Knochenwurm bringt Überreste geschickt an die Oberfläche der aufgewühlten Erde ...", Language.German);
                // Booting Bot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booting Bot", "Start-Bot", Language.German);
                // Bot Printer
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bot Printer", "Botdrucker", Language.German);
                // Bowerbird
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowerbird", "Laubenvogel", Language.German);
                // "master of manipulating materials" becomes a verb phrase, "beherrscht den Umgang
                // mit den Materialien".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty bowerbird, master of manipulating materials around itself.", "Der listige Laubenvogel beherrscht den Umgang mit den Materialien seiner Umgebung.", Language.German);
                // Box Jelly
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box Jelly", "Würfelqualle", Language.German);
                // "crippling set of stingers" becomes "lähmenden Nesselzellen". The following
                // "Proceed" entry, rendered "Weiter", stands under its own heading between
                // creature entries.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, but possessing of a crippling set of stingers.", "Klein, aber mit lähmenden Nesselzellen ausgestattet.", Language.German);
                // Proceed
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Proceed", "Weiter", Language.German);
                // Brazen Bull
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brazen Bull", "Eherner Stier", Language.German);
                // "A true metric of human depravity" becomes "Ein wahres Maß menschlicher
                // Verderbtheit", where the genitive replaces "of".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrific brazen bull. A true metric of human depravity.", "Der schreckliche eherne Stier. Ein wahres Maß menschlicher Verderbtheit.", Language.German);
                // The short lines that follow sit under the Brazen Bull heading but are registered
                // one by one with no headings. Each one is a complete English string in its own
                // right, so a line of dialogue that the English splits into pieces needs a German
                // value for every piece.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go!", "Los geht's!", Language.German);
                // The German addresses the player with the du imperative "Spiele". "Wenn du
                // willst" and "FÜR DICH" below use the same informal address.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play me properly", "Spiele mich richtig aus", Language.German);
                // Laughs are shortened in German. "HAHAHAHAHAAH", 12 letters, becomes "HAHAHAHA",
                // 8 letters, before ", JA!".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAAH, YES!", "HAHAHAHA, JA!", Language.German);
                // "YES, YES!" here and "YES, YES" further down differ only by the final "!", so
                // they are two separate English strings, each with its own German value that keeps
                // the same capitals and punctuation.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES!", "JA, JA!", Language.German);
                // "LET'S MAKE A RING" and "OF FIRE" are two separate strings. Read in order, their
                // German values "LASST UNS EINEN RING" and "AUS FEUER SCHAFFEN" form one sentence,
                // with the verb "SCHAFFEN" moved into the second piece where German places it. The
                // two values must be edited together to keep that sentence whole.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LET'S MAKE A RING", "LASST UNS EINEN RING", Language.German);
                // On its own, "OF FIRE" would be just "AUS FEUER". The extra "SCHAFFEN" completes
                // the sentence started in the previous entry.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OF FIRE", "AUS FEUER SCHAFFEN", Language.German);
                // "HAHAHAHAHAH", 11 letters, becomes "HAHAHAHAHA", 10 letters. Further down, the
                // 13-letter "HAHAHAHAHAHAH" gets the same 10-letter value. Each laugh length is
                // its own English string, so a laugh of a length not listed here gets no entry
                // from this method.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAH", "HAHAHAHAHA", Language.German);
                // "BURN" becomes the infinitive "BRENNEN" and keeps the capitals.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN", "BRENNEN", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I want to", "Ich will", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "see the fire", "das Feuer sehen", Language.German);
                // "for glory!", "TO GLORY" and "TO GLORY!" are three distinct English strings.
                // Their German values, "Für den Ruhm!", "FÜR DEN RUHM" and "FÜR DEN RUHM!", follow
                // each one's case and final mark.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for glory!", "Für den Ruhm!", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, very well", "Ja, sehr gut", Language.German);
                // "Let's get to work" becomes the verb-first "Machen wir uns an die Arbeit", the
                // German form of a "let's" suggestion.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's get to work", "Machen wir uns an die Arbeit", Language.German);
                // "HAHAHAHAHA", 10 letters, becomes "HAHAHAHA", 8 letters. This is a different
                // string from the 11- and 13-letter laughs nearby.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHA", "HAHAHAHA", Language.German);
                // "HAHAHAHAHAHAHAH", 15 letters, becomes "HAHAHAHAHAHA", 12 letters, the longest
                // laugh in this group.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAHAH", "HAHAHAHAHAHA", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY", "FÜR DEN RUHM", Language.German);
                // "HAHAHAHAHAHAH", 13 letters, becomes "HAHAHAHAHA", 10 letters, the same German
                // value given to the 11-letter laugh above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAH", "HAHAHAHAHA", Language.German);
                // "HAHAHAH, YES!" has a 7-letter laugh, and "HAHAHA, JA!" has a 6-letter one.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAH, YES!", "HAHAHA, JA!", Language.German);
                // "IMPROVE ME" becomes the du imperative "VERBESSERE MICH" and keeps the capitals.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IMPROVE ME", "VERBESSERE MICH", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I can be", "Ich kann", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So much more!", "So viel mehr sein!", Language.German);
                // "If you want." becomes "Wenn du willst.", with the verb placed at the end of the
                // subordinate clause.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want.", "Wenn du willst.", Language.German);
                // "SACRIFICE ME!" becomes the du imperative "OPFERE MICH!".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SACRIFICE ME!", "OPFERE MICH!", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES", "JA", Language.German);
                // "I WILL DIE" and "FOR YOU" become "ICH STERBE" and "FÜR DICH". The German uses
                // present tense for the future, which leaves each piece readable on its own.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL DIE", "ICH STERBE", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FOR YOU", "FÜR DICH", Language.German);
                // "It's up to you" becomes "Du entscheidest", making the player the subject.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's up to you", "Du entscheidest", Language.German);
                // "Harder!" is rendered as "Stärker!", which means stronger.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder!", "Stärker!", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO IT!", "TU ES!", Language.German);
                // "HAHAHAHAHAHA!", 12 letters plus "!", becomes "HAHAHAHAHA!", 10 letters plus
                // "!". It is separate from the same laugh without "!" above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHA!", "HAHAHAHAHA!", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES! MORE!", "JA! MEHR!", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Very good.", "Sehr gut.", Language.German);
                // The English repetition "THANK YOU, THANK YOU!" is kept as "DANKE, DANKE!".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THANK YOU, THANK YOU!", "DANKE, DANKE!", Language.German);
                // "VICTORY?" keeps its question mark as "SIEG?".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "VICTORY?", "SIEG?", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY!", "FÜR DEN RUHM!", Language.German);
                // Pairs with "YES, YES!" above. Without the final "!" this is another English
                // string, and its German value "JA, JA" also has no "!".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES", "JA, JA", Language.German);
                // Brine Shrimp
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brine Shrimp", "Salzkrebs", Language.German);
                // "as if it's not even there" becomes the subjunctive "als wäre er gar nicht da",
                // with "er" following from the masculine Salzkrebs.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tiny, fleeting brine shrimp, so small it's as if it's not even there...", "Der winzige, flüchtige Salzkrebs, so klein, als wäre er gar nicht da ...", Language.German);
                // Brollachan
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brollachan", "Brollachan", Language.German);
                // "It can take many powerful forms" becomes "kann viele mächtige Gestalten
                // annehmen", with the separable verb split at the end.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wicked Brollachan. It can take many powerful forms...", "Der böse Brollachan kann viele mächtige Gestalten annehmen ...", Language.German);
                // Brown Recluse
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brown Recluse", "Braune Einsiedlerspinne", Language.German);
                // "Braune Einsiedlerspinne" keeps its capital B mid-sentence, matching the name
                // entry above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming Brown Recluse. It attacks when threatened.", "Die unscheinbare Braune Einsiedlerspinne greift an, wenn sie bedroht wird.", Language.German);
                // Budgerigar
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Budgerigar", "Wellensittich", Language.German);
                // "your command" becomes "deinen Befehlen", the informal du address used across
                // these German values.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly bird of domesticated breed, the Budgerigar will follow your command...", "Der freundliche domestizierte Wellensittich folgt deinen Befehlen ...", Language.German);
                // Bugbear
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bugbear", "Bugbear", Language.German);
                // Bugbear stays in English in both the name entry and this description. "No
                // creatures wish" becomes "Keine Kreatur möchte", in the singular.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrifying Bugbear. No creatures wish to remain in it's presence.", "Der schreckliche Bugbear. Keine Kreatur möchte in seiner Nähe bleiben.", Language.German);
                // Busted Bot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Bot", "Ausgemusterter Bot", Language.German);
                // Busted Conduit
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Conduit", "Ausgemusterter Leiter", Language.German);
                // Buzzard
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzzard", "Bussard", Language.German);
                // The dash after "buzzard" becomes a comma and apposition: "Der schamlose Bussard,
                // ein unausweichliches Symbol".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shameless buzzard- an inescapable symbol of death in the sands.", "Der schamlose Bussard, ein unausweichliches Symbol des Todes im Sand.", Language.German);
                // Spiny Ant
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Ant", "Stachelameise", Language.German);
                // "covered in sharp thorns" becomes the relative clause "die von scharfen Dornen
                // bedeckt ist".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly ant covered in sharp thorns.", "Eine freundliche Ameise, die von scharfen Dornen bedeckt ist.", Language.German);
                // Follows with no heading of its own. "Cactus Cat" appears in German only inside
                // this sentence, as "Kaktuskatze", and "splifficated" is rendered as "betrunkene".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...", "Die betrunkene Kaktuskatze durchstreift die Wüste und trinkt den vergorenen Saft der Pflanze, der sie ähnelt ...", Language.German);
                // Caged Beasts
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caged Beasts", "Bestien im Käfig", Language.German);
                // "Won't you set them free?" becomes "Willst du sie nicht befreien?", which keeps
                // the question and the du address.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor, caged animals. Won't you set them free?", "Arme Tiere im Käfig. Willst du sie nicht befreien?", Language.German);
                // Calygreyhound
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calygreyhound", "Calygreyhound", Language.German);
                // The dash becomes a comma. "chimeric clash" becomes "chimärisches Mischwesen",
                // and "stirs the loyalties" becomes "die Treue ... weckt".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.", "Der Calygreyhound, ein verwirrendes chimärisches Mischwesen, das dennoch die Treue seiner Gefährten weckt.", Language.German);
                // Camazotz
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "Camazotz", Language.German);
                // "flies low amongst his enemies" becomes "fliegt tief zwischen seinen Feinden".
                // "bloodstained claws" becomes "blutigen Klauen".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.", "Camazotz, der Fledermausgott. Er fliegt tief zwischen seinen Feinden und zerreißt sie mit blutigen Klauen.", Language.German);
                // Cam Drone
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cam Drone", "Kameradrohne", Language.German);
                // Sits under the Cam Drone heading. The English has no final period and the German
                // ends with one. "most any threat" becomes "beinahe jeder Bedrohung".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stocky camel, it is resilient against most any threat", "Das stämmige Kamel trotzt beinahe jeder Bedrohung.", Language.German);
                // Camel Spider
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camel Spider", "Walzenspinne", Language.German);
                // "an unpleasant arachnid to even gaze upon" becomes a relative clause, "dessen
                // Anblick schon unangenehm ist".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Camel Spider... an unpleasant arachnid to even gaze upon.", "Die Walzenspinne ... ein Spinnentier, dessen Anblick schon unangenehm ist.", Language.German);
                // Candiru
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candiru", "Candiru", Language.German);
                // A direct rendering, with "terrifying reputation" becoming "schrecklichen Ruf".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bloodsucking fish with a terrifying reputation.", "Ein blutsaugender Fisch mit einem schrecklichen Ruf.", Language.German);
                // Canopic Hawk
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Canopic Hawk", "Kanopenhabicht", Language.German);
                // "full of guts" becomes "voller Eingeweide". The ellipsis keeps German spacing.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A delicate ceramic bird, full of guts...", "Ein filigraner Keramikvogel voller Eingeweide ...", Language.German);
                // Capybara
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.", "Das beliebte Wasserschwein ... sein Kampfgeist hängt eng mit seinem Wohlbefinden zusammen.", Language.German);
                // Caracal
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caracal", "Karakal", Language.German);
                // "quizzacious" is rendered as "neugieriges". "ready to leap at" becomes "bereit,
                // sich auf ... zu stürzen".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A quizzacious predator, ready to leap at any unsuspecting prey.", "Ein neugieriges Raubtier, bereit, sich auf ahnungslose Beute zu stürzen.", Language.German);
                // Carrion Fly
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Fly", "Aasfliege", Language.German);
                // "Drawn to death." becomes "Vom Tod angezogen.", a fragment, like the English.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting carrion fly. Drawn to death.", "Die widerwärtige Aasfliege. Vom Tod angezogen.", Language.German);
                // Catalogue Keeper
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catalogue Keeper", "Kataloghüter", Language.German);
                // Catron
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catron", "Catron", Language.German);
                // Cattle Rustler
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattle Rustler", "Viehdieb", Language.German);
                // Cellar Spider
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cellar Spider", "Zitterspinne", Language.German);
                // "Cellar spider" is rendered as "Zitterspinne", as in the name entry. "all
                // arachnida" becomes "alle Spinnentiere".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Cellar spider. An exemplar of all arachnida.", "Die Zitterspinne. Ein Musterbeispiel für alle Spinnentiere.", Language.German);
                // Chameleon
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chameleon", "Chamäleon", Language.German);
                // The German moves the proverb marker to the front, "Wie das Sprichwort sagt:",
                // followed by a colon.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chameleon always changes it's spots, as is the proverb.", "Wie das Sprichwort sagt: Das Chamäleon ändert stets seine Flecken.", Language.German);
                // Enraged Fey
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Fey", "Wütende Fee", Language.German);
                // "changeling" becomes "Wechselbalg", the same word used by the Changeling name
                // entry further down. "violence begets violence" becomes "Gewalt erzeugt Gewalt".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.", "Die Entwicklung des Wechselbalgs hängt ganz von seiner frühen Kindheit ab ... Gewalt erzeugt Gewalt.", Language.German);
                // Pitiful Fey
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pitiful Fey", "Erbärmliche Fee", Language.German);
                // Changeling
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changeling", "Wechselbalg", Language.German);
                // Chaos Card
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Card", "Chaoskarte", Language.German);
                // Chaos Engine
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Engine", "Chaosmaschine", Language.German);
                // Charred Lump
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charred Lump", "Verkohlter Klumpen", Language.German);
                // Charybdis
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis", "Charybdis", Language.German);
                // "Sie" refers to Charybdis, not to the masculine "Strudel" in the preceding
                // apposition. "collossal maw" becomes "gewaltigen Schlund".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.", "Charybdis, der höllische Strudel. Sie saugt alles um sich herum in ihren gewaltigen Schlund.", Language.German);
                // A standalone entry with no heading, registered right after the Charybdis
                // description.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A vindictive, nasty little bird.", "Ein rachsüchtiger, gemeiner kleiner Vogel.", Language.German);
                // Chicken Bones
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chicken Bones", "Hühnerknochen", Language.German);
                // The repeated "Awfully ... awfully" is kept as "Furchtbar ... furchtbar".
                // "disposable" is rendered as "kurzlebig", meaning short-lived.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awfully sharp... and awfully disposable.", "Furchtbar scharf ... und furchtbar kurzlebig.", Language.German);
                // Chimpanzee
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chimpanzee", "Schimpanse", Language.German);
                // "dilligent hands" becomes "fleißigen Händen". The German keeps the trailing
                // spaced ellipsis.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The true utility of the chimp lies in it's dilligent hands...", "Der wahre Nutzen des Schimpansen liegt in seinen fleißigen Händen ...", Language.German);
                // Chiral Crawler
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chiral Crawler", "Chiraler Kriecher", Language.German);
                // The question survives as "Kann eine Kreatur ... jemals wirklich frei sein?",
                // with the infinitive placed last.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can a creature that drags its shackles along with it ever truly be free?", "Kann eine Kreatur, die ihre Fesseln mit sich schleppt, jemals wirklich frei sein?", Language.German);
                // Chochin
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chochin", "Chochin", Language.German);
                // "Aha!" stays unchanged. "lantern spook" becomes "Laternengeist" and "mischevious
                // little spirit" becomes "schelmischer Spuk".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! The little lantern spook, such a mischevious little spirit it is!", "Aha! Der kleine Laternengeist, was für ein schelmischer Spuk!", Language.German);
                // Chuman
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chuman", "Chuman", Language.German);
                // "Unholy union." becomes "Eine unheilige Verbindung.", which adds an article.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unholy union.", "Eine unheilige Verbindung.", Language.German);
                // A standalone entry after the Chuman description. The German uses the feminine
                // "sie" because it refers to "Bestie".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beast of the night will tear apart any small prey he finds...", "Diese Bestie der Nacht zerreißt jede kleine Beute, die sie findet ...", Language.German);
                // Clanklion
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clanklion", "Klapplöwe", Language.German);
                // Clumsy Pupil
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Pupil", "Ungeschickter Schüler", Language.German);
                // Cobra
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cobra", "Kobra", Language.German);
                // "Usually passive" becomes "Meist friedlich". "when startled" becomes "wenn man
                // sie erschreckt", using impersonal "man".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift cobra. Usually passive, but it delivers a nasty bite when startled.", "Die flinke Kobra. Meist friedlich, beißt sie jedoch heftig zu, wenn man sie erschreckt.", Language.German);
                // Cockle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cockle", "Herzmuschel", Language.German);
                // "feeds upon the remnants of the dead" becomes "ernährt sich von den Überresten
                // der Toten".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unremarkable cockle, it feeds upon the remnants of the dead...", "Die unscheinbare Herzmuschel ernährt sich von den Überresten der Toten ...", Language.German);
                // Code Thief
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Code Thief", "Codedieb", Language.German);
                // Coinchenn
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coinchenn", "Coinchenn", Language.German);
                // "Es" is neuter because the German name Coinchenn is treated as "es". "shows no
                // mercy to its prey" becomes "kennt keine Gnade mit seiner Beute".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks in the shadows of history, and shows no mercy to its prey.", "Es lauert im Schatten der Geschichte und kennt keine Gnade mit seiner Beute.", Language.German);
                // Colossal Squid
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Colossal Squid", "Koloss-Kalmar", Language.German);
                // "Koloss-Kalmar" is hyphenated, as in the name entry above. "watery grave"
                // becomes "nasses Grab", literally wet grave.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colossal squid. It drags it's foes down to a watery grave.", "Der Koloss-Kalmar. Er zieht seine Feinde in ein nasses Grab.", Language.German);
                // Tubular Bells
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tubular Bells", "Röhrenglocken", Language.German);
                // Cone Snail
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cone Snail", "Kegelschnecke", Language.German);
                // "Beware" becomes the du imperative "Hüte dich".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The venomous cone snail. Beware it's paralysing toxin.", "Die giftige Kegelschnecke. Hüte dich vor ihrem lähmenden Gift.", Language.German);
                // Conjurer
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conjurer", "Beschwörer", Language.German);
                // Copepod
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copepod", "Ruderfußkrebs", Language.German);
                // "resilient to the last" becomes "widerstandsfähig bis zuletzt".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming copepod, resilient to the last.", "Der unscheinbare Ruderfußkrebs, widerstandsfähig bis zuletzt.", Language.German);
                // A separate entry after the Copepod description. "mimic it's murderer" becomes
                // "nimmt die Gestalt seines Mörders an", with the separable verb split and "an" at
                // the end.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.", "Der geheimnisvolle Nachahmer. Wenn er umkommt, verformt er sich ... und nimmt die Gestalt seines Mörders an.", Language.German);
                // Coral
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coral", "Koralle", Language.German);
                // "akin more to ... than to any other beast" becomes "eher ... als irgendeiner
                // Bestie gleicht", with the verb last in the relative clause.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stoic coral colony, akin more to the landscape around it than to any other beast...", "Eine stoische Korallenkolonie, die eher der Landschaft um sie herum als irgendeiner Bestie gleicht ...", Language.German);
                // Counstabot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counstabot", "Wachtbot", Language.German);
                // Cow
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cow", "Kuh", Language.German);
                // "Kuh" is feminine, so the German uses "sie" in "haben sie nicht weniger stur
                // gemacht".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Centuries of domestication have not made it any less stubborn...", "Jahrhunderte der Domestizierung haben sie nicht weniger stur gemacht ...", Language.German);
                // Registered before the Cowardly Lion name entry that follows it. Nothing in this
                // method links the two calls. "cousins" becomes "Verwandten".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.", "Der feige Löwe. Er versucht, der Wildheit seiner Verwandten gerecht zu werden, doch mit wenig Erfolg.", Language.German);
                // Cowardly Lion
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Lion", "Feiger Löwe", Language.German);
                // Cowbird
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowbird", "Kuhstärling", Language.German);
                // "Kuhstärling" repeats the name entry above. "always eager to cause trouble"
                // becomes "stets bereit, Ärger zu machen".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too cowardly to remain for long, the cowbird is always eager to cause trouble.", "Zu feige, um lange zu bleiben, ist der Kuhstärling stets bereit, Ärger zu machen.", Language.German);
                // Time for crab.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for crab.", "Zeit für Krabben.", Language.German);
                // Crab Spider
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab Spider", "Krabbenspinne", Language.German);
                // "clings relentlessly" becomes "klammert sich unablässig". "food or warmth"
                // becomes "Nahrungs- oder Wärmequelle", where the hyphen shares the ending
                // "-quelle".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hardy crab spider, it clings relentlessly to any source of food or warmth.", "Die zähe Krabbenspinne klammert sich unablässig an jede Nahrungs- oder Wärmequelle.", Language.German);
                // Crayfish
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crayfish", "Flusskrebs", Language.German);
                // "each turn" is rendered here as "jede Runde", while other entries use Zug for a
                // turn.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting crayfish. It changes the orientation of it's claws each turn.", "Der unerbittliche Flusskrebs. Er ändert jede Runde die Ausrichtung seiner Scheren.", Language.German);
                // Cremator
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cremator", "Einäscherer", Language.German);
                // Crimson Paladin
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Paladin", "Purpurpaladin", Language.German);
                // Crooked Mouse
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Mouse", "Verzerrte Maus", Language.German);
                // "crooked cat" becomes "verzerrten Katze", reusing "verzerrt" from the name entry
                // "Verzerrte Maus" above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was never the same after a run in with a crooked cat...", "Nach einer Begegnung mit einer verzerrten Katze war sie nie wieder dieselbe ...", Language.German);
                // Crooked Wraith
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Wraith", "Verzerrtes Gespenst", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange one, this. Even I don't know its twisted past.", "Ein seltsames Wesen. Selbst ich kenne seine verdrehte Vergangenheit nicht.", Language.German);
                // Crucibulum
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crucibulum", "Tiegelteuerling", Language.German);
                // The name entry uses "Tiegelteuerling", and this description calls the creature
                // "Schnecke".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar little snail, forever growing it's conical shell.", "Eine eigenartige kleine Schnecke, deren kegelförmiges Haus ständig weiterwächst.", Language.German);
                // Crystal Healer
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Healer", "Kristallheiler", Language.German);
                // Cubit
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cubit", "Kubit", Language.German);
                // Curly-Legged Cat
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curly-Legged Cat", "Katze mit krummen Beinen", Language.German);
                // The German splits the text into two sentences like the English, and "full of
                // potential" becomes "steckt voller Potenzial".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its twisted legs coil and bend in ways inexplicable. It is full of potential.", "Seine verdrehten Beine winden und biegen sich auf unerklärliche Weise. Es steckt voller Potenzial.", Language.German);
                // Curruid
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curruid", "Curruid", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clawed lord of the waves, the Curruid has but one blind spot.", "Der klauenbewehrte Herr der Wellen, der Curruid, hat nur einen blinden Fleck.", Language.German);
                // Cursed Child
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Child", "Verfluchtes Kind", Language.German);
                // "my deck" becomes "meinem Stapel", matching the Bandito description.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That... should not be in my deck...", "Das ... sollte nicht in meinem Stapel sein ...", Language.German);
                // As in the spider line above, the English word is cut off: "threw him-" becomes
                // "weggewor...". The German then continues with "ich meine, das Ding ...".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...", "Der verkümmerte ... Wolf ... Ich dachte, ich hätte ihn weggewor... ich meine, das Ding ...", Language.German);
                // "stoat" becomes "Hermelin", a neuter noun, so "Habe ich es hier liegen lassen?"
                // uses "es".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... stoat. Did I leave this here?", "Das ... Hermelin. Habe ich es hier liegen lassen?", Language.German);
                // "?.." becomes "? ..." in the German, keeping the question mark and adding a
                // spaced ellipsis.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... pungent... stinkbug?..", "Die ... übelriechende ... Stinkwanze? ...", Language.German);
                // Cyclops
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyclops", "Zyklop", Language.German);
                // "great eye" becomes "großes Auge". "holds a perfect image of the past" becomes
                // "bewahrt ein vollkommenes Abbild der Vergangenheit".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The diminutive cyclops. It's great eye holds a perfect image of the past.", "Der winzige Zyklop. Sein großes Auge bewahrt ein vollkommenes Abbild der Vergangenheit.", Language.German);
                // Starts a long run of short lines with no headings, each registered as its own
                // English string. "Aim well." here and "Aim me well." below differ by one word and
                // get "Ziele gut." and "Ziele mit mir gut.".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim well.", "Ziele gut.", Language.German);
                // "Shoot with caution." becomes the du imperative "Schieße vorsichtig.".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoot with caution.", "Schieße vorsichtig.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim me well.", "Ziele mit mir gut.", Language.German);
                // "Acceptable draw." becomes "Akzeptabler Zug.". Zug is also the word used for a
                // turn in other entries, so two English ideas share one German word.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable draw.", "Akzeptabler Zug.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive.", "Überlebe.", Language.German);
                // "instrument" becomes "Werkzeug", the same word used later in "Ein neues
                // Werkzeug.".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am your instrument.", "Ich bin dein Werkzeug.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will succeed.", "Ich werde Erfolg haben.", Language.German);
                // "If you are" and "certain." become "Wenn du" and "sicher bist.". German moves
                // the verb "bist" to the end of the clause, so it lands in the second piece.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you are", "Wenn du", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "certain.", "sicher bist.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I trust", "Ich vertraue", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bigger", "auf das große", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "picture.", "Ganze.", Language.German);
                // "Over exposed." becomes the single word "Überbelichtet.".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Over exposed.", "Überbelichtet.", Language.German);
                // "This turn?" becomes "Diesen Zug?", in the accusative.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This turn?", "Diesen Zug?", Language.German);
                // "Temporal Misplay." becomes "Zeitlicher Fehlzug.", which reuses Zug inside a
                // compound.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temporal Misplay.", "Zeitlicher Fehlzug.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remember this.", "Merk dir das.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Certainly.", "Gewiss.", Language.German);
                // "You have" and "aimed... well." become "Du hast" and "gut ... gezielt.". The
                // participle "gezielt" goes last, and the pause moves between "gut" and "gezielt".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have", "Du hast", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "aimed... well.", "gut ... gezielt.", Language.German);
                // "Within acceptable" and "parameters." become "Innerhalb akzeptabler" and
                // "Parameter.". The genitive after "Innerhalb" gives the adjective its "-er"
                // ending.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Within acceptable", "Innerhalb akzeptabler", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "parameters.", "Parameter.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Betrayal.", "Verrat.", Language.German);
                // "Judas." is the same in both languages.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judas.", "Judas.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once more?", "Noch einmal?", Language.German);
                // "How many times..." becomes "Wie oft noch ...", with "noch" added.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How many times...", "Wie oft noch ...", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable.", "Akzeptabel.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Modification.", "Modifikation.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is desirable.", "Das ist wünschenswert.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picturesque.", "Malerisch.", Language.German);
                // "Regards." becomes the longer set phrase "Mit besten Grüßen.".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regards.", "Mit besten Grüßen.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undesirable.", "Unerwünscht.", Language.German);
                // "Cease." becomes "Hör auf.", a separable verb in the du imperative.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease.", "Hör auf.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is unfriendly.", "Das ist unfreundlich.", Language.German);
                // "Cease considerations." becomes "Stelle die Überlegungen ein.", with the
                // separable "einstellen" split.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease considerations.", "Stelle die Überlegungen ein.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Halt.", "Stopp.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have been...", "Ich habe ...", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...dealt a blow", "... einen Schlag erhalten", Language.German);
                // A separate English string, "...a blow", whose German value "... einen Schlag"
                // has no verb. It differs from the previous entry only by omitting "dealt".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...a blow", "... einen Schlag", Language.German);
                // "Suffered." becomes "Eingesteckt.", the German idiom for taking a hit.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suffered.", "Eingesteckt.", Language.German);
                // "Assessing damages." becomes the passive "Schaden wird bewertet.", with the
                // singular Schaden.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assessing damages.", "Schaden wird bewertet.", Language.German);
                // "Dealt a blow..." with a capital D is a different string from "...dealt a blow".
                // Its German value, "Einen Schlag erhalten ...", is capitalized to match.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dealt a blow...", "Einen Schlag erhalten ...", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So... familiar...", "So ... vertraut ...", Language.German);
                // "It is unfortunate", "that we must" and "trade blows..." become "Es ist
                // bedauerlich,", "dass wir" and "Schläge tauschen müssen ...". The first German
                // piece ends with the comma German requires before "dass", and "müssen" moves into
                // the third piece after the infinitive.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is unfortunate", "Es ist bedauerlich,", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "that we must", "dass wir", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trade blows...", "Schläge tauschen müssen ...", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I feel... kinship.", "Ich spüre ... Verbundenheit.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am improved.", "Ich wurde verbessert.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improvement", "Verbesserung", Language.German);
                // "Edit in progress." becomes "Bearbeitung läuft.", literally editing runs.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edit in progress.", "Bearbeitung läuft.", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new instrument.", "Ein neues Werkzeug.", Language.German);
                // "Under analysis" and "statistically viable" stay lowercase in German,
                // "statistisch sinnvoll", as the English does.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Under analysis", "Wird analysiert", Language.German);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "statistically viable", "statistisch sinnvoll", Language.German);
                // "A lineup?" becomes "Eine Aufstellung?".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lineup?", "Eine Aufstellung?", Language.German);
                // Darter
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Darter", "Schlangenhalsvogel", Language.German);
                // "Mind the splash." becomes the du imperative "Achte auf die Spritzer.", with the
                // plural Spritzer.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mind the splash.", "Achte auf die Spritzer.", Language.German);
                // Death
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"", "„Als das Lamm das vierte Siegel öffnete, hörte ich die Stimme des vierten lebendigen Wesens sagen: ‚Komm.‘ Ich sah hin, und siehe, ein fahles Pferd; sein Reiter hieß Tod, und die Unterwelt folgte ihm.“", Language.German);
                // Registered after the long quotation entry above. That entry's German value uses
                // German quotation marks „…“ and ‚…‘, so only its English argument needs C#
                // backslash escapes for the embedded quotes.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death", "Tod", Language.German);
                // "Deaths Door" becomes the genitive phrase "Tor des Todes".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deaths Door", "Tor des Todes", Language.German);
                // "we'll pull you through" becomes "wir bringen dich da durch", using du and
                // present tense for the future.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry, we'll pull you through.", "Keine Sorge, wir bringen dich da durch.", Language.German);
                // Deathstalker
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathstalker", "Gelber Mittelmeerskorpion", Language.German);
                // The name entry gives "Gelber Mittelmeerskorpion". Inside this sentence it
                // becomes "Der gelbe Mittelmeerskorpion", with the weak adjective ending after the
                // article.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The deathstalker scorpion. It's tail packs a potent venom.", "Der gelbe Mittelmeerskorpion. Sein Schwanz enthält ein starkes Gift.", Language.German);
                // De Bug
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "De Bug", "Entwanzer", Language.German);
                // "What... is that?" becomes "Was ... ist das?", keeping the pause.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What... is that?", "Was ... ist das?", Language.German);
                // Decorator Crab
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decorator Crab", "Dekorateurkrabbe", Language.German);
                // The last registration in the method. A new entry goes before the closing braces
                // and must use the same first, second and last arguments as the calls above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.", "Die unscheinbare Dekorateurkrabbe. Sie sucht am Meeresboden nach Trümmern, die sie an ihrem Körper befestigt.", Language.German);
        }
    }
}
