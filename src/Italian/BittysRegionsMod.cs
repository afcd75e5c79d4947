/*
 * Registers Italian text for a mod's card names, card descriptions, sigil texts, area intros, boss
 * dialogue and card flavour lines, all inside one static method. The method writes a single log
 * line and then makes a flat sequence of calls to SimplifiedChineseLanguagePackPlugin.Translate
 * with no branching. Each call passes the same identifier string, then null, then an English
 * source string, its Italian counterpart, and Language.Italian. The class keeps no state of its
 * own, and the calls are grouped under comments by where the text appears. Markup inside the
 * English strings, such as colour tags, [c:...] markers and bracketed placeholders, is carried
 * over into the Italian values.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// Has no fields and no instance members, so an instance would carry nothing. All of the work
/// happens in the static method below, which can be called without creating an object.
/// </summary>
public class BittysRegionsMod
{
    /// <summary>
    /// Runs straight through with no loops, conditions or return value, and each line hands one
    /// English-to-Italian pair to Translate. Every call uses the same identifier string as its
    /// first argument, null as its second and Language.Italian as its last. A new entry should
    /// therefore copy those three arguments unchanged and change only the two strings in the
    /// middle. If the method is called more than once, every pair is passed again, and what happens
    /// then depends on Translate.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes to the Unity log before any pair is handed over. If this message appears in the
        // log, the method was entered, whatever the later calls do.
        Debug.Log("Registering Translations for BittysRegions Mod");
        
        // Hex Officer
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",  null, "TIME TO FORGE METAL!", "È ORA DI FORGIARE IL METALLO!", Language.Italian);

        // P03 Challenger
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GO MY KNIGHTS!","ALL'ATTACCO, MIEI CAVALIERI!", Language.Italian);
        // The English source is passed exactly as written, trailing ellipsis included. The Italian
        // keeps the ellipsis but rewords the fragment "no materials" into a full clause, "non ci
        // sono materiali".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah... no materials...", "Ah... non ci sono materiali...", Language.Italian);
        // The colour tag wraps the whole line in both strings, and the Italian keeps the same tag
        // with the same value, so the translated line is tinted like the English one. When editing
        // the translation, change only the words between the opening and closing tags and leave
        // the tags character for character.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>You may claim those are your cards...</color>", "<color=#32CD32>Puoi sostenere che queste carte siano tue...</color>", Language.Italian);
        // This line continues the taunt begun on the previous entry. The Italian halves are built
        // to read on from each other ("Puoi sostenere... / Ma i ragni..."), so rewording one half
        // may mean adjusting the other so the pair still flows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>But the spiders inside them are MINE!</color>", "<color=#32CD32>Ma i ragni al loro interno sono MIEI!</color>", Language.Italian);
        // The colour tag and ellipsis are kept. "Sul tuo lato" uses the same noun, "lato", that
        // the sigil texts further down use for a player's side of the table.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A shame... There's none of my spiders on your side...</color>", "<color=#32CD32>Peccato... Non c'è nessuno dei miei ragni sul tuo lato...</color>", Language.Italian);
        // The Italian adds "te" ("quando meno te lo aspetti"), the usual way to say "when least
        // expected" in Italian. The tag, capitalisation and final ellipsis follow the English
        // source exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A spider's bite always strikes when least expected...</color>", "<color=#32CD32>Il morso di un ragno colpisce sempre quando meno te lo aspetti...</color>", Language.Italian);
        
        // Card Regions
        // Blackwood Crossing
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mad laughter of a wild dog.", "La risata folle di un cane selvatico.", Language.Italian);
        // The name is identical in both languages but is still passed to Translate like every
        // other card name, so the entry stays consistent with the rest of the block.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chihuahua", "Chihuahua", Language.Italian);
        // Describes the card named on the previous line. The adjectives "Selvaggio e feroce" are
        // masculine singular to agree with the card, and "corpicino minuscolo" renders "tiny
        // package" as a small body rather than a literal parcel.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Savage and vicious, all wrapped up in a tiny package.", "Selvaggio e feroce, il tutto racchiuso in un corpicino minuscolo.", Language.Italian); 
        // This plain noun is repeated with a capital in the description on the next entry,
        // matching how the English repeats "Woodpecker". A change to this name should be carried
        // into that description too.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodpecker", "Picchio", Language.Italian);
        // The Italian folds "it strikes endlessly" into the main clause with "colpisce senza
        // sosta". "Senza sosta" also appears in the squirrel ball description on the next entry,
        // so the two cards share that phrasing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The persistent Woodpecker, it strikes endlessly.", "Il tenace Picchio colpisce senza sosta.", Language.Italian);
        // No card name for the squirrel ball is passed anywhere in this block, only this
        // description. The Italian turns the English noun phrase into a full clause, "Gli
        // Scoiattoli a palla rotolano...", with a colon before the second half.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-rolling squirrel ball, a strange and bizzare phenomenon.", "Gli Scoiattoli a palla rotolano senza sosta: un fenomeno strano e bizzarro.", Language.Italian);
        // The English source begins in lowercase and is passed that way. The Italian value begins
        // with a capital, so the two strings differ in letter case as well as language. The hawk's
        // name is not among the names passed in this block.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mighty hawk, champion of the skies.", "Il possente falco, campione dei cieli.", Language.Italian); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seagull", "Gabbiano", Language.Italian);
        // Keeps the two-part joke: "Sono noti come i ratti del cielo" matches "Known as rats of
        // the skies", and the trailing question after the ellipsis follows the English punctuation
        // one for one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known as rats of the skies... Or was that another bird?", "Sono noti come i ratti del cielo... O era un altro uccello?", Language.Italian);
        // "Paguro" is the ordinary Italian word for a hermit crab, used here in place of a
        // word-for-word rendering of the two English words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hermit Crab", "Paguro", Language.Italian);
        // The two English sentences become one Italian sentence joined by "cerca sempre", so the
        // full stop in the middle of the source has no counterpart in the translation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble hermit crab. Always seeking a new home.", "L'umile paguro cerca sempre una nuova casa.", Language.Italian);
        // "Pietra" is used in the name, while the description on the next entry uses "roccia". The
        // two Italian words do not have to match for the entries to work.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rock Wall", "Muro di pietra", Language.Italian);
        // "A strapiombo" renders "sheer" as a vertical drop, describing the wall's shape.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sheer wall of rock.", "Una parete di roccia a strapiombo.", Language.Italian);
        //Branimirove Garden
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A world on fire.", "Un mondo in fiamme.", Language.Italian);
        // Several names in this file use the same construction: "in fiamme" appears here, in
        // "Salmone in fiamme" and in "Mazzo in fiamme" further down. Any change to how "flaming"
        // is rendered would have to be repeated in each of them to stay uniform.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Tree", "Albero in fiamme", Language.Italian); 
        // "Carbone" is the same noun used in the "Bimbo di carbone" card name and its flavour
        // shouts further down, so all coal-related text reads alike.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Pile", "Mucchio di carbone", Language.Italian);
        // "Combustibile" renders "fuel" as a general noun for something that burns.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel for the flames.", "Combustibile per le fiamme.", Language.Italian);
        // The name is translated with a single noun, and its description on the next entry speaks
        // of "Vincoli", bonds. Both refer to the same card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shackle", "Ceppo", Language.Italian);
        // "Forgiati" echoes "FORGIARE" in the first entry of this method and "Riforgiato" in a
        // flavour line near the end, keeping the forging vocabulary consistent.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bindings forged in flames.", "Vincoli forgiati nelle fiamme.", Language.Italian); 
        // The singular "Cavaliere" matches the plural "CAVALIERI" used in the P03 challenger line
        // near the top of this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knight", "Cavaliere", Language.Italian);
        // "Di acciaio e fuoco" keeps the English order, steel before fire.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creations of steel and fire.", "Creazioni di acciaio e fuoco.", Language.Italian);
        // "Tartaruga" is feminine, which is why the description on the next entry opens with the
        // feminine participle "Ricoperta".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turtle Rock", "Tartaruga di roccia", Language.Italian);
        // "With strength to reflect it" is rendered as "possiede una forza adeguata", meaning
        // strength that matches its rocky covering.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covered in rocks, with strength to reflect it.", "Ricoperta di rocce, possiede una forza adeguata.", Language.Italian);
        // The coined English name has no Italian counterpart, so it is rendered as "Fenicottero
        // ardente". The description two entries below uses the plain noun "fenicottero".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flamemingo", "Fenicottero ardente", Language.Italian);
        // Both this entry and the next mention the Phoenix. Both render it as "la maestosa
        // fenice", so the comparison in the following description still points back to this card's
        // wording.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic Phoenix. Always comes back.", "La maestosa fenice. Torna sempre.", Language.Italian);
        // The Italian follows the English sentence split exactly: a first sentence about the
        // suffering flamingo, then "Da non confondere..." in place of "Not to be mistaken
        // with...".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.", "Un fenicottero che soffre terribilmente. Da non confondere con la maestosa fenice.", Language.Italian);
        // "Drago" is a general dragon word, the usual Italian choice for a drake.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drake", "Drago", Language.Italian);
        // The plural "Abitanti" agrees with the plural English "Dwellers".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dwellers of volcanos and other infernal places.", "Abitanti di vulcani e altri luoghi infernali.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salamander", "Salamandra", Language.Italian);
        // "Scivolosa" is feminine to agree with "creatura".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slippery little creature.", "Una piccola creatura scivolosa.", Language.Italian);
        // The same "in fiamme" construction as in "Albero in fiamme", kept so the region's names
        // read alike.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Salmon", "Salmone in fiamme", Language.Italian);
        // The description writes "salmone" in lowercase even though the English capitalises it,
        // following ordinary Italian noun casing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Salmon scarred by searing flames. Native to lava pools.", "Un salmone segnato da fiamme roventi. Vive nelle pozze di lava.", Language.Italian);
        // No card name directly precedes this description; only the description text is passed
        // here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A savage beast of the depths.", "Una bestia selvaggia delle profondità.", Language.Italian);
        // This name reappears in the Anthill sigil text further down as "formica di fuoco". If
        // this card name changes, that sigil's Italian text must change to match.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Ant", "Formica di fuoco", Language.Italian);
        // "Escono di corsa" renders "scurry" as hurrying out, with "Centinaia" as the plural
        // subject.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hundreds scurry from their anthill.", "Centinaia escono di corsa dal formicaio.", Language.Italian);
        // "Bimbo di carbone" is reused in the flavour shouts "COAL BOY, AWAY!" and "I AM COAL
        // BOY!" further down. All of them should change together.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Boy", "Bimbo di carbone", Language.Italian);
        // The two short English sentences stay as two short Italian sentences.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A freakish creation. It bites.", "Una creazione mostruosa. Morde.", Language.Italian);
        // Stitchmire Flats
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brood Mother", "Madre della covata", Language.Italian);
        // "Molti piccoli" supplies the noun the English leaves implied ("Mother of many"), and
        // "custoditi" is plural masculine to agree with it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mother of many, stored inside her own body.", "Madre di molti piccoli, custoditi nel suo corpo.", Language.Italian);
        // No card name precedes this description; only the description is passed. The Italian
        // joins the two halves with "in", giving "Meraviglia infantile in un corpo mostruoso".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Childlike wonder, monsterous body.", "Meraviglia infantile in un corpo mostruoso.", Language.Italian);
        // "Parassita" here matches "Morso parassita", the Parasitic Bite sigil name further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Spider", "Ragno parassita", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infesting everything it touches.", "Infesta tutto ciò che tocca.", Language.Italian);
        // The name and the description on the next entry both become "sacco di uova". The sigil
        // name "Egg Sacks" further down uses the plural "Sacchi di uova" to match.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sack", "Sacco di uova", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sac of eggs.", "Un sacco di uova.", Language.Italian);
        // "Opilione" is the Italian name of the animal itself, in place of a literal rendering of
        // "Daddy Long Legs". The joke about being "father of none" is carried by the description
        // on the next entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daddy Long Legs", "Opilione", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tall and spindly, father of none.", "Alto e allampanato, ma padre di nessuno.", Language.Italian); 
        // "Pillar?" and "A pillar?" are two separate English keys. The Italian keeps the question
        // mark in both and adds the article only in the second, as the English does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pillar?", "Pilastro?", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pillar?", "Un pilastro?", Language.Italian);
        // "Ragno lupo" keeps the English two-noun form, with the noun order reversed for Italian.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Spider", "Ragno lupo", Language.Italian);
        // "Più timido" renders "more skittish" as shy.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As deadly as a normal wolf, but more skittish.", "Letale quanto un lupo comune, ma più timido.", Language.Italian);
        // The two-word English name becomes the single Italian word "Incubo", a nightmare.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night Mare", "Incubo", Language.Italian);
        // "Ferisce tutti, alleati compresi" keeps the rule that allies are hit too. Any rewording
        // has to preserve that meaning, since it describes how the card behaves.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fragment of a darkened dream. It harms everything, including allies.", "Un frammento di un sogno oscuro. Ferisce tutti, alleati compresi.", Language.Italian);
        // No card name precedes this description in the block; only the description is passed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rampaging monster of many legs.", "Un mostro furioso dalle molte zampe.", Language.Italian);
        // Glasswater Pier
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doom Clock", "Orologio della fine", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient calendar foretelling the end of the world.", "Un antico calendario che predice la fine del mondo.", Language.Italian); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chair", "Sedia", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange metal chair.", "Una strana sedia di metallo.", Language.Italian);
        // "Cervo" is used for every elk and buck name in this block, so "Cervo mago", "Cervo mago
        // muscoloso" and "Cervo luminoso" share a stem.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Mage", "Cervo mago", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ambitious Elk, making its way in the world.", "Un cervo ambizioso che si fa strada nel mondo.", Language.Italian);
        // The hyphenated English pun cannot be kept in Italian. It is rendered by adding
        // "muscoloso" to the plain elk mage name on the entry above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mus-Elk Mage", "Cervo mago muscoloso", Language.Italian);
        // "Muscolosa e bella" is feminine to agree with "incarnazione", not with the masculine
        // card name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Muscle Mage's incarnation. Muscular and beautiful.", "L'incarnazione del Mago muscoloso. Muscolosa e bella.", Language.Italian); 
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Buck", "Cervo luminoso", Language.Italian);
        // "Un maestro esperto di luminescenza" supplies an article the English omits.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully fledged master of luminescence.", "Un maestro esperto di luminescenza.", Language.Italian);
        // No card name precedes this description; only the description is passed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fading light.", "Una luce che svanisce.", Language.Italian);
        
        // Card packs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)", "Questo pacchetto aggiunge [count] nuove carte disponibili in ogni regione. (Altre carte sono esclusive di alcune regioni!)", Language.Italian);
        
        // Cave Exploring
        // Cave Intro
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The damp air of the underground...", "L'aria umida del sottosuolo...", Language.Italian);
        // This entry and the next continue the opening line of the cave intro. Together the three
        // form one sentence across separate keys, so their ellipses and capitalisation follow the
        // English split.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And water dripping down stalagmites...", "E l'acqua che gocciola lungo le stalagmiti...", Language.Italian);
        // The [c:bG] and [c:] markers are kept around the place name, but "The" moves out of them.
        // In English "The Infested Caves." sits inside the markers; in Italian the article merges
        // into "nelle" before the ellipsis, leaving only "caverne infestate." between the markers.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You entered... [c:bG]The Infested Caves.[c:]", "Sei entrato nelle... [c:bG]caverne infestate.[c:]", Language.Italian);
        // Cave Script
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Webs line the walls...", "Le ragnatele ricoprono le pareti...", Language.Italian);
        // "Echeggia" is singular to agree with "Il fruscio", though the English verb "echo" is
        // plural.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The skittering of many legs echo throughout the caverns...", "Il fruscio di molte zampe echeggia nelle caverne...", Language.Italian);
        // Uses the same marker placement as the intro: "nelle" before the ellipsis and "caverne
        // infestate." inside [c:bG]...[c:].
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With trepidation, you enter... [c:bG]The Infested Caves.[c:]", "Con trepidazione entri nelle... [c:bG]caverne infestate.[c:]", Language.Italian);
        // The English past tense is kept ("ti ha sfiorato"), because this entry and the next two
        // form one past-tense sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cool air of the caverns greeted your face...", "L'aria fresca delle caverne ti ha sfiorato il viso...", Language.Italian);
        // "Furtivamente" carries "crept", and the imperfect "inoltravi" continues the sentence
        // from the previous entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you crept below...", "Mentre ti inoltravi furtivamente...", Language.Italian);
        // Here the capitalised "Nelle" opens the fragment, again outside the markers, with
        // "caverne infestate." inside them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Into [c:bG]The Infested Caves.[c:]", "Nelle [c:bG]caverne infestate.[c:]", Language.Italian);
        // Lava Exploring
        // Lava Intro
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smell of sulfur...", "L'odore di zolfo...", Language.Italian);
        // This entry and the next continue the lava intro's opening line across separate keys, as
        // the cave intro does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And falling ash...", "E la cenere che cade...", Language.Italian);
        // The marker holds "la colata di lava." with a lowercase article inside it, unlike the
        // cave lines, where the article sits outside the marker.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You reach... [c:bG]The Lava Flow.[c:]", "Raggiungi... [c:bG]la colata di lava.[c:]", Language.Italian);
        // Lava Script
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You see the land glowing in the distance...", "Vedi la terra brillare in lontananza...", Language.Italian);
        // "Come un fiume" renders "flowing in rivers" with a singular simile.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten rock, flowing in rivers...", "Roccia fusa che scorre come un fiume...", Language.Italian);
        // The English present perfect "You have reached" is kept as "Hai raggiunto", distinct from
        // "Raggiungi" in the intro entry above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have reached... [c:bG]The Lava Flow.[c:]", "Hai raggiunto... [c:bG]la colata di lava.[c:]", Language.Italian);
        // "Oscurato dalla cenere" renders "dark with ash" as darkened by the ash.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The landscape is dark with ash...", "Il paesaggio è oscurato dalla cenere...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees are burning...", "Gli alberi bruciano...", Language.Italian);
        // "Attraversi" renders "tread through". The marker again holds the lowercase "la colata di
        // lava.".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You tread through... [c:bG]The Lava Flow.[c:]", "Attraversi... [c:bG]la colata di lava.[c:]", Language.Italian);
        
        // Martels Secret
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This time you will choose a region specific card.", "Questa volta scegli una carta esclusiva della regione.", Language.Italian);
        // A short line, passed as its own key.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose wisely.", "Scegli con saggezza.", Language.Italian);
        
        // Book
        // Martel is the Blacksmith
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach a great stone forge.", "Ti avvicini a una grande forgia di pietra.", Language.Italian);
        // "Solo" is masculine. The Italian has to pick a gender where the English does not.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that you aren't alone.", "Sembra che tu non sia solo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clanging of metal reverberates around you.", "Il clangore del metallo risuona intorno a te.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sparks spill from the forge.", "Dalla forgia sprizzano scintille.", Language.Italian);
        // "Zolfo" matches "L'odore di zolfo" in the lava intro, so both sulfur lines use the same
        // noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You run into a nearby cave to escape the smell of sulfur.", "Corri in una grotta vicina per sfuggire all'odore di zolfo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "However, this cave is inhabited.", "Tuttavia, questa grotta è abitata.", Language.Italian);
        // The full stop after the name stays inside the markers, exactly as in the English source.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith, [c:bG]Martel.[c:]", "Sono il fabbro, [c:bG]Martel.[c:]", Language.Italian);
        // "Il vecchio" is the same rendering of "the old man" used in the flavour lines near the
        // end of this method, so references to that character read alike.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man has given me the opportunity to face you properly...", "Il vecchio mi ha dato l'occasione di affrontarti come si deve...", Language.Italian);
        // The same sentence as the entry two above without the name and markers. It is a separate
        // key, so each can be edited on its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith.", "Sono il fabbro.", Language.Italian);
        // The English "Let's forge you" becomes the first-person "Ti forgerò", said by the speaker
        // alone.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's forge you into a fine creation.", "Ti forgerò in una magnifica creazione.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you... are the iron.", "E tu... sei il ferro.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time, challenger.", "È il momento, sfidante.", Language.Italian);
        // The capitalised "PERFECTION" stays capitalised as "PERFEZIONE", and the ellipsis before
        // it is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for you to see the true meaning of... PERFECTION.", "È ora di mostrarti il vero significato della... PERFEZIONE.", Language.Italian);
        // Barbara is the Great Barbara
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach the deepest part of the cave.", "Ti avvicini al punto più profondo della grotta.", Language.Italian);
        // "Si muovono intorno" renders "skitter around".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long legs creep out of the shadows, as many smaller spiders skitter around.", "Lunghe zampe emergono dalle ombre, mentre molte piccoli ragni si muovono intorno.", Language.Italian);
        // "Allegra" renders "light hearted".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A light hearted voice calls out to you.", "Una voce allegra ti chiama.", Language.Italian);
        // The English and Italian strings are identical, tag included, yet the pair is still
        // passed like every other line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",  null, "<color=#32CD32>Ahuhuhu~</color>", "<color=#32CD32>Ahuhuhu~</color>", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>My, who do we have here?</color>", "<color=#32CD32>Oh, chi abbiamo qui?</color>", Language.Italian);
        // "Uno sfidante" matches "sfidante" in Martel's line above, so "Challenger" is rendered
        // the same way in both bosses' dialogue.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>It's been so long since I've seen a Challenger...</color>", "<color=#32CD32>È da tanto che non vedo uno sfidante...</color>", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>Let's have some fun...</color>", "<color=#32CD32>Divertiamoci un po'...</color>", Language.Italian);
        // The comma at the end of the English line is kept, because the next entry finishes the
        // sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>I am the queen of the spiders,</color>", "<color=#32CD32>Sono la regina dei ragni,</color>", Language.Italian);
        // The capitalised "LUNCH" stays capitalised as "PRANZO". The colour tag matches the other
        // lines spoken by this character.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>And You're LUNCH!</color>", "<color=#32CD32>E tu sei il PRANZO!</color>", Language.Italian);
        // Random Dialogue
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this...", "È...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new map?", "Una nuova mappa?", Language.Italian);
        // "Sentiero" renders "path".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't know who stands at the end of this path...", "Non so chi si trovi alla fine di questo sentiero...", Language.Italian);
        // "Dialogo" is kept as a literal rendering.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're not meant to see this dialogue.", "Non dovresti vedere questo dialogo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something has gone wrong.", "Qualcosa è andato storto.", Language.Italian);
        
        // Card Sigils
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Swarm", "Sciame di insetti", Language.Italian);
        // "Sul lato del tavolo" is the rendering of "side of the table" used across these sigil
        // texts, and "proprietario" is the consistent word for the owner.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.", "Il valore di questo sigillo è pari al numero di insetti sul lato del tavolo del proprietario.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create Terrain", "Crea terreno", Language.Italian);
        // The [creature] placeholder appears unchanged in the Italian text but moves in the
        // sentence ("Quando si gioca [creature]"). The placeholder must keep its exact spelling
        // and brackets, because it stands for a card name that is filled in elsewhere.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random terrain is created on the opposing space.", "Quando si gioca [creature], viene creato un terreno casuale nello spazio di fronte.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sacks", "Sacchi di uova", Language.Italian);
        // "Ragnetti" renders "Spiderlings" here and in the two spider sigils at the end of this
        // block.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, Spiderlings are created on the owner's empty spaces.", "Quando [creature] muore, dei ragnetti vengono creati negli spazi vuoti del proprietario.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many Legs", "Molte zampe", Language.Italian);
        // "Colpita" is feminine because it agrees with "carta", not with [creature]. This matters
        // wherever the placeholder is the subject of a past participle.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.", "Quando [creature] viene colpita, viene creata una zampa al suo posto e una carta con questo sigillo si muove a destra.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Stock", "Scorta di ossa", Language.Italian);
        // The Italian says "per ogni carta", one bone for each card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a bone is generated for card on the owner's side of the board.", "Quando si gioca [creature], viene generato un osso per ogni carta sul lato del tavolo del proprietario.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flip Attack", "Attacco invertito", Language.Italian);
        // "Potenza" and "salute" are the words for Power and Health used in every stat-changing
        // sigil text here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, swap its Power and Health.", "Quando [creature] attacca, la sua potenza e la sua salute vengono scambiate.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inflamed", "Infiammato", Language.Italian);
        // "La carta più vecchia" is the same phrase used in the Hand Limit text further down, so
        // both discard rules use identical wording for "oldest card".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, discard the oldest card in your hand.", "Quando [creature] viene colpita, scarta la carta più vecchia dalla tua mano.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recursive", "Ricorsivo", Language.Italian);
        // "Muore o viene scartata" keeps both triggers. "Scartata" is feminine, agreeing with the
        // card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes or is discarded, a copy of it is created in your deck.", "Quando [creature] muore o viene scartata, viene creata una sua copia nel tuo mazzo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scuttler", "Scattante", Language.Italian);
        // "Indicata dal sigillo" renders "inscribed in the sigil". The same idea appears again in
        // the Squirrel Swarm text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of battle, [creature] will move in the direction inscribed in the sigil.", "All'inizio della battaglia, [creature] si muove nella direzione indicata dal sigillo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Growth", "Crescita oscura", Language.Italian);
        // The Italian spells out "adjacent and opposing" as the cards beside this one on the same
        // side plus the one in front. The numbers stay as digits: 1 power gained and 1 health lost
        // in both strings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.", "Quando [creature] muore, le carte adiacenti sullo stesso lato e quella di fronte ottengono 1 potenza e perdono 1 salute.", Language.Italian);
        // No sigil name precedes this text in the block. The digit 0 is kept, and "il conto alla
        // rovescia" renders "counts down".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.", "Alla fine di ogni turno, il conto alla rovescia di [creature] diminuisce. Se questo sigillo raggiunge 0, perdi.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Milk", "Latte muscolare", Language.Italian);
        // The same 1-and-1 stat change as Dark Growth, with digits kept. "Giocata" is feminine to
        // agree with the card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.", "[creature] può essere giocata su altre carte. Quando si gioca [creature] su un'altra carta, ottiene 1 potenza e perde 1 salute.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoning", "Evocazione", Language.Italian);
        // "Fascia di costo" renders "cost tier", and "a destra" keeps the direction from the
        // English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card of the same cost tier is summoned to the right.", "Quando si gioca [creature], viene evocata a destra una carta casuale della stessa fascia di costo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain Dweller", "Abitante del terreno", Language.Italian);
        // "Statistiche" renders "stats", and "sigilli" is the same noun used in the other sigil
        // texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.", "[creature] può essere giocata sulle carte terreno. Quando si gioca [creature] su una carta terreno, questa ottiene le statistiche e i sigilli della creatura.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blazing Deck", "Mazzo in fiamme", Language.Italian);
        // Fleeting is rendered as the capitalised "Fugace" here and in the next two entries that
        // mention it. Keeping that one word is what lets these three texts refer to the same
        // keyword.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.", "All'inizio del turno del proprietario, [creature] pesca 1 carta con Fugace dal tuo mazzo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellows", "Mantice", Language.Italian);
        // "Mazzo secondario" renders "side deck". The plain deck in the entry above is just
        // "mazzo".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw 1 card from your side deck with Fleeting.", "Quando [creature] viene colpita, pesca 1 carta con Fugace dal tuo mazzo secondario.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Swarm", "Sciame di scoiattoli", Language.Italian);
        // The long rule keeps both sentences, with the squirrel dropped "nel suo vecchio spazio"
        // and blockers "spinte nella stessa direzione".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.", "Alla fine del turno del proprietario, [creature] si muove nella direzione del sigillo e lascia uno scoiattolo nel suo vecchio spazio. Le creature sul percorso vengono spinte nella stessa direzione.", Language.Italian);
        // No sigil name precedes this text. "A single damage point" becomes the digit form "1
        // danno".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, deal a single damage point to the opposing card.", "Quando si gioca [creature], infliggi 1 danno alla carta di fronte.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Limit", "Limite della mano", Language.Italian);
        // "4 or less" becomes "al massimo 4", and the digit stays the same. If the English number
        // ever changes, the Italian needs the matching digit, or the two texts would state
        // different limits.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.", "Alla fine di ogni turno in cui [creature] è nella tua mano o sul tavolo, scarta la carta più vecchia finché non hai al massimo 4 carte in mano o la carta più vecchia possiede questo sigillo.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devour", "Divorare", Language.Italian);
        // "Divorata" renders "consumed", matching the sigil name "Divorare".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.", "Quando si gioca [creature], la carta di fronte viene divorata. Se questa creatura muore, la creatura divorata torna nella mano.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discard Shield", "Scudo dello scarto", Language.Italian);
        // "Fugace" appears twice, once for cards already in hand and once for drawn cards, and
        // "anche da essa" ties the second clause back to the drawn card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.", "Quando si gioca [creature], Fugace viene rimosso da tutte le carte nella tua mano. Quando si pesca una carta, Fugace viene rimosso anche da essa.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anthill", "Formicaio", Language.Italian);
        // "Formica di fuoco" must match the Fire Ant card name entered earlier in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.", "Quando una carta viene scartata mentre [creature] è sul tavolo, viene creata una formica di fuoco nella tua mano.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider's Host", "Ospite dei ragni", Language.Italian);
        // "Ne esce un ragnetto" renders "crawls out" with the same "ragnetto" used in the other
        // spider texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a spiderling crawls out.", "Quando [creature] muore, ne esce un ragnetto.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Bite", "Morso parassita", Language.Italian);
        // "Diventa ospite" links back to the sigil name "Ospite dei ragni" two entries above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.", "Quando [creature] attacca un'altra creatura, i sigilli di quest'ultima vengono rimossi e diventa ospite di un ragnetto.", Language.Italian);
        
        // Card Flavor
        // Aeon Hawk
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AH HA HA!", "AH AH AH!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S ME!", "SONO IO!", Language.Italian);
        // Ashen Stag
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT, LIGHT!", "LUCE, LUCE!", Language.Italian);
        // "BRUCIO!" is also the Italian for "I'M BURNING!" under Flamemingo. Two different English
        // keys map to the same Italian value.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN!", "BRUCIO!", Language.Italian);
        // Blazing Stag
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I SEE YOU!", "TI VEDO!", Language.Italian);
        // The accented capital "SÌ" keeps the Italian accent in upper case.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES!", "SÌ!", Language.Italian);
        // Blinded Stag
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN, BURN!", "BRUCIA, BRUCIA!", Language.Italian);
        // Each doubled shout keeps its comma and exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DIE, DIE!", "MUORI, MUORI!", Language.Italian);
        // Buck of the Last Light
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN SO BRIGHTLY!", "BRUCIO COSÌ LUMINOSO!", Language.Italian);
        // "BIMBO DI CARBONE" matches the Coal Boy card name entered earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "COAL BOY, AWAY!", "BIMBO DI CARBONE, VIA!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PERFECT!", "PERFETTO!", Language.Italian);
        // This laugh and the one on the next entry differ in length, so they are separate English
        // keys and each is passed on its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAH", "AHAHAHA", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHA", "AHAHAHAHA", Language.Italian);
        // Chihuahua
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BLINDING LIGHT!", "LA LUCE ACCECANTE!", Language.Italian);
        // "CONOSCERANNO" keeps the future tense of "SHALL KNOW".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EVERYONE SHALL KNOW MY PAIN!", "TUTTI CONOSCERANNO IL MIO DOLORE!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO COLD...", "COSÌ FREDDO...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS...", "OSCURITÀ...", Language.Italian);
        // "SVANISCO" renders "FADING..." as a first-person verb.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FADING...", "SVANISCO...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RELEASE!", "LIBERAZIONE!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICK ME!", "SCEGLI ME!", Language.Italian);
        // Coal Pile
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL SHINE!", "SPLENDERÒ!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!", "LA LUCE CHIAMA!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ME, ME!", "IO, IO!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO BRIGHT!", "COSÌ LUMINOSO!", Language.Italian);
        // "Lui" stands for "him" with no name attached, as in the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reminds me of him...", "Mi ricorda lui...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NO GOOD FROM DARK!", "NIENTE DI BUONO NEL BUIO!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ASHES, LIGHT!", "CENERE, LUCE!", Language.Italian);
        // This entry has the same English and Italian text as an entry a few lines above in this
        // block. Since both values are identical, the Italian shown is the same whichever of the
        // two is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!", "LA LUCE CHIAMA!", Language.Italian);
        // Fire knight
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE FLAMES!", "LE FIAMME!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT HURTS!", "FA MALE!", Language.Italian);
        // Flamemingo
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS, DARKNESS!", "OSCURITÀ, OSCURITÀ!", Language.Italian);
        // Shares its Italian value "BRUCIO!" with "I BURN!" under Ashen Stag.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M BURNING!", "BRUCIO!", Language.Italian);
        // Flaming Tree
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DOOM APPROACHES...", "LA ROVINA SI AVVICINA...", Language.Italian);
        // "GIOITE" is the plural imperative, addressed to many.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "REJOICE!", "GIOITE!", Language.Italian);
        // "Sempre più vicino" renders "Ever closer". "Lui" again stands for an unnamed "him".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ever closer to him...", "Sempre più vicino a lui...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I TRANSCEND!", "TRASCENDO!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT!", "LUCE!", Language.Italian);
        // Frozen Stag
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STARS, HORSESHOES!", "STELLE, FERRI DI CAVALLO!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRIAL BY FIRE!", "PROVA DEL FUOCO!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS HIDING!", "L'OSCURITÀ SI NASCONDE!", Language.Italian);
        // "HAI CAPITO?" renders "DID YOU GET IT?" as "did you understand?".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DID YOU GET IT?", "HAI CAPITO?", Language.Italian);
        // Glaring Salmon
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM COAL BOY!", "SONO IL BIMBO DI CARBONE!", Language.Italian);
        // Uses the same three Italian words as the entry above, without the verb.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOY OF COAL!", "BIMBO DI CARBONE!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU!", "TU!", Language.Italian);
        // Gold Pile
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICKAXE MAN!", "UOMO CON IL PICCONE!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HE MINES COAL!", "ESTRAE CARBONE!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOLD SHINES BRIGHTLY!", "L'ORO BRILLA!", Language.Italian);
        // "BRUCIATE" is the plural imperative.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN THE DOGS!", "BRUCIATE I CANI!", Language.Italian);
        // Gold Knight
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOSS TIME!", "È L'ORA DEL BOSS!", Language.Italian);
        // The laugh is passed as its own key, like the shorter laughs above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHAHAHAHAHA!", "AHAHAHAHAHAHAHA!", Language.Italian);
        
        // Gold Salmon
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FISH MAN!", "UOMO PESCE!", Language.Italian);
        // "SECCHI DI PESCI" renders "BUCKETS OF FISH".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BUCKETS OF FISH!", "SECCHI DI PESCI!", Language.Italian);
        // The stretched vowels of "FIIIISH" are mirrored as "PEEESCE".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIIIISH!", "PEEESCE!", Language.Italian);
        // Heretic Spiders
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO DARK AND COLD...", "COSÌ BUIO E FREDDO...", Language.Italian);
        // "GEMELLI" is the masculine plural of "twins".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TWINS?", "GEMELLI?", Language.Italian);
        // "LUCENTI" renders "SHINY".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SHINY KNIVES!", "COLTELLI LUCENTI!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HIM!", "LUI!", Language.Italian);
        // Moon Knight
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The moon...", "La luna...", Language.Italian);
        // The capitals and the trailing ellipsis follow the English source.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EMBODIMENT OF DARKNESS...", "INCARNATIONE DELL'OSCURITÀ...", Language.Italian);
        // Moon Spiders
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PHANTOMS, DEMONS!", "FANTASMI, DEMONI!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARK, DARK!", "BUIO, BUIO!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MOONLIGHT...", "LUCE LUNARE...", Language.Italian);
        // "TRE CANDELE ACCESE" renders "TRI CANDLE LIGHT" as three lit candles.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRI CANDLE LIGHT!", "TRE CANDELE ACCESE!", Language.Italian);
        // "DOV'È" keeps the apostrophe and accent.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHERE'S THE SUN?", "DOV'È IL SOLE?", Language.Italian);
        // Nailed Pyre
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HEAVE,", "OH,", Language.Italian);
        // "ISSA!" completes the call begun by "OH,".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HO!", "ISSA!", Language.Italian);
        // Powder Monkey
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GUNPOWDER!", "POLVERE DA SPARO!", Language.Italian);
        // The English and Italian text are the same, and the pair is still passed like the others.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOOM!", "BOOM!", Language.Italian);
        // Reinhardt
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You can't burn water...", "Non si può bruciare l'acqua...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CREATE SPARKS!", "CREA SCINTILLE!", Language.Italian);
        // "Accendi!" keeps the English mixed case, unlike the capitalised lines around it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignite!", "Accendi!", Language.Italian);
        // "MAESTRO" is the rendering of "Master" used in every line of this method that mentions
        // that character.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MASTER!", "MAESTRO!", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S HIM! IT'S HIM!", "È LUI! È LUI!", Language.Italian);
        // "Nella tua mano" renders "into your hand".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have brought me into your hand.", "Mi hai portato nella tua mano.", Language.Italian);
        // "Ci rivediamo" renders "Hello again" as "we meet again".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello again.", "Ci rivediamo.", Language.Italian);
        // Spark Marshal
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For glory!", "Per la gloria!", Language.Italian);
        // "IN GUARDIA!" is the Italian fencing call, in place of the English phrasing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EN GUARDE!", "IN GUARDIA!", Language.Italian);
        // "Riforgiato" keeps the forging vocabulary used by Martel's lines and the Shackle
        // description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reforged...", "Riforgiato...", Language.Italian);
        // Sparkplug
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heat and iron.", "Calore e ferro.", Language.Italian);
        // "Sarà un bene" renders "This will be good".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This will be good.", "Sarà un bene.", Language.Italian);
        // "Se proprio devi" renders "If you must".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you must.", "Se proprio devi.", Language.Italian);
        // Squirrel Ball
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only a flesh wound.", "Solo una ferita superficiale.", Language.Italian);
        // "Argh" and "Uff" on the next entry replace the English interjections with Italian ones.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ergh.", "Argh.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oof.", "Uff.", Language.Italian);
        // Squirrel
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will not fail.", "Non fallirò.", Language.Italian);
        // "Più forte" keeps the trailing ellipsis.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stronger...", "Più forte...", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I grow.", "Cresco.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A trial...", "Una prova...", Language.Italian);
        // This entry and the next form a two-line exchange across separate keys. "Eppure ci sono"
        // answers "Non dovrei essere qui".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I shouldn't be here.", "Non dovrei essere qui.", Language.Italian);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And yet I am.", "Eppure ci sono.", Language.Italian);
        // Squirrel
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He mines ore for the Master.", "Estrae minerale per il Maestro.", Language.Italian);
        // "Il vecchio" matches Martel's line about the old man.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the old man's permission of course.", "Con il permesso del vecchio, ovviamente.", Language.Italian);
        // "Il Cercatore d'oro" renders "The Prospector".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector.", "Il Cercatore d'oro.", Language.Italian);
        // "Tuffatore" renders "Diver" and is capitalised as a title, like the other titles in this
        // group.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He races against the Diver...", "Gareggia contro il Tuffatore...", Language.Italian);
        // "Il Pescatore" renders "The Angler" with a capital, as a title.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler.", "Il Pescatore.", Language.Italian);
        // "In realtà" renders "actually".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know what they do.", "In realtà non so cosa facciano.", Language.Italian);
        // Steel Knight
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who are they?", "Chi sono?", Language.Italian);
        // "Il vecchio..." keeps the ellipsis and the same noun as the other old-man lines.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man...", "Il vecchio...", Language.Italian);
        // "A volte commercia" renders "He trades sometimes", with "Maestro" capitalised.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He trades with the master sometimes.", "A volte commercia con il Maestro.", Language.Italian);
        // "Il Maestro." is the last pair passed. It repeats the title used in the lines above, so
        // all Master references end up with the same Italian word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Master.", "Il Maestro.", Language.Italian);
    }
}
