/*
 * Registers French text for one boss-battle mod's dialogue, narration, card names and ability
 * descriptions by handing pairs of strings to the plugin's static Translate method. A single
 * static method writes one Unity log line, then makes one Translate call per pair in a fixed
 * sequence with no branching. Every call passes the same plugin identifier string, null, the
 * English source text, the French text and Language.French, in that order. The class keeps no
 * state and returns nothing, so what becomes of each pair is decided entirely inside Translate.
 */
namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Declares no fields, and its only member is static, so callers reach it through the class
    /// name without creating an instance.
    /// </summary>
    public class TheBeastBossBattleMod
    {
        /// <summary>
        /// Runs straight through with no conditions, so every pair below is passed on each
        /// invocation. Nothing guards against a second invocation, which would pass all of the
        /// pairs to Translate again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first Translate call, so this line reaches the Unity log even if a
            // later call throws partway through the list.
            UnityEngine.Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");


            // Sets the argument order that every call in this method keeps: identifier, null,
            // English source, French text, language. The English string is passed character for
            // character, punctuation and spacing included, so editing it changes the exact text
            // handed to Translate. The French side adds a space before "!" and "?", as French
            // typography does, so the two strings are not meant to line up character by character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Come forth and be saved by his light!",
                                                                                                                                 "Venez et soyez sauvés par sa lumière !",
                                                                                                                                 Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You forgo his teachings? Disgusting!",
                                                                                                                                 "Vous renoncez à ses enseignements ? Répugnant !",
                                                                                                                                 Language.French);

            // The whole multi-sentence narration is one source string and one French string, so it
            // is registered as a single pair rather than sentence by sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.",
                                                                                                                                 "Soudain, le ciel se déchira et un rayon de lumière blanche descendit jusqu'à la Terre, réduisant la Mère des prostituées en pièces et faisant bouillir le lac de sang.",
                                                                                                                                 Language.French);

            // The English has "heretic...you" with no space after the ellipsis, while the French
            // starts a new sentence after it. Each argument is a separate literal, so changing one
            // side's punctuation never touches the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!",
                                                                                                                                 "Ah, pauvre hérétique ignorant... Vous nous avez tous condamnés ! J'entends leur arrivée en cet instant... !",
                                                                                                                                 Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No. I won't allow you just take God's power like that. Face it or die.",
                                                                                                                                 "Non. Je ne vous laisserai pas prendre le pouvoir de Dieu ainsi. Affrontez-le ou mourez.",
                                                                                                                                 Language.French);

            // The English argument is kept exactly as written, spelling included. The French side
            // was written on its own terms rather than derived from the English, so correcting
            // either string means editing that literal directly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.",
                                                                                                                                 "Vous vous êtes bien battu... Mais il vous faudra plus de force... et de foi... pour relever ce défi. Au revoir pour l'instant.",
                                                                                                                                 Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you ready to confess your sins?",
                                                                                                                                 "Êtes-vous prêt à confesser vos péchés ?",
                                                                                                                                 Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Behold! The apocalypse is imminent!",
                                                                                                                                 "Voyez ! L'apocalypse est imminente !",
                                                                                                                                 Language.French);

            // The English ends its question with a comma and a period, while the French turns it
            // into a tag question with "?". The punctuation of the two arguments need not mirror
            // each other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So you really want this story to end this way, don't you. Right then.",
                                                                                                                                 "Vous voulez vraiment que cette histoire se termine ainsi, n'est-ce pas ? Très bien.",
                                                                                                                                 Language.French);

            // This call and the next three pass the four horsemen's entrance lines in narrative
            // order: Famine, Pestilence, War, then Death. That order is only the order of the
            // calls here and is not enforced anywhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.",
                                                                                                                                 "Le ventre de la Terre trembla, et la Famine apparut, porteuse de conflits et de ruine.",
                                                                                                                                 Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.",
                                                                                                                                 "Puis vint la Pestilence, porteuse de fléaux, profanatrice des malades.",
                                                                                                                                 Language.French);

            // The English uses "his" for War, but the French uses "Elle" because "la Guerre" is a
            // feminine noun. The pronoun follows French grammar, not the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.",
                                                                                                                                 "La Guerre avança sur sa monture, livrée à une fureur sauvage. Elle ignorait l'autodestruction inévitable que sa nature déchaînée entraînait, tout comme ceux qui se combattent sans raison.",
                                                                                                                                 Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.",
                                                                                                                                 "Enfin, sur son cheval pâle, arriva la Mort. La fin des fins, porteuse de salut et de damnation : la faucheuse des défunts.",
                                                                                                                                 Language.French);

            // Closes the run of entrance lines after the four harbingers above. The title it uses
            // is also registered alone as a name further down, in a separate call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.",
                                                                                                                                 "Et voici la Mère des prostituées, annoncée comme il se devait et précédée par la mort prématurée de ses hérauts.",
                                                                                                                                 Language.French);


            // leshy replacement

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repentance", "Repentir",
                                                                                                                                 Language.French);


            // A description line, not dialogue. The character name is left untranslated in the
            // French, so it appears the same in both arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leshy is replaced as the final boss of the run. Blasphemy!",
                                                                                                                                 "Leshy est remplacé comme boss final de l'aventure. Blasphème !",
                                                                                                                                 Language.French);


            // abilities

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Strike", "Frappe infernale",
                                                                                                                                 Language.French);

            // The "[creature]" token appears unchanged in both strings. Whatever substitutes it
            // later receives the same placeholder in the French text, so it must not be translated
            // or respelled. "Two middle slots" becomes "deux emplacements centraux".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.",
                                                                                                                                 "[creature] n'attaque que les cartes des deux emplacements centraux. Si un emplacement visé est vide, les dégâts sont redirigés vers l'adversaire.",
                                                                                                                                 Language.French);

            // Source and target are identical, yet the pair is still passed. This is the plural
            // form; the singular "Stalactite" is a separate call at the end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactites", "Stalactites",
                                                                                                                                 Language.French);

            // The damage figure 5 and the cadence appear literally in both strings. "Every second
            // turn" is rendered as "un tour sur deux". The numbers are separate literals, so
            // changing one text leaves the other stating the old value.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.",
                                                                                                                                "Au début d'un tour sur deux, une carte aléatoire du côté adverse subit 5 dégâts. Si cet effet la tue, une Stalactite est créée à sa place.",
                                                                                                                                 Language.French);


            // Ability name. As with the other name-only pairs in this block, it has no description
            // on the same call; the description follows as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomber", "Bombardier",
                                                                                                                                 Language.French);

            // The English starts its second sentence with a lowercase "if" and has no final
            // period. The French capitalises and closes the sentence, and keeps the figure 4 as
            // its own literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly",
                                                                                                                                "Lorsque cette carte devient active, elle inflige 4 dégâts à une carte aléatoire du côté adverse. S'il n'y a aucune carte à cibler, elle inflige des dégâts directs.",
                                                                                                                                 Language.French);


            // Ability name with no matching description call in this file, so only the title is
            // given French text here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Christian Broadcast", "Émission chrétienne",
                                                                                                                                 Language.French);

            // The source argument is passed exactly as spelled, while the French is the ordinary
            // word "Dogme". Any lookup by Translate goes through the English literal as written,
            // not through a corrected form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Domga", "Dogme",
                                                                                                                                 Language.French);
            // The lowercase source is kept lowercase on both sides. Case is part of the literal
            // passed, so a capitalised variant of the same word would be a different string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "fat", "graisse",
                                                                                                                                 Language.French);
            // Lowercase source phrase. The French capitalises the title it names, which again
            // shows the target is free text rather than a case-preserving copy.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "enter the gungeon hardmode", "mode difficile d'Enter the Gungeon",
                                                                                                                                 Language.French);
            // Same pattern as the line above: the lowercase English phrase is matched by a French
            // phrase that capitalises the proper names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "starvation from inscryption", "la Famine d'Inscryption",
                                                                                                                                 Language.French);
            // A name left identical in both arguments, registered like any other pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sabs Undersale", "Sabs Undersale",
                                                                                                                                 Language.French);
            // The standalone title used in the narration above, registered as its own pair so it
            // is passed even where it appears without surrounding sentence text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mother of Harlots", "La Mère des prostituées",
                                                                                                                                 Language.French);
            // Informal source text that the French turns into a full question with capitalisation
            // and "?". The French keeps the polite "vous" form used by most lines in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait how did you even get this to evolve", "Attendez, comment avez-vous réussi à le faire évoluer ?",
                                                                                                                                 Language.French);
            // This line alone switches to the familiar "tu" register ("Attends") to match the
            // casual English. The profanity and repeated question marks are carried over as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????", "Attends, putain, quoi ??? La Bête ne devait pas gagner +1 attaque ?? Quoi ????",
                                                                                                                                 Language.French);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this isnt going as planned", "Ça ne se passe pas comme prévu",
                                                                                                                                 Language.French);
            // "Earlier" is rendered as "si tôt", and the insult and command keep the formal "vous"
            // used in the other boss lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!", "Imbécile. Croyez-vous que je vous laisserai sauter ce combat si tôt ? Affrontez vos péchés, lâche !",
                                                                                                                                 Language.French);
            // Singular form, passed separately from the plural at the "Stalactites" call. Both
            // source and target are the same word, and this is the last pair the method passes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalactite", "Stalactite",
                                                                                                                                 Language.French);

        }
    }
}
