/*
 * Registers German text for a mod's card names, descriptions, sigil rules, region narration and
 * dialogue. It does this by passing English and German string pairs, one pair per call, to
 * SimplifiedChineseLanguagePackPlugin.Translate. A single static method logs a start message,
 * fixes one package identifier, then overwrites two reused local strings before each call. Every
 * call passes that identifier, a null second argument and Language.German, so only the two texts
 * change between calls. Calls run in source order, each behind a guard that skips it when either
 * string is empty, and no state is kept, so a second run repeats every call unchanged.
 */
using System.Linq;
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no fields, constructors or instance members. It only groups the static registration
    /// method, so callers reach it through the type name and never create an instance.
    /// </summary>
    public class BittysRegionsMod
    {
        /// <summary>
        /// Returns nothing and has no early exit; apart from the per-pair guards it runs every
        /// statement top to bottom. Nothing here catches exceptions. If Translate throws for one
        /// pair, every pair after it in this method is left unregistered, while the pairs before it
        /// have already been passed.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the package identifier is set and before any pair is passed. Seeing
            // this message confirms the method was entered even if a later call fails.
            Debug.Log("Registering Translations for BittysRegions Mod");
            // Passed as the first argument of every Translate call below. Editing it here moves
            // all of this method's pairs to the new identifier at once, which is why it is held in
            // one local rather than repeated as a literal in each call.
            string packageId = "examplemaker.inscryption.mods_simplified_chinese_language_pack";

            //Flavor text
            var value1 = "TIME TO FORGE METAL!";
            // Each pair assigns the English source to value1 first and the German text to
            // translate1 second, matching the third and fourth argument positions of the call.
            // Swapping the assignments would send the German text in the English slot.
            var translate1 = "ZEIT, METALL ZU SCHMIEDEN!";
            // Every pair uses this guard: Translate is reached only when both strings have at
            // least one character. Here the English has 20 characters and the German 26, so the
            // call runs. A string set to "" would skip just that pair. A null would instead throw
            // at the Length read, because the check does not test for null.
            if (value1.Length > 0 && translate1.Length > 0)
            {
                // The same five-argument shape repeats for every pair: identifier, null, English,
                // German, Language.German. Moving a pair to another language needs this last
                // argument changed as well as the text, since the target language is taken from
                // nowhere else in the method.
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            // value1 and translate1 are reused for every pair rather than declared fresh, so each
            // pair must assign both before its guard. A pair that set only value1 would pass the
            // new English together with the previous pair's German.
            value1 = "GO MY KNIGHTS!";
            // The German adds a comma after the interjection and renders knights as Ritter, the
            // same word used for the Knight card name later, so the two pairs stay consistent.
            translate1 = "LOS, MEINE RITTER!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Ah... no materials...";
            // German ellipses in this method are written with a space before the three dots ("Ach
            // ... keine"), while the English attaches them to the word ("Ah... no"). The pairs
            // keep that convention throughout.
            translate1 = "Ach ... keine Materialien mehr ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            // The colour tag opens and closes the whole line in both strings and appears in
            // translate1 character for character. The opening tag is 15 characters and the closing
            // tag 8, so each side's Length includes 23 characters of markup. The guard still
            // passes because the text between the tags is non-empty.
            value1 = "<color=#32CD32>You may claim those are your cards...</color>";
            // Only the words between the tags are translated. The tags themselves are copied, so
            // the German text carries the same markup as the English passed alongside it.
            translate1 = "<color=#32CD32>Du kannst behaupten, diese Karten seien deine ...</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            // The capitalised MINE in the English is matched by a capitalised MIR in the German,
            // so the emphasis survives translation instead of dropping to normal case.
            value1 = "<color=#32CD32>But the spiders inside them are MINE!</color>";
            translate1 = "<color=#32CD32>Aber die Spinnen darin gehören MIR!</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            // The ellipsis after "A shame" and the one at the end both sit inside the colour tags,
            // in English and German alike. The spaced German ellipsis convention therefore applies
            // inside tagged text as well.
            value1 = "<color=#32CD32>A shame... There's none of my spiders on your side...</color>";
            translate1 = "<color=#32CD32>Schade ... Auf deiner Seite ist keine meiner Spinnen ...</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "<color=#32CD32>A spider's bite always strikes when least expected...</color>";
            // German word order differs, but the closing ellipsis and both tags stay in the same
            // places as in the English, keeping the markup boundaries identical on both sides.
            translate1 = "<color=#32CD32>Der Biss einer Spinne trifft immer dann, wenn man ihn am wenigsten erwartet ...</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            //Descriptions
            value1 = "The mad laughter of a wild dog.";
            // From here the pairs mix card names with card descriptions. Nothing in the calls ties
            // a name to its description; each is registered on its own, so reordering or removing
            // one does not affect its neighbour.
            translate1 = "Das wahnsinnige Lachen eines wilden Hundes.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Chihuahua";
            // English and German are identical here. The guard compares each Length only against
            // zero, never the two strings with each other, so Chihuahua (9 characters on both
            // sides) is still passed to Translate like any other pair.
            translate1 = "Chihuahua";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Savage and vicious, all wrapped up in a tiny package.";
            // The German replaces the English idiom about a tiny package with a tiny body.
            // Translations follow meaning rather than wording, so lengths differ freely between
            // the two sides.
            translate1 = "Wild und bösartig, alles verpackt in einem winzigen Körper.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Woodpecker";
            // Short name pairs like this one sit directly before their descriptions but are
            // separate calls, each with its own guard.
            translate1 = "Specht";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The persistent Woodpecker, it strikes endlessly.";
            // The card name inside the sentence becomes Specht, matching the name pair just above,
            // so the name and its description use one German word.
            translate1 = "Der ausdauernde Specht schlägt unaufhörlich zu.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The ever-rolling squirrel ball, a strange and bizzare phenomenon.";
            // value1 is passed exactly as written, character for character. Any edit to the
            // English changes the third argument of this call, whereas the German side can be
            // reworded freely.
            translate1 = "Die unaufhörlich rollende Eichhörnchenkugel, ein seltsames und merkwürdiges Phänomen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "the mighty hawk, champion of the skies.";
            // The English starts with a lowercase letter while the German starts with a capital.
            // The two sides are passed independently, so their casing need not match, and the
            // English is sent with its lowercase first letter intact.
            translate1 = "Der mächtige Habicht, Champion der Lüfte.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Seagull";
            // Seagull becomes Möwe. Non-ASCII letters such as ö appear directly in the German
            // literals throughout, so the source text encoding must keep them intact.
            translate1 = "Möwe";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Known as rats of the skies... Or was that another bird?";
            // The German keeps the question at the end and the ellipsis with its leading space, so
            // both parts of the two-part English line survive in one string.
            translate1 = "Man nennt sie Ratten der Lüfte ... Oder war das ein anderer Vogel?";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Hermit Crab";
            // Hermit Crab becomes the single compound Einsiedlerkrebs. A multi-word English name
            // may map to one German word, and the description that follows uses the same compound.
            translate1 = "Einsiedlerkrebs";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The humble hermit crab. Always seeking a new home.";
            // The English has two sentences and the German merges them into one. Each pair is a
            // single string, so sentence counts need not match.
            translate1 = "Der bescheidene Einsiedlerkrebs sucht immer nach einem neuen Zuhause.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Rock Wall";
            // Rock Wall is named Steinmauer, while the description below calls it a Felswand. Each
            // pair is translated on its own, so a name and its description can use different
            // German words.
            translate1 = "Steinmauer";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A sheer wall of rock.";
            translate1 = "Eine steile Felswand.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A world on fire.";
            // This description comes before the Flaming Tree name rather than after it. The order
            // of pairs is not a name-then-description rule, only a sequence of independent calls.
            translate1 = "Eine Welt in Flammen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Flaming Tree";
            // Flaming is rendered Brennender here and again for Flaming Salmon, keeping the
            // adjective consistent across card names.
            translate1 = "Brennender Baum";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Coal Pile";
            // Coal Pile and its description "Fuel for the flames." are two separate pairs.
            // Removing either one leaves the other still being passed.
            translate1 = "Kohlehaufen";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Fuel for the flames.";
            translate1 = "Brennstoff für die Flammen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Shackle";
            // Shackle is singular (Fessel), while the description below uses the plural Fesseln,
            // following the English Bindings.
            translate1 = "Fessel";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Bindings forged in flames.";
            translate1 = "In Flammen geschmiedete Fesseln.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Knight";
            translate1 = "Ritter";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Creations of steel and fire.";
            // Creations becomes Schöpfungen. The same root later renders the freakish creation in
            // the Coal Boy description as Schöpfung, keeping one word for created things.
            translate1 = "Schöpfungen aus Stahl und Feuer.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Turtle Rock";
            // Turtle Rock becomes Felsenschildkröte, which reverses the order of the parts into a
            // German compound. The English name stays as written in value1.
            translate1 = "Felsenschildkröte";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Covered in rocks, with strength to reflect it.";
            // The German rephrases "with strength to reflect it" as "entsprechend stark", carrying
            // the meaning over rather than the structure.
            translate1 = "Von Felsen bedeckt und entsprechend stark.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Flamemingo";
            // The invented English name is replaced by an invented German one. Nothing checks
            // either string against a dictionary, only that both are non-empty.
            translate1 = "Flammingo";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The majestic Phoenix. Always comes back.";
            // The Phoenix description sits between the Flamemingo name and the flamingo
            // description. The three pairs are independent, so their order has no effect on how
            // each is registered.
            translate1 = "Der majestätische Phönix. Er kehrt immer zurück.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.";
            // Two English sentences become two German sentences. The second German sentence is an
            // imperative (verwechseln) where the English uses a passive, and the meaning is kept.
            translate1 = "Ein Flamingo mit schrecklichen Schmerzen. Nicht mit dem majestätischen Phönix verwechseln.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Drake";
            translate1 = "Drache";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Dwellers of volcanos and other infernal places.";
            translate1 = "Bewohner von Vulkanen und anderen höllischen Orten.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Salamander";
            translate1 = "Salamander";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A slippery little creature.";
            // Adjective order changes in German (kleine, glitschige), and the two adjectives are
            // joined with a comma, so the English order is not preserved.
            translate1 = "Eine kleine, glitschige Kreatur.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Flaming Salmon";
            // Flaming Salmon reuses Brennender from Flaming Tree. The description that follows
            // calls the fish Lachs again, so it keeps one German name across the two pairs.
            translate1 = "Brennender Lachs";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A Salmon scarred by searing flames. Native to lava pools.";
            // "Native to lava pools" becomes a full German sentence (Er lebt in Lavabecken). The
            // German therefore has two complete sentences where the English second part is a
            // fragment.
            translate1 = "Ein von sengenden Flammen gezeichneter Lachs. Er lebt in Lavabecken.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A savage beast of the depths.";
            // No name pair comes before this description. It is registered alone, and the calls
            // show no link to which card it describes.
            translate1 = "Eine wilde Bestie aus der Tiefe.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Fire Ant";
            // Fire Ant becomes Feuerameise, the same word used later in the Anthill sigil text, so
            // the card name and the sigil description stay aligned.
            translate1 = "Feuerameise";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Hundreds scurry from their anthill.";
            // Hundreds is kept as the word Hunderte; the number stays written out in both
            // languages, with no digits introduced.
            translate1 = "Hunderte eilen aus ihrem Ameisenhügel.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Coal Boy";
            // Coal Boy becomes Kohlenjunge. The later dialogue lines COAL BOY, AWAY! and I AM COAL
            // BOY! reuse this word in capitals, so changing it here would leave those lines out of
            // step.
            translate1 = "Kohlenjunge";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A freakish creation. It bites.";
            // The English pronoun "it" becomes Sie, agreeing with the feminine noun Schöpfung in
            // the German first sentence.
            translate1 = "Eine unheimliche Schöpfung. Sie beißt.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Brood Mother";
            // Brood Mother becomes the compound Brutmutter. Its description follows as a separate
            // pair.
            translate1 = "Brutmutter";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Mother of many, stored inside her own body.";
            // The German states outright that the "many" are young carried in her body. The pair
            // conveys the meaning rather than a word-for-word structure.
            translate1 = "Mutter vieler Jungen, die sie in ihrem Körper trägt.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Childlike wonder, monsterous body.";
            // "Childlike wonder" becomes "kindliche Neugier", and the two English phrases merge
            // into one German clause joined with "in einem". Punctuation need not line up between
            // the two sides.
            translate1 = "Kindliche Neugier in einem monströsen Körper.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Parasitic Spider";
            // Parasitic Spider becomes two German words, as in English. Its description uses sie,
            // agreeing with the feminine noun Spinne.
            translate1 = "Parasitäre Spinne";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Infesting everything it touches.";
            // The English participle phrase becomes a full German sentence with the subject Sie. A
            // pair may change grammatical form as long as both strings stay non-empty.
            translate1 = "Sie befällt alles, was sie berührt.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Egg Sack";
            // Egg Sack becomes Eiersack. The later sigil name Egg Sacks becomes Eiersäcke, the
            // plural of the same word.
            translate1 = "Eiersack";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A sac of eggs.";
            // The German adds voller to express "of" as "full of", giving "Ein Sack voller Eier".
            translate1 = "Ein Sack voller Eier.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Daddy Long Legs";
            // Daddy Long Legs becomes Weberknecht, an established German word, rather than a
            // literal rendering. A name pair may replace an English name with an unrelated German
            // word.
            translate1 = "Weberknecht";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Tall and spindly, father of none.";
            // The German adds doch to contrast the two halves, turning the comma-separated English
            // phrase into a contrastive statement.
            translate1 = "Groß und dürr, doch niemandes Vater.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Pillar?";
            // Pillar? and A pillar? are two separate English strings of 7 and 9 characters. Each
            // has its own pair, so the bare name and the form with an article are registered
            // independently.
            translate1 = "Säule?";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A pillar?";
            translate1 = "Eine Säule?";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Wolf Spider";
            // Wolf Spider becomes the compound Wolfsspinne, with a linking s. The description that
            // follows compares it to an ordinary Wolf, keeping the same root.
            translate1 = "Wolfsspinne";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "As deadly as a normal wolf, but more skittish.";
            // "More skittish" becomes the single comparative scheuer.
            translate1 = "So tödlich wie ein gewöhnlicher Wolf, aber scheuer.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Night Mare";
            // Night Mare becomes the single German word Nachtmahr. The two-word English name is
            // passed with its space.
            translate1 = "Nachtmahr";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A fragment of a darkened dream. It harms everything, including allies.";
            // "It harms everything" is rendered "Es verletzt alles", with the neuter Es agreeing
            // with Bruchstück.
            translate1 = "Ein Bruchstück eines düsteren Traums. Es verletzt alles, auch Verbündete.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A rampaging monster of many legs.";
            // Another description with no name pair beside it. Like the others, it is a standalone
            // call.
            translate1 = "Ein tobendes Monster mit vielen Beinen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Doom Clock";
            // Doom Clock becomes Weltuntergangsuhr. The later dialogue line DOOM APPROACHES... is
            // translated with Untergang, sharing the root.
            translate1 = "Weltuntergangsuhr";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "An ancient calendar foretelling the end of the world.";
            // "An ancient" becomes "Ein alter", and "foretelling" becomes a relative clause (der
            // ... vorhersagt), because German needs a finite verb here.
            translate1 = "Ein alter Kalender, der das Ende der Welt vorhersagt.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Chair";
            translate1 = "Stuhl";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A strange metal chair.";
            translate1 = "Ein seltsamer Metallstuhl.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Elk Mage";
            // Elk Mage becomes Hirschmagier, using Hirsch for elk. The following description and
            // the Glowing Buck name also use Hirsch, so elk and buck share one German word.
            translate1 = "Hirschmagier";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "An ambitious Elk, making its way in the world.";
            translate1 = "Ein ehrgeiziger Hirsch, der seinen Weg in der Welt sucht.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Mus-Elk Mage";
            // The invented Mus-Elk name becomes Muskelhirschmagier. The description below renders
            // Muscle Mage as Muskelmagier, so the German names share the Muskel- prefix.
            translate1 = "Muskelhirschmagier";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The Muscle Mage's incarnation. Muscular and beautiful.";
            // "Muscular and beautiful" stays a two-adjective fragment after the full first
            // sentence, matching the English structure.
            translate1 = "Die Verkörperung des Muskelmagiers. Muskulös und schön.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Glowing Buck";
            translate1 = "Leuchtender Hirsch";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Fully fledged master of luminescence.";
            // "Fully fledged master" becomes "Ein vollendeter Meister", adding the indefinite
            // article that German needs before the noun.
            translate1 = "Ein vollendeter Meister der Leuchtkraft.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A fading light.";
            // This is the last description pair. The next header begins the narration and dialogue
            // lines.
            translate1 = "Ein verblassendes Licht.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            //Regular text
            value1 = "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)";
            // The [count] token appears once in the English and once in the German with identical
            // spelling, so both strings carry the same placeholder. The parenthesised second
            // sentence is kept in parentheses.
            translate1 = "Dieses Kartenpaket fügt [count] neue Karten hinzu, die in jeder Region vorkommen. (Weitere Karten sind nur in bestimmten Regionen zu finden!)";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            // Region narration comes in groups of three lines separated by blank lines: two scene
            // lines followed by an entry line. The blank lines only group the source and do not
            // affect the calls.
            value1 = "The damp air of the underground...";
            translate1 = "Die feuchte Luft unter der Erde ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "And water dripping down stalagmites...";
            translate1 = "Und Wasser, das an Stalagmiten hinabtropft ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "You entered... [c:bG]The Infested Caves.[c:]";
            // The [c:bG] and [c:] tokens enclose the region name in both strings. The German keeps
            // them around "die befallenen Höhlen", with the article inside the marked span just as
            // "The" is inside it in English.
            translate1 = "Du betrittst ... [c:bG]die befallenen Höhlen.[c:]";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            // This second group for the same region uses a different pair of scene lines with
            // another entry line, registered the same way.
            value1 = "Webs line the walls...";
            translate1 = "Spinnweben säumen die Wände ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The skittering of many legs echo throughout the caverns...";
            // "Echo" is rendered as the singular hallt, agreeing with the German subject Das
            // Trippeln.
            translate1 = "Das Trippeln unzähliger Beine hallt durch die Höhlen ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "With trepidation, you enter... [c:bG]The Infested Caves.[c:]";
            // "With trepidation" becomes the single adverb Ängstlich, which moves the verb before
            // du. The region tokens are unchanged from the first group.
            translate1 = "Ängstlich betrittst du ... [c:bG]die befallenen Höhlen.[c:]";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            // "Greeted" becomes the past tense streifte; this group narrates in the past, unlike
            // the first two.
            value1 = "The cool air of the caverns greeted your face...";
            translate1 = "Die kühle Höhlenluft streifte dein Gesicht ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "As you crept below...";
            // "As you crept below" becomes a Während clause, keeping the past tense of this group.
            translate1 = "Während du dich hinabschlichst ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Into [c:bG]The Infested Caves.[c:]";
            // "Into" becomes In, leaving "die befallenen Höhlen" inside the tokens exactly as in
            // the other two entry lines for this region.
            translate1 = "In [c:bG]die befallenen Höhlen.[c:]";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            // This is the first group for the second region; the same pattern of scene, scene,
            // entry repeats.
            value1 = "The smell of sulfur...";
            translate1 = "Der Geruch von Schwefel ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "And falling ash...";
            translate1 = "Und fallende Asche ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "You reach... [c:bG]The Lava Flow.[c:]";
            // The region name takes the accusative "den Lavastrom" after erreichst. The article
            // sits inside the tokens, as the English "The" does.
            translate1 = "Du erreichst ... [c:bG]den Lavastrom.[c:]";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            value1 = "You see the land glowing in the distance...";
            translate1 = "In der Ferne siehst du das Land glühen ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Molten rock, flowing in rivers...";
            translate1 = "Geschmolzenes Gestein fließt in Strömen ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "You have reached... [c:bG]The Lava Flow.[c:]";
            // The German participle erreicht falls inside the [c:] span because German puts the
            // participle at the end. The marked span therefore covers more words in German than in
            // English.
            translate1 = "Du hast ... [c:bG]den Lavastrom erreicht.[c:]";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            value1 = "The landscape is dark with ash...";
            translate1 = "Die Landschaft ist dunkel vor Asche ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The trees are burning...";
            translate1 = "Die Bäume brennen ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "You tread through... [c:bG]The Lava Flow.[c:]";
            // "Du wanderst durch" keeps "den Lavastrom" in the accusative after durch, inside the
            // same tokens used by the other two entry lines.
            translate1 = "Du wanderst durch ... [c:bG]den Lavastrom.[c:]";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            // From here on the lines are narration and speech outside the region groups. Each
            // still goes through the same guard and call.
            value1 = "This time you will choose a region specific card.";
            // "Region specific" becomes the compound regionsspezifische, so the German sentence
            // has one word fewer than the English.
            translate1 = "Diesmal wählst du eine regionsspezifische Karte.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Choose wisely.";
            translate1 = "Wähle mit Bedacht.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "You approach a great stone forge.";
            // "A great stone forge" becomes "einer großen steinernen Schmiede", in the dative
            // after "näherst dich". Schmiede is reused for forge in the next lines.
            translate1 = "Du näherst dich einer großen steinernen Schmiede.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "It seems that you aren't alone.";
            // "It seems that you aren't alone" becomes a shorter construction with scheinen,
            // keeping the meaning without a that-clause.
            translate1 = "Du scheinst nicht allein zu sein.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The clanging of metal reverberates around you.";
            // "The clanging of metal" becomes Metallisches Klirren, an adjective plus a noun
            // instead of a genitive phrase.
            translate1 = "Metallisches Klirren hallt um dich herum.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Sparks spill from the forge.";
            translate1 = "Funken sprühen aus der Schmiede.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "You run into a nearby cave to escape the smell of sulfur.";
            // The purpose clause "um ... zu entkommen" carries "to escape". The compound
            // Schwefelgeruch replaces "smell of sulfur", matching Schwefel from the earlier
            // narration.
            translate1 = "Du rennst in eine nahe Höhle, um dem Schwefelgeruch zu entkommen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "However, this cave is inhabited.";
            // "However" becomes jedoch, placed after the verb as German word order requires rather
            // than at the start.
            translate1 = "Diese Höhle ist jedoch bewohnt.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I am the blacksmith, [c:bG]Martel.[c:]";
            // The name inside the [c:bG] tokens is left as written, and the tokens keep the same
            // position in the German, after the comma.
            translate1 = "Ich bin der Schmied, [c:bG]Martel.[c:]";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The old man has given me the opportunity to face you properly...";
            // "The old man" is rendered "der alte Mann", the same phrase used in later lines, so
            // references to this figure stay uniform.
            translate1 = "Der alte Mann hat mir die Gelegenheit gegeben, mich dir richtig zu stellen ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I am the blacksmith.";
            // This shorter form of the earlier introduction has no name or tokens. It is a
            // separate string and needs its own pair.
            translate1 = "Ich bin der Schmied.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Let's forge you into a fine creation.";
            // "Let's forge you" becomes "Lass mich aus dir ... schmieden", switching to a
            // first-person request while keeping the forging image.
            translate1 = "Lass mich aus dir ein vortreffliches Werk schmieden.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            value1 = "And you... are the iron.";
            // The ellipsis sits between du and bist with spaces on both sides, following the
            // German ellipsis convention.
            translate1 = "Und du ... bist das Eisen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "It is time, challenger.";
            // Challenger becomes Herausforderer, the same word used in the later tagged line about
            // seeing a Challenger.
            translate1 = "Es ist Zeit, Herausforderer.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Time for you to see the true meaning of... PERFECTION.";
            // PERFECTION stays in capitals as PERFEKTION and keeps its place after the ellipsis,
            // though the German sentence order changes around it.
            translate1 = "Es ist Zeit, dir die wahre Bedeutung von ... PERFEKTION zu zeigen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            value1 = "You approach the deepest part of the cave.";
            // This starts a second introduction. The plain narration lines come before the tagged
            // speech lines.
            translate1 = "Du näherst dich dem tiefsten Teil der Höhle.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Long legs creep out of the shadows, as many smaller spiders skitter around.";
            // Two English clauses joined by "as" become a während clause, the same way "As you
            // crept below" was rendered earlier.
            translate1 = "Lange Beine kriechen aus den Schatten, während viele kleinere Spinnen umherhuschen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A light hearted voice calls out to you.";
            // "A light hearted voice" becomes "Eine unbeschwerte Stimme", and "calls out to you"
            // is rendered "ruft dich".
            translate1 = "Eine unbeschwerte Stimme ruft dich.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "<color=#32CD32>Ahuhuhu~</color>";
            // The text is identical in both languages and wrapped in the same colour tags: 15 + 8
            // + 8 = 31 characters on each side, all passed through the guard unchanged.
            translate1 = "<color=#32CD32>Ahuhuhu~</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            value1 = "<color=#32CD32>My, who do we have here?</color>";
            // "My, who do we have here" becomes "Na, wen haben wir denn hier", an idiomatic German
            // equivalent inside the same tags.
            translate1 = "<color=#32CD32>Na, wen haben wir denn hier?</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "<color=#32CD32>It's been so long since I've seen a Challenger...</color>";
            // Challenger keeps the Herausforderer rendering inside the tags, and mehr is added to
            // express "so long since".
            translate1 = "<color=#32CD32>Ich habe so lange keinen Herausforderer mehr gesehen ...</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "<color=#32CD32>Let's have some fun...</color>";
            translate1 = "<color=#32CD32>Hab Freude mit mir ...</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "<color=#32CD32>I am the queen of the spiders,</color>";
            // The English line ends with a comma and continues in the next pair. The German keeps
            // the comma, so the two tagged lines still read as one sentence.
            translate1 = "<color=#32CD32>Ich bin die Königin der Spinnen,</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "<color=#32CD32>And You're LUNCH!</color>";
            // LUNCH becomes MITTAGESSEN in capitals, with mein added, so the capitalised word
            // keeps the emphasis of the English.
            translate1 = "<color=#32CD32>Und du bist mein MITTAGESSEN!</color>";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            value1 = "Is this...";
            // "Is this..." and "A new map?" form one question split across two pairs, and the
            // German splits it at the same place.
            translate1 = "Ist das ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A new map?";
            // Map becomes Karte, the same word this method uses for playing cards, so the two
            // meanings share one German word here.
            translate1 = "Eine neue Karte?";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I don't know who stands at the end of this path...";
            // "This path" becomes "dieses Weges", in the genitive after Ende.
            translate1 = "Ich weiß nicht, wer am Ende dieses Weges wartet ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "You're not meant to see this dialogue.";
            translate1 = "Du solltest diesen Dialog nicht sehen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Something has gone wrong.";
            translate1 = "Etwas ist schiefgelaufen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            //Ability Names
            value1 = "Insect Swarm";
            // This is the only pair under the ability-name header. The section under the next
            // header also contains ability names, such as Create Terrain, so the headers do not
            // separate names from descriptions.
            translate1 = "Insektenschwarm";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }

            //Ability Descriptions
            value1 = "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.";
            // Sigil is rendered Siegel here and in every later sigil text. The German shortens "on
            // their side of the table" to "auf der Seite seines Besitzers".
            translate1 = "Der Wert dieses Siegels entspricht der Anzahl der Insekten auf der Seite seines Besitzers.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Create Terrain";
            // This ability name is registered under the descriptions header; from here on, names
            // and their rule texts alternate.
            translate1 = "Gelände erzeugen";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] is played, a random terrain is created on the opposing space.";
            // The [creature] token keeps its brackets and spelling in the German, once in each
            // string. The same token recurs in many rule texts below and is spelled identically on
            // both sides.
            translate1 = "Wenn [creature] ausgespielt wird, entsteht auf dem gegenüberliegenden Feld ein zufälliges Gelände.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Egg Sacks";
            // Egg Sacks becomes Eiersäcke, the plural of the Eiersack card name, keeping the sigil
            // and card wording aligned.
            translate1 = "Eiersäcke";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] perishes, Spiderlings are created on the owner's empty spaces.";
            // Spiderlings becomes Jungspinnen, which is used again in later sigil texts for
            // spiderling, and "perishes" is rendered stirbt as in the other sigils.
            translate1 = "Wenn [creature] stirbt, entstehen Jungspinnen auf den leeren Feldern des Besitzers.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Many Legs";
            // Many Legs becomes the single adjective Vielbeinig; a sigil name need not keep the
            // English part of speech.
            translate1 = "Vielbeinig";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.";
            // The English When-clause becomes a German conditional with the verb first (Wird ...
            // getroffen). The same pattern is used for each of the other "is struck" texts below.
            translate1 = "Wird [creature] getroffen, entsteht an ihrer Stelle ein Bein und eine Karte mit diesem Siegel bewegt sich nach rechts.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Bone Stock";
            // Bone Stock becomes the single compound Knochenvorrat.
            translate1 = "Knochenvorrat";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] is played, a bone is generated for card on the owner's side of the board.";
            translate1 = "Wenn [creature] ausgespielt wird, entsteht für jede Karte auf der Seite des Besitzers ein Knochen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Flip Attack";
            translate1 = "Angriffstausch";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] attacks, swap its Power and Health.";
            // Power and Health become Kraft and Gesundheit here and in the later Dark Growth and
            // Muscle Milk texts, so the stat words stay uniform across sigils.
            translate1 = "Wenn [creature] angreift, werden ihre Kraft und Gesundheit vertauscht.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Inflamed";
            // Inflamed becomes Entzündet. The later Ignite! line uses the related Entzünde!,
            // sharing the root.
            translate1 = "Entzündet";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] is struck, discard the oldest card in your hand.";
            // "Discard" is rendered "wirf ... ab". The later Recursive, Hand Limit and Anthill
            // texts use the same verb, abwerfen.
            translate1 = "Wird [creature] getroffen, wirf die älteste Karte auf deiner Hand ab.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Recursive";
            translate1 = "Rekursiv";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] perishes or is discarded, a copy of it is created in your deck.";
            // "Deck" becomes Stapel, as in the Blazing Deck text. "A copy of it" becomes "eine
            // Kopie dieser Karte", naming the card explicitly.
            translate1 = "Wenn [creature] stirbt oder abgeworfen wird, entsteht eine Kopie dieser Karte in deinem Stapel.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Scuttler";
            // Scuttler becomes Flitzer. Its rule text refers to the direction inscribed in the
            // sigil, rendered with Siegel as elsewhere.
            translate1 = "Flitzer";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "At the start of battle, [creature] will move in the direction inscribed in the sigil.";
            translate1 = "Zu Beginn des Kampfes bewegt sich [creature] in die auf dem Siegel angegebene Richtung.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Dark Growth";
            translate1 = "Dunkles Wachstum";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.";
            // "Adjacent and opposing" is spelled out in German as the left and right neighbours on
            // the same side plus the opposing card. The numbers stay at 1 power and 1 health, so
            // the digits match between the two sides.
            translate1 = "Wenn [creature] stirbt, erhalten die links und rechts benachbarten Karten derselben Seite und die gegenüberliegende Karte 1 Kraft und verlieren 1 Gesundheit.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.";
            // The threshold 0 is kept as the digit 0. The German conditional "Erreicht dieses
            // Siegel 0" puts the verb first, the same pattern used for the struck triggers.
            translate1 = "Am Ende jedes Zugs zählt [creature] herunter. Erreicht dieses Siegel 0, verlierst du.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Muscle Milk";
            // Muscle Milk becomes Muskelmilch, sharing the Muskel- prefix with the Mus-Elk Mage
            // names.
            translate1 = "Muskelmilch";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.";
            // The English names [creature] twice and uses "it" for the third reference, while the
            // German repeats [creature] three times. Placeholder counts can therefore differ
            // between the two strings; the guard only checks that each string is non-empty.
            translate1 = "[creature] kann auf andere Karten gespielt werden. Wird [creature] auf eine andere Karte gespielt, erhält [creature] 1 Kraft und verliert 1 Gesundheit.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Summoning";
            // Summoning becomes Beschwörung, and the description uses beschworen, the participle
            // of the same verb.
            translate1 = "Beschwörung";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] is played, a random card of the same cost tier is summoned to the right.";
            // "Cost tier" becomes Kostenstufe, and "to the right" becomes rechts, placed before
            // the subject in the German clause.
            translate1 = "Wenn [creature] ausgespielt wird, wird rechts eine zufällige Karte derselben Kostenstufe beschworen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Terrain Dweller";
            // Terrain Dweller becomes Geländebewohner; terrain is rendered Gelände in both the
            // Create Terrain and Terrain Dweller texts.
            translate1 = "Geländebewohner";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.";
            // "Stats and sigils" becomes "Werte und Siegel". [creature] appears twice in both
            // strings here, so this pair keeps equal placeholder counts.
            translate1 = "[creature] kann auf Geländekarten gespielt werden. Wird [creature] auf eine Geländekarte gespielt, erhält das Gelände die Werte und Siegel dieser Kreatur.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Blazing Deck";
            // Blazing is rendered Brennender here, the same adjective used for the Flaming card
            // names.
            translate1 = "Brennender Stapel";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.";
            // Fleeting becomes Flüchtig here, in the Bellows text and twice in the Discard Shield
            // text, so the keyword has a single German form across this method.
            translate1 = "Zu Beginn des Zugs ihres Besitzers zieht [creature] 1 Karte mit Flüchtig aus deinem Stapel.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Bellows";
            translate1 = "Blasebalg";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] is struck, draw 1 card from your side deck with Fleeting.";
            // "Side deck" becomes Nebenstapel, distinct from Stapel for the main deck, so the two
            // decks stay distinguishable in German.
            translate1 = "Wird [creature] getroffen, ziehe 1 Karte mit Flüchtig aus deinem Nebenstapel.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Squirrel Swarm";
            // Squirrel Swarm becomes Eichhörnchenschwarm, reusing Eichhörnchen from the squirrel
            // ball description and Schwarm from Insektenschwarm.
            translate1 = "Eichhörnchenschwarm";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.";
            // In this longest rule text, "drop a Squirrel in its old space" is rendered
            // "hinterlässt ein Eichhörnchen". The second sentence about pushing uses the same
            // direction wording as Scuttler.
            translate1 = "Am Ende des Zugs ihres Besitzers bewegt sich [creature] in die auf dem Siegel angegebene Richtung und hinterlässt ein Eichhörnchen. Kreaturen im Weg werden in dieselbe Richtung geschoben.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] is played, deal a single damage point to the opposing card.";
            // "A single damage point" becomes the digit 1 with Schaden. No name pair stands beside
            // this description.
            translate1 = "Wenn [creature] ausgespielt wird, füge der gegenüberliegenden Karte 1 Schaden zu.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Hand Limit";
            // Hand Limit becomes the single word Handlimit.
            translate1 = "Handlimit";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.";
            // The limit 4 is kept: "4 or less" becomes "höchstens 4". Discarding stops either at
            // that count or when the oldest card bears this sigil, and both conditions appear in
            // the German in the same order.
            translate1 = "Solange [creature] auf deiner Hand oder auf dem Brett ist, wirf am Ende jedes Zugs deine älteste Karte ab, bis du höchstens 4 Karten auf der Hand hast oder die älteste Karte dieses Siegel trägt.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Devour";
            translate1 = "Verschlingen";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.";
            // "The consumed creature" becomes "die verschlungene Kreatur", matching Verschlingen,
            // the sigil name just above.
            translate1 = "Wenn [creature] ausgespielt wird, wird die gegenüberliegende Karte verschlungen. Stirbt diese Kreatur, kehrt die verschlungene Kreatur auf die Hand zurück.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Discard Shield";
            translate1 = "Abwurfschild";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.";
            // Fleeting appears twice in the English and Flüchtig twice in the German. The second
            // sentence is rephrased so that the drawn card "verliert Flüchtig".
            translate1 = "Wenn [creature] ausgespielt wird, wird Flüchtig von allen Karten auf deiner Hand entfernt. Wird eine Karte gezogen, verliert auch sie Flüchtig.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Anthill";
            translate1 = "Ameisenhügel";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.";
            // Fire Ant inside the rule text is Feuerameise, the same word as the card name pair,
            // and "board" becomes Brett, as in the Hand Limit text.
            translate1 = "Wird eine Karte abgeworfen, während [creature] auf dem Brett ist, entsteht eine Feuerameise auf deiner Hand.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Spider's Host";
            // Spider's Host becomes Spinnenwirt. The Parasitic Bite text below uses Wirt for host,
            // keeping the two sigils consistent.
            translate1 = "Spinnenwirt";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] perishes, a spiderling crawls out.";
            translate1 = "Wenn [creature] stirbt, kriecht eine Jungspinne hervor.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Parasitic Bite";
            translate1 = "Parasitenbiss";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.";
            // "That creature's sigils are removed" becomes "verliert diese ihre Siegel", with
            // diese pointing back to the creature that was attacked.
            translate1 = "Wenn [creature] eine andere Kreatur angreift, verliert diese ihre Siegel und wird zum Wirt einer Jungspinne.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "AH HA HA!";
            // From here on the pairs are mostly short shouted lines in capitals. They sit under
            // the ability-description header but are ordinary pairs with the same guard and call.
            translate1 = "AH HA HA!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "IT'S ME!";
            // IT'S ME! becomes ICH BIN'S!. The apostrophes sit inside the literals without
            // escaping, since only double quotes and backslashes need escaping in regular C#
            // strings.
            translate1 = "ICH BIN'S!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "LIGHT, LIGHT!";
            translate1 = "LICHT, LICHT!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I BURN!";
            // I BURN! and the later I'M BURNING! are two English sources that both map to ICH
            // BRENNE!. Each is a separate call, so two English strings can share one German text.
            translate1 = "ICH BRENNE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I SEE YOU!";
            translate1 = "ICH SEHE DICH!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "YES!";
            // YES! (4 characters) becomes JA! (3). The guard only needs both lengths above zero,
            // so German texts shorter than the English are passed the same way.
            translate1 = "JA!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "BURN, BURN!";
            translate1 = "BRENN, BRENN!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "DIE, DIE!";
            translate1 = "STIRB, STIRB!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I BURN SO BRIGHTLY!";
            translate1 = "ICH BRENNE SO HELL!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "COAL BOY, AWAY!";
            // COAL BOY becomes KOHLENJUNGE, the word from the card name pair written in capitals.
            translate1 = "KOHLENJUNGE, LOS!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "PERFECT!";
            translate1 = "PERFEKT!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "AHAHAHAH";
            // AHAHAHAH has 8 characters and AHAHAHA has 7. Lengths need not match, and nothing
            // compares them.
            translate1 = "AHAHAHA";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "AHAHAHAHA";
            translate1 = "AHAHAHAHA";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "THE BLINDING LIGHT!";
            translate1 = "DAS BLENDENDE LICHT!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "EVERYONE SHALL KNOW MY PAIN!";
            // The German keeps the whole line in capitals like the English, so the capitalised
            // shouts stay capitalised in German.
            translate1 = "ALLE SOLLEN MEINEN SCHMERZ KENNENLERNEN!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "SO COLD...";
            translate1 = "SO KALT ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "DARKNESS...";
            translate1 = "DUNKELHEIT ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "FADING...";
            // FADING... becomes ICH VERBLASSE ..., adding a subject and keeping the spaced
            // ellipsis.
            translate1 = "ICH VERBLASSE ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "RELEASE!";
            translate1 = "BEFREIUNG!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "PICK ME!";
            // PICK ME! becomes WÄHL MICH!. The capital umlaut Ä appears directly in the literal,
            // like the other non-ASCII letters in this method.
            translate1 = "WÄHL MICH!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I WILL SHINE!";
            translate1 = "ICH WERDE STRAHLEN!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "THE LIGHT BECKONS!";
            translate1 = "DAS LICHT RUFT!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "ME, ME!";
            translate1 = "ICH, ICH!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "SO BRIGHT!";
            translate1 = "SO HELL!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Reminds me of him...";
            translate1 = "Erinnert mich an ihn ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "NO GOOD FROM DARK!";
            // NO GOOD FROM DARK! is rephrased as the full sentence DUNKELHEIT BRINGT NICHTS GUTES!
            // rather than translated word for word.
            translate1 = "DUNKELHEIT BRINGT NICHTS GUTES!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "ASHES, LIGHT!";
            translate1 = "ASCHE, LICHT!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "THE LIGHT BECKONS!";
            translate1 = "DAS LICHT RUFT!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "THE FLAMES!";
            translate1 = "DIE FLAMMEN!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "IT HURTS!";
            translate1 = "ES TUT WEH!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "DARKNESS, DARKNESS!";
            translate1 = "DUNKELHEIT, DUNKELHEIT!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I'M BURNING!";
            // This has the same German as the earlier I BURN! pair, but the English source is
            // different, so it is its own call.
            translate1 = "ICH BRENNE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "DOOM APPROACHES...";
            // DOOM becomes UNTERGANG, sharing the root with the Weltuntergangsuhr card name.
            translate1 = "DER UNTERGANG NAHT ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "REJOICE!";
            translate1 = "FREUT EUCH!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Ever closer to him...";
            translate1 = "Ihm immer näher ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I TRANSCEND!";
            translate1 = "ICH TRANSZENDIERE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "LIGHT!";
            translate1 = "LICHT!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "STARS, HORSESHOES!";
            // STARS, HORSESHOES! becomes STERNE, HUFEISEN!, keeping the comma-separated two-item
            // form.
            translate1 = "STERNE, HUFEISEN!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "TRIAL BY FIRE!";
            translate1 = "FEUERPROBE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "DARKNESS HIDING!";
            translate1 = "DUNKELHEIT VERSTECKT SICH!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "DID YOU GET IT?";
            // DID YOU GET IT? becomes HAST DU'S VERSTANDEN?, with an apostrophe contraction inside
            // the literal.
            translate1 = "HAST DU'S VERSTANDEN?";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I AM COAL BOY!";
            translate1 = "ICH BIN DER KOHLENJUNGE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "BOY OF COAL!";
            translate1 = "JUNGE AUS KOHLE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "YOU!";
            translate1 = "DU!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "PICKAXE MAN!";
            // PICKAXE MAN! becomes MANN MIT DER SPITZHACKE!, which reorders the noun phrase.
            translate1 = "MANN MIT DER SPITZHACKE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "HE MINES COAL!";
            translate1 = "ER GRÄBT KOHLE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "GOLD SHINES BRIGHTLY!";
            translate1 = "GOLD GLÄNZT HELL!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "BURN THE DOGS!";
            translate1 = "VERBRENNT DIE HUNDE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "BOSS TIME!";
            translate1 = "BOSSZEIT!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "AHAHAHAHAHAHAHAHA!";
            translate1 = "AHAHAHAHAHAHAHA!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "FISH MAN!";
            translate1 = "FISCHMANN!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "BUCKETS OF FISH!";
            translate1 = "EIMER VOLLER FISCHE!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "FIIIISH!";
            translate1 = "FIIISCH!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "SO DARK AND COLD...";
            translate1 = "SO DUNKEL UND KALT ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "TWINS?";
            translate1 = "ZWILLINGE?";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "SHINY KNIVES!";
            translate1 = "GLÄNZENDE MESSER!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "HIM!";
            translate1 = "ER!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The moon...";
            translate1 = "Der Mond ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "EMBODIMENT OF DARKNESS...";
            translate1 = "VERKÖRPERUNG DER DUNKELHEIT ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "PHANTOMS, DEMONS!";
            translate1 = "PHANTOME, DÄMONEN!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "DARK, DARK!";
            translate1 = "DUNKEL, DUNKEL!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "MOONLIGHT...";
            translate1 = "MONDLICHT ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "TRI CANDLE LIGHT!";
            translate1 = "DREI KERZENLICHTER!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "WHERE'S THE SUN?";
            translate1 = "WO IST DIE SONNE?";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "HEAVE,";
            // HEAVE, and HO! form one shout split over two pairs, and the German swaps the wording
            // of the halves. The English HEAVE, (6 characters) maps to HO, (3), and the English
            // HO! (3) maps to RUCK! (5), so the German HO belongs to a different English source
            // than the English HO.
            translate1 = "HO,";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "HO!";
            translate1 = "RUCK!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "GUNPOWDER!";
            // GUNPOWDER! becomes SCHIESSPULVER!, written with SS in the capitalised form.
            translate1 = "SCHIESSPULVER!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "BOOM!";
            translate1 = "BUMM!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "You can't burn water...";
            // The English "You" becomes the impersonal man in German, so the line reads as a
            // general statement.
            translate1 = "Wasser kann man nicht verbrennen ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "CREATE SPARKS!";
            translate1 = "ERZEUGE FUNKEN!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Ignite!";
            // Ignite! is not in capitals in English, and the German Entzünde! follows the English
            // case.
            translate1 = "Entzünde!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "MASTER!";
            translate1 = "MEISTER!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "IT'S HIM! IT'S HIM!";
            // IT'S HIM! IT'S HIM! becomes ER IST ES! ER IST ES!, two exclamations in one string
            // passed as a single pair.
            translate1 = "ER IST ES! ER IST ES!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "You have brought me into your hand.";
            // From here the lines are calmer speech in normal case, and the German follows the
            // English case line by line. "Into your hand" becomes "auf deine Hand", the same
            // preposition the rule texts use for the hand.
            translate1 = "Du hast mich auf deine Hand genommen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Hello again.";
            translate1 = "Hallo, schon wieder.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "For glory!";
            translate1 = "Für den Ruhm!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "EN GUARDE!";
            translate1 = "IN DECKUNG!";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Reforged...";
            translate1 = "Neu geschmiedet ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Heat and iron.";
            translate1 = "Hitze und Eisen.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "This will be good.";
            translate1 = "Das wird gut.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "If you must.";
            translate1 = "Wenn es sein muss.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Only a flesh wound.";
            // "Only a flesh wound" becomes "Nur eine Fleischwunde", using a compound of Fleisch
            // and Wunde.
            translate1 = "Nur eine Fleischwunde.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Ergh.";
            // Ergh. becomes Argh. and Oof. becomes Uff.: the interjections are replaced with
            // German ones of similar length, each keeping its full stop.
            translate1 = "Argh.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Oof.";
            translate1 = "Uff.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I will not fail.";
            translate1 = "Ich werde nicht scheitern.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Stronger...";
            translate1 = "Stärker ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I grow.";
            translate1 = "Ich wachse.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "A trial...";
            translate1 = "Eine Prüfung ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I shouldn't be here.";
            translate1 = "Ich sollte nicht hier sein.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "And yet I am.";
            translate1 = "Und doch bin ich hier.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "He mines ore for the Master.";
            // "The Master" becomes "den Meister", the same word as in MASTER! and The Master.
            // elsewhere, while the ore he mines becomes Erz.
            translate1 = "Er baut Erz für den Meister ab.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "With the old man's permission of course.";
            // The English "of course" at the end becomes Natürlich at the start, with the German
            // sentence reordered around the noun phrase.
            translate1 = "Natürlich mit der Erlaubnis des alten Mannes.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The Prospector.";
            // The Prospector., The Angler. and The old man... are title lines with articles, and
            // the German keeps the article and the final punctuation of each.
            translate1 = "Der Goldgräber.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "He races against the Diver...";
            // "The Diver" becomes "den Taucher", in the accusative after gegen; "races against" is
            // rendered "tritt gegen ... an".
            translate1 = "Er tritt gegen den Taucher an ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The Angler.";
            translate1 = "Der Angler.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "I don't actually know what they do.";
            // "Actually" becomes eigentlich, and the sentence keeps its final full stop.
            translate1 = "Ich weiß eigentlich nicht, was sie tun.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "Who are they?";
            translate1 = "Wer sind sie?";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The old man...";
            translate1 = "Der alte Mann ...";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "He trades with the master sometimes.";
            // The English uses a lowercase "master" here, while the German Meister is capitalised
            // as all German nouns are. The English is passed exactly as written.
            translate1 = "Er handelt manchmal mit dem Meister.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
            value1 = "The Master.";
            // This is the last pair in the method. After it the method returns without logging
            // again, so the start message is the only log output from this method.
            translate1 = "Der Meister.";
            if (value1.Length > 0 && translate1.Length > 0)
            {
                SimplifiedChineseLanguagePackPlugin.Translate(packageId, null, value1, translate1, Language.German);
            }
        }
    }
}
