/*
 * Registers German text for a card mod's strings by making one call per string to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the plugin's PluginGuid, a null
 * second argument, an English source line, its German version and Language.German. The one static
 * method, RegisterTranslations, keeps no state and returns nothing. It writes a single Unity log
 * line and then runs every call in order, with no branches, while comment labels group the calls
 * by achievement, sigil, card and dialogue. All of its effect lies in what Translate does with
 * each pair, so every English argument is left exactly as written, including markup tags,
 * placeholders and stray spaces.
 */
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Has no fields and no members other than the static registration method, so there is nothing
    /// to construct or initialise before RegisterTranslations is called.
    /// </summary>
    public class FiveNightsAtInscryptionMod
    {
        /// <summary>
        /// Runs straight through from top to bottom with no conditions. Calling it twice makes
        /// every Translate call again with the same pairs, and what a repeated pair does is up to
        /// Translate. Nothing is caught here, so an exception thrown by any call stops all the
        /// registrations after it.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Logged through Unity's Debug.Log before the first Translate call, so the message
			// shows that the method was entered even when a later registration fails partway
			// through the list.
			Debug.Log("Registering Translations for FiveNightsAtInscryption Mod");
			//Battery
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You don't have enough [c:bB]Remnant [c:]to play that creature.", "Du hast nicht genug [c:bB]Nachhall [c:], um diese Kreatur auszuspielen.", Language.German);
			// This line and the longer one below begin with the same question but are different
			// English strings, so each needs its own pair. The German opening sentence is the same
			// in both, so the two texts read alike up to the added insult.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You think you can skip this fight?", "Glaubst du, du kannst diesen Kampf überspringen?", Language.German);
			// The added sentence 'Face Me, you coward!' becomes 'Stell dich mir, Feigling!', and
			// the first sentence matches the German of the shorter entry above word for word.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You think you can skip this fight? Face Me, you coward!", "Glaubst du, du kannst diesen Kampf überspringen? Stell dich mir, Feigling!", Language.German);
			// The English 'starve' image is given as a deck that 'runs empty' ('leer laufen').
			// Only the meaning is kept here, not the wording.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your Deck won't starve just yet...", "Dein Stapel wird noch nicht leer laufen...", Language.German);
			// Dialogue that ends in an ellipsis keeps three plain dots in the German, as in the
			// English source, and does not use a single ellipsis character.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Welcome...", "Willkommen...", Language.German);
			// Keeps the trailing three dots of the English line, so the two languages end the line
			// the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Don't worry about someone interrupting us...", "Mach dir keine Sorgen, dass uns jemand unterbricht...", Language.German);
			// Achievements 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fnai Achievements", "FNAI-Erfolge", Language.German);
			//Antivirus
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Restart", "Neustart", Language.German);
			// The Antivirus achievement title sits on the line above and this description on this
			// line. The two are independent calls, so changing or removing one leaves the other
			// registered as it is.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Restart the game and get rid of the Virus inside of the Game.", "Starte das Spiel neu und beseitige den Virus darin.", Language.German);
			//DemonicReplication
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Trapfinder's Trick", "Der Trick des Fallenfinders", Language.German);
			// The pair above gives the title ('Trapfinder's Trick') and this line the description.
			// 'Virus' keeps its German article 'den', which matches the other achievement texts
			// that name the Virus.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Try to skip Parts of the fight against the Virus.", "Versuche, Teile des Kampfes gegen den Virus zu überspringen.", Language.German);
			//Glitchtrap
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Quirky at night", "Nachts sonderbar", Language.German); 
			// The title and description under this label both end in a semicolon followed by a
			// trailing space. This has no effect on the calls.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Witness Animatronics getting quirky at night.", "Erlebe, wie die Animatronics nachts seltsam werden.", Language.German); 
			// Current SubBoss
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Antivirus", "Antivirus", Language.German);
			// 'Antivirus' on the line above maps to the same word. A pair whose German matches the
			// English is still passed to Translate like every other pair, so the name is covered
			// for German even though its text does not change.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Defeat The Virus plagueing the Game.", "Besiege den Virus, der das Spiel plagt.", Language.German);
			//RandomGlitch
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Connection Terminated", "Verbindung beendet", Language.German);
			// The achievement title on the line above becomes 'Verbindung beendet'. This
			// description says 'your entire side' and the German gives it as 'gesamte Brettseite',
			// which names the board side outright.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Set your entire side ablaze.", "Setze deine gesamte Brettseite in Brand.", Language.German);
			//RoomBossAchievement
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Exotic Butters", "Exotische Butter", Language.German);
			// 'Hand unit' is given as 'Handterminal', the same word the Hand Unit card name uses
			// further down. If one of the two is changed, change the other as well so the
			// achievement text and the card name stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reach the maximum amount of stolen batteries and make Hand unit attack.", "Erreiche die Höchstzahl gestohlener Batterien und lass das Handterminal angreifen.", Language.German);
			//SpringtrapBurnt
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Horror", "Das Grauen", Language.German);
			// The place name takes an apostrophe in German ('Fazbear's Fright'). The Burning
			// Debris description further down uses the same spelling, so the place name is written
			// the same way in both.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Survive the Fight against Springtrap in Fazbears Fright.", "Überlebe den Kampf gegen Springtrap in Fazbear's Fright.", Language.German);
			//SpringtrapSoul
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Found Soul", "Gefundene Seele", Language.German);
			// 'Glitchtrap' stays untranslated. 'Return the Soul stolen ... to you' is recast as
			// getting back the soul that was taken from you.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Return the Soul stolen by Glitchtrap to you.", "Hole die Seele zurück, die Glitchtrap dir gestohlen hat.", Language.German);
			//StolenBattery
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Powerleech", "Energiesauger", Language.German);
			// 'Batterie' here matches the Exotic Butters description and the PowerSink sigil text
			// at the end, so stolen batteries carry the same name in all three German strings.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain your first Stolen Battery.", "Erhalte deine erste Gestohlene Batterie.", Language.German);
			//A001
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Classical", "Klassisch", Language.German);
			// 'Classic' becomes the adjective 'klassischen', while the title above it becomes
			// 'Klassisch'. Both follow German inflection rather than keeping the English form.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain all Classic Animatronics.", "Erhalte alle klassischen Animatronics.", Language.German);
			//A002
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Refurbished", "Aufgearbeitet", Language.German);
			// This description and the two below it sit under one label, yet each is its own
			// registration. The German keeps 'Toy', 'Funtime' and 'Phantom' as hyphenated
			// loanwords, and 'Withered' is rendered with 'verwittert'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain all Toy Animatronics.", "Erhalte alle Toy-Animatronics.", Language.German);
			// Uses the same 'verwittert' form as the four Withered card names near the end, so the
			// achievement and the cards share one word.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain all Withered Animatronics.", "Erhalte alle verwitterten Animatronics.", Language.German);
			// Formed like the Toy entry above, with the family name joined to 'Animatronics' by a
			// hyphen.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain all Phantom Animatronics.", "Erhalte alle Phantom-Animatronics.", Language.German);
			//A003
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nighmarish", "Albtraumhaft", Language.German);
			// 'Nightmare' becomes 'Albtraum' here and in all six Nightmare names further down
			// ('Nightmare' alone and the five character names), always joined to the character's
			// name by a hyphen.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain all Nightmare Animatronics.", "Erhalte alle Albtraum-Animatronics.", Language.German);
			//A004
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Killer Robots", "Killerroboter", Language.German);
			// 'Funtime' stays English, matching the Funtime Foxy and Funtime Freddy card names,
			// which map to themselves.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain all Funtime Animatronics.", "Erhalte alle Funtime-Animatronics.", Language.German);
			//A005
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Last Remnants", "Die letzten Nachhalle", Language.German);
			// 'Scrap' becomes 'Schrott', the same word used for the Scrap Baby card name
			// ('Schrott-Baby').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain all Scrap Animatronics.", "Erhalte alle Schrott-Animatronics.", Language.German);
			//A006
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Murderers Legacy", "Das Vermächtnis des Mörders", Language.German);
			// The possessive 'Aftons' is recast as 'von Afton', so the name appears in German
			// without an English possessive s.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Obtain all of Aftons forms.", "Erhalte alle Formen von Afton.", Language.German);
			// Incarnation
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Incarnation", "Inkarnation", Language.German);
			// The bracketed [creature] token is copied letter for letter into the German and only
			// moved to where German word order puts it. Any string containing that token keeps it
			// the same way in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Upon Death, [creature] will transform into another Card and will be added to your Hand.", "Beim Tod verwandelt sich [creature] in eine andere Karte, die deiner Hand hinzugefügt wird.", Language.German);
			// Anger Issues
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anger Issues", "Wutprobleme", Language.German);
			// Numbers in ability texts are carried over unchanged. Here '1 damage to every
			// opposing card' becomes '1 Schaden' to 'jeder gegnerischen Karte', so the value shown
			// is 1 in either language.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Death: [creature] will deal 1 damage to every opposing card.", "Beim Tod fügt [creature] jeder gegnerischen Karte 1 Schaden zu.", Language.German);
			// Animatroncis
			// Baby
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Baby", "Baby", Language.German);
			// When a flavour line opens with dots, the German puts a space after them ('... Bis
			// zum Ende'). The Golden Freddy, Scrap Baby and Dave lines are written the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...A failure to the end.", "... Bis zum Ende ein Versagen.", Language.German);
			// Ballora
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ballora", "Ballora", Language.German);
			// Shares its opening sentence 'A familiar creation.' with the Funtime Foxy and Funtime
			// Freddy lines, and all three use the same German 'Eine vertraute Schöpfung.'
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A familiar creation. She will move differently each time.", "Eine vertraute Schöpfung. Sie bewegt sich jedes Mal anders.", Language.German);
			// Balloon Boy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Balloon Boy", "Balloon Boy", Language.German);
			// 'Balloon Boy' on the line above maps to itself. Only the flavour sentence is
			// translated, with 'it' given as 'sie' to agree with the feminine 'Nervensäge'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An annoyance to the core, it takes that which it doesn't deserve.", "Eine Nervensäge durch und durch, die sich nimmt, was sie nicht verdient.", Language.German);
			// Bon Bon
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bon Bon", "Bon Bon", Language.German);
			// Bonnet
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bonnet", "Bonnet", Language.German);
			// Bonnie Jump
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bonnie Jump", "Bonnie-Sprung", Language.German);
			// Cost and target stay the same: 1 Energy becomes '1 Energie' and 'any free Slot'
			// becomes 'ein beliebiges freies Feld'. Each text here that names a board slot uses
			// 'Feld' for it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 1 Energy to move [creature] to any free Slot on your side.", "Bezahle 1 Energie, um [creature] auf ein beliebiges freies Feld deiner Seite zu bewegen.", Language.German);
			// Bonnie the Bunny
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bonnie the Bunny", "Bonnie der Hase", Language.German);
			// The card name on the line above becomes 'Bonnie der Hase'. The Chica name follows
			// the same pattern ('Chica das Huhn'), and so does Foxy ('Foxy der Pirat').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The guitarist of the Fazbear Band, constantly mistaken to be purple.", "Der Gitarrist der Fazbear-Band, der ständig fälschlich für lila gehalten wird.", Language.German);
			// This line and the 'Lost Soul' name below sit under the Bonnie label, yet each is an
			// independent string with its own call.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kill this abomination, please.", "Bitte töte diese Abscheulichkeit.", Language.German);
			// 'Lost Soul' becomes 'Verlorene Seele', using the same 'Seele' as the Soul card and
			// the Found Soul achievement.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lost Soul", "Verlorene Seele", Language.German);
			// Bucket Bob
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bucket Bob", "Bucket Bob", Language.German);
			// A long flavour text with three sentences. The German keeps the three sentences in
			// the same order.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.", "Du stellst ihn ab und nichts passiert. Dann regt sich etwas unter deinen Füßen. Du spürst, wie Energie in deine Hände sickert.", Language.German);
			// 'On Turn End:' with its colon is recast as the phrase 'Am Ende des Zuges', and the
			// damage value 1 stays as it is.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Turn End: [creature] will take 1 damage.", "Am Ende des Zuges erleidet [creature] 1 Schaden.", Language.German);
			// Chica
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chica the Chicken", "Chica das Huhn", Language.German);
			// The band name is joined with a hyphen ('Fazbear-Band') here and in the Bonnie and
			// Freddy lines, so all three read the same.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The backup singer of the Fazbear Band, however she is not a duck.", "Die Begleitsängerin der Fazbear-Band, aber keine Ente.", Language.German);
			// Closeted
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Closeted", "Eingesperrt", Language.German);
			// The stat change '+2/0' stays exactly as written, and '2 turns' becomes '2 Zügen'.
			// The condition is moved to the front of the German sentence, but both values stay 2.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will get +2/0 after 2 turns of being unopposed.", "Nach 2 Zügen ohne gegenüberliegende Karte erhält [creature] +2/0.", Language.German);
			// GhastlyBody
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ghastly Body", "Geisterhafter Körper", Language.German);
			// 'Start Of Turn' becomes 'Zu Beginn des Zugs ihres Besitzers', and the loss of 1
			// Health stays 1 Gesundheit.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Start Of Turn: [creature] will loose 1 Health.", "Zu Beginn des Zugs ihres Besitzers verliert [creature] 1 Gesundheit.", Language.German);
			// Damaged
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Damaged", "Beschädigt", Language.German);
			// 'equal damage' is given as damage equal to the damage taken. If [creature] is struck
			// for 3, the text in both languages means the striker takes 3.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When struck, [creature] will damage the striker with equal damage.", "Wird [creature] getroffen, fügt sie dem Angreifer Schaden in Höhe des erlittenen Schadens zu.", Language.German);
			// Endo 01
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Endo 01", "Endoskelett 01", Language.German);
			// The Endo 01 and Endo 02 descriptions share the first sentence 'A suitless
			// skeleton.', and the German repeats one wording for it in both.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A suitless skeleton. A useless, easily broken husk.", "Ein Skelett ohne Kostüm. Eine nutzlose, leicht zerbrechliche Hülle.", Language.German);
			// Endo 02
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Endo 02", "Endoskelett 02", Language.German);
			// Only the second sentence differs from the Endo 01 text. 'more reliable' becomes the
			// comparative 'zuverlässigere'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A suitless skeleton. A more reliable husk.", "Ein Skelett ohne Kostüm. Eine zuverlässigere Hülle.", Language.German);
			// Endo Army
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Endo Army", "Endoskelettarmee", Language.German);
			// 'multiples of itself in every free slot' is given as one copy on each free field.
			// With three free slots, the German also describes three copies.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.", "Wenn [creature] ausgespielt wird, erzeugt sie auf jedem freien Feld auf der Seite von [creature] eine Kopie von sich.", Language.German);
			// No Remnant
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "No Remnant", "Kein Nachhall", Language.German);
			// 'Remnant' is rendered as 'Nachhall' in the names and texts that use it as the game's
			// resource, and the English 'not ... any' becomes 'keinen'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Death: [creature] will not give any Remnant.", "Beim Tod gibt [creature] keinen Nachhall.", Language.German);
			// Remnant Converter
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Remnant Converter", "Nachhallumwandler", Language.German);
			// The 2-to-1 ratio is kept: '2 Energy into 1 Remnant' becomes '2 Energie in 1
			// Nachhall'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will convert 2 Energy into 1 Remnant.", "[creature] wandelt 2 Energie in 1 Nachhall um.", Language.German);
			// Ennard
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ennard", "Ennard", Language.German);
			// The English ellipsis between the two clauses becomes '... Das', splitting the German
			// into two sentences.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stitched together to make one being...that sounds familiar.", "Zu einem einzigen Wesen zusammengenäht... Das kommt mir bekannt vor.", Language.German);
			// Union
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Union", "Vereinigung", Language.German);
			// 'On other Cards Death' becomes a 'when other cards die' clause, and the gain stays 1
			// Health.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On other Cards Death: [creature] will gain 1 Health.", "Wenn andere Karten sterben, erhält [creature] 1 Gesundheit.", Language.German);
			// Malhare
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Malhare", "Malhare", Language.German);
			// A short quote that maps one to one. The English adverb 'always' stays as 'immer'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I always come back!", "Ich komme immer zurück!", Language.German);
			// Foxys Hook
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Foxys Hook", "Foxys Haken", Language.German);
			// 'attacking every opposing slot on its way' is given as attacking each opposing field
			// along the way, using 'Feld' for slot again.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will move until it reaches something, attacking every opposing slot on its way.", "[creature] bewegt sich, bis sie auf etwas trifft, und greift unterwegs jedes gegnerische Feld an.", Language.German);
			// Foxy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Foxy the Pirate", "Foxy der Pirat", Language.German);
			// Keeps both named traits, the sprint and the hook. 'Haken' is also used for Foxys
			// Hook and the other hook lines.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A side attraction, with a fast sprint and a rather deadly hook.", "Eine Nebenattraktion mit einem schnellen Sprint und einem ziemlich tödlichen Haken.", Language.German);
			// Freddle
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Freddle", "Freddle", Language.German);
			// Opens with 'A creation of fear.', which is also the first sentence of four Nightmare
			// character texts. All five use the German 'Eine Schöpfung der Angst.'
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.", "Eine Schöpfung der Angst. Winzige Gesichter mit scharfen Zähnen grinsen dich aus der Dunkelheit an.", Language.German);
			// Freddles
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Freddles", "Freddles", Language.German);
			// '3 Freddles' keeps the number 3, and 'side deck' becomes 'Nebenstapel'. The Remnant
			// Side Drawer text uses the same word for Side Deck.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.", "Wenn [creature] ausgespielt wird, erzeugt sie 3 Freddles und mischt sie in deinen Nebenstapel.", Language.German);
			// Freddy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Freddy Fazbear", "Freddy Fazbear", Language.German);
			// The quoted 'The one, the only' becomes 'Der einzig wahre', merging the two English
			// phrases into one.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!", "Namensgeber und Anführer der Fazbear-Band. Der einzig wahre Freddy Fazbear!", Language.German);
			// Freddy Mask
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Freddy Mask", "Freddy-Maske", Language.German);
			// The Freddy Mask name and these two lines are three separate entries. This one keeps
			// the attack reduction of 1.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reduces all Cards Attack by 1, cannot be used on some Animatronics.", "Verringert den Angriff aller Karten um 1 und kann bei manchen Animatronics nicht verwendet werden.", Language.German);
			// Ends with three dots, as in the English, after the hesitant 'Hmm...'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hmm... The Mask, it prevents some Animatronics from attacking...", "Hmm... Die Maske hält manche Animatronics vom Angreifen ab...", Language.German);
			// Funtime Foxy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Funtime Foxy", "Funtime Foxy", Language.German);
			// 'their' in the English is given as 'ihr', agreeing with the feminine 'Schöpfung'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A familiar creation. Nothing can stand in their way.", "Eine vertraute Schöpfung. Nichts kann ihr im Weg stehen.", Language.German);
			// Funtime Freddy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Funtime Freddy", "Funtime Freddy", Language.German);
			// 'Bon Bon' stays untranslated here, matching its own card-name entry, which maps to
			// itself.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A familiar creation. His Companion, Bon Bon, also attacks with him.", "Eine vertraute Schöpfung. Sein Begleiter Bon Bon greift ebenfalls mit ihm an.", Language.German);
			// Remnant Collector
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Remnant Collector", "Nachhallsammler", Language.German);
			// 'Gain 1 Remnant' is addressed to the player ('erhältst du'), and the amount stays 1.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Play: Gain 1 Remnant.", "Beim Ausspielen erhältst du 1 Nachhall.", Language.German);
			// Golden Freddy Fazbear
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Golden Freddy", "Golden Freddy", Language.German);
			// The opening dots followed by a space follow the pattern of the other lines that
			// start with an ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...I don't like the look of this one.", "... Der gefällt mir nicht.", Language.German);
			// Hand unit
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hand Unit", "Handterminal", Language.German);
			// 'Hand Unit' becomes 'Handterminal' inside the sentence as well, the same word as the
			// card name above and the Exotic Butters description.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.", "Ich sehe, was du auswählen wolltest, und korrigiere es automatisch für dich. Danke, dass du das Handterminal gewählt hast.", Language.German);
			// Last Will
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Last Will", "Letzter Wille", Language.German);
			// The amount given on death stays at 2 Remnant ('2 Nachhall').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Death: [creature] will give you 2 Remnant.", "Beim Tod gibt dir [creature] 2 Nachhall.", Language.German);
			// Lefty
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lefty", "Lefty", Language.German);
			// 'Lefty' on the line above maps to itself, and only the flavour sentence is
			// translated.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A container for something far more troublesome.", "Ein Behälter für etwas weit Problematischeres.", Language.German);
			// Lolbit
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lolbit", "Lolbit", Language.German);
			// The all-caps message stays in capitals in German, so it keeps the shouted style of
			// the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "TECHNICAL DIFFICULTIES. PLEASE STAND BY.", "TECHNISCHE PROBLEME. BITTE WARTEN.", Language.German);
			// Mangle Strafe
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mangle Strafe", "Mangles Bewegung", Language.German);
			// The summoned card's stats '0/1' stay unchanged, and the German adds a space after
			// the comma inside the brackets. 'Wire' becomes 'Draht', matching the Wire Pile card
			// name ('Drahthaufen').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).", "Am Ende des Zuges ihres Besitzers bewegt sich [creature] in Richtung des Siegels und hinterlässt einen Drahthaufen (0/1, Spitze Stacheln).", Language.German);
			// Mimic
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mimic", "Nachahmer", Language.German);
			// Minireena
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Minireena", "Minireena", Language.German);
			// Moltan freddy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Molten Freddy", "Molten Freddy", Language.German);
			// 'A mass of wires' becomes 'Eine Drahtmasse', again using 'Draht' for wire.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mass of wires lashing out at everything in reach.", "Eine Drahtmasse, die nach allem in ihrer Reichweite schlägt.", Language.German);
			// Mr Can Do
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mr Can Do", "Mr Can Do", Language.German);
			// A three-sentence flavour text. The trailing 'unnatural' keeps its dots before it
			// ('... unnatürlich').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.", "Eine rostige Dose mit leerem Lächeln. Sie tut nicht viel, aber mit genug Energie spuckt sie etwas Nützliches aus. Der Vorgang wirkt... unnatürlich.", Language.German);
			// Mr Hugs
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mr Hugs", "Mr Hugs", Language.German);
			// The English has no closing full stop, but the German adds one.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake", "Ein... Staubsauger? Er schlurft dahin und hinterlässt eine seltsame, anhaltende Präsenz.", Language.German);
			// Nightmare
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nightmare", "Albtraum", Language.German);
			// 'Nightmare' alone becomes 'Albtraum', and this flavour text opens with 'Ein Schatten
			// des Schreckens'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A shadow of terror. It draws power from the fears you hold close to yourself.", "Ein Schatten des Schreckens. Er schöpft Kraft aus den Ängsten, die du tief in dir trägst.", Language.German);
			// nightmare Bonnie
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nightmare Bonnie", "Albtraum-Bonnie", Language.German);
			// 'Eyes' is capitalised mid-sentence in the English, while the German 'Augen' is a
			// noun and is capitalised by German rule anyway.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.", "Eine Schöpfung der Angst. Er wartet schweigend und reglos. Du weißt, dass er da ist, selbst wenn du die Augen schließt.", Language.German);
			// nightmare chica
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nightmare Chica", "Albtraum-Chica", Language.German);
			// The dash before 'it's something else entirely' is turned into a comma and 'sondern'
			// in German.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.", "Eine Schöpfung der Angst. Ihr hohles, klaffendes Maul dürfte sich nicht so weit öffnen können. Das Geräusch, das sie macht, ist weder menschlich noch mechanisch, sondern etwas ganz anderes.", Language.German);
			// Nightmare Foxy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nightmare Foxy", "Albtraum-Foxy", Language.German);
			// Four sentences kept in order. 'The longer ... the closer' becomes the German 'Je
			// länger ... desto näher'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.", "Eine Schöpfung der Angst. Er lauert knapp außerhalb deines Blickfelds. Je länger du ihn ignorierst, desto näher kommt er. Wenn er zuschlägt, bleibt keine Zeit zu reagieren.", Language.German);
			// Nightmare fredbear
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nightmare Fredbear", "Albtraum-Fredbear", Language.German);
			// Opens with 'A creation of terror' ('des Schreckens'), not 'of fear' like the other
			// Nightmare lines.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A creation of terror. It is incredibly sensitive to the sounds of ringing.", "Eine Schöpfung des Schreckens. Sie reagiert äußerst empfindlich auf Klingelgeräusche.", Language.German);
			// nightmare freddy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nightmare Freddy", "Albtraum-Freddy", Language.German);
			// Keeps all three short sentences of the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A creation of fear. He is never alone. His little ones are already waiting for you.", "Eine Schöpfung der Angst. Er ist nie allein. Seine Kleinen warten bereits auf dich.", Language.German);
			// mr No1 Crate
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "No1 Crate", "Kiste Nr. 1", Language.German);
			// 'No1 Crate' on the line above becomes 'Kiste Nr. 1', keeping the number 1 and
			// writing it with the German abbreviation.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.", "Die Kiste bebt, wenn sie aufgestellt wird. Ihr Inhalt bewegt sich und leiht allem daneben seine Kraft. Gegen einen Preis tut sie noch mehr.", Language.German);
			// Pan Stan
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pan Stan", "Pan Stan", Language.German);
			// The German is a full translation of the English sentences and keeps both sentences
			// in order.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.", "Das Klirren von Metall hallt noch lange nach, nachdem er auseinandergefallen ist. Dennoch strahlen die Teile noch etwas aus.", Language.German);
			// Party Favors
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Party Favors", "Partygeschenke", Language.German);
			// The heal equals the card's Attack in both languages. With Attack 2, each adjacent
			// card is healed by 2.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Turn End: [creature] heals cards adjacent to it equal to its Attack.", "Am Ende des Zuges heilt [creature] die benachbarten Karten um einen Wert in Höhe ihres Angriffs.", Language.German);
			// phantom chica
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Phantom Chica", "Phantom-Chica", Language.German);
			// The lowercase 'remnant of the past' in the Phantom texts becomes 'Überbleibsel' and
			// not 'Nachhall', so it is kept apart from the resource name.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A remnant of the past. It can interact with this world for mere moments at a time.", "Ein Überbleibsel der Vergangenheit. Es kann immer nur für kurze Augenblicke mit dieser Welt interagieren.", Language.German);
			// phantom foxy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Phantom Foxy", "Phantom-Foxy", Language.German);
			// Second of five Phantom lines that open with the same German 'Ein Überbleibsel der
			// Vergangenheit'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A remnant of the past, its hook is still deadly. But it can only stay for a short time.", "Ein Überbleibsel der Vergangenheit, dessen Haken noch immer tödlich ist. Doch es kann nur kurz bleiben.", Language.German);
			// phantom freddy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Phantom Freddy", "Phantom-Freddy", Language.German);
			// The comma in 'past, loves to read' becomes a relative clause in German ('das gerne
			// ... liest').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A remnant of the past, loves to read fanfiction.", "Ein Überbleibsel der Vergangenheit, das gerne Fanfiction liest.", Language.German);
			// phantom mangle
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Phantom Mangle", "Phantom-Mangle", Language.German);
			// 'seeping Energy' becomes 'Energie ... durchsickert', with 'Energie' as in the other
			// Energy texts.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A remnant of the past. You can feel the seeping Energy it leaves behind.", "Ein Überbleibsel der Vergangenheit. Du spürst, wie die zurückgelassene Energie durchsickert.", Language.German);
			// phantom puppet
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Phantom Puppet", "Phantom-Puppe", Language.German);
			// The English begins with a lowercase 'a', but the German begins with a capital 'Ein'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a remnant of the past, it now no longer revives dead souls.", "Ein Überbleibsel der Vergangenheit, das tote Seelen nicht mehr wiederbelebt.", Language.German);
			// pop-pop
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pop-Pop", "Pop-Pop", Language.German);
			// 'all Cards' becomes 'allen Karten', and the damage stays 1.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deals 1 Damage to all Cards.", "Fügt allen Karten 1 Schaden zu.", Language.German);
			// Like the Freddy Mask flavour line, this one opens with 'Hmm...', which the German
			// keeps.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hmm... a Creature from some Game... It looks like it will blow up soon!", "Hmm... Eine Kreatur aus irgendeinem Spiel... Sie sieht aus, als würde sie gleich explodieren!", Language.German);
			// Remnant surge
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Remnant Surge", "Nachhallschub", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will get +1 Attack for 2 Remnant.", "Verbraucht deine gesamte Energie: [creature] erhält bis zum Ende des Zuges +1 Angriff für je volle 2 verbrauchte Energiepunkte.", Language.German);
			// puppet
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Puppet", "Die Puppe", Language.German);
			// The music-box line stays three sentences long in German, including the dots before
			// the last clause.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.", "Du hörst die ferne Melodie einer Spieluhr. Eine traurige Präsenz verweilt, deren Fäden an den Verlorenen und Vergessenen ziehen... und ihnen noch eine Chance bieten.", Language.German);
			// Puppeteer
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Puppeter", "Puppenspieler", Language.German);
			// 'Bon Bon' and 'Bonnet' appear untranslated, matching their own entries above, which
			// map to themselves.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Play: [creature] will draw either Bon Bon or Bonnet.", "Wenn [creature] ausgespielt wird, ziehe entweder Bon Bon oder Bonnet.", Language.German);
			// puppeteers Puppet
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Puppeteers Puppet", "Puppe des Puppenspielers", Language.German);
			// The only German string here that says 'Spielerzuges' for turn end.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Turn End: [creature] will combine with Funtime Freddy On Play.", "Am Ende des Spielerzuges verschmilzt [creature] mit einem verbündeten Funtime Freddy auf dem Brett.", Language.German);
			// A separate string under the same label as the combine text above, registered by its
			// own call.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.", "Wenn eine andere Karte stirbt, belebt [creature] verbündete Kreaturen beim Umkommen in geschwächter Form wieder.", Language.German);
			// Rainbow
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rainbow", "Regenbogen", Language.German);
			// 'Escape key' becomes 'Esc-Taste', using the German key label and not a literal
			// translation.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Escape key", "Esc-Taste", Language.German);
			// 'a random card' becomes 'eine zufällige Karte'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will draw a random card.", "[creature] zieht eine zufällige Karte.", Language.German);
			// Rainbowflash
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.", "Wird [creature] gezogen, wählt sie als Teil der Choreografie zufällig eine Bewegungsfähigkeit.", Language.German);
			// remnant drawer
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Remnant Drawer", "Nachhallzieher", Language.German);
			// The German second sentence here is word for word the same as the second sentence in
			// the Remnant Side Drawer text, so an edit to that rule should be made in both
			// strings.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).", "Wenn [creature] ausgespielt wird, ziehe eine Karte aus deinem Hauptstapel. Hast du mehr als 2 Nachhall, werden automatisch 2 verbraucht und du ziehst eine zusätzliche Karte.", Language.German);
			// Remnant Sharer
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Remnant Sharer", "Nachhallteilung", Language.German);
			// 'gain Remnant from your own Cards' becomes 'Nachhall von deinen eigenen Karten'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will allow you to gain Remnant from your own Cards.", "[creature] ermöglicht es dir, Nachhall von deinen eigenen Karten zu erhalten.", Language.German);
			// Side Drawer
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Remnant Side Drawer", "Nebenstapel-Nachhallzug", Language.German);
			// 'Side Deck' becomes 'Nebenstapel' and 'Deck' becomes 'Hauptstapel', which keeps the
			// two decks apart in German.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).", "Beim Tod lässt dich [creature] eine Karte aus deinem Nebenstapel ziehen. Hast du mehr als 2 Nachhall, werden automatisch 2 verbraucht und du ziehst eine zusätzliche Karte.", Language.German);
			// Remnant Spawner
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Remnant Spawner", "Nachhallerzeuger", Language.German);
			// 'in exchange for 2 Remnant' becomes 'gegen 2 Nachhall', keeping the cost of 2.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Death: [creature] will draw itself in exchange for 2 Remnant.", "Beim Tod zieht sich [creature] selbst gegen 2 Nachhall auf deine Hand.", Language.German);
			// Bad PC
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bad Pc", "Schlechter PC", Language.German);
			// The English has no full stop, and neither does the German.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Disables the changes made to the Cabin", "Deaktiviert die Änderungen an der Hütte", Language.German);
			// Scooper
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scooper", "Schaufler", Language.German);
			// The chance stays written as the fraction '1/10'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.", "Am Ende des Zuges hat [creature] eine Chance von 1/10, die gegenüberliegende Karte sofort zu töten.", Language.German);
			// Scrap baby
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scrap Baby", "Schrott-Baby", Language.German);
			// The English begins with a space before the dots, while the German begins directly
			// with the dots.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, " ...A freakshow. Mind her grasping claw.", "... Eine Freakshow. Hüte dich vor ihrer zupackenden Klaue.", Language.German);
			// shadow bonnie
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shadow Bonnie", "Schatten-Bonnie", Language.German);
			// shadow freddy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shadow Freddy", "Schatten-Freddy", Language.German);
			// showtime
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Showtime", "Showtime", Language.German);
			// The random range keeps both bounds: '1 - 6' becomes '1 bis 6'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Drawn: [creature] will have its energy cost randomized from 1 - 6.", "Wird [creature] gezogen, werden ihre Energiekosten zufällig auf 1 bis 6 gesetzt.", Language.German);
			// souls
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Soul", "Seele", Language.German);
			// The capitalised 'Remnant' becomes 'Nachhall' in this flavour line as well, in
			// contrast to the lowercase Phantom 'remnant'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once a human being, now only a tool of Remnant and Agony.", "Einst ein Mensch, nun nur noch ein Werkzeug von Nachhall und Qual.", Language.German);
			// This line and the three below it map the four Scrybe titles to 'Wahrschreiber der'
			// followed by a genitive noun, so the four titles share one prefix.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scrybe of Beasts", "Wahrschreiber der Bestien", Language.German);
			// Second of the four Scrybe titles, ending in 'der Toten'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scrybe of Death", "Wahrschreiber der Toten", Language.German);
			// 'Magik' becomes the standard German 'Magie'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scrybe of Magik", "Wahrschreiber der Magie", Language.German);
			// The last of the four Scrybe titles, ending in 'der Technik'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Scrybe of Technology", "Wahrschreiber der Technik", Language.German);
			// Springtrap
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Springtrap", "Springtrap", Language.German);
			// 'Springtrap' on the line above maps to itself, the same as in the two Springtrap
			// achievement texts.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A murderer trapped in his own creation.", "Ein Mörder, gefangen in seiner eigenen Schöpfung.", Language.German);
			// Static
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Static", "Rauschen", Language.German);
			// 'Irritates the Opponent' keeps the same subject and object, and 'unable to attack'
			// becomes 'nicht angreifen kann'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] Irritates the Opponent, making it unable to attack.", "[creature] reizt den Gegner, sodass er nicht angreifen kann.", Language.German);
			// Stuffed
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stuffed", "Ausgestopft", Language.German);
			// The Dave
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dave", "Dave", Language.German);
			// Opens with three dots and a space, as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "... How did this guy get here?", "... Wie ist dieser Typ hierhergekommen?", Language.German);
			// The Debris
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Burning Debris", "Brennende Trümmer", Language.German);
			// Uses the same German spelling of the place name as the Springtrap achievement
			// description.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Burning Debris of Fazbears Fright", "Brennende Trümmer von Fazbear's Fright", Language.German);
			// The Bite
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Bite", "Der Biss", Language.German);
			// 'On Take Damage' becomes a 'when [creature] takes damage' clause, and the Remnant
			// amount stays 1.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Take Damage: [creature] will give 1 Remnant.", "Wenn [creature] Schaden erleidet, gibt sie 1 Nachhall.", Language.German);
			// The Mangle
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Mangle", "Mangle", Language.German);
			// 'He' and 'she' are kept as 'Er' and 'sie', as in the English sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "He constantly falls apart, but she keeps putting herself back together.", "Er fällt ständig auseinander, aber sie setzt sich immer wieder zusammen.", Language.German);
			// toy bonnie
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toy Bonnie", "Toy Bonnie", Language.German);
			// The English single quotes around 'New and Improved' become German typographic quotes
			// („…“). The three Toy descriptions all do this.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The 'New and Improved' Bonnie. You'll need to charge it to get any use.", "Der „neue und verbesserte“ Bonnie. Du musst ihn aufladen, damit er nützlich ist.", Language.German);
			// toy chica
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ToyChica", "Toy Chica", Language.German);
			// 'excess amount of energy' becomes 'Energie im Überfluss'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The 'New and Improved' Chica. It has an excess amount of energy.", "Die „neue und verbesserte“ Chica. Sie hat Energie im Überfluss.", Language.German);
			// toy freddy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Toy Freddy", "Toy Freddy", Language.German);
			// 'xXGamerXx' is copied unchanged, and 'anger issues' becomes 'Wutproblemen', the
			// plural of the Anger Issues sigil name ('Wutprobleme').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.", "Der „neue und verbesserte“ Freddy. Ein echter xXGamerXx mit Wutproblemen.", Language.German);
			// Toy Miscellaneous
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Turn End: [creature] will capture the opposing Card in itself.", "Am Ende des Zuges nimmt [creature] die gegenüberliegende Karte in sich auf.", Language.German);
			// wire Pile
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wire Pile", "Drahthaufen", Language.German);
			// Withered Bonnie
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Withered Bonnie", "Verwitterter Bonnie", Language.German);
			// 'Withered Bonnie' on the line above uses 'Verwitterter', inflected for the
			// masculine. The Foxy and Freddy names do the same.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A broken down version of Bonnie. Erratic, violent, and has a mean punch.", "Eine kaputte Version von Bonnie. Unberechenbar und gewalttätig, mit einem kräftigen Schlag.", Language.German);
			// Withered Chica
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Withered Chica", "Verwitterte Chica", Language.German);
			// 'Withered Chica' uses the feminine 'Verwitterte', so the Withered names differ in
			// ending by grammatical gender.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.", "Eine kaputte Version von Chica. Ihre freiliegenden Kabel machen ihre Berührung tödlich. Sie ist genauso unberechenbar wie die anderen.", Language.German);
			// Withered Foxy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Withered Foxy", "Verwitterter Foxy", Language.German);
			// The third sentence keeps the warning about the hook, which is still 'genauso
			// scharf'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.", "Eine kaputte Version von Foxy. Er wird leicht wütend und streift oft umher. Vorsicht vor seinem Haken, der noch genauso scharf ist.", Language.German);
			// Withered Freddy
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Withered Freddy", "Verwitterter Freddy", Language.German);
			// Both the English and the German start with a space, and that space is kept in each
			// string.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, " A broken down version of Freddy. It's erratic, and will attack anything that touches it.", " Eine kaputte Version von Freddy. Er ist unberechenbar und greift alles an, was ihn berührt.", Language.German);
			// You Are Number One
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You are Number One", "Du bist Nummer eins", Language.German);
			// Both '+1/0' values stay as written. When you have 1 Remnant, the text in both
			// languages means that both the left and the right neighbour get +1/0.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).", "Am Ende jedes Zuges gibt [creature] der Karte links +1/0. Hast du mindestens 1 Nachhall, verbraucht sie 1 davon und gibt auch der Karte rechts +1/0.", Language.German);
			// Pack Description
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Five Nights at Inscryption", "Five Nights at Inscryption", Language.German);
			// The pack description keeps the two names that mark the range of the card pack
			// unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.", "Dieses Kartenpaket enthält zahlreiche Karten im FNAF-Stil, von Freddy Fazbear bis Springtrap.", Language.German);
			// 20/18 Mimic Dialogue
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Let us enjoy this Fight.", "Genießen wir diesen Kampf.", Language.German);
			// Starts with a [c:bR] tag and has no closing tag in either string. The German keeps
			// the tag at the very start, as the English does.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:bR]As it will be your last.", "[c:bR]Denn es wird dein letzter sein.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I see...", "Ich verstehe...", Language.German);
			// The exclamation at the end is kept.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Seems like all your cards are turning against you!", "Anscheinend wenden sich alle deine Karten gegen dich!", Language.German);
			// Fever Dialouge
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This is taking too long.", "Das dauert zu lange.", Language.German);
			// Ends with three dots, as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Finally, another Victim...", "Endlich, ein weiteres Opfer...", Language.German);
			// 'id' in the English is given as the German 'ich'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Do you seriously think id let you win that easily?", "Glaubst du wirklich, ich lasse dich so leicht gewinnen?", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-", "₴Ø ₩ɆⱤĐɆ ł₵Ⱨ ₦ł₵Ⱨ₮ ₴₮ɆⱤ฿Ɇ-", Language.German);
			// A plain-text taunt between two lines written in stylized characters. Each of the
			// three is its own entry.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Have fun being stuck here.", "Viel Spaß dabei, hier festzusitzen.", Language.German);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?", "₩-₳₴ Ⱨ₳₴-₮ ĐɄ ₲Ɇ₮₳-₦?", Language.German);

			// Summoned Rainbow Dialogue
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Did you really think i'd let a moron like you reach the end of the game?", "Dachtest du wirklich, ich lasse einen Trottel wie dich das Ende des Spiels erreichen?", Language.German);
			// This line and those after it are separate short strings. Each has its own call, so
			// changing one leaves the others unaffected.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ha ha! Surprised?", "Ha ha! Überrascht?", Language.German);
			// This line and the one two lines above it are separate English strings whose German
			// differs only at the start ('Tja.'), so each needs its own registration.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Yeah, did you really think I'd let a moron like you reach the end of the game?", "Tja. Dachtest du wirklich, ich lasse einen Trottel wie dich das Ende des Spiels erreichen?", Language.German);
			// A single interjection, 'Pshaw!' becomes 'Pah!'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pshaw!", "Pah!", Language.German);
			// 'moron' becomes 'Trottel' here and in the other taunts that use it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You stupid idiotic moron.", "Du dummer, idiotischer Trottel.", Language.German);
			// 'rainbow cannon' becomes 'Regenbogenkanone'. The countdown lines below use the same
			// word.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.", "Und jetzt entschuldige mich, ich brauche ein paar Züge, um meine Regenbogenkanone aufzuladen.", Language.German);
			// The shortest reply in this group, 'Yeah.' becomes 'Ja.'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Yeah.", "Ja.", Language.German);
			// 'game over' becomes 'das Spiel vorbei'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "After that, it'll be game over.", "Danach ist das Spiel vorbei.", Language.German);
			// The slang 'get rekt' is given by meaning ('plattgemacht').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So sit back and prepare to get rekt!", "Also lehn dich zurück und mach dich bereit, plattgemacht zu werden!", Language.German);
			// 'You cheated!' becomes 'Du hast geschummelt!'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You cheated!", "Du hast geschummelt!", Language.German);
			// Both strings end with a trailing space, and that space is kept in each.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ", "Außerdem, hat deine Mami dir nie gesagt, dass man keinen Regenbogen töten kann? ", Language.German);
			// The drawn-out 'houuusssseee' is matched by the stretched 'diiiir', and both strings
			// end with dots and a trailing space.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ", "Wenn du das nächste Mal einen Regenbogen am Himmel siehst, bin ich das und komme zu diiiir nach Hause.... ", Language.German);
			// Countdown line whose number 3 is kept. The two lines below count on with 2 and 1.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just 3 minutes left, you moron!", "Nur noch 3 Minuten, du Trottel!", Language.German);
			// Keeps the number 2 and the mention of the cannon.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just 2 minutes left, then my rainbow cannon will be ready!", "Nur noch 2 Minuten, dann ist meine Regenbogenkanone bereit!", Language.German);
			// Keeps the number 1. 'minute' stays singular, as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "1 minute left, you stupid idiot!", "Noch 1 Minute, du dummer Idiot!", Language.German);
			// Keeps all four exclamation marks.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Prepare for rainbow overload!!!!", "Mach dich auf die Regenbogenüberladung gefasst!!!!", Language.German);
			// 'Awww' is kept as an interjection, with the same three w's as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Awww, I'm laughing at you, not with you.", "Awww, ich lache über dich, nicht mit dir.", Language.German);
			// The question mark at the end is kept, so the German stays phrased as a question.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Um, learn to play?", "Ähm, lern erst mal spielen?", Language.German);
			// 'Ha ha!' is kept unchanged in the German.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ha ha! You suck.", "Ha ha! Du bist echt schlecht.", Language.German);
			// The all-caps taunt stays in capitals in German.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SKRUB!", "NOOB!", Language.German);
			// Keeps the double exclamation mark at the end.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Noobie Boobie Noobie!!", "Noob, Noob, du kleiner Noob!!", Language.German);
			// 'call me in the morning' becomes 'ruf mich morgen früh an'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Get some skills and call me in the morning.", "Lern erst mal was und ruf mich morgen früh an.", Language.German);
			// The masked word keeps its two asterisks in the German ('Dummk**f').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dumba**.", "Dummk**f.", Language.German);
			// 'So sad it's hilarious' is rendered by meaning ('urkomisch').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So sad it's hilarious.", "So traurig, dass es urkomisch ist.", Language.German);
			// Uses 'Trottel' again for 'moron'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wow! What a moron.", "Wow! Was für ein Trottel.", Language.German);
			// 'Awwww' with four w's becomes 'Awww' with three in German.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Awwww! It's so cute when kids try to play games!", "Awww! Wie süß, wenn Kinder versuchen zu spielen!", Language.German);
			// Keeps the polite opening 'Excuse me' ('Entschuldige').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Excuse me, is this your first time playing a video game?", "Entschuldige, spielst du zum ersten Mal ein Videospiel?", Language.German);
			// 'Old Sport' becomes 'alter Freund', and a comma is added before it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hello Old Sport", "Hallo, alter Freund", Language.German);
			// Neither string ends with punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You must be the newbie", "Du musst der Neuling sein", Language.German);
			// 'kiddens' becomes 'Kinderchen'. The fragment lines further down use the same word.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lets strangle some kiddens.", "Lass uns ein paar Kinderchen erwürgen.", Language.German);
			// Lowercase fragment with no full stop, kept lowercase in German.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "with sausages", "mit Würstchen", Language.German);
			// Dave Dialogue
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How do you like it here at Freddy's?", "Wie gefällt es dir hier bei Freddy?", Language.German);
			// The English begins in lower case, while the German begins with a capital letter.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "wouldn't have done that.", "Das hätte ich nicht getan.", Language.German);
			// 'Keep me alive.' becomes 'Halte mich am Leben.'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Keep me alive.", "Halte mich am Leben.", Language.German);
			// Starts with three dots, and the German adds a space after them.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...sure.", "... Klar.", Language.German);
			// Rendered by tone ('So ein Mist!').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bullshit!", "So ein Mist!", Language.German);
			// A cut-off word: 'stran...' becomes 'erwür...', broken off in German as well.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I Will stran...", "Ich werde erwür...", Language.German);
			// Last Random Glith
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Well kid,", "Also, Kleiner,", Language.German);
			// Continues the line above, starting in lowercase ('ich').
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I have a business proposition.", "ich habe einen Geschäftsvorschlag.", Language.German);
			// A short standalone line between the two fragment groups.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's me.", "Ich bin's.", Language.German);
			// Start of a three-part sentence. The German moves the verb 'töten' into the last
			// part, so each German fragment alone is not a literal match for its English one and
			// the three must appear in this order.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I still want", "Ich will immer noch", Language.German);
			// The middle fragment holds only 'ein paar', because the German verb has moved to the
			// next entry.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "to kill some", "ein paar", Language.German);
			// The last fragment carries both 'Kinderchen' and the verb 'töten', which completes
			// the German sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "kiddens", "Kinderchen töten", Language.German);
			// Glitch 02 At start
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dont sacrifice me!", "Opfere mich nicht!", Language.German);
			// Short pain line, 'Ow.' becomes 'Aua.'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ow.", "Aua.", Language.German);
			// 'Stop that.' becomes 'Hör damit auf.'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stop that.", "Hör damit auf.", Language.German);
			// 'Ouch.' becomes 'Autsch.', which keeps it apart from 'Aua' two lines above.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ouch.", "Autsch.", Language.German);
			// Glitch 02 lost
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's...", "Das ist...", Language.German);
			// Second half of the split line above, in lowercase.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "him...", "er...", Language.German);
			// Last Subboss Dialouge
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Just defeat him already", "Besieg ihn endlich", Language.German);
			// 'Dream big!' is rendered as 'Denk groß!'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dream big!", "Denk groß!", Language.German);
			// Both strings start with a space, and that space is kept in each.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, " Think of better Moss.", " Denk an besseres Moos.", Language.German);
			// Neither string ends with punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What an honor", "Was für eine Ehre", Language.German);
			// This line and the two below differ only in their final punctuation. Each is a
			// distinct English string, so all three variants are registered separately.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good luck.", "Viel Glück.", Language.German);
			// The variant that ends in dots.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good luck...", "Viel Glück...", Language.German);
			// The variant that ends in an exclamation mark.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good luck!", "Viel Glück!", Language.German);
			// No full stop in either string.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fingers crossed", "Daumen gedrückt", Language.German);
			// Starts with a [c:bR] tag and no closing tag, like the 'As it will be your last.'
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:bR]Forever.", "[c:bR]Für immer.", Language.German);
			// The [c:bB] and [c:] tags wrap the key word in both strings. The German keeps the
			// space before [c:] after 'Nachhall', so the tags surround the same word in both
			// languages.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You don't have enough [c:bB]Remnant [c:]to use this ability!", "Du hast nicht genug [c:bB]Nachhall [c:], um diese Fähigkeit zu benutzen!", Language.German);
			// Same sentence frame as the Remnant line above, with 'Energie' inside the tag pair.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You don't have enough [c:bB]Energy [c:]to use this ability!", "Du hast nicht genug [c:bB]Energie [c:], um diese Fähigkeit zu benutzen!", Language.German);
			// 'last' in the sense of endure becomes 'von Dauer sein'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nothing beautiful can last.", "Nichts Schönes kann von Dauer sein.", Language.German);
			// Two sentences kept in order.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "No! I'm not ready to die yet.", "Nein! Ich bin noch nicht bereit zu sterben.", Language.German);
			// This line and the next form one split sentence. The German second part starts in
			// lowercase ('dir die Hand'), so the two must be shown in this order.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I must... still...", "Ich muss... noch...", Language.German);
			// Completes the split line above.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shake your hand...", "dir die Hand schütteln...", Language.German);
			// The same message as the tagged Energy line but without markup. It is a different
			// string and has its own call.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You don't have enough Energy.", "Du hast nicht genug Energie.", Language.German);
			// 'make a new Card' becomes 'eine neue Karte ... erstellen'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You may make a new Card for yourself.", "Du darfst eine neue Karte für dich erstellen.", Language.German);
			// 'Choose one of these.' becomes 'Wähle eines davon.'.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Choose one of these.", "Wähle eines davon.", Language.German);
			// Starts with dots and a question, and the German adds a space after the dots.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "...Nothing?", "... Nichts?", Language.German);
			// 'What would you like to name your Card?' is rendered as a question asking how you
			// want to name it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "What would you like to name your Card?", "Wie möchtest du deine Karte nennen?", Language.German);
			// Neither string ends with a full stop.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Your card's souls have been transfereed", "Die Seelen deiner Karten wurden übertragen", Language.German);
			// Keeps the count of 2 cards.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I will let you swap the souls of 2 cards...", "Ich lasse dich die Seelen von 2 Karten tauschen...", Language.German);
			// Keeps the trailing dots.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As you stand in the burning Building, a familiar Figure awaits you...", "Während du im brennenden Gebäude stehst, erwartet dich eine vertraute Gestalt...", Language.German);
			// Springtrap
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:bR]He [c:]will not let you go that easily.", "[c:bR]Er [c:]wird dich nicht so leicht gehen lassen.", Language.German);
			// The exclamation mark at the end is kept.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Building appears to fall apart even more now!", "Das Gebäude scheint jetzt noch weiter zu zerfallen!", Language.German);
			// The English has a space after [c:], but the German has none. The word between [c:bR]
			// and [c:] is 'Er', as in the line two above.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:bR]He [c:] appears even more angry than before!", "[c:bR]Er [c:]scheint noch wütender als zuvor!", Language.German);
			// Keeps the trailing dots.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Someone wants to see you...", "Jemand möchte dich sehen...", Language.German);
			// FreddyMask
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "PowerSink", "Energiesenke", Language.German);
			// The sigil value is tied to the count of stolen batteries on your side. With three
			// stolen batteries, the text in both languages gives a value of 3.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The value represented with this sigil is equal to the number of stolen Batteries on your side.", "Der durch dieses Siegel dargestellte Wert entspricht der Anzahl gestohlener Batterien auf deiner Seite.", Language.German);
        }
    }
}
