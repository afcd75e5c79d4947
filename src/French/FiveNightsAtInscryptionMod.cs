/*
 * Registers the French wording for one content mod's English strings. RegisterTranslations writes
 * one log line and then makes a long, unbranched run of
 * SimplifiedChineseLanguagePackPlugin.Translate calls, one per phrase. Each call passes the same
 * identifier string, null as the second argument, the English text, its French counterpart and
 * Language.French. What becomes of each pair is decided inside Translate; this file only supplies
 * data in a fixed order. The calls are grouped by comment into battle messages, achievements,
 * sigils and cards, though the last group also holds boss dialogue, event text and prompts.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Holds no fields and no instance members, so nothing here needs constructing. Its one static
    /// method carries all the work, and the class keeps no state between calls.
    /// </summary>
    public class FiveNightsAtInscryptionMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effects are the log line and the
        /// Translate calls, so any result depends on outside code invoking it. A second call
        /// repeats every Translate call with identical arguments; how repeats are treated is up to
        /// Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs once per invocation, before any Translate call. There is no try/catch around
            // the calls below, so if one of them throws, every later entry is skipped. Seeing this
            // line in the Unity log therefore shows that registration began, not that it reached
            // the last entry.
            Debug.Log("Registering Translations for FiveNightsAtInscryption Mod");

            // Battle Management
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You don't have enough [c:bB]Remnant [c:]to play that creature.",
                "Vous n'avez pas assez de [c:bB]rémanence [c:]pour jouer cette créature.",
                Language.French);

            // The key here is the bare question alone. The next call's key starts with the same
            // words and adds a second sentence, so the two are distinct strings registered
            // separately. Editing one French text leaves the other untouched.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You think you can skip this fight?",
                "Vous pensez pouvoir sauter ce combat ?",
                Language.French);

            // The French keeps both sentences in the source's order and addresses the player with
            // vous, as the imperative 'Affrontez-moi' shows. French spacing puts a space before
            // '?' and '!', and the other French targets in this method follow that convention too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You think you can skip this fight? Face Me, you coward!",
                "Vous pensez pouvoir sauter ce combat ? Affrontez-moi, lâche !",
                Language.French);

            // The French recasts 'starve' as running short of cards ('à court de cartes') rather
            // than translating it word for word. 'Deck' stays 'deck', the same word the later
            // side-deck and main-deck entries build on.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your Deck won't starve just yet...",
                "Votre deck ne sera pas encore à court de cartes...",
                Language.French);

            // Trailing ellipses are written as three separate dots on both sides rather than as a
            // single ellipsis character. The other dotted lines in this method use the same
            // three-dot form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Welcome...",
                "Bienvenue...",
                Language.French);

            // 'Ne craignez pas' keeps the formal vous used by the greeting and warnings around it.
            // The taunting boss lines further down switch to tu instead.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Don't worry about someone interrupting us...",
                "Ne craignez pas que quelqu'un nous interrompe...",
                Language.French);

            // Achievements
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fnai Achievements",
                "Succès de FNAI",
                Language.French);

            // From here on, a short achievement title is usually followed by the call for that
            // achievement's description. Keeping each new title and description together keeps the
            // list easy to read, although a few descriptions further down have no title call
            // before them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Restart",
                "Redémarrage",
                Language.French);

            // The description uses the imperative 'Redémarrez' while the title just above is the
            // noun 'Redémarrage'. 'Virus' keeps its capital in French, as it does in the other
            // virus entries that follow.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Restart the game and get rid of the Virus inside of the Game.",
                "Redémarrez le jeu et débarrassez-vous du Virus qu'il contient.",
                Language.French);

            // Achievement titles are translated for meaning rather than left in English. Here the
            // possessive title becomes 'Le tour du chercheur de pièges', with the French word
            // order putting the owner after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Trapfinder's Trick",
                "Le tour du chercheur de pièges",
                Language.French);

            // Like the other descriptions in this group, the French opens with a vous imperative
            // ('Essayez'). 'Parts of the fight' becomes 'certaines parties du combat', which keeps
            // the plural.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Try to skip Parts of the fight against the Virus.",
                "Essayez de sauter certaines parties du combat contre le Virus.",
                Language.French);

            // The title has no noun of its own, so 'Étranges' is written in the plural to agree
            // with the animatronics named in the description that follows it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Quirky at night",
                "Étranges la nuit",
                Language.French);

            // 'animatroniques' is the French noun used for Animatronics in this description and
            // again in the later 'Obtain all ...' descriptions and the Freddy Mask texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Witness Animatronics getting quirky at night.",
                "Assistez aux étrangetés nocturnes des animatroniques.",
                Language.French);

            // Both strings are identical because the word is spelled the same in French. The call
            // is still made with the full argument list; several card names further down are
            // passed unchanged in the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Antivirus",
                "Antivirus",
                Language.French);

            // 'Vainquez' continues the pattern of vous imperatives in achievement descriptions,
            // alongside 'Redémarrez', 'Essayez' and 'Obtenez'. The definite article and capital on
            // 'Virus' match the earlier virus entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Defeat The Virus plagueing the Game.",
                "Vainquez le Virus qui tourmente le jeu.",
                Language.French);

            // Title for the description that follows. 'terminée' is feminine to agree with
            // 'Connexion'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Connection Terminated",
                "Connexion terminée",
                Language.French);

            // The French adds 'du plateau' (of the board) to make clear that 'side' means the
            // player's half of the play area.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Set your entire side ablaze.",
                "Embrasez entièrement votre côté du plateau.",
                Language.French);

            // The plural of the English title is kept: 'Beurres exotiques', with the adjective
            // agreeing in number.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Exotic Butters",
                "Beurres exotiques",
                Language.French);

            // 'Hand unit' becomes 'le Terminal portatif', the same French name registered for the
            // 'Hand Unit' card further down, so achievement text and card name read alike.
            // 'batteries volées' matches the stolen-battery wording in the Powerleech description
            // and the PowerSink sigil text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Reach the maximum amount of stolen batteries and make Hand unit attack.",
                "Atteignez le nombre maximal de batteries volées et faites attaquer le Terminal portatif.",
                Language.French);

            // The definite article is kept in French: 'L'Horreur', elided before the vowel.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Horror",
                "L'Horreur",
                Language.French);

            // 'Fazbears Fright' is written 'Fazbear's Fright' with an apostrophe in the French.
            // The Burning Debris description near the end uses the same form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Survive the Fight against Springtrap in Fazbears Fright.",
                "Survivez au combat contre Springtrap dans Fazbear's Fright.",
                Language.French);

            // 'Âme' is the translation of 'Soul' used again for the card named Soul and inside
            // 'Âme perdue'. 'retrouvée' agrees with the feminine 'âme'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Found Soul",
                "Âme retrouvée",
                Language.French);

            // The French reorders the English 'Return the Soul ... to you' into 'Récupérez l'âme
            // que ... vous a volée'. The past participle 'volée' agrees with the preceding
            // feminine object 'l'âme'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Return the Soul stolen by Glitchtrap to you.",
                "Récupérez l'âme que Glitchtrap vous a volée.",
                Language.French);

            // Title for the first-battery achievement. 'Sangsue d'énergie' renders the compound
            // word as a noun phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Powerleech",
                "Sangsue d'énergie",
                Language.French);

            // 'Batterie volée' keeps the capital on the first word, following the capitalised
            // 'Stolen Battery' in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obtain your first Stolen Battery.",
                "Obtenez votre première Batterie volée.",
                Language.French);

            // Set titles and 'Obtain all ...' descriptions alternate from here, though a few
            // descriptions appear without a title call before them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Classical",
                "Classique",
                Language.French);

            // 'classiques' agrees in the plural with 'animatroniques'. The same 'Obtenez tous les
            // animatroniques ...' frame is reused by each set description that follows.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obtain all Classic Animatronics.",
                "Obtenez tous les animatroniques classiques.",
                Language.French);

            // 'Remis à neuf' renders the title as a past participle phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Refurbished",
                "Remis à neuf",
                Language.French);

            // The set name 'Toy' is left in English, matching the card names 'Toy Bonnie', 'Toy
            // Chica' and 'Toy Freddy' registered further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obtain all Toy Animatronics.",
                "Obtenez tous les animatroniques Toy.",
                Language.French);

            // 'Withered' becomes 'délabrés', the same adjective used in the Withered card names
            // further down, where it agrees in gender with each character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obtain all Withered Animatronics.",
                "Obtenez tous les animatroniques délabrés.",
                Language.French);

            // The set adjective 'fantômes' follows the noun in the same frame as the other set
            // descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obtain all Phantom Animatronics.",
                "Obtenez tous les animatroniques fantômes.",
                Language.French);

            // The title is rendered as the adjective 'Cauchemardesque', built on 'cauchemar',
            // which is the word used in the Nightmare set description just below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nighmarish",
                "Cauchemardesque",
                Language.French);

            // 'de cauchemar' is used as a noun complement after 'animatroniques' rather than as an
            // adjective.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obtain all Nightmare Animatronics.",
                "Obtenez tous les animatroniques de cauchemar.",
                Language.French);

            // Title paired with the Funtime set description that follows. 'Robots tueurs' keeps
            // the plural.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Killer Robots",
                "Robots tueurs",
                Language.French);

            // 'Funtime' stays in English as a set label, as it does in the card names 'Funtime
            // Foxy' and 'Funtime Freddy'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obtain all Funtime Animatronics.",
                "Obtenez tous les animatroniques Funtime.",
                Language.French);

            // 'Remnants' is rendered with 'rémanences', the same noun chosen for the Remnant
            // resource throughout this method. That keeps the play on the resource's name in
            // French.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Last Remnants",
                "Les dernières rémanences",
                Language.French);

            // 'Scrap' becomes 'de ferraille', which also appears in the card name 'Baby de
            // ferraille' further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obtain all Scrap Animatronics.",
                "Obtenez tous les animatroniques de ferraille.",
                Language.French);

            // The English possessive without an apostrophe becomes the French construction
            // 'L'héritage du meurtrier'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Murderers Legacy",
                "L'héritage du meurtrier",
                Language.French);

            // The surname is kept and joined with the elided 'd'' before the vowel.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obtain all of Aftons forms.",
                "Obtenez toutes les formes d'Afton.",
                Language.French);

            // K-Sigils
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Incarnation",
                "Incarnation",
                Language.French);

            // Sigil descriptions keep the [creature] token exactly as written, placed wherever
            // French grammar needs it. It is never translated anywhere in this method. 'Upon
            // Death' becomes 'À sa mort', the same opening used for the 'On Death:' descriptions
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Upon Death, [creature] will transform into another Card and will be added to your Hand.",
                "À sa mort, [creature] se transforme en une autre carte qui est ajoutée à votre main.",
                Language.French);

            // Sigil title for the description that follows. The plural 'Problèmes de colère' is
            // reused word for word in the Toy Freddy flavor text further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Anger Issues",
                "Problèmes de colère",
                Language.French);

            // A colon-led trigger such as 'On Death:' is turned into a French adverbial clause
            // ending in a comma rather than kept as a label. The later 'On Death:' entries all
            // open with 'À sa mort,'. '1 dégât' is singular because the count is one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Death: [creature] will deal 1 damage to every opposing card.",
                "À sa mort, [creature] inflige 1 dégât à chaque carte adverse.",
                Language.French);

            // Cards
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baby",
                "Baby",
                Language.French);

            // When a French line opens with an ellipsis, it puts a space after the dots ('... Un
            // échec'), and the other French lines that start with dots follow the same spacing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "...A failure to the end.",
                "... Un échec jusqu'au bout.",
                Language.French);

            // Proper card names that need no translation are passed unchanged on both sides. Only
            // descriptive parts, such as 'the Bunny' or 'the Pirate' below, are translated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ballora",
                "Ballora",
                Language.French);

            // 'Elle se déplacera' keeps the English future tense and feminine pronoun. 'à chaque
            // fois' renders 'each time'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A familiar creation. She will move differently each time.",
                "Une création familière. Elle se déplacera différemment à chaque fois.",
                Language.French);

            // Another proper name passed through unchanged. Its flavor text follows in the next
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Balloon Boy",
                "Balloon Boy",
                Language.French);

            // 'qui prend ce qu'elle ne mérite pas' uses the feminine 'elle' because French
            // pronouns agree with the grammatical noun 'une nuisance', not with the character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "An annoyance to the core, it takes that which it doesn't deserve.",
                "Une nuisance jusqu'au bout des ongles, qui prend ce qu'elle ne mérite pas.",
                Language.French);

            // Name passed unchanged. No flavor text for it follows in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bon Bon",
                "Bon Bon",
                Language.French);

            // Another name passed unchanged, also without a following description. The Puppeteer
            // sigil text further down names both this card and the one above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bonnet",
                "Bonnet",
                Language.French);

            // Sigil title. The English noun compound becomes 'Bond de Bonnie', with the name after
            // the action as French word order requires.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bonnie Jump",
                "Bond de Bonnie",
                Language.French);

            // 'Energy' becomes lowercase 'énergie' in mid-sentence, singular for a count of one.
            // The plural 'énergies' appears where the count is higher, as in Remnant Converter.
            // 'Slot' is rendered 'emplacement', the term used in every later slot reference.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pay 1 Energy to move [creature] to any free Slot on your side.",
                "Payez 1 énergie pour déplacer [creature] vers n'importe quel emplacement libre de votre côté.",
                Language.French);

            // The descriptive part is translated ('le lapin') while the name stays, the pattern
            // used for the other base characters' titles.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bonnie the Bunny",
                "Bonnie le lapin",
                Language.French);

            // 'Fazbear Band' becomes 'groupe Fazbear', the same rendering used in the Chica and
            // Freddy flavor texts further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The guitarist of the Fazbear Band, constantly mistaken to be purple.",
                "Le guitariste du groupe Fazbear, que l'on croit toujours violet à tort.",
                Language.French);

            // 'je vous en prie' keeps the vous register for a line spoken to the player.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Kill this abomination, please.",
                "Éliminez cette abomination, je vous en prie.",
                Language.French);

            // 'Âme perdue' reuses 'Âme' as the word for soul and makes 'perdue' feminine to agree
            // with it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lost Soul",
                "Âme perdue",
                Language.French);

            // Name passed unchanged. The long flavor text that follows keeps its three sentences
            // in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bucket Bob",
                "Bucket Bob",
                Language.French);

            // Each English sentence maps to one French sentence, so the pacing of the three-beat
            // text is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.",
                "Vous le posez et rien ne se passe. Puis quelque chose remue sous vos pieds. Vous sentez l'énergie pénétrer dans vos mains.",
                Language.French);

            // 'On Turn End:' becomes 'À la fin du tour,'. This text does not say whose turn and
            // the French adds nothing, unlike the Mangle Strafe text, which names the owner's
            // turn.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Turn End: [creature] will take 1 damage.",
                "À la fin du tour, [creature] subit 1 dégât.",
                Language.French);

            // The descriptive part is translated with a feminine article and noun ('la poule') to
            // match the character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Chica the Chicken",
                "Chica la poule",
                Language.French);

            // The English contrast clause becomes a separate French sentence ('Et non, ce n'est
            // pas un canard.') and keeps 'groupe Fazbear' from the band wording above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The backup singer of the Fazbear Band, however she is not a duck.",
                "La choriste du groupe Fazbear. Et non, ce n'est pas un canard.",
                Language.French);

            // 'Enfermé' is masculine singular, agreeing with the implied creature rather than a
            // specific card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Closeted",
                "Enfermé",
                Language.French);

            // The French moves the condition ahead of the subject. 'sans carte en face' spells out
            // 'unopposed' as no card facing it. The '+2/0' stat notation is copied unchanged, as
            // are the other x/y stat changes in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] will get +2/0 after 2 turns of being unopposed.",
                "Après 2 tours sans carte en face, [creature] gagne +2/0.",
                Language.French);

            // 'Ghastly' becomes 'spectral', the same adjective family used for the Phantom card
            // names further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ghastly Body",
                "Corps spectral",
                Language.French);

            // The French names the turn explicitly, 'du tour de son propriétaire' (its owner's
            // turn), and renders 'Health' as 'santé', the word used again in the Union sigil text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Start Of Turn: [creature] will loose 1 Health.",
                "Au début du tour de son propriétaire, [creature] perd 1 santé.",
                Language.French);

            // 'Endommagé' is a masculine past participle used as the sigil's name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Damaged",
                "Endommagé",
                Language.French);

            // The French spells out 'equal damage' as damage equal to what the card took. By that
            // text, a hit of 3 on this card sends 3 back to the attacker.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When struck, [creature] will damage the striker with equal damage.",
                "Quand [creature] est frappée, elle inflige à l'attaquant des dégâts égaux à ceux qu'elle a subis.",
                Language.French);

            // 'Endo' is expanded to 'Endosquelette', and the number suffix '01' is kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Endo 01",
                "Endosquelette 01",
                Language.French);

            // Two short English sentences stay as two French sentences. The adjectives 'inutile et
            // fragile' are joined in one phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A suitless skeleton. A useless, easily broken husk.",
                "Un squelette sans costume. Une enveloppe inutile et fragile.",
                Language.French);

            // Same expansion as the 01 card, with '02' kept as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Endo 02",
                "Endosquelette 02",
                Language.French);

            // 'plus fiable' renders the comparative 'more reliable'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A suitless skeleton. A more reliable husk.",
                "Un squelette sans costume. Une enveloppe plus fiable.",
                Language.French);

            // The plural army title uses 'd'endosquelettes', elided before the vowel.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Endo Army",
                "Armée d'endosquelettes",
                Language.French);

            // 'On Play:' becomes 'Quand la carte [creature] est jouée,'. Adding 'la carte' gives
            // the following feminine 'elle' a noun to agree with. By this text, with 3 free slots
            // on that side, 3 copies appear.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.",
                "Quand la carte [creature] est jouée, elle crée une copie d'elle-même sur chaque emplacement libre du côté de [creature].",
                Language.French);

            // 'Sans rémanence' keeps the resource noun in the singular after 'sans'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No Remnant",
                "Sans rémanence",
                Language.French);

            // Uses the shared 'À sa mort,' opening. 'aucune' agrees with the feminine 'rémanence'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Death: [creature] will not give any Remnant.",
                "À sa mort, [creature] ne donne aucune rémanence.",
                Language.French);

            // 'Remnant Converter' becomes 'Convertisseur de rémanence', with the resource in a
            // 'de' complement.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remnant Converter",
                "Convertisseur de rémanence",
                Language.French);

            // By this text, 4 energy turns into 2 remnant. The French puts 'énergies' in the
            // plural for the count of 2 and keeps 'rémanence' singular for 1.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] will convert 2 Energy into 1 Remnant.",
                "[creature] convertit 2 énergies en 1 rémanence.",
                Language.French);

            // Name passed unchanged. Its flavor text follows.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ennard",
                "Ennard",
                Language.French);

            // The trailing remark becomes the French idiom 'Ça me rappelle quelque chose', and
            // 'Cousus' is plural because several parts are stitched together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stitched together to make one being...that sounds familiar.",
                "Cousus ensemble pour ne former qu'un être... Ça me rappelle quelque chose.",
                Language.French);

            // Sigil title identical in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Union",
                "Union",
                Language.French);

            // 'On other Cards Death' becomes 'Quand d'autres cartes meurent,' with a plural verb.
            // '1 santé' uses the health word from the Ghastly Body text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On other Cards Death: [creature] will gain 1 Health.",
                "Quand d'autres cartes meurent, [creature] gagne 1 santé.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Malhare",
                "Malhare",
                Language.French);

            // A short exclamation keeps the space before '!' used by the other French
            // exclamations.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I always come back!",
                "Je reviens toujours !",
                Language.French);

            // The possessive without an apostrophe becomes 'Crochet de Foxy', with the French
            // owner-after-noun order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Foxys Hook",
                "Crochet de Foxy",
                Language.French);

            // 'until it reaches something' becomes 'jusqu'à rencontrer un obstacle'. 'chaque
            // emplacement adverse' mirrors 'every opposing slot'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] will move until it reaches something, attacking every opposing slot on its way.",
                "[creature] se déplace jusqu'à rencontrer un obstacle et attaque chaque emplacement adverse sur son chemin.",
                Language.French);

            // Only the descriptive part is translated ('le pirate'), matching the other base
            // characters' titles.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Foxy the Pirate",
                "Foxy le pirate",
                Language.French);

            // 'rather deadly' becomes 'plutôt mortel'. The sentence is split into two coordinated
            // clauses in French.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A side attraction, with a fast sprint and a rather deadly hook.",
                "Une attraction secondaire, capable de sprinter rapidement et dotée d'un crochet plutôt mortel.",
                Language.French);

            // Singular creature name, kept as is. The plural form registered two calls below is a
            // separate key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Freddle",
                "Freddle",
                Language.French);

            // 'A creation of fear' becomes 'Une création de la peur', the opening reused by each
            // Nightmare flavor text further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.",
                "Une création de la peur. De minuscules visages aux dents acérées vous sourient dans l'obscurité.",
                Language.French);

            // The plural 'Freddles' is its own key and is also the sigil name whose description
            // follows.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Freddles",
                "Freddles",
                Language.French);

            // 'side deck' becomes 'deck secondaire', the same term the Remnant Side Drawer text
            // uses. The count 3 stays a digit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.",
                "Quand la carte [creature] est jouée, elle crée 3 Freddles et les mélange dans votre deck secondaire.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Freddy Fazbear",
                "Freddy Fazbear",
                Language.French);

            // The English 'namesake and leader' becomes a relative clause ('Celui qui donne son
            // nom ... et le dirige'). 'The one, the only' becomes 'L'unique'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!",
                "Celui qui donne son nom au groupe Fazbear et le dirige. L'unique Freddy Fazbear !",
                Language.French);

            // Item name. French order puts the owner after the noun: 'Masque de Freddy'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Freddy Mask",
                "Masque de Freddy",
                Language.French);

            // The English comma-joined clauses become two French sentences. 'Réduit de 1
            // l'attaque' places the amount before the object, as French phrasing does.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Reduces all Cards Attack by 1, cannot be used on some Animatronics.",
                "Réduit de 1 l'attaque de toutes les cartes. Ne peut pas être utilisé sur certains animatroniques.",
                Language.French);

            // 'Hmm...' is kept unchanged at the start of the French line, as in the Pop-Pop remark
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hmm... The Mask, it prevents some Animatronics from attacking...",
                "Hmm... Le masque empêche certains animatroniques d'attaquer...",
                Language.French);

            // Name passed unchanged. 'Funtime' stays as in the set description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Funtime Foxy",
                "Funtime Foxy",
                Language.French);

            // 'A familiar creation' becomes 'Une création familière', the same rendering as the
            // Ballora text. 'lui' stands in for the English singular 'their'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A familiar creation. Nothing can stand in their way.",
                "Une création familière. Rien ne peut lui barrer la route.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Funtime Freddy",
                "Funtime Freddy",
                Language.French);

            // 'Son compagnon Bon Bon' keeps the companion's name exactly as its own card name is
            // registered.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A familiar creation. His Companion, Bon Bon, also attacks with him.",
                "Une création familière. Son compagnon Bon Bon attaque aussi avec lui.",
                Language.French);

            // 'Collecteur de rémanence' is distinct from the 'Collecteur d'énergie' used for
            // PowerSink near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remnant Collector",
                "Collecteur de rémanence",
                Language.French);

            // This text has no [creature] token, so the French uses 'cette carte' instead.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Play: Gain 1 Remnant.",
                "Quand cette carte est jouée, gagnez 1 rémanence.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Golden Freddy",
                "Golden Freddy",
                Language.French);

            // Opens with '... ' and a space, following the ellipsis convention noted above.
            // 'celui-ci' is masculine to match the card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "...I don't like the look of this one.",
                "... Je n'aime pas l'allure de celui-ci.",
                Language.French);

            // 'Terminal portatif' is the French name reused in the stolen-battery achievement and
            // in this card's own flavor text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hand Unit",
                "Terminal portatif",
                Language.French);

            // The closing 'Merci d'avoir choisi le Terminal portatif' repeats the same French card
            // name, so the joke still refers to the card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.",
                "Je vois ce que vous vouliez choisir et vais le corriger automatiquement pour vous. Merci d'avoir choisi le Terminal portatif.",
                Language.French);

            // 'Dernière volonté' is feminine singular for the sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Last Will",
                "Dernière volonté",
                Language.French);

            // With a count of 2, the French pluralises the resource noun as 'rémanences', unlike
            // the singular used for 1.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Death: [creature] will give you 2 Remnant.",
                "À sa mort, [creature] vous donne 2 rémanences.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lefty",
                "Lefty",
                Language.French);

            // 'A container' becomes 'Un contenant destiné à', which keeps the sense of holding
            // something else.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A container for something far more troublesome.",
                "Un contenant destiné à quelque chose de bien plus problématique.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lolbit",
                "Lolbit",
                Language.French);

            // The all-caps style is kept, including the accented capital 'È' in 'PROBLÈMES'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "TECHNICAL DIFFICULTIES. PLEASE STAND BY.",
                "PROBLÈMES TECHNIQUES. VEUILLEZ PATIENTER.",
                Language.French);

            // 'Strafe' becomes 'Déplacement', the same word used for the 'Strafe Ability' in the
            // Rainbow text further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mangle Strafe",
                "Déplacement de Mangle",
                Language.French);

            // 'Sigil' becomes 'emblème', the word used again in the PowerSink text. 'Sharp Quills'
            // becomes 'Piquants', the stats '(0/1' are copied, and a space follows the comma in
            // French.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).",
                "À la fin du tour de son propriétaire, [creature] se déplace dans la direction de l'emblème et laisse un tas de fils (0/1, Piquants).",
                Language.French);

            // 'Mimic' becomes the masculine noun 'Imitateur'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mimic",
                "Imitateur",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Minireena",
                "Minireena",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Molten Freddy",
                "Molten Freddy",
                Language.French);

            // 'lashing out at everything in reach' becomes 'qui fouette tout ce qui se trouve à
            // portée'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A mass of wires lashing out at everything in reach.",
                "Une masse de fils qui fouette tout ce qui se trouve à portée.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mr Can Do",
                "Mr Can Do",
                Language.French);

            // The four English sentences stay four French sentences, including the trailing '...
            // contre nature.' pause.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.",
                "Une boîte rouillée au sourire vide. Elle ne fait pas grand-chose, mais si vous lui donnez assez d'énergie, elle recrache quelque chose d'utile. Le procédé semble... contre nature.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mr Hugs",
                "Mr Hugs",
                Language.French);

            // The French ends with a full stop, and its opening question uses the French space
            // before '?'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake",
                "Un... aspirateur ? Il avance en traînant, laissant derrière lui une étrange présence persistante.",
                Language.French);

            // The lone set word 'Nightmare' becomes 'Cauchemar'. In the Nightmare card names that
            // follow, the character's name comes first and 'Cauchemar' after it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nightmare",
                "Cauchemar",
                Language.French);

            // 'Elle' agrees with the feminine 'Une ombre'. 'que vous gardez au fond de vous'
            // renders 'hold close to yourself'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A shadow of terror. It draws power from the fears you hold close to yourself.",
                "Une ombre de terreur. Elle puise sa puissance dans les peurs que vous gardez au fond de vous.",
                Language.French);

            // Follows the name-then-'Cauchemar' order used for each Nightmare card here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nightmare Bonnie",
                "Bonnie Cauchemar",
                Language.French);

            // 'Eyes' is lowercased as 'les yeux' because French does not capitalise the common
            // noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.",
                "Une création de la peur. Il attend en silence, immobile. Vous savez qu'il est là, même lorsque vous fermez les yeux.",
                Language.French);

            // Same name-then-'Cauchemar' order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nightmare Chica",
                "Chica Cauchemar",
                Language.French);

            // The English dash aside becomes a French colon: ': c'est tout autre chose.' The
            // feminine agreements follow the character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.",
                "Une création de la peur. Sa gueule béante et creuse ne devrait pas pouvoir s'ouvrir aussi grand. Le bruit qu'elle produit n'est ni humain ni mécanique : c'est tout autre chose.",
                Language.French);

            // Same name-then-'Cauchemar' order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nightmare Foxy",
                "Foxy Cauchemar",
                Language.French);

            // Each of the four English sentences maps to one French sentence. 'Plus ... plus'
            // renders 'The longer ... the closer'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.",
                "Une création de la peur. Il rôde hors de votre vue. Plus vous l'ignorez longtemps, plus il approche. Quand il frappera, vous n'aurez pas le temps de réagir.",
                Language.French);

            // Same name-then-'Cauchemar' order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nightmare Fredbear",
                "Fredbear Cauchemar",
                Language.French);

            // 'A creation of terror' becomes 'Une création de terreur', and 'Elle' agrees with
            // 'création' rather than with the character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A creation of terror. It is incredibly sensitive to the sounds of ringing.",
                "Une création de terreur. Elle est extrêmement sensible au son des cloches.",
                Language.French);

            // Same name-then-'Cauchemar' order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nightmare Freddy",
                "Freddy Cauchemar",
                Language.French);

            // 'His little ones' becomes 'Ses petits', and the three-sentence rhythm is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A creation of fear. He is never alone. His little ones are already waiting for you.",
                "Une création de la peur. Il n'est jamais seul. Ses petits vous attendent déjà.",
                Language.French);

            // 'No1' becomes 'n°1', the French ordinal abbreviation, placed after 'Caisse'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No1 Crate",
                "Caisse n°1",
                Language.French);

            // 'For a price' becomes 'Moyennant un prix'. The three sentences are kept in order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.",
                "La caisse tremble quand on la pose. Ce qui s'y trouve bouge et prête sa force à tout ce qui se tient à côté. Moyennant un prix, elle fait encore plus.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pan Stan",
                "Pan Stan",
                Language.French);

            // 'falls apart' becomes 's'est disloqué'. 'les morceaux émettent encore quelque chose'
            // renders 'the pieces still radiate something'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.",
                "Le bruit du métal qui s'entrechoque résonne longtemps après qu'il s'est disloqué. Pourtant, les morceaux émettent encore quelque chose.",
                Language.French);

            // 'Party Favors' becomes 'Cadeaux de fête'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Party Favors",
                "Cadeaux de fête",
                Language.French);

            // By this text, a card with 2 attack heals each adjacent card by 2 at turn end. 'd'un
            // montant égal à son attaque' spells out the amount.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Turn End: [creature] heals cards adjacent to it equal to its Attack.",
                "À la fin du tour, [creature] soigne les cartes adjacentes d'un montant égal à son attaque.",
                Language.French);

            // Phantom names put the character first and the adjective after it, agreeing in
            // gender: 'spectrale' here, 'spectral' for the masculine ones.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Phantom Chica",
                "Chica spectrale",
                Language.French);

            // 'Un vestige du passé' renders 'A remnant of the past' and is reused in each Phantom
            // flavor text. 'vestige' is used here rather than 'rémanence'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A remnant of the past. It can interact with this world for mere moments at a time.",
                "Un vestige du passé. Elle ne peut interagir avec ce monde que quelques instants à la fois.",
                Language.French);

            // Masculine 'spectral' for this character.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Phantom Foxy",
                "Foxy spectral",
                Language.French);

            // The English comma becomes a semicolon before 'son crochet', with the French space
            // before ';'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A remnant of the past, its hook is still deadly. But it can only stay for a short time.",
                "Un vestige du passé ; son crochet est toujours mortel. Mais il ne peut rester que peu de temps.",
                Language.French);

            // Masculine 'spectral'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Phantom Freddy",
                "Freddy spectral",
                Language.French);

            // 'fanfiction' is pluralised as 'fanfictions' in French.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A remnant of the past, loves to read fanfiction.",
                "Un vestige du passé qui adore lire des fanfictions.",
                Language.French);

            // Masculine 'spectral' agrees with 'Mangle'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Phantom Mangle",
                "Mangle spectral",
                Language.French);

            // 'seeping Energy' becomes 'l'énergie ... se répandre', with 'énergie' lowercased
            // mid-sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A remnant of the past. You can feel the seeping Energy it leaves behind.",
                "Un vestige du passé. Vous sentez l'énergie qu'il laisse derrière lui se répandre.",
                Language.French);

            // 'Puppet' becomes 'Marionnette', feminine, so the adjective is 'spectrale'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Phantom Puppet",
                "Marionnette spectrale",
                Language.French);

            // The key begins in lowercase, but the French target starts with a capital 'Un'. The
            // two strings' casing is set independently.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "a remnant of the past, it now no longer revives dead souls.",
                "Un vestige du passé qui ne ramène plus les âmes mortes à la vie.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pop-Pop",
                "Pop-Pop",
                Language.French);

            // '1 dégât' is singular for one, as in the other single-damage texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deals 1 Damage to all Cards.",
                "Inflige 1 dégât à toutes les cartes.",
                Language.French);

            // 'Hmm...' is kept at the start, as in the Freddy Mask remark. 'sur le point
            // d'exploser' renders 'will blow up soon'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hmm... a Creature from some Game... It looks like it will blow up soon!",
                "Hmm... Une créature venue d'un jeu... Elle a l'air sur le point d'exploser !",
                Language.French);

            // 'Surge' becomes 'Poussée', placed before the 'de rémanence' complement.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remnant Surge",
                "Poussée de rémanence",
                Language.French);

            // The French text says more than the English: it spends all energy and gives +1 attack
            // per full 2 energy until the end of the turn. By that wording, 5 energy gives +2
            // attack, and the leftover 1 energy adds nothing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] will get +1 Attack for 2 Remnant.",
                "Dépense toute votre énergie : [creature] gagne +1 attaque pour chaque tranche complète de 2 énergies dépensées, jusqu'à la fin du tour.",
                Language.French);

            // The article is kept: 'La Marionnette', with a capital to mark it as a name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Puppet",
                "La Marionnette",
                Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.",
                "Vous entendez la lointaine mélodie d'une boîte à musique. Une présence attristée demeure, ses fils tirant les âmes perdues et oubliées... pour leur offrir une chance de plus.",
                Language.French);

            // 'Marionnettiste' is the French word for the one working the puppet.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Puppeter",
                "Marionnettiste",
                Language.French);

            // 'either ... or' becomes 'soit ..., soit', and both card names are spelled exactly as
            // their own entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Play: [creature] will draw either Bon Bon or Bonnet.",
                "Quand la carte [creature] est jouée, piochez soit Bon Bon, soit Bonnet.",
                Language.French);

            // 'Puppeteers Puppet' becomes 'Marionnette du marionnettiste', with the owner after
            // the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Puppeteers Puppet",
                "Marionnette du marionnettiste",
                Language.French);

            // The French adds detail the English lacks: the turn is the player's, and the merge is
            // with an allied Funtime Freddy already on the board.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Turn End: [creature] will combine with Funtime Freddy On Play.",
                "À la fin du tour du joueur, [creature] fusionne avec un Funtime Freddy allié présent sur le plateau.",
                Language.French);

            // 'in a weaker state' becomes 'sous une forme affaiblie'. 'On Other Card Death'
            // becomes 'Lorsqu'une autre carte meurt,'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.",
                "Lorsqu'une autre carte meurt, [creature] ressuscite les créatures alliées qui périssent sous une forme affaiblie.",
                Language.French);

            // 'Rainbow' becomes 'Arc-en-ciel', hyphenated. The boss lines further down use the
            // lowercase form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Rainbow",
                "Arc-en-ciel",
                Language.French);

            // 'Escape key' becomes 'Touche Échap', the usual French label for that key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Escape key",
                "Touche Échap",
                Language.French);

            // '[creature]' leads the sentence in both texts, and 'random card' becomes 'carte
            // aléatoire'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] will draw a random card.",
                "[creature] pioche une carte aléatoire.",
                Language.French);

            // 'Strafe Ability' becomes 'capacité de déplacement', matching the 'Déplacement' in
            // the Mangle Strafe title. 'Choreography' becomes 'chorégraphie'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.",
                "Lorsque [creature] est piochée, elle choisit aléatoirement une capacité de déplacement dans le cadre de sa chorégraphie.",
                Language.French);

            // 'Remnant Drawer' becomes 'Piocheur de rémanence'. 'piocher' is the verb for drawing
            // in every draw text here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remnant Drawer",
                "Piocheur de rémanence",
                Language.French);

            // The French spells the extra draw out as automatic: when holding more than 2 remnant,
            // 2 are spent. By that wording, 3 remnant leaves 1 after two draws, and exactly 2 does
            // not qualify.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).",
                "Quand la carte [creature] est jouée, piochez une carte de votre deck principal. Si vous avez plus de 2 rémanences, 2 sont automatiquement dépensées pour piocher une carte supplémentaire.",
                Language.French);

            // 'Remnant Sharer' becomes the noun 'Partage de rémanence'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remnant Sharer",
                "Partage de rémanence",
                Language.French);

            // 'de la rémanence' uses the partitive because the amount gained is not counted.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] will allow you to gain Remnant from your own Cards.",
                "[creature] vous permet de gagner de la rémanence grâce à vos propres cartes.",
                Language.French);

            // 'Side' is carried over as 'secondaire', matching 'deck secondaire' in the
            // description that follows.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remnant Side Drawer",
                "Pioche secondaire de rémanence",
                Language.French);

            // Same threshold wording as Remnant Drawer: more than 2 remnant, 2 spent
            // automatically. The draw here comes from the side deck and is triggered by death.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).",
                "À sa mort, [creature] vous fait piocher une carte de votre deck secondaire. Si vous avez plus de 2 rémanences, 2 sont automatiquement dépensées pour piocher une carte supplémentaire.",
                Language.French);

            // 'Spawner' becomes 'Générateur'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remnant Spawner",
                "Générateur de rémanence",
                Language.French);

            // 'se pioche elle-même' renders 'draw itself', and '2 rémanences' takes the plural.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Death: [creature] will draw itself in exchange for 2 Remnant.",
                "À sa mort, [creature] se pioche elle-même en échange de 2 rémanences.",
                Language.French);

            // 'Bad Pc' becomes 'Mauvais PC', with the French all-caps 'PC'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bad Pc",
                "Mauvais PC",
                Language.French);

            // Neither string ends with a full stop. 'Cabin' becomes 'cabane'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Disables the changes made to the Cabin",
                "Désactive les modifications apportées à la cabane",
                Language.French);

            // 'Scooper' becomes the feminine noun 'Écopeuse'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scooper",
                "Écopeuse",
                Language.French);

            // The odds stay written as the fraction '1/10', a one-in-ten chance. 'la carte en
            // face' is the same phrase used for the opposing card in Toy Freddy's capture text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.",
                "À la fin du tour, [creature] a 1/10 de chances de tuer instantanément la carte en face.",
                Language.French);

            // 'Scrap' becomes 'de ferraille', as in the Scrap set description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    "Scrap Baby",
                    "Baby de ferraille",
                    Language.French);

            // The key starts with a space, and the French target does not. That leading space is
            // part of the text passed as the key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    " ...A freakshow. Mind her grasping claw.",
                    "... Une attraction monstrueuse. Attention à sa griffe avide.",
                    Language.French);

            // 'Shadow' becomes 'de l'ombre', placed after the name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shadow Bonnie",
                "Bonnie de l'ombre",
                Language.French);

            // Same 'de l'ombre' construction as the previous shadow card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shadow Freddy",
                "Freddy de l'ombre",
                Language.French);

            // 'Showtime' becomes the phrase 'Le spectacle commence'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Showtime",
                "Le spectacle commence",
                Language.French);

            // The range '1 - 6' becomes 'de 1 à 6'. By this text, a drawn card's cost lands
            // anywhere in that range.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Drawn: [creature] will have its energy cost randomized from 1 - 6.",
                "Quand [creature] est piochée, son coût en énergie devient une valeur aléatoire de 1 à 6.",
                Language.French);

            // 'Soul' becomes 'Âme', the word used in the Found Soul achievement.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Soul",
                "Âme",
                Language.French);

            // The capitals on 'Remnant' and 'Agony' carry over as 'Rémanence' and 'Souffrance'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once a human being, now only a tool of Remnant and Agony.",
                "Autrefois humain, il n'est plus qu'un outil de la Rémanence et de la Souffrance.",
                Language.French);

            // The word 'Scrybe' is kept in each of the four titles here, and only the domain after
            // it is translated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scrybe of Beasts",
                "scrybe des créatures",
                Language.French);

            // 'Death' is rendered as 'âmes défuntes' (departed souls) rather than a literal
            // 'mort'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scrybe of Death",
                "Scrybe des âmes défuntes",
                Language.French);

            // 'Magik' becomes 'magie'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scrybe of Magik",
                "Scrybe de la magie",
                Language.French);

            // 'Technology' becomes 'technologie'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scrybe of Technology",
                "scrybe de la technologie",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Springtrap",
                "Springtrap",
                Language.French);

            // 'trapped in his own creation' becomes 'prisonnier de sa propre création'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A murderer trapped in his own creation.",
                "Un meurtrier prisonnier de sa propre création.",
                Language.French);

            // 'Static' is rendered 'Parasites statiques', the French for static noise.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Static",
                "Parasites statiques",
                Language.French);

            // 'Irritates the Opponent' becomes 'irrite l'adversaire', and '[creature]' still
            // starts the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] Irritates the Opponent, making it unable to attack.",
                "[creature] irrite l'adversaire, l'empêchant d'attaquer.",
                Language.French);

            // 'Stuffed' becomes 'Rembourré', masculine.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stuffed",
                "Rembourré",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    "Dave",
                    "Dave",
                    Language.French);

            // Opens with '... ' and a space, following the ellipsis convention.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    "... How did this guy get here?",
                    "... Comment ce type est-il arrivé ici ?",
                    Language.French);

            // 'Burning Debris' becomes 'Débris enflammés', plural.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Burning Debris",
                "Débris enflammés",
                Language.French);

            // Reuses the 'Fazbear's Fright' form from the achievement text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Burning Debris of Fazbears Fright",
                "Débris enflammés de Fazbear's Fright",
                Language.French);

            // 'The Bite' keeps its article as 'La morsure'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Bite",
                "La morsure",
                Language.French);

            // 'On Take Damage:' becomes 'Quand [creature] subit des dégâts,', and 'elle' agrees
            // with the card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Take Damage: [creature] will give 1 Remnant.",
                "Quand [creature] subit des dégâts, elle donne 1 rémanence.",
                Language.French);

            // The English article is dropped: 'The Mangle' becomes 'Mangle'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Mangle",
                "Mangle",
                Language.French);

            // The English switch from 'He' to 'she' is kept as 'Il ... elle'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "He constantly falls apart, but she keeps putting herself back together.",
                "Il tombe sans cesse en morceaux, mais elle se recompose toujours.",
                Language.French);

            // 'Toy' names are passed unchanged, as in the Toy set description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Toy Bonnie",
                "Toy Bonnie",
                Language.French);

            // The English single quotes become French guillemets with inner spaces: « nouveau et
            // amélioré ».
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The 'New and Improved' Bonnie. You'll need to charge it to get any use.",
                "Le Bonnie « nouveau et amélioré ». Il faut le charger pour en tirer quelque chose.",
                Language.French);

            // The key has no space between the words while the French target does ('Toy Chica').
            // Only the key's form is passed as the source text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "ToyChica",
                "Toy Chica",
                Language.French);

            // The guillemets take the feminine form « nouvelle et améliorée » to agree with Chica.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The 'New and Improved' Chica. It has an excess amount of energy.",
                "La Chica « nouvelle et améliorée ». Elle a de l'énergie en excès.",
                Language.French);

            // Name passed unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Toy Freddy",
                "Toy Freddy",
                Language.French);

            // 'xXGamerXx' is kept as is, and 'problèmes de colère' matches the Anger Issues sigil
            // title.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.",
                "Le Freddy « nouveau et amélioré ». Un véritable xXGamerXx avec des problèmes de colère.",
                Language.French);

            // 'capture the opposing Card in itself' becomes 'capture la carte en face à
            // l'intérieur d'elle-même'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Turn End: [creature] will capture the opposing Card in itself.",
                "À la fin du tour, [creature] capture la carte en face à l'intérieur d'elle-même.",
                Language.French);

            // 'Wire Pile' becomes 'Tas de fils', the same pile of wires named in the Mangle Strafe
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wire Pile",
                "Tas de fils",
                Language.French);

            // 'Withered' becomes 'délabré', agreeing in gender with each character: 'délabré' for
            // males, 'délabrée' for Chica.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Withered Bonnie",
                "Bonnie délabré",
                Language.French);

            // 'has a mean punch' becomes 'il frappe très fort'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A broken down version of Bonnie. Erratic, violent, and has a mean punch.",
                "Une version délabrée de Bonnie. Erratique et violent, il frappe très fort.",
                Language.French);

            // Feminine 'délabrée' for Chica.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Withered Chica",
                "Chica délabrée",
                Language.French);

            // 'exposed wirings' becomes 'fils exposés', and the three-sentence structure is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.",
                "Une version délabrée de Chica. Ses fils exposés rendent son contact mortel. Elle est aussi imprévisible que les autres.",
                Language.French);

            // Masculine 'délabré'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Withered Foxy",
                "Foxy délabré",
                Language.French);

            // 'Mind its hook' becomes 'Attention à son crochet', and 'crochet' matches the hook
            // wording in the other hook texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.",
                "Une version délabrée de Foxy. Il s'énerve facilement et passe beaucoup de temps à errer. Attention à son crochet, toujours aussi tranchant.",
                Language.French);

            // Masculine 'délabré'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Withered Freddy",
                "Freddy délabré",
                Language.French);

            // Both the key and the French target start with a space, so the pair keeps the same
            // leading space on each side.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                " A broken down version of Freddy. It's erratic, and will attack anything that touches it.",
                " Une version délabrée de Freddy. Il est imprévisible et attaque tout ce qui le touche.",
                Language.French);

            // 'You are Number One' becomes 'Tu es numéro un', using tu where most card texts use
            // vous.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You are Number One",
                "Tu es numéro un",
                Language.French);

            // The French says each turn, at least 1 remnant, and that 1 is consumed. By that text,
            // with 1 remnant both neighbours get +1/0 and 0 remain. With 0, only the left card
            // gains.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).",
                "À la fin de chaque tour, [creature] donne +1/0 à la carte à sa gauche. Si vous avez au moins 1 rémanence, elle en consomme 1 et donne aussi +1/0 à la carte à sa droite.",
                Language.French);

            // The pack title is passed unchanged on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Five Nights at Inscryption",
                "Five Nights at Inscryption",
                Language.French);

            // 'FNAF themed Cards' becomes 'cartes sur le thème de FNAF', and the range 'de ... à'
            // names the same two cards.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.",
                "Ce paquet contient des cartes sur le thème de FNAF, de Freddy Fazbear à Springtrap.",
                Language.French);

            // Boss dialogue starts here. These taunting lines use tu, while the system prompts in
            // this method keep vous.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Let us enjoy this Fight.",
                "Profitons de ce combat.",
                Language.French);

            // The '[c:bR]' tag opens the line on both sides. 'ton dernier' is masculine to agree
            // with 'combat' from the line above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:bR]As it will be your last.",
                "[c:bR]Car ce sera ton dernier.",
                Language.French);

            // Short line, kept as 'Je vois...' with the three-dot ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I see...",
                "Je vois...",
                Language.French);

            // 'tes cartes' and 'toi' follow the boss's tu register.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Seems like all your cards are turning against you!",
                "On dirait que toutes tes cartes se retournent contre toi !",
                Language.French);

            // 'Ça prend trop de temps' renders 'This is taking too long' as a statement.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This is taking too long.",
                "Ça prend trop de temps.",
                Language.French);

            // 'Victim' becomes lowercase 'victime' in French.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Finally, another Victim...",
                "Enfin, une nouvelle victime...",
                Language.French);

            // 'laisserai' puts the English 'id let' into the future tense.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Do you seriously think id let you win that easily?",
                "Tu crois vraiment que je te laisserai gagner aussi facilement ?",
                Language.French);

            // Both strings are written in non-ASCII symbol characters and are passed as written.
            // The source file has to be saved in an encoding that keeps every one of them, or the
            // key changes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-",
                "₵Ɇ ₦'Ɇ₴₮ ₱₳₴ ₳ł₦₴ł QɄɆ JɆ V₳ł₴ MØɄⱤ-",
                Language.French);

            // 'being stuck here' becomes 'à rester coincé ici', using the masculine 'coincé'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Have fun being stuck here.",
                "Amuse-toi bien à rester coincé ici.",
                Language.French);

            // Like the earlier stylised line, both sides use special symbol characters and hyphens
            // inside words. They are passed untouched.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?",
                "Q-Ʉ'₳₴-₮Ʉ F₳ł-₮ ?",
                Language.French);

            // This key and the one registered two calls later differ only by the opening 'Yeah,'
            // and the case of 'i'. The two are separate keys with French targets worded to match.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Did you really think i'd let a moron like you reach the end of the game?",
                "Tu croyais vraiment que je laisserais un idiot comme toi arriver à la fin du jeu ?",
                Language.French);

            // The French space before both '!' and '?' is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ha ha! Surprised?",
                "Ha ha ! Surpris ?",
                Language.French);

            // The French prefixes 'Eh oui.' for 'Yeah,' and otherwise repeats the earlier target
            // word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Yeah, did you really think I'd let a moron like you reach the end of the game?",
                "Eh oui. Tu croyais vraiment que je laisserais un idiot comme toi arriver à la fin du jeu ?",
                Language.French);

            // 'Pshaw!' becomes 'Bah !'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pshaw!",
                "Bah !",
                Language.French);

            // The insult is rendered as 'Espèce d'idiot complètement stupide'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You stupid idiotic moron.",
                "Espèce d'idiot complètement stupide.",
                Language.French);

            // 'rainbow cannon' becomes 'canon arc-en-ciel', and 'tu veux bien' keeps the tu
            // register.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.",
                "Maintenant, si tu veux bien m'excuser, il me faut quelques tours pour charger mon canon arc-en-ciel.",
                Language.French);

            // 'Yeah.' becomes 'Ouais.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Yeah.",
                "Ouais.",
                Language.French);

            // 'it'll be game over' becomes 'la partie sera terminée'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "After that, it'll be game over.",
                "Après ça, la partie sera terminée.",
                Language.French);

            // 'get rekt' becomes 'te faire démolir'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "So sit back and prepare to get rekt!",
                "Alors détends-toi et prépare-toi à te faire démolir !",
                Language.French);

            // 'You cheated!' becomes 'Tu as triché !'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You cheated!",
                "Tu as triché !",
                Language.French);

            // Both the key and the French target end with a trailing space. The key's '?!' becomes
            // a single '?' in French.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ",
                "Et puis, ta maman ne t'a jamais dit qu'on ne peut pas tuer un arc-en-ciel ? ",
                Language.French);

            // Both strings end with a trailing space after the dots. The stretched 'houuusssseee'
            // becomes 'toiiii'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ",
                "La prochaine fois que tu verras un arc-en-ciel dans le ciel, ce sera moi qui viendrai chez toiiii.... ",
                Language.French);

            // Countdown line. The number 3 stays a digit, and the two lines after it count down
            // through 2 and 1.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Just 3 minutes left, you moron!",
                "Plus que 3 minutes, idiot !",
                Language.French);

            // 'ready' becomes 'prêt', masculine, agreeing with 'canon'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Just 2 minutes left, then my rainbow cannon will be ready!",
                "Plus que 2 minutes, et mon canon arc-en-ciel sera prêt !",
                Language.French);

            // 'Plus que 1 minute' keeps 'minute' singular for one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "1 minute left, you stupid idiot!",
                "Plus que 1 minute, espèce d'idiot !",
                Language.French);

            // The four exclamation marks are kept, with the French space before them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Prepare for rainbow overload!!!!",
                "Prépare-toi à la surcharge arc-en-ciel !!!!",
                Language.French);

            // The laughing-at versus laughing-with contrast is rendered as 'je me moque de toi, je
            // ne ris pas avec toi'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Awww, I'm laughing at you, not with you.",
                "Oh, je me moque de toi, je ne ris pas avec toi.",
                Language.French);

            // 'learn to play?' becomes the question 'tu pourrais apprendre à jouer ?'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Um, learn to play?",
                "Euh, tu pourrais apprendre à jouer ?",
                Language.French);

            // 'You suck.' becomes 'Tu es nul.', masculine.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ha ha! You suck.",
                "Ha ha ! Tu es nul.",
                Language.French);

            // 'SKRUB!' becomes 'NOOB !', keeping the capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "SKRUB!",
                "NOOB !",
                Language.French);

            // The rhyming taunt becomes 'Noob, petit noob, noob !!', with both exclamation marks
            // kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Noobie Boobie Noobie!!",
                "Noob, petit noob, noob !!",
                Language.French);

            // 'call me in the morning' becomes 'rappelle-moi demain matin'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Get some skills and call me in the morning.",
                "Apprends à jouer et rappelle-moi demain matin.",
                Language.French);

            // The masked swear word keeps its asterisks in French: 'Gros c**.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dumba**.",
                "Gros c**.",
                Language.French);

            // 'So sad it's hilarious' becomes 'C'est si triste que c'en est hilarant'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "So sad it's hilarious.",
                "C'est si triste que c'en est hilarant.",
                Language.French);

            // 'Wow!' becomes 'Waouh !'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wow! What a moron.",
                "Waouh ! Quel idiot.",
                Language.French);

            // 'Awwww!' becomes 'Oooh !', and 'kids' becomes 'les enfants'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Awwww! It's so cute when kids try to play games!",
                "Oooh ! C'est si mignon quand les enfants essaient de jouer !",
                Language.French);

            // 'Excuse me' becomes 'Excuse-moi', in the tu register.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Excuse me, is this your first time playing a video game?",
                "Excuse-moi, c'est la première fois que tu joues à un jeu vidéo ?",
                Language.French);

            // 'Old Sport' becomes 'vieux camarade', and the comma before it is added in French.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hello Old Sport",
                "Bonjour, vieux camarade",
                Language.French);

            // 'newbie' becomes 'le nouveau'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You must be the newbie",
                "Tu dois être le nouveau",
                Language.French);

            // The next call holds the fragment 'with sausages', which the French renders 'avec des
            // saucisses' so the two read in sequence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lets strangle some kiddens.",
                "Allons étrangler quelques petits.",
                Language.French);

            // The lowercase fragment continues the previous line, and the French keeps it
            // lowercase too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "with sausages",
                "avec des saucisses",
                Language.French);

            // 'here at Freddy's' becomes 'ton séjour chez Freddy'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "How do you like it here at Freddy's?",
                "Comment trouves-tu ton séjour chez Freddy ?",
                Language.French);

            // The key starts lowercase, while the French starts with 'Je'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "wouldn't have done that.",
                "Je n'aurais pas fait ça.",
                Language.French);

            // 'Keep me alive.' becomes 'Garde-moi en vie.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Keep me alive.",
                "Garde-moi en vie.",
                Language.French);

            // Opens with '... ' and a space, following the ellipsis convention.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "...sure.",
                "... Bien sûr.",
                Language.French);

            // The swear word is softened to 'N'importe quoi !'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bullshit!",
                "N'importe quoi !",
                Language.French);

            // The cut-off word is cut in French as well: 'Je vais étr...'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I Will stran...",
                "Je vais étr...",
                Language.French);

            // The next line continues this sentence. The French keeps the comma here and starts
            // the next target in lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Well kid,",
                "Bon, petit,",
                Language.French);

            // Lowercase 'j'ai' continues 'Bon, petit,' from the line above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I have a business proposition.",
                "j'ai une proposition commerciale.",
                Language.French);

            // 'It's me.' becomes 'C'est moi.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It's me.",
                "C'est moi.",
                Language.French);

            // First of three fragments that read 'I still want / to kill some / kiddens'. Each
            // French piece is chosen so the three join into one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I still want",
                "Je veux toujours",
                Language.French);

            // The middle fragment 'tuer quelques' continues 'Je veux toujours'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "to kill some",
                "tuer quelques",
                Language.French);

            // The last fragment 'petits' completes the sentence begun two lines above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "kiddens",
                "petits",
                Language.French);

            // 'Dont sacrifice me!' becomes 'Ne me sacrifie pas !', in the tu register.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dont sacrifice me!",
                "Ne me sacrifie pas !",
                Language.French);

            // 'Ow.' and 'Ouch.' further down both map to 'Aïe.'. They stay separate keys with the
            // same target.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ow.",
                "Aïe.",
                Language.French);

            // 'Stop that.' becomes 'Arrête ça.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stop that.",
                "Arrête ça.",
                Language.French);

            // Same 'Aïe.' target as 'Ow.' above, under a different key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ouch.",
                "Aïe.",
                Language.French);

            // First half of a two-part line. 'C'est...' leads into 'lui...' in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It's...",
                "C'est...",
                Language.French);

            // Completes 'C'est...' from the line above, in lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "him...",
                "lui...",
                Language.French);

            // 'Just defeat him already' becomes 'Bats-le et qu'on en finisse'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Just defeat him already",
                "Bats-le et qu'on en finisse",
                Language.French);

            // 'Dream big!' becomes 'Vois grand !'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dream big!",
                "Vois grand !",
                Language.French);

            // Both the key and the French target begin with a space, kept on each side.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                " Think of better Moss.",
                " Pense à une meilleure mousse.",
                Language.French);

            // 'What an honor' becomes 'Quel honneur', with no end punctuation on either side.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What an honor",
                "Quel honneur",
                Language.French);

            // This and the next two keys differ only in their ending ('.', '...', '!'), so each is
            // a separate key with its own French ending.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Good luck.",
                "Bonne chance.",
                Language.French);

            // The three-dot ending is kept in French.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Good luck...",
                "Bonne chance...",
                Language.French);

            // The '!' ending takes the French space before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Good luck!",
                "Bonne chance !",
                Language.French);

            // 'Fingers crossed' becomes 'Je croise les doigts'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fingers crossed",
                "Je croise les doigts",
                Language.French);

            // The '[c:bR]' tag opens both strings, like the earlier 'As it will be your last.'
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:bR]Forever.",
                "[c:bR]Pour toujours.",
                Language.French);

            // The '[c:bB] ... [c:]' tag pair stays around the resource word, so the styled span
            // covers 'rémanence ' with its trailing space, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You don't have enough [c:bB]Remnant [c:]to use this ability!",
                "Vous n'avez pas assez de [c:bB]rémanence [c:]pour utiliser cette capacité !",
                Language.French);

            // 'de' elides to 'd'' before 'énergie', so the apostrophe sits outside the tag:
            // 'd'[c:bB]énergie [c:]'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You don't have enough [c:bB]Energy [c:]to use this ability!",
                "Vous n'avez pas assez d'[c:bB]énergie [c:]pour utiliser cette capacité !",
                Language.French);

            // 'Nothing beautiful can last.' becomes 'Rien de beau ne peut durer.'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nothing beautiful can last.",
                "Rien de beau ne peut durer.",
                Language.French);

            // 'I'm not ready to die yet' becomes 'Je ne suis pas encore prêt à mourir', masculine.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No! I'm not ready to die yet.",
                "Non ! Je ne suis pas encore prêt à mourir.",
                Language.French);

            // First half of a split sentence. The French ends with '...' so the next target can
            // continue it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    "I must... still...",
                    "Je dois... encore...",
                    Language.French);

            // Lowercase 'te serrer la main...' continues 'Je dois... encore...' from the line
            // above, in the tu register.
            SimplifiedChineseLanguagePackPlugin.Translate(
                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                    null,
                    "Shake your hand...",
                    "te serrer la main...",
                    Language.French);

            // Untagged energy warning. It is worded like the tagged one above but is a separate
            // key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You don't have enough Energy.",
                "Vous n'avez pas assez d'énergie.",
                Language.French);

            // 'make a new Card for yourself' becomes 'créer une nouvelle carte pour vous-même', in
            // the vous register.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You may make a new Card for yourself.",
                "Vous pouvez créer une nouvelle carte pour vous-même.",
                Language.French);

            // 'Choose one of these.' becomes 'Choisissez l'un de ces éléments.', with 'éléments'
            // added as the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Choose one of these.",
                "Choisissez l'un de ces éléments.",
                Language.French);

            // Opens with '... ' and a space, following the ellipsis convention.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "...Nothing?",
                "... Rien ?",
                Language.French);

            // 'name your Card' becomes 'donner à votre carte' a name, in the vous register.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What would you like to name your Card?",
                "Quel nom voulez-vous donner à votre carte ?",
                Language.French);

            // 'souls' is rendered 'âmes', consistent with the soul wording above, and
            // 'transférées' agrees with it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your card's souls have been transfereed",
                "Les âmes de vos cartes ont été transférées",
                Language.French);

            // The count '2' stays a digit: 'échanger les âmes de 2 cartes'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I will let you swap the souls of 2 cards...",
                "Je vais vous laisser échanger les âmes de 2 cartes...",
                Language.French);

            // 'burning Building' becomes 'bâtiment en flammes'. 'a familiar Figure' becomes 'une
            // silhouette familière'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "As you stand in the burning Building, a familiar Figure awaits you...",
                "Dans le bâtiment en flammes, une silhouette familière vous attend...",
                Language.French);

            // The '[c:bR]' tag surrounds the pronoun on both sides, so 'Il ' is styled as 'He '
            // is.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:bR]He [c:]will not let you go that easily.",
                "[c:bR]Il [c:]ne vous laissera pas partir si facilement.",
                Language.French);

            // 'fall apart even more' becomes 's'effondrer davantage encore'.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Building appears to fall apart even more now!",
                "Le bâtiment semble s'effondrer davantage encore !",
                Language.French);

            // The English has a space after the closing tag ('[c:] appears'), while the French has
            // none ('[c:]semble'). The tag still covers 'Il ' on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[c:bR]He [c:] appears even more angry than before!",
                "[c:bR]Il [c:]semble encore plus furieux qu'avant !",
                Language.French);

            // 'Someone wants to see you' becomes 'Quelqu'un veut vous voir', in the vous register.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Someone wants to see you...",
                "Quelqu'un veut vous voir...",
                Language.French);

            // 'PowerSink' becomes 'Collecteur d'énergie', which differs from 'Collecteur de
            // rémanence' for Remnant Collector.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "PowerSink",
                "Collecteur d'énergie",
                Language.French);

            // By this text, with 3 stolen batteries on your side, the value shown is 3. 'Sigil'
            // becomes 'emblème', as in the Mangle Strafe text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The value represented with this sigil is equal to the number of stolen Batteries on your side.",
                "La valeur représentée par cet emblème est égale au nombre de Batteries volées de votre côté.",
                Language.French);

        }
    }
}
