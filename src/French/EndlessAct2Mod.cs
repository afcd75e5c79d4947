/*
 * Registers French text for the EndlessAct2 mod by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once for each English-to-French pair. Every call
 * passes the same plugin id string, a null second argument and Language.French. Most pairs are
 * fixed literals, grouped under comments that name the part of the mod they serve. Two parts are
 * generated instead: a counting loop produces the high score labels, and three dictionaries of
 * name fragments are combined in nested loops. Each generated English name, and each taunt built
 * around it, gets a French counterpart built from the matching fragment values.
 * RegisterTranslations keeps only local variables, so each call sends the whole set of pairs
 * again.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.French;

/// <summary>
/// Holds only the static RegisterTranslations method and no fields, so registration runs without
/// creating an instance.
/// </summary>
public class EndlessAct2Mod
{ 
    /// <summary>
    /// Sends every French pair in one pass, in source order: fixed strings first, then the
    /// generated hunter names last. Every call has the same shape, so adding a pair means copying a
    /// line and changing only the English and French texts. English arguments are kept verbatim,
    /// down to doubled periods and embedded \n breaks. Each French argument mirrors those breaks
    /// wherever the English has them.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to the Unity log before any pair is sent, marking in the log where this
        // mod's registration starts. Apart from the Translate calls, it is the only output this
        // method produces.
        UnityEngine.Debug.Log("Registering Translations for EndlessAct2 Mod");
        
        // DataAndReplacement

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!", "CHOISISSEZ UN DECK À UTILISER.\nCELA REMPLACERA VOTRE DECK ACTUEL !", Language.French);

        // Generates one label per integer from 0 through 100 inclusive, which makes 101 calls. The
        // <= bound is what includes 100, and a score outside that range gets no pair from this
        // loop.
        for (int i = 0; i <= 100; i++)
        {
            // Both sides append i with the same int-to-string conversion, so i = 42 pairs "High
            // Score: 42" with "Meilleur score : 42". The French keeps a space before the colon, as
            // the other French labels in this file do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Score: " + i, "Meilleur score : " + i, Language.French);
        }

        // NervesOfSteel

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picked up your new deck.", "Vous avez récupéré votre nouveau deck.", Language.French);
        // Messages shown after a deck or card change; each is a single full sentence with its own
        // pair, and none are built from pieces.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card was added to your collection.", "La carte a été ajoutée à votre collection.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "buh", "Hein", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card type.", "Choisissez un type de carte.", Language.French);
        // The 20 is part of the text only; nothing in this method reads or checks a deck size.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need at least 20 cards in your deck!", "Il vous faut au moins 20 cartes dans votre deck !", Language.French);
        // Even the bare ellipsis gets its own pair, mapping three ASCII periods to a single
        // ellipsis character, so the two sides differ in length.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.French);
        // Short replies registered as whole phrases; the French uses the formal "vous" form, like
        // the other fixed dialogue lines.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good offering.", "Belle offrande.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have this.", "Prenez ceci.", Language.French);

        // CardsFromArmyOfOne

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have a choice of merging two cards here..", "Vous pouvez choisir de fusionner deux cartes ici...", Language.French);
        
        // Boons

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty", "prime", Language.French);
        // The count of 3 battles is fixed text on both sides and is not taken from any setting
        // here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.", "Toutes les 3 victoires, vous gagnez une étoile de prime. Avec des étoiles de prime, des chasseurs de primes aléatoires commencent à apparaître dans les combats.", Language.French);
        // Single-word labels like "Boon" and "Elite" are registered apart from the sentences that
        // describe them, so a label and its description can be changed independently.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon", "Bénédiction", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have only one boon slot.", "Vous n'avez qu'un seul emplacement de bénédiction.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elite", "Élite", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every regular card battle is replaced with an elite battle.", "Chaque combat de cartes ordinaire est remplacé par un combat d'élite.", Language.French);

        // Each merge option is paired as a whole phrase, with the card name already inside it,
        // rather than joining a translated verb to a translated card name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't merge.", "Ne pas fusionner.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Field Mice", "Fusionner les Mulots", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Sentry Drone", "Fusionner le Drone mitrailleur", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Blue Mage", "Fusionner le Mage bleu", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Gravedigger", "Fusionner le Fossoyeur", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have a choice of merging two cards here..", "Vous pouvez choisir de fusionner deux cartes ici...", Language.French);

        // DecksSpawnedFor10Wins

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the {} deck?", "Choisir le deck {} ?", Language.French);
        // These four deck prompts are full literal sentences, each its own pair, while the pattern
        // form with {} just above is sent with its braces as they stand, since this method
        // substitutes nothing into them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of Beasts?", "Choisir le deck des bêtes ?", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of the Dead?", "Choisir le deck des morts ?", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of Technology?", "Choisir le deck de technologie ?", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of Magick?", "Choisir le deck de magie ?", Language.French);
        // Short yes/no choices; "Le laisser" uses a masculine pronoun that agrees with "deck".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the deck.", "Prendre le deck.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leave it.", "Le laisser.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need at least 20 cards in your deck!", "Il vous faut au moins 20 cartes dans votre deck !", Language.French);
        // These lines read as one exchange, but each is still an independent pair, and nothing in
        // this method ties their order together.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No offering in your deck?", "Aucune offrande dans votre deck ?", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine. Take this instead.", "Bien. Prenez plutôt ceci.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What? You still crave more?", "Quoi ? Vous en voulez encore ?", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine. Take this.", "Bien. Prenez ceci.", Language.French);

        // ModdedPossiblePackCards

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reincarnation", "Réincarnation", Language.French);
        // "Voltage" becomes "Tension", the same word used in the Boon of Voltage title below, so
        // editing one calls for editing the other to keep them matching.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Voltage", "Tension", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Construct", "Construction", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "Fossile", Language.French);
        // The English "BountyHunter" has no space, yet maps to the same French as the spaced
        // "Bounty Hunter" registered later. The two English forms are different strings, so each
        // needs its own pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BountyHunter", "Chasseur de primes", Language.French);
        // Both sides are identical here; a pair whose two sides match is registered like any
        // other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nuzlocke", "Nuzlocke", Language.French);

        // BoonDatabaseInfo

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Luck", "Bénédiction de chance", Language.French);
        // Boons are registered as a title, a bare effect sentence and the same sentence prefixed
        // with "With this boon equipped, ". The English prefixed form keeps the capital letter
        // after the comma while the French lowercases it. Because of that difference, the prefixed
        // pair cannot be made by joining strings and is written out in full.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with a clover.", "Commencez chaque combat avec un trèfle.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with a clover.", "Avec cette bénédiction équipée, commencez chaque combat avec un trèfle.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Flesh", "Bénédiction de chair", Language.French);
        // "Mox" becomes "les cartes mox", adding the word for cards, and the prefixed sentence
        // repeats the same wording so both variants read alike.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox may be sacrificed.", "Les cartes mox peuvent être sacrifiées.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Mox may be sacrificed.", "Avec cette bénédiction équipée, les cartes mox peuvent être sacrifiées.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Voltage", "Bénédiction de tension", Language.French);
        // A long effect sentence paired whole; it is repeated unchanged after the equipped prefix
        // on the next line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Quand vous sacrifiez une carte de bête, vous augmentez votre énergie maximale et gagnez une cellule d'énergie.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "Avec cette bénédiction équipée, quand vous sacrifiez une carte de bête, vous augmentez votre énergie maximale et gagnez une cellule d'énergie.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Reincarnation", "Bénédiction de réincarnation", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Skeleton is sacrificed, draw a squirrel.", "Quand un squelette est sacrifié, piochez un écureuil.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.", "Avec cette bénédiction équipée, quand un squelette est sacrifié, piochez un écureuil.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Necromancy", "Bénédiction de nécromancie", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Skeleton dies, a random mox is placed in it's place.", "Quand un squelette meurt, un mox aléatoire est placé à sa place.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.", "Avec cette bénédiction équipée, quand un squelette meurt, un mox aléatoire est placé à sa place.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Scrap", "Bénédiction de ferraille", Language.French);
        // The English "full energy" is rendered as reaching maximum energy, and the single bone is
        // kept as "un os".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you reach full energy, you gain a bone.", "Chaque fois que vous atteignez votre énergie maximale, vous gagnez un os.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Whenever you reach full energy, you gain a bone.", "Avec cette bénédiction équipée, chaque fois que vous atteignez votre énergie maximale, vous gagnez un os.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Construct", "Bénédiction de construction", Language.French);
        // The threshold of 2 energy is text only, and "énergies" is plural in the French because
        // the count is above one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any tech card that costs more than 2 energy will drop a random mox on death.", "Toute carte technologique coûtant plus de 2 énergies laisse tomber un mox aléatoire à sa mort.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.", "Avec cette bénédiction équipée, toute carte technologique coûtant plus de 2 énergies laisse tomber un mox aléatoire à sa mort.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of The Saving Grace", "Bénédiction de la grâce salvatrice", Language.French);
        // The \n splits the description into two displayed lines. The French keeps the break in
        // the same place, and the all-caps second line stays uppercase in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Si vous deviez subir des dégâts mortels, la balance est ramenée à 4 points en votre défaveur.\nUNE FOIS PAR COMBAT", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "Avec cette bénédiction équipée, si vous deviez subir des dégâts mortels, la balance est ramenée à 4 points en votre défaveur.\nUNE FOIS PAR COMBAT", Language.French);

        // From here, four effects are registered as only the bare and prefixed sentences, with no
        // title pair of their own, unlike the groups around them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with a black goat on the board.", "Commencez chaque combat avec une chèvre noire sur le plateau.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with a black goat on the board.", "Avec cette bénédiction équipée, commencez chaque combat avec une chèvre noire sur le plateau.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with +3 bones.", "Commencez chaque combat avec +3 os.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with +3 bones.", "Avec cette bénédiction équipée, commencez chaque combat avec +3 os.", Language.French);

        // The 20-card condition is text; the French rewords the clause but keeps "moins de 20" to
        // match "less than 20".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Piochez 2 cartes par tour au lieu de 1, mais uniquement si votre deck contient moins de 20 cartes pendant le combat.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "Avec cette bénédiction équipée, piochez 2 cartes par tour au lieu de 1, mais uniquement si votre deck contient moins de 20 cartes pendant le combat.", Language.French);

        // "firs" uses the French card name "grands sapins", the plural of the "Grand sapin" given
        // to the Fir card further down, so the two should change together.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with 2 firs in your hand.", "Commencez chaque combat avec 2 grands sapins dans votre main.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with 2 firs in your hand.", "Avec cette bénédiction équipée, commencez chaque combat avec 2 grands sapins dans votre main.", Language.French);

        // From here the full three-part grouping of title, bare sentence and prefixed sentence
        // resumes for the remaining boons.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Fossils", "Bénédiction des fossiles", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain cards yield 3 bones on death instead of 1.", "Les cartes de terrain donnent 3 os au lieu de 1 à leur mort.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Terrain cards yield 3 bones on death instead of 1.", "Avec cette bénédiction équipée, les cartes de terrain donnent 3 os au lieu de 1 à leur mort.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Marrow", "Bénédiction de moelle", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificing undead cards yields 2 bones instead of 1.", "Sacrifier des cartes mortes-vivantes donne 2 os au lieu de 1.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.", "Avec cette bénédiction équipée, sacrifier des cartes mortes-vivantes donne 2 os au lieu de 1.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Bloodstone", "Bénédiction de pierre de sang", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may sacrifice terrain cards.", "Vous pouvez sacrifier les cartes de terrain.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, You may sacrifice terrain cards.", "Avec cette bénédiction équipée, vous pouvez sacrifier les cartes de terrain.", Language.French);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Ouroboros", "Bénédiction d'Ouroboros", Language.French);
        // The longest pair: five lines separated by \n, one introduction and one per region. The
        // French has the same number of breaks in the same order, so each English line lines up
        // with the French line in the same position.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Vous obtenez un effet selon la région :\nDonjon des bêtes : +2 os au début de chaque combat.\nDonjon des morts : +1 énergie au début de chaque combat.\nDonjon technologique : commencez chaque combat avec deux mox aléatoires supplémentaires en main.\nDonjon de magie : commencez chaque combat avec 2 écureuils supplémentaires en main.", Language.French);
        // The same five-line text follows the equipped prefix. Only the first line gains the
        // prefix, and the other four lines match the pair above exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "Avec cette bénédiction équipée, vous obtenez un effet selon la région :\nDonjon des bêtes : +2 os au début de chaque combat.\nDonjon des morts : +1 énergie au début de chaque combat.\nDonjon technologique : commencez chaque combat avec deux mox aléatoires supplémentaires en main.\nDonjon de magie : commencez chaque combat avec 2 écureuils supplémentaires en main.", Language.French);

        // CardAndBossDescriptions

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ay yo yaw cant stand right here", "Hé, vous ne pouvez pas rester ici !", Language.French);
        // Terrain card names follow; each is a single name pair with no description attached.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fir", "Grand sapin", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tombstone", "Pierre tombale", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Tower", "Tour cyborg", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Bot", "Robot cassé", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bridge Railing", "Garde-corps du pont", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Boulder", "Rocher d'émeraude", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Boulder", "Rocher de rubis", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Boulder", "Rocher de saphir", Language.French);

        // Fixed bounty hunter dialogue starts here. Lines that name a specific hunter are not
        // listed here but generated by the loops at the end of the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty Hunter", "Chasseur de primes", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waddup, to all rappers shut up with your shutting up.", "Yo, que tous les rappeurs arrêtent de se taire !", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My injuries.. They are severe.", "Mes blessures… Elles sont graves.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am forced to retire.. for now.", "Je suis forcé de me retirer… pour l'instant.", Language.French);
        // The doubled exclamation mark is kept in the French, with the space before it that French
        // punctuation uses.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh!! What have you done to me?", "Argh !! Que m'avez-vous fait ?", Language.French);
        // The French mixes the single ellipsis character with three ASCII periods within one
        // string; each French text is sent exactly as typed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everything hurts... But.. I'll be back..", "Tout me fait mal... Mais… je reviendrai...", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well.. you stopped me..", "Eh bien… vous m'avez arrêté...", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL get you.. challenger..", "Je vous RETROUVERAI… challenger...", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've been scrapped!", "Je suis bon pour la ferraille !", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You beat me fair and square...", "Vous m'avez battu loyalement...", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So I will retreat.. well played.. Expect a rematch soon though..", "Je vais donc me retirer… bien joué… Mais attendez-vous à une revanche prochainement...", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So, we meet again..", "Nous nous retrouvons...", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh.. Its You..", "Oh… C'est vous...", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! Found you!", "Ah ! Je vous ai trouvé !", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've come to get my revenge!", "Je suis venu prendre ma revanche !", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprise!", "Surprise !", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey.", "Hé.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well, Hello there.", "Eh bien, bonjour.", Language.French);
        // The drawn-out English word is mirrored by a drawn-out French word, so the stretched
        // spelling is part of the text on both sides.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greeetings!", "Saalutations !", Language.French);
        // Registered as one pair even though it reads as two sentences. The French keeps "VOUS" in
        // capitals to match the stressed "YOU".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do YOU think you're doing? Wandering around and destroying our dungeons.", "Que pensez-VOUS faire, au juste ? Vous parcourez nos donjons et les détruisez.", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little mouse wanders into my sight..", "Une petite souris entre dans mon champ de vision...", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At last, I have found you..", "Enfin, je vous ai trouvé...", Language.French);
        // Deck-type words as bare labels, separate from the full "Select the Deck of ..." prompts
        // registered earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beasts", "Bêtes", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Technology", "Technologie", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magick", "Magie", Language.French);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead", "Mort", Language.French);

        // First name fragments, 30 entries. Keys are English fragments and values their French
        // replacements, and several map to themselves. The collection initializer calls Add for
        // each pair, which throws ArgumentException on a repeated key, so keys must stay unique.
        // Values may repeat: Gun and Boom both give Boum.
        var firstPartNames = new Dictionary<string, string>
        {
            {"Barry", "Zblim"}, {"Bolt", "Pouf"}, {"Gear", "Splaf"}, {"Zap", "Zap"}, {"Rust", "Splouf"},
            {"Clain", "Clain"}, {"Clank", "Clac"}, {"Tank", "Chtonk"}, {"Gun", "Boum"}, {"Shoot", "Bim"},
            {"Maksim", "Méca"}, {"Wilkin", "Wilkin"}, {"Kaycee", "Kaycee"}, {"Hobbes", "Hobbes"}, {"Grind", "Grince"},
            {"Blast", "Bang"}, {"Crash", "Badaboum"}, {"Moon", "Lune"}, {"Zip", "Zip"}, {"Jerry", "Jerry"},
            {"Plasma", "Plasma"}, {"Jimmy", "Jimmy"}, {"Silence", "Silence"}, {"Never", "Jamais"}, {"Hunt", "Chasse"},
            {"Hunter", "Chasseur"}, {"Doom", "Fléau"}, {"Const", "Const"}, {"Boom", "Boum"}, {"West", "Ouest"}
        };

        // Suffixes, 13 entries, all unchanged in French. " II" and " III" carry a leading space,
        // so Gear plus " II" gives "Gear II" and "Splaf II". The other suffixes attach with no
        // space, giving "Boltson" and "Poufson".
        var lastPartNames = new Dictionary<string, string>
        {
            {"son", "son"}, {"stein", "stein"}, {"dottir", "dottir"}, {"vic", "vic"}, {"berg", "berg"}, {"sky", "sky"}, {"ski", "ski"},
            {"sin", "sin"}, {"sim", "sim"}, {"fellow", "fellow"}, {"ed", "ed"}, {" II", " II"}, {" III", " III"}
        };
        // Prefixes placed before the first part, 6 entries. "Von ", "Van ", "Sir " and "Madame "
        // end with a space, giving "Sir Boltson" and "Sire Poufson". "Mac" and "Mc" attach
        // directly, as in "MacBoltson". Only "Sir " changes in French.
        var addOnPartNames = new Dictionary<string, string>
        {
            {"Mac", "Mac"}, {"Mc", "Mc"}, {"Von ", "Von "}, {"Van ", "Van "}, {"Sir ", "Sire "}, {"Madame ", "Madame "}
        };
        // Every first part is paired with every suffix, so 30 times 13 gives 390 base names. Each
        // base name is also combined with all 6 prefixes, giving 2340 more. Each name gets 10
        // pairs, so the loops make 3900 plus 23400, 27300 calls in all. One more first part alone
        // would add 13 base and 78 prefixed names, 910 calls.
        foreach (KeyValuePair<string, string> entry in firstPartNames)
        {
            // The English name is always entry.Key + entry2.Key and the French always entry.Value
            // + entry2.Value. The French name is therefore assembled in the same order as the
            // English, first part then suffix.
            foreach (KeyValuePair<string, string> entry2 in lastPartNames)
            {
                // Pairs the bare name itself. The nine calls after it pair whole taunt sentences,
                // with the name already filled in on both sides.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, entry.Key + entry2.Key, entry.Value + entry2.Value, Language.French);
                // Each template splits its sentence around the name. For example, Bolt and son
                // give "But this ain't the last of Boltson!" paired with "Mais tu n'en as pas fini
                // avec Poufson !".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But this ain't the last of " + entry.Key + entry2.Key + "!", "Mais tu n'en as pas fini avec " + entry.Value + entry2.Value + " !", Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, entry.Key + entry2.Key + ". Seeking revenge..", entry.Value + entry2.Value + ". En quête de vengeance...", Language.French);
                // The French inserts the name where French word order puts it, so the text before
                // and after the name differs between the two sides.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The one who destroyed " + entry.Key + entry2.Key + "... You won't get away with it again.", "Toi qui as détruit " + entry.Value + entry2.Value + "... Tu ne t'en tireras pas cette fois.", Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Didn't expect to see " + entry.Key + entry2.Key + " again, did ya?", "Tu ne pensais pas revoir " + entry.Value + entry2.Value + ", n'est-ce pas ?", Language.French);
                // Here the name moves: in English it follows "Unfortunately,", while in French it
                // ends the sentence after "voici de nouveau". So the pieces around the name differ
                // in position between the languages.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfortunately, " + entry.Key + entry2.Key + " is back.", "Malheureusement, voici de nouveau " + entry.Value + entry2.Value + ".", Language.French);
                // The stressed "ME" stays uppercase in the French, and the name sits between an
                // opening phrase and a closing threat on both sides.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call me.. " + entry.Key + entry2.Key + ".. You can't defeat ME!", "On m'appelle... " + entry.Value + entry2.Value + "... Tu ne peux pas ME vaincre !", Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you stop " + entry.Key + entry2.Key + ".", "Voyons si tu peux arrêter " + entry.Value + entry2.Value + ".", Language.French);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just remember that " + entry.Key + entry2.Key + " can not be defeated.", "Souviens-toi que " + entry.Value + entry2.Value + " est invincible.", Language.French);
                // The name opens the sentence on both sides, so no text comes before the joined
                // name.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, entry.Key + entry2.Key + " will be your executioner for the evening.", entry.Value + entry2.Value + " sera ton bourreau ce soir.", Language.French);
                // Nested inside the suffix loop, so all 6 prefixes are applied to each
                // first-and-suffix pairing before the next suffix is taken.
                foreach (KeyValuePair<string, string> entry3 in addOnPartNames)
                {
                    // Prefix, first part and suffix are joined in that order on both sides. For
                    // example, "Sir " + "Bolt" + "son" gives "Sir Boltson", and "Sire " + "Pouf" +
                    // "son" gives "Sire Poufson".
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, entry3.Key + entry.Key + entry2.Key, entry3.Value + entry.Value + entry2.Value, Language.French);
                    // The templates below repeat the base-name templates word for word, with the
                    // prefixed name in place. A template edited above must be edited here too, so
                    // both name forms keep matching.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But this ain't the last of " + entry3.Key + entry.Key + entry2.Key + "!", "Mais tu n'en as pas fini avec " + entry3.Value + entry.Value + entry2.Value + " !", Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, entry3.Key + entry.Key + entry2.Key + ". Seeking revenge..", entry3.Value + entry.Value + entry2.Value + ". En quête de vengeance...", Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The one who destroyed " + entry3.Key + entry.Key + entry2.Key + "... You won't get away with it again.", "Toi qui as détruit " + entry3.Value + entry.Value + entry2.Value + "... Tu ne t'en tireras pas cette fois.", Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Didn't expect to see " + entry3.Key + entry.Key + entry2.Key + " again, did ya?", "Tu ne pensais pas revoir " + entry3.Value + entry.Value + entry2.Value + ", n'est-ce pas ?", Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfortunately, " + entry3.Key + entry.Key + entry2.Key + " is back.", "Malheureusement, voici de nouveau " + entry3.Value + entry.Value + entry2.Value + ".", Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call me.. " + entry3.Key + entry.Key + entry2.Key + ".. You can't defeat ME!", "On m'appelle... " + entry3.Value + entry.Value + entry2.Value + "... Tu ne peux pas ME vaincre !", Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you stop " + entry3.Key + entry.Key + entry2.Key + ".", "Voyons si tu peux arrêter " + entry3.Value + entry.Value + entry2.Value + ".", Language.French);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just remember that " + entry3.Key + entry.Key + entry2.Key + " can not be defeated.", "Souviens-toi que " + entry3.Value + entry.Value + entry2.Value + " est invincible.", Language.French);
                    // Last template for the prefixed name, which brings it to 10 pairs, the same
                    // count each base name gets.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, entry3.Key + entry.Key + entry2.Key + " will be your executioner for the evening.", entry3.Value + entry.Value + entry2.Value + " sera ton bourreau ce soir.", Language.French);
                }
            }
        }
    }
}
