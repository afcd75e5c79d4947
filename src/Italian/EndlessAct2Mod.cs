/*
 * Passes English and Italian string pairs to SimplifiedChineseLanguagePackPlugin.Translate. Every
 * call uses the same first argument, a null second argument and Language.Italian. The single
 * static method first writes to the Unity log. It then passes fixed pairs for UI prompts, boon
 * titles and descriptions, terrain names and dialogue lines, plus a score label built in a short
 * loop. It ends by building bounty-hunter name variants from three local dictionaries and passing
 * each name alone and inside nine dialogue templates. The class has no fields, so each run
 * rebuilds and passes every pair from scratch.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    /// <summary>
    /// Has no fields or instance members, so its static method is called without creating an
    /// instance.
    /// </summary>
    public  class EndlessAct2Mod
    {
        /// <summary>
        /// Returns nothing; its whole effect is the sequence of Translate calls. The score loop
        /// makes 101 calls and the name loops make 27,300, on top of the fixed calls written out
        /// one per line. Every call is made again each time the method runs.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before any pair is passed, so the message appears even if a later line
            // throws.
            UnityEngine.Debug.Log("Registering Translations for EndlessAct2 Mod");
            // The English text contains an embedded \n line break that is part of the string
            // passed. The Italian puts its break at the same point, so the two upper-case lines
            // correspond one to one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!", "SCEGLI UN MAZZO DA USARE.\nQUESTO SOSTITUIRÀ IL TUO MAZZO ATTUALE!", Language.Italian);
        // The bound is inclusive: i runs from 0 to 100, giving 101 calls. This loop produces no
        // pair for a score of 101 or above, or for a negative one.
        for (int i = 0; i <= 100; i++)
        {
            // The number is appended after the colon and space in both languages, so only the
            // label word differs. For i = 7 the pair is "High Score: 7" and "Record: 7".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Score: " + i, "Record: " + i, Language.Italian);
        }
            // Each message is passed as a whole sentence, including its final period. Changing the
            // English spelling or punctuation changes the exact text handed over.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Picked up your new deck.", "Hai raccolto il tuo nuovo mazzo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The card was added to your collection.", "La carta è stata aggiunta alla tua collezione.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"buh", "Eh", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Choose a card type.", "Scegli un tipo di carta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You need at least 20 cards in your deck!", "Ti servono almeno 20 carte nel tuo mazzo!", Language.Italian);
            // The English is three separate periods, while the Italian is the single ellipsis
            // character. The two strings therefore differ in length, 3 characters against 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"...", "…", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Good offering.", "Buona offerta.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Have this.", "Prendi questo.", Language.Italian);
            // The English ends with two periods and the Italian with three; each side is passed
            // exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You have a choice of merging two cards here..", "Qui puoi scegliere di fondere due carte...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bounty", "taglia", Language.Italian);
            // The long description is passed as one string. The Italian keeps its two-sentence
            // structure and the digit 3, so an edit to the English count needs the same edit on
            // the Italian side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.", "Ogni 3 battaglie vinte ottieni una stella di taglia. Con le stelle di taglia, cacciatori di taglie casuali cominciano ad apparire nelle battaglie.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boon", "Dono", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You have only one boon slot.", "Hai un solo spazio per i doni.", Language.Italian);
            // Accented characters such as É are written directly in the string literals. The
            // source file's encoding must therefore preserve them for the compiled strings to
            // match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Elite", "Élite", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Every regular card battle is replaced with an elite battle.", "Ogni battaglia di carte normale viene sostituita da una battaglia élite.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Don't merge.", "Non fondere.", Language.Italian);
            // The Italian puts an article (i, il) before each card name, which the English lacks.
            // Each merge option is its own separate pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Merge Field Mice", "Fondi i Topi di campagna", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Merge Sentry Drone", "Fondi il Drone sentinella", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Merge Blue Mage", "Fondi il Mago blu", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Merge Gravedigger", "Fondi il Becchino", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You have a choice of merging two cards here..", "Qui puoi scegliere di fondere due carte...", Language.Italian);
            // The braces are literal text in both strings; nothing in this method substitutes a
            // deck name into them. The Italian moves {} after "mazzo" to follow Italian word
            // order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Select the {} deck?", "Selezionare il mazzo {}?", Language.Italian);
            // The four deck-specific prompts are passed as complete fixed strings, separate from
            // the {} form above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Select the Deck of Beasts?", "Selezionare il mazzo delle bestie?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Select the Deck of the Dead?", "Selezionare il mazzo dei morti?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Select the Deck of Technology?", "Selezionare il mazzo della tecnologia?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Select the Deck of Magick?", "Selezionare il mazzo della magia?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Take the deck.", "Prendi il mazzo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Leave it.", "Lascialo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You need at least 20 cards in your deck!", "Ti servono almeno 20 carte nel tuo mazzo!", Language.Italian);
            // The offering dialogue is passed one sentence per pair, not as a single block. Each
            // line of the exchange therefore has its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"No offering in your deck?", "Nessuna offerta nel tuo mazzo?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fine. Take this instead.", "Va bene. Prendi questo, allora.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"What? You still crave more?", "Cosa? Ne vuoi ancora?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fine. Take this.", "Va bene. Prendi questo.", Language.Italian);
       
            // Single words are passed alone. "Nuzlocke" has identical English and Italian sides,
            // so that word stays unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Reincarnation", "Reincarnazione", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Voltage", "Tensione", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Construct", "Costrutto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fossil", "Fossile", Language.Italian);
            // The run-together "BountyHunter" and the spaced "Bounty Hunter" further down are
            // distinct strings. Both are passed with the same Italian text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"BountyHunter", "Cacciatore di taglie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Nuzlocke", "Nuzlocke", Language.Italian);

            // Each boon here follows one pattern: a title, a description, then the description
            // again after "With this boon equipped, ". The English prefixed form keeps the
            // description's capital letter ("equipped, Start"), while the Italian lowercases it
            // ("equipaggiato, inizi"). Because the prefixed lines are written out by hand rather
            // than built from the description, editing a description means editing both of its
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boon of Luck", "Dono della fortuna", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Start each battle with a clover.", "Inizia ogni battaglia con un trifoglio.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"With this boon equipped, Start each battle with a clover.", "Con questo dono equipaggiato, inizi ogni battaglia con un trifoglio.", Language.Italian);
       
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boon of Flesh", "Dono della carne", Language.Italian);
            // The Italian expands "Mox" to "Le carte Mox". The same longer wording is repeated in
            // the prefixed line that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mox may be sacrificed.", "Le carte Mox possono essere sacrificate.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"With this boon equipped, Mox may be sacrificed.", "Con questo dono equipaggiato, le carte Mox possono essere sacrificate.", Language.Italian);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Boon of Voltage", "Dono della tensione", Language.Italian);
            // Description and prefixed form are two independent literals, so a wording change here
            // must be repeated on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Quando sacrifichi una carta bestia, aumenti la tua energia massima e ottieni una cella di energia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Con questo dono equipaggiato, quando sacrifichi una carta bestia, aumenti la tua energia massima e ottieni una cella di energia.", Language.Italian);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boon of Reincarnation", "Dono della reincarnazione", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"When a Skeleton is sacrificed, draw a squirrel.", "Quando uno scheletro viene sacrificato, pesca uno scoiattolo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.", "Con questo dono equipaggiato, quando uno scheletro viene sacrificato, pesca uno scoiattolo.", Language.Italian);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boon of Necromancy", "Dono della necromanzia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"When a Skeleton dies, a random mox is placed in it's place.", "Quando uno scheletro muore, al suo posto viene collocato un Mox casuale.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.", "Con questo dono equipaggiato, quando uno scheletro muore, al suo posto viene collocato un Mox casuale.", Language.Italian);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boon of Scrap", "Dono dei rottami", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Whenever you reach full energy, you gain a bone.", "Ogni volta che raggiungi il massimo di energia, ottieni un osso.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"With this boon equipped, Whenever you reach full energy, you gain a bone.", "Con questo dono equipaggiato, ogni volta che raggiungi il massimo di energia, ottieni un osso.", Language.Italian);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boon of Construct", "Dono del costrutto", Language.Italian);
            // Both languages keep the strict "more than 2" / "più di 2", so a card costing exactly
            // 2 is outside the stated rule in either text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Any tech card that costs more than 2 energy will drop a random mox on death.", "Ogni carta tecnologica che costa più di 2 energia lascia un Mox casuale quando muore.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.", "Con questo dono equipaggiato, ogni carta tecnologica che costa più di 2 energia lascia un Mox casuale quando muore.", Language.Italian);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Boon of The Saving Grace", "Dono della grazia salvifica", Language.Italian);
            // An embedded \n comes before the upper-case once-per-battle line. The Italian keeps
            // the break, the upper-case second line and the number 4, and the prefixed form on the
            // next line carries the same break.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Se stai per subire danni letali, la bilancia viene riportata a 4 punti a tuo sfavore.\nUNA VOLTA PER BATTAGLIA", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Con questo dono equipaggiato, se stai per subire danni letali, la bilancia viene riportata a 4 punti a tuo sfavore.\nUNA VOLTA PER BATTAGLIA", Language.Italian);
            
            // From here to the firs description, each description is passed right next to its
            // "With this boon equipped, " form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Start each battle with a black goat on the board.", "Inizia ogni battaglia con una Capra nera sul tavolo.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With this boon equipped, Start each battle with a black goat on the board.", "Con questo dono equipaggiato, inizi ogni battaglia con una Capra nera sul tavolo.", Language.Italian);
           
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Start each battle with +3 bones.", "Inizia ogni battaglia con +3 ossa.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With this boon equipped, Start each battle with +3 bones.", "Con questo dono equipaggiato, inizi ogni battaglia con +3 ossa.", Language.Italian);
            
            // Both languages keep the numbers 2, 1 and 20 and the strict "less than 20". A deck of
            // exactly 20 cards falls outside the stated condition in either text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Pesca 2 carte ogni turno invece di 1, ma solo se il tuo mazzo contiene meno di 20 carte durante la battaglia.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Con questo dono equipaggiato, pesca 2 carte ogni turno invece di 1, ma solo se il tuo mazzo contiene meno di 20 carte durante la battaglia.", Language.Italian);
            
            // The Italian uses "Grande abete" for firs, the same name passed for the "Fir" terrain
            // entry further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Start each battle with 2 firs in your hand.", "Inizia ogni battaglia con 2 Grandi abeti in mano.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With this boon equipped, Start each battle with 2 firs in your hand.", "Con questo dono equipaggiato, inizi ogni battaglia con 2 Grandi abeti in mano.", Language.Italian);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Boon of Fossils", "Dono dei fossili", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Terrain cards yield 3 bones on death instead of 1.", "Le carte terreno forniscono 3 ossa invece di 1 quando muoiono.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With this boon equipped, Terrain cards yield 3 bones on death instead of 1.", "Con questo dono equipaggiato, le carte terreno forniscono 3 ossa invece di 1 quando muoiono.", Language.Italian);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Boon of Marrow", "Dono del midollo", Language.Italian);
            // The Italian keeps the digits 2 and 1, and the prefixed line repeats the same
            // wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Sacrificing undead cards yields 2 bones instead of 1.", "Sacrificare carte non morte fornisce 2 ossa invece di 1.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.", "Con questo dono equipaggiato, sacrificare carte non morte fornisce 2 ossa invece di 1.", Language.Italian);
         
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Boon of Bloodstone", "Dono della pietra di sangue", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"You may sacrifice terrain cards.", "Puoi sacrificare le carte terreno.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With this boon equipped, You may sacrifice terrain cards.", "Con questo dono equipaggiato, puoi sacrificare le carte terreno.", Language.Italian);
           
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Boon of Ouroboros", "Dono dell'Uroboro", Language.Italian);
            // Four region lines follow an introductory line, all separated by \n. The Italian
            // keeps them in the same order: beasts, death, technology, magick. A change to one
            // region's text must be made on the matching line in both this string and the prefixed
            // one below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Ottieni un effetto diverso a seconda della regione:\nDungeon delle bestie: +2 ossa all'inizio di ogni battaglia.\nDungeon della morte: +1 energia all'inizio di ogni battaglia.\nDungeon della tecnologia: inizi ogni battaglia con due Mox casuali aggiuntivi in mano.\nDungeon della magia: inizi ogni battaglia con 2 scoiattoli aggiuntivi in mano.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Con questo dono equipaggiato, ottieni un effetto diverso a seconda della regione:\nDungeon delle bestie: +2 ossa all'inizio di ogni battaglia.\nDungeon della morte: +1 energia all'inizio di ogni battaglia.\nDungeon della tecnologia: inizi ogni battaglia con due Mox casuali aggiuntivi in mano.\nDungeon della magia: inizi ogni battaglia con 2 scoiattoli aggiuntivi in mano.", Language.Italian);
            
            
            // Board-object and terrain strings follow. Each card name is passed alone, without a
            // surrounding sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Ay yo yaw cant stand right here", "Ehi, non puoi stare proprio qui!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Fir", "Grande abete", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Tombstone", "Lapide", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Conduit Tower", "Torre conduttrice", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Broken Bot", "Bot rotto", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Bridge Railing", "Ringhiera del ponte", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Emerald Boulder", "Roccia di smeraldo", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Ruby Boulder", "Roccia di rubino", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Sapphire Boulder", "Roccia di zaffiro", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Bounty Hunter", "Cacciatore di taglie", Language.Italian);
            
            // Fixed bounty-hunter dialogue starts here. These lines carry no name, unlike the
            // templates built at the end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Waddup, to all rappers shut up with your shutting up.", "Yo, tutti i rapper la smettano di stare zitti!", Language.Italian);
            // Each sentence of a defeat speech is its own pair. English two-period pauses become
            // three periods in Italian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My injuries.. They are severe.", "Le mie ferite... Sono gravi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am forced to retire.. for now.", "Sono costretto a ritirarmi... per ora.", Language.Italian);
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh!! What have you done to me?", "Argh!! Cosa mi hai fatto?", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everything hurts... But.. I'll be back..", "Mi fa male tutto... Ma... tornerò...", Language.Italian);
            
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well.. you stopped me..", "Beh... mi hai fermato...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL get you.. challenger..", "Ti PRENDERÒ... sfidante...", Language.Italian);
            
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've been scrapped!", "Sono stato rottamato!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You beat me fair and square...", "Mi hai battuto lealmente...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So I will retreat.. well played.. Expect a rematch soon though..", "Quindi mi ritirerò... ben giocato... Ma aspettati presto una rivincita...", Language.Italian);
            
            
            // Greeting lines, passed one per call. Their English punctuation and capitals ("Its
            // You") are part of the exact text passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So, we meet again..", "Dunque, ci incontriamo di nuovo...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh.. Its You..", "Oh... Sei tu...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! Found you!", "Ah! Ti ho trovato!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've come to get my revenge!", "Sono venuto a prendermi la rivincita!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprise!", "Sorpresa!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey.", "Ehi.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well, Hello there.", "Beh, salve.", Language.Italian);
            // The English has three e's and the Italian echoes it with a doubled a. Both are
            // passed exactly as spelled.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greeetings!", "Saalve!", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do YOU think you're doing? Wandering around and destroying our dungeons.", "Cosa pensi di fare, TU? Te ne vai in giro a distruggere i nostri dungeon.", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little mouse wanders into my sight..", "Un topolino entra nel mio campo visivo...", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"At last, I have found you..", "Finalmente ti ho trovato...", Language.Italian);
        
            // Single-word deck-type labels. "Dead" is passed as one word, separate from the full
            // "Deck of the Dead" prompt above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Beasts", "Bestie", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Technology", "Tecnologia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Magick", "Magia", Language.Italian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Dead", "Morto", Language.Italian);
            
            // Holds 30 first-name parts, keyed by English text and valued by the Italian text
            // placed in the same spot. Keys use the default case-sensitive comparer. A duplicate
            // key makes the collection initializer throw ArgumentException when this method runs,
            // so none of the generated calls below would happen. Entries such as "Barry" map to
            // themselves, leaving that part unchanged in Italian.
            Dictionary<string, string> commonNames = new Dictionary<string, string>
            {
                {"Barry","Barry"},
                {"Bolt","Saetta"},
                {"Gear","Grilletto"},
                {"Zap","Pugnale"},
                {"Rust","Sangue"},
                {"Clain","Mark"},
                {"Clank","Acciaio"},
                {"Tank","Panzer"},
                {"Gun","Fucile"},
                {"Shoot","Cecchino"},
                {"Maksim","Maksim"},
                {"Wilkin","Wilkin"},
                {"Kaycee","Kaycee"},
                {"Hobbes","Hobbes"},
                {"Grind","Macinatore"},
                {"Blast","Granata"},
                {"Crash","Mirino"},
                {"Moon","Luna"},
                {"Zip","Minaccia"},
                {"Jerry","Jerry"},
                {"Plasma","Plasma"},
                {"Jimmy","Jimmy"},
                {"Silence","Silenzio"},
                { "Never","Mai" },
                { "Hunt","Caccia"},
                {"Hunter","Cacciatore"},
                {"Doom","Rovina"},
                {"Const","Const" },
                {"Boom","Boom" },
                {"West","Ovest"}

            };
            // Holds 13 suffixes appended after a first-name part. Most join with no space: "Bolt"
            // + "son" gives "Boltson". " II" and " III" carry a leading space, so "Bolt" becomes
            // "Bolt II" and "Saetta II". One more suffix adds 30 names × 7 forms (bare plus six
            // prefixes) × 10 calls = 2,100 calls.
            Dictionary<string, string> commonSufNames = new Dictionary<string, string>
            {
                {"son","Spaccacrani"},
                {"stein","Schiacciaorgani"},
                {"dottir","Sputafuoco"},
                {"vic","Sventrapance"},
                {"berg","Tritacarne"},
                {"sky","Tagliateste"},
                {"ski","Spezzaossa"},
                {"sin","Spezzamembra"},
                {"sim","Distruttore"},
                {"fellow","Spietato"},
                {"ed","Furia" },
                {" II"," II" },
                {" III" ," III" }
            };
            // Holds 6 prefixes placed before an already suffixed name. "Von ", "Van ", "Sir " and
            // "Madame " end with a space, while "Mac" and "Mc" join directly ("MacBoltson"). The
            // Italian values follow their own spacing: "Mac" maps to "Atroce" with no space, so
            // "MacBoltson" pairs with "AtroceSaettaSpaccacrani". One more prefix adds 30 × 13 × 10
            // = 3,900 calls.
            Dictionary<string, string> commonPreNames = new Dictionary<string, string>
            {
              { "Mac","Atroce"},
              {"Mc","Brutale"},
              {"Von ","von "},
              {"Van ","Letale "},
              { "Sir ","Sir "},
              {"Madame ","Madama " }
            };
            // Outer loop over the 30 first-name parts. With 13 suffixes it yields 390 suffixed
            // names, and the 6 prefixes add 2,340 more, for 2,730 names and 27,300 Translate
            // calls. Adding a first-name part adds 13 × 7 × 10 = 910 calls. Dictionary enumeration
            // order is not part of its contract, so nothing should rely on which name is passed
            // first.
            foreach (KeyValuePair<string, string> temN in commonNames)
            {
                // Every name built in these loops carries a suffix. The loops pass no bare
                // first-name part and no prefixed name without a suffix, so forms such as "Bolt"
                // or "MacBolt" are not produced here.
                foreach (KeyValuePair<string, string> temSN in commonSufNames)
                {
                    // The English and Italian names are built together from the same pair of
                    // dictionary entries, so EN and EI always correspond. For example, "Bolt" +
                    // "son" gives EN "Boltson" and EI "SaettaSpaccacrani".
                    string EN= temN.Key + temSN.Key;
                    string EI= temN.Value + temSN.Value;
                    // The name is passed alone first, then inside nine dialogue templates. Each
                    // template puts EI wherever Italian word order needs it. For example,
                    // "Unfortunately, Boltson is back." pairs with "Purtroppo ecco di nuovo
                    // SaettaSpaccacrani.".
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, EN, EI, Language.Italian);
                    // The English and Italian templates can place the name differently. Here it
                    // sits at the end before "!" in both languages.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But this ain't the last of " + EN + "!", "Ma non hai ancora finito con " + EI + "!", Language.Italian);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, EN + ". Seeking revenge..", EI + ". In cerca di vendetta...", Language.Italian);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The one who destroyed " + EN + "... You won't get away with it again.", "Tu che hai distrutto " + EI + "... Stavolta non la passerai liscia.", Language.Italian);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Didn't expect to see " + EN + " again, did ya?", "Non ti aspettavi di rivedere " + EI + ", vero?", Language.Italian);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfortunately, " + EN + " is back.", "Purtroppo ecco di nuovo " + EI + ".", Language.Italian);
                    // Two periods after the name in English become three in Italian. The built
                    // strings therefore differ in punctuation as well as in words.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call me.. " + EN + ".. You can't defeat ME!", "Mi chiamano... " + EI + "... Non puoi sconfiggere ME!", Language.Italian);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you stop " + EN + ".", "Vediamo se riesci a fermare " + EI + ".", Language.Italian);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just remember that " + EN + " can not be defeated.", "Ricorda che " + EI + " è invincibile.", Language.Italian);
                    // Last of the ten unprefixed calls. The inner loop repeats the same nine
                    // templates word for word with the prefixed name, so editing a template here
                    // needs the matching edit there. Adding a template adds 390 calls here and
                    // 2,340 there.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, EN + " will be your executioner for the evening.", EI + " sarà il tuo carnefice questa sera.", Language.Italian);
                    // Runs six times for each suffixed name, inside the suffix loop, so the
                    // prefixed forms come right after their bare name's ten calls.
                    foreach (KeyValuePair<string, string> temPN in commonPreNames)
                    {
                        // The prefix goes before the whole suffixed name. "Von " + "Boltson" gives
                        // "Von Boltson", paired with "von " + "SaettaSpaccacrani" = "von
                        // SaettaSpaccacrani". "Sir " + "Bolt II" gives "Sir Bolt II", paired with
                        // "Sir Saetta II".
                        string PEN = temPN.Key + EN;
                        string PEI = temPN.Value + EI;
                        // These are the same ten calls as the unprefixed block, with PEN and PEI
                        // in place of EN and EI. The ten calls run 6 times for each of the 390
                        // suffixed names.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, PEN, PEI, Language.Italian);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But this ain't the last of " + PEN + "!", "Ma non hai ancora finito con " + PEI + "!", Language.Italian);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, PEN + ". Seeking revenge..", PEI + ". In cerca di vendetta...", Language.Italian);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The one who destroyed " + PEN + "... You won't get away with it again.", "Tu che hai distrutto " + PEI + "... Stavolta non la passerai liscia.", Language.Italian);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Didn't expect to see " + PEN + " again, did ya?", "Non ti aspettavi di rivedere " + PEI + ", vero?", Language.Italian);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfortunately, " + PEN + " is back.", "Purtroppo ecco di nuovo " + PEI + ".", Language.Italian);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call me.. " + PEN + ".. You can't defeat ME!", "Mi chiamano... " + PEI + "... Non puoi sconfiggere ME!", Language.Italian);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you stop " + PEN + ".", "Vediamo se riesci a fermare " + PEI + ".", Language.Italian);
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just remember that " + PEN + " can not be defeated.", "Ricorda che " + PEI + " è invincibile.", Language.Italian);
                        // The final template puts the name at the start of both sentences. After
                        // this the inner loop moves to the next prefix, and after the sixth prefix
                        // the suffix loop continues.
                        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, PEN + " will be your executioner for the evening.", PEI + " sarà il tuo carnefice questa sera.", Language.Italian);
                    }
                }
            }
        }
    }
}
