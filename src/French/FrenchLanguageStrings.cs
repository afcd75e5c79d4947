/*
 * Pairs English strings with French text in several independent groups, with one static class per
 * group. Each group has one parameterless static RegisterTranslations method. Each method first
 * writes one line to Unity's log naming its group, then calls
 * SimplifiedChineseLanguagePackPlugin.Translate once per string, in source order. Every call
 * passes the same fixed identifier string, a null second argument, the English text, its French
 * text and Language.French. The classes have no fields, share no state and never call one another,
 * and nothing in the file calls any RegisterTranslations method.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields and a single static member, so no instance is needed to use it; the same holds
    /// for every class in this namespace.
    /// </summary>
    public class PeltsOnlyMod
    {
        /// <summary>
        /// Logs the group name, then makes two Translate calls: a short English label first and the
        /// sentence that goes with it second, each paired with its French text.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Debug.Log is Unity's logger. Because this line runs before the Translate calls, if
            // one of those calls throws, the log already shows which group was being processed.
            Debug.Log("Registering Translations for PeltsOnly Mod");

            // Only the third and fourth arguments, the English text and its French text, change
            // from call to call. The identifier string, the null and Language.French stay the same
            // on every call in the file, so the English argument is what tells one entry apart
            // from another and is kept exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelts Only", "Fourrures uniquement", Language.French);
            // The French renders this sentence freely rather than word for word, using "un
            // Trappeur ou une Marchande" for the two names; only the English side has to stay
            // exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Card Choices are replaced with either Trapper or Trader.", "Tous les choix de cartes sont remplacés par un Trappeur ou une Marchande.", Language.French);
        }
    }

    /// <summary>
    /// Same shape as the class above but with four calls, made up of two label-and-sentence pairs.
    /// </summary>
    public class DeathcardChallengesMod
    {
        /// <summary>
        /// Makes four Translate calls after its log line: a label, its sentence, a second label and
        /// its sentence, in that order.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log text names this group, so each method's log line can be told apart from the
            // others.
            Debug.Log("Registering Translations for DeathcardChallenges Mod");

            // "Deathcards" becomes "Cartes de mort", and the same French term is reused in the
            // sentence below and in the Curses group further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcards", "Cartes de mort", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may find past challengers' deathcards during your run", "Vous pouvez trouver les cartes de mort d'anciens challengers pendant votre aventure", Language.French);
            // The second pair reuses "carte de mort" in the singular to keep the term consistent
            // with the first pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcard Creation", "Création de carte de mort", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will create a deathcard if you lose", "Vous créerez une carte de mort si vous perdez", Language.French);
        }
    }

    /// <summary>
    /// Holds four calls, made up of two label-and-sentence pairs that differ only in "die"/"killed"
    /// versus "sacrifice"/"sacrificed".
    /// </summary>
    public class PermaDeathMod
    {
        /// <summary>
        /// Logs, then makes four Translate calls in the order label, sentence, label, sentence.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for PermaDeath Mod");

            // "Perte définitive" is the shared French stem for both labels in this group, so the
            // two entries read as a matched set.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perma Death on die", "Perte définitive à la mort", Language.French);
            // The French describes the cards that were killed being removed instead of following
            // the English wording word for word; the English argument stays exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All card are removed from your deck if killed.", "Les cartes tuées sont retirées de votre deck.", Language.French);
            // This second label mirrors the first one, swapping "à la mort" for "au sacrifice".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perma Death on sacrifice", "Perte définitive au sacrifice", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All card are removed from your deck if sacrificed.", "Les cartes sacrifiées sont retirées de votre deck.", Language.French);
        }
    }

    /// <summary>
    /// Uses the class name as it stands; the log line below repeats it after "Registering
    /// Translations for".
    /// </summary>
    public class KCMHammerMod
    {
        /// <summary>
        /// Logs, then makes two Translate calls: the item name and the sentence describing it.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for KCMHammer Mod");

            // The single word "Hammer" is an entry of its own, separate from the sentence below
            // that also contains the word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hammer", "Marteau", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may use the hammer to destroy your own cards", "Vous pouvez utiliser le marteau pour détruire vos propres cartes", Language.French);
        }
    }

    /// <summary>
    /// Same two-call shape: a label and its sentence.
    /// </summary>
    public class BetterTotemsMod
    {
        /// <summary>
        /// Logs, then makes two Translate calls.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for BetterTotems Mod");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Better Totems", "Meilleurs totems", Language.French);
            // The French uses the feminine form "La Sculptrice sur bois" and "emblèmes" for
            // sigils; the English side is left exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Woodcarver will no longer give you totems with weak sigils", "La Sculptrice sur bois ne vous donnera plus de totems avec des emblèmes faibles", Language.French);
        }
    }

    /// <summary>
    /// Holds four calls, two for each of two items, each item's name followed by its description.
    /// </summary>
    public class EyeAndDaggerMod
    {
        /// <summary>
        /// Logs, then makes the four Translate calls in the order name, description, name,
        /// description.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for EyeAndDagger Mod");

            // The French name is longer than the English one ("Dague spéciale" for "Dagger"), so
            // the text it produces is longer than the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dagger", "Dague spéciale", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grants the player a starting dagger instead of a pair of pliers", "Le joueur commence avec une dague spéciale au lieu d'une pince", Language.French);
            // "Œil de chèvre" starts with the Œ ligature; the string is a normal C# Unicode
            // literal, so no escaping is needed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goat Eye", "Œil de chèvre", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grants the goat eye effect.", "Confère l'effet de l'œil de chèvre.", Language.French);
        }
    }

    /// <summary>
    /// Same two-call shape: a label and its sentence.
    /// </summary>
    public class LesserSideDeckMod
    {
        /// <summary>
        /// Logs, then makes two Translate calls.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for LesserSideDeck Mod");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smaller Side Deck", "Deck secondaire réduit", Language.French);
            // The count 2 is literal text in both strings, not a computed value. If the count in
            // the English ever changes, the French has to be changed to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remove 2 cards from your side deck.", "Retirez 2 cartes de votre deck secondaire.", Language.French);
        }
    }

    /// <summary>
    /// By far the largest group. Blank lines split its calls into runs: card and ability names,
    /// achievements, challenge labels with their sentences, haunting messages, boss dialogue,
    /// digestion messages and further dialogue.
    /// </summary>
    public class CursesMod
    {
        /// <summary>
        /// Logs once, then makes every Translate call below in source order, all with the same
        /// identifier, null and Language.French.
        /// </summary>
        public static void RegisterTranslations()
        {
            Debug.Log("Registering Translations for Curses Mod");

            // The name "Bitten By Predator" and the sentence below it share the word "prédateur"
            // in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitten By Predator", "Mordu par un prédateur", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card was bitten by a predator", "Cette carte a été mordue par un prédateur", Language.French);

            // Short names that follow, one call each. "Capture" is the same word in both languages
            // and is still passed as an explicit pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bow and Arrow", "Arc et flèches", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capture", "Capture", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Trap", "Piège à pointes", Language.French);
            // "Requin géant" is reused in lower case inside the achievement sentence about the
            // belly of a Mega Shark, so the two stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mega Shark", "Requin géant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swallow Whole", "Avaler tout rond", Language.French);
            // The French puts a space before "!?", following French typographic practice; the
            // English argument keeps its original punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite!?", "De la dynamite !?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booby Trap", "Piège explosif", Language.French);
            // A three-sentence English string becomes a three-sentence French string. The whole
            // text is one argument, so it can only be matched as a single unit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.", "Si cette carte est dans votre main à la fin de votre tour, elle explose. Si elle est sur le plateau à la fin du tour de votre adversaire, elle explose. Dans les deux cas, elle explose.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is more difficult than anticipated...", "C'est plus difficile que prévu...", Language.French);
            // The English hyphen stutter "We - We" is written in French with an ellipsis
            // character; only the French side differs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We - We may have made things worse", "Nous… Nous avons peut-être empiré les choses", Language.French);

            // Starts the achievement run: a heading, then a title followed by its condition for
            // each achievement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Achievements", "Succès maudits", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here For A Good Time", "Pour s'amuser", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with a negative challenge level", "Terminez une aventure avec un niveau de défi négatif", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here For A Hard Time", "Pour en baver", Language.French);
            // The threshold 250 is literal text in both strings. Changing it in the English means
            // changing the French to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with a challenge level above 250", "Terminez une aventure avec un niveau de défi supérieur à 250", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utter Insanity", "Pure folie", Language.French);
            // The French wraps the challenge name in « » and uses "Ennemis chaotiques", the same
            // French given for "Chaotic Enemies" further down, so the names match across entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete a run with two Chaotic Enemy skulls active", "Terminez une aventure avec deux crânes « Ennemis chaotiques » actifs", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too Spooky", "Trop effrayant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum deathcard haunt level", "Atteignez le niveau maximal de hantise des cartes de mort", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's No Moon", "Ce n'est pas une lune", Language.French);
            // "Bigger Moon" is rendered as "Pleine lune", the same French used for the "Full Moon"
            // label below. The two English names therefore end up with one French name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat the Limoncello with the Bigger Moon skull active", "Battez le Limoncello avec le crâne Pleine lune actif", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Flesh Wound", "Ce n'est qu'une égratignure", Language.French);
            // "requin géant" matches the French for "Mega Shark" above, written in lower case here
            // because it sits inside a sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retrieve a damaged card from the belly of a Mega Shark", "Récupérez une carte endommagée dans le ventre d'un requin géant", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Munitions Expert", "Expert en munitions", Language.French);
            // "Safely" is carried as "sans danger", and the French is an imperative addressed with
            // "vous", like the other achievement conditions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Safely dispose of a stick of dynamite", "Débarrassez-vous sans danger d'un bâton de dynamite", Language.French);

            // Starts a run of challenge labels, each followed by its sentence, continuing in the
            // run after the next blank line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full Moon", "Pleine lune", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant cards like the moon have more attack and health", "Les cartes géantes comme la Lune ont plus d'attaque et de santé", Language.French);
            // The label and its sentence both use "bénédiction mineure du roi des os", so the term
            // stays the same in both entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minor Boon of the Bone Lord", "Bénédiction mineure du roi des os", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start the game with a Minor Boon of the Bone Lord", "Commencez la partie avec une bénédiction mineure du roi des os", Language.French);

            // A status message placed among the challenge entries. It has its own call like any
            // other entry and does not follow the label-and-sentence pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Checking to see if we should add a deathcard...", "Vérification de l'ajout éventuel d'une carte de mort...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haunted Past", "Passé hanté", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathcards will sometimes attack you in battle", "Les cartes de mort vous attaqueront parfois au combat", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exploding Cards", "Cartes explosives", Language.French);
            // "after every boss battle" becomes "après chaque combat de boss"; "deck" is kept as
            // an English word in French here and in the other groups.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite is added to your deck after every boss battle", "De la dynamite est ajoutée à votre deck après chaque combat de boss", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Beginnings", "Débuts dorés", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start the game with the ability to draft a rare card", "Commencez la partie en pouvant choisir une carte rare", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss Revenge", "Revanche des boss", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each boss has an additional phase", "Chaque boss possède une phase supplémentaire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Two Turn Minimum", "Deux tours minimum", Language.French);
            // The sentence ends with a period in both languages, matching the English punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cannot deal lethal damage on the first turn.", "Vous ne pouvez pas infliger de dégâts mortels au premier tour.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaotic Enemies", "Ennemis chaotiques", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opposing creatures gain random abilities", "Les créatures ennemies reçoivent des capacités aléatoires", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Totem Collector", "Collectionneur de totems", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You start with all tribal totem tops", "Vous commencez avec toutes les têtes de totem de tribu", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Extra Candle", "Bougie supplémentaire", Language.French);
            // Last challenge pair before the haunting messages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are given an extra life", "Vous recevez une vie supplémentaire", Language.French);

            // The haunting messages start in lower case in English, and the French keeps that
            // lower case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you feel a chill in the air", "vous sentez un froid dans l'air", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hair stands up on the back of your neck", "les poils de votre nuque se hérissent", Language.French);
            // The bracketed run [c:bR][v:0][c:] is copied unchanged into the French, and only the
            // words around it are translated. Every French string in this file keeps the same
            // bracketed tokens as its English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] has arrived", "[c:bR][v:0][c:] est arrivé", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you suddenly feel weak", "vous vous sentez soudain faible", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your teeth start to chatter", "vos dents commencent à claquer", Language.French);
            // Same token run as above. "is coming" becomes "approche", placed after the tokens
            // just as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] is coming", "[c:bR][v:0][c:] approche", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you can't explain how", "vous ne pouvez pas expliquer comment", Language.French);
            // Continues the previous line's sentence. Both halves are separate entries, so each
            // one is paired with its French on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but you can feel the presence of [c:bR][v:0][c:]", "mais vous sentez la présence de [c:bR][v:0][c:]", Language.French);
            // The French adds a space before the colon, following French typography, and keeps the
            // token run in the same place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it finally happened: [c:bR][v:0][c:] is here", "c'est enfin arrivé : [c:bR][v:0][c:] est là", Language.French);
            // The English marks the speech with escaped \" quotes, while the French uses « »
            // guillemets, which need no escaping. The [c:O] … [c:] pair still encloses the quoted
            // words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"I have been looking for you\"[c:] says the apparition", "[c:O]« Je vous cherchais »[c:], dit l'apparition", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"And now you must die!\"[c:]", "[c:O]« Et maintenant, vous devez mourir ! »[c:]", Language.French);
            // From here on, "l'apparition" is treated as feminine, so later lines use "elle" and
            // "grogne-t-elle" to refer back to it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition has nothing to say", "l'apparition n'a rien à dire", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but you sense that it is here for you", "mais vous sentez qu'elle est venue pour vous", Language.French);
            // The [c:O] … [c:] pair encloses only the quoted speech, and the narration
            // "grogne-t-elle" falls after the closing [c:] as "it growls" does in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"you made a mistake coming here\"[c:] it growls", "[c:O]« Vous avez fait une erreur en venant ici »[c:], grogne-t-elle", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:O]\"let me show you the way home\"[c:]", "[c:O]« Laissez-moi vous montrer le chemin du retour »[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition seems lonely", "l'apparition semble seule", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it wants you to join it in the afterlife", "elle veut que vous la rejoigniez dans l'au-delà", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apparition fades into the wind", "l'apparition se dissipe dans le vent", Language.French);
            // The [c:O] … [c:] pair moves with the word it marks, so "more" becomes "autres" still
            // inside the pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you can't shake the feeling there are [c:O]more[c:] out there waiting", "vous ne pouvez chasser l'impression que d'[c:O]autres[c:] attendent là-bas", Language.French);
            // The token run is the subject of the sentence in both languages and stays at the
            // start.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR][v:0][c:] shivers with delight as your candle is extinguished", "[c:bR][v:0][c:] frémit de plaisir lorsque votre bougie s'éteint", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "do you see the [c:O]apparition[c:] encircling you?", "voyez-vous l'[c:O]apparition[c:] qui tourne autour de vous ?", Language.French);
            // This string has three [c:O] … [c:] pairs, and the French keeps all three with the
            // same words inside each. Any pair left open would leave the text after it unclosed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]", "vous êtes [c:O]hanté[c:] par [c:O]ceux qui vous ont précédé[c:]", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the more you [c:O]win in battle[c:] the angrier they become", "plus vous [c:O]gagnez de combats[c:], plus leur colère grandit", Language.French);
            // Continues the previous two lines. The marked phrase becomes "vous affronter au
            // combat", still inside its pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and they may [c:O]oppose you in battle[c:] in the future", "et ils pourraient [c:O]vous affronter au combat[c:] à l'avenir", Language.French);

            // A single dialogue line that stands alone between blank lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's play longer this time!", "Jouons plus longtemps cette fois !", Language.French);

            // These lines address the player with "tu"/"toi", unlike the "vous" used in most other
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lil' more fun never hurt nobody!", "Un peu plus d'amusement n'a jamais fait de mal à personne !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I got a little somethin' special for ya!", "J'ai un petit quelque chose de spécial pour toi !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heeeeeeee-haaw! Let's keep the fun goin'!", "Yiiii-ha ! Continuons à nous amuser !", Language.French);

            // The fish lines use short, plain phrasing in French to match the clipped English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You want more fish?", "Vous voulez plus de poisson ?", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We get extra fish.", "On a plus de poisson.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many fish this time.", "Beaucoup de poisson cette fois.", Language.French);
            // These two longer lines return to "vous".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm afraid our encounter today will take a little more time", "Je crains que notre rencontre d'aujourd'hui ne prenne un peu plus de temps", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It looks like you and I have extra business to attend to", "On dirait que vous et moi avons encore des affaires à régler", Language.French);

            // Each English string here ends in two dots, and they are passed exactly as written,
            // while the French ends in three.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He swalled it whole..", "Il l'a avalé tout rond...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eating that was a bad idea..", "Ce n'était pas une bonne idée de manger ça...", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a little uncomfortable..", "C'est un peu inconfortable...", Language.French);
            // The French adds "carte" before the token run. The run itself stays unchanged, so the
            // text inserted there is unaffected.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.", "Votre carte [c:bR][v:0][c:] a été complètement digérée. Vous ne la reverrez jamais.", Language.French);
            // This string has two tokens, [v:0] and [v:1]. The French keeps both, in the same
            // order, each inside its own [c:bR] … [c:] pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.", "Votre carte [c:bR][v:0][c:] est lentement digérée. Il lui reste [c:bR][v:1][c:] points de santé.", Language.French);

            // Two dialogue lines about a trade, each a separate entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have yet another trade to propose", "J'ai encore un échange à vous proposer", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This time, let us trade our whole decks", "Cette fois, échangeons nos decks entiers", Language.French);

            // Short dialogue lines that follow, each passed as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's hungry again", "Il a encore faim", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for more morsels", "Il est temps de manger un peu plus", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Back on the hunt", "De retour à la chasse", Language.French);
            // The exclamations end with a space before "!" in French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Think fast!", "Réfléchissez vite !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catch!", "Attrapez !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heads up!", "Attention !", Language.French);
            // Back to "tu" for this speaker, matching the earlier lines that use "tu".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're a dad-gum pain in my backside!", "Tu es une vraie épine dans mon derrière !", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you get past this!", "Voyons si tu peux passer ça !", Language.French);
            // The French copies the clipped, article-free style of the English rather than
            // correcting it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish not big enough. Get bigger fish.", "Poisson pas assez gros. Prendre plus gros.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little fish bad. Big fish better.", "Petit poisson mauvais. Gros poisson meilleur.", Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Need better fish.", "Besoin de meilleur poisson.", Language.French);
            // The last entry. The [c:bR] … [c:] pair moves with "empty lane" and wraps "voie vide"
            // in the French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That fella looks mighty curious about that [c:bR]empty lane[c:]", "Cette bestiole a l'air drôlement intéressée par cette [c:bR]voie vide[c:]", Language.French);
        }
    }
}
