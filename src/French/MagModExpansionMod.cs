/*
 * Supplies French text for the cards, descriptions, mod blurb and sigils of a Magnificus Mod
 * expansion, all from one static method that keeps no state. Each card goes through the same three
 * calls. SimplifiedChineseLanguagePackPlugin.Translate registers its name, then
 * MagnificusMod.RegisterCard receives both the name pair and the description pair, then Translate
 * registers the description. Sigils follow the same pattern, except that RegisterAbility receives
 * only the name pair and the description goes through Translate alone. Every Translate call passes
 * PluginGuid, null and Language.French, so only the English and French strings differ between
 * calls.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;
using GBC;
using InscryptionAPI.Card;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields or instance members. It only groups the static RegisterTranslations, so
    /// nothing needs to construct it before registering text.
    /// </summary>
    public class MagModExpansionMod
    {
        /// <summary>
        /// Runs straight through with no branches, loops or return value: each statement is one
        /// registration, executed in source order. Nothing here checks whether the method has
        /// already run, so a second call repeats every registration with the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a line to Unity's log before any registration. The log then shows that this
            // method was reached, even if a later call throws and the rest of the list is never
            // processed.
            Debug.Log("Registering Translations for MagModExpansion Mod");
            // cards
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Beaver's Defense", "Défense du castor", Language.French);
            // RegisterCard takes four strings in a fixed order: English name, French name, English
            // description, French description. The description pair here is the same pair passed
            // to Translate on the following line, and that duplication holds for every card in the
            // list.
            MagnificusMod.RegisterCard("Beaver's Defense", "Défense du castor", "Curating defensive dams upon use, not bad for a dire situation.", "Elle crée des barrages défensifs à l'utilisation : pas mal dans une situation désespérée.");
            // Descriptions are passed whole, punctuation included. One changed character in the
            // English text here, or in the matching argument to RegisterCard above, leaves the two
            // calls describing different strings.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Curating defensive dams upon use, not bad for a dire situation.", "Elle crée des barrages défensifs à l'utilisation : pas mal dans une situation désespérée.", Language.French);

            // Each card block keeps the same order: name, then RegisterCard, then description,
            // with a blank line between blocks. A new card should copy a whole block so that none
            // of the three calls is left out.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bomb Sage", "Sage des bombes", Language.French);
            MagnificusMod.RegisterCard("Bomb Sage", "Sage des bombes", "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Quand il est attaqué, ce sage est connu pour exploser... Au propre comme au figuré.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "Quand il est attaqué, ce sage est connu pour exploser... Au propre comme au figuré.", Language.French);

            // Only the strings change from block to block. The GUID, the null second argument and
            // Language.French are repeated verbatim in every call, so a copied block needs no
            // edits beyond its English and French text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Boxing Champ", "Champion de boxe", Language.French);
            MagnificusMod.RegisterCard("Boxing Champ", "Champion de boxe", "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Refusant les baguettes magiques, ce champion préfère régler les choses avec ses poings.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "Refusant les baguettes magiques, ce champion préfère régler les choses avec ses poings.", Language.French);

            // Brontosaurus is spelled the same in both languages, but both calls are still made,
            // so this card gets a French entry like every other one. The same holds for Figletar
            // and Mononykus.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brontosaurus", "Brontosaurus", Language.French);
            MagnificusMod.RegisterCard("Brontosaurus", "Brontosaurus", "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!");
            // This description text is shared by five cards: Brontosaurus, Ghost Dinosaur,
            // Mononykus, Pterodactyl and T-Rex. Every block passes it with the same French text.
            // Changing that translation means editing ten places, five RegisterCard calls and five
            // Translate calls, to keep them alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cheese Wizard", "Sorcier du fromage", Language.French);
            MagnificusMod.RegisterCard("Cheese Wizard", "Sorcier du fromage", "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "En tant que chefs-mages formés, les sorciers du fromage utilisent leur intelligence et leur mysticisme pour atteindre leurs objectifs.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "En tant que chefs-mages formés, les sorciers du fromage utilisent leur intelligence et leur mysticisme pour atteindre leurs objectifs.", Language.French);

            // The French name chosen here, Fromaget, also appears inside the Emmental Elemental
            // sigil description near the end. No code links the two strings, so renaming this card
            // in French means rewriting that sentence by hand.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cheezling", "Fromaget", Language.French);
            MagnificusMod.RegisterCard("Cheezling", "Fromaget", "With cheese like this, who needs friends?", "Avec un tel fromage, qui a besoin d'amis ?");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With cheese like this, who needs friends?", "Avec un tel fromage, qui a besoin d'amis ?", Language.French);
            
            // Pupil is rendered as élève here and in the Firestarter, Gembro, Pondering Pupil and
            // Smug Witch texts. The term is typed separately in each string, so a different choice
            // must be applied to every one of them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Telepathy", "Télépathie", Language.French);
            MagnificusMod.RegisterCard("Telepathy", "Télépathie", "A pupil can gather all the resources they need through sheer will alone.", "Un élève peut réunir toutes les ressources nécessaires par la seule force de sa volonté.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A pupil can gather all the resources they need through sheer will alone.", "Un élève peut réunir toutes les ressources nécessaires par la seule force de sa volonté.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Direct Hit", "Coup direct", Language.French);
            // The damage amount is part of the text, spelled out as three and trois. Nothing in
            // this method ties it to a game value, so if the card's damage changes, both strings
            // must be edited by hand.
            MagnificusMod.RegisterCard("Direct Hit", "Coup direct", "Upon being casted, your opponent will instantly take three damage.", "Une fois lancé, ce sort inflige immédiatement trois dégâts à votre adversaire.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Upon being casted, your opponent will instantly take three damage.", "Une fois lancé, ce sort inflige immédiatement trois dégâts à votre adversaire.", Language.French);
        
            // Œ and the accented letters throughout the French strings are non-ASCII characters
            // inside the literals. The source file must be saved in an encoding that keeps them,
            // or the registered French text will not match what is written here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mysterious Egg", "Œuf mystérieux", Language.French);
            MagnificusMod.RegisterCard("Mysterious Egg", "Œuf mystérieux", "Who knows what could hatch from this egg...", "Qui sait ce qui pourrait sortir de cet œuf...");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Who knows what could hatch from this egg...", "Qui sait ce qui pourrait sortir de cet œuf...", Language.French);
        
            // The French name keeps a hyphen, as Sans-visage. Names are plain string arguments,
            // and this method applies no casing or punctuation rule between English and French.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Faceless", "Sans-visage", Language.French);
            MagnificusMod.RegisterCard("Faceless", "Sans-visage", "A hollow shell of a mage, desperately looking for something to call its own.", "L'enveloppe vide d'un mage, qui cherche désespérément quelque chose à appeler sien.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A hollow shell of a mage, desperately looking for something to call its own.", "L'enveloppe vide d'un mage, qui cherche désespérément quelque chose à appeler sien.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Faker", "Faussaire", Language.French);
            MagnificusMod.RegisterCard("Faker", "Faussaire", "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Mentir. Tricher. Nier. Tout ce que le Faussaire est prêt à faire pour s'en sortir indemne...");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "Mentir. Tricher. Nier. Tout ce que le Faussaire est prêt à faire pour s'en sortir indemne...", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Figletar", "Figletar", Language.French);
            // The French sentence puts a space before the semicolon, following French typographic
            // spacing. The same convention appears before ? and ! and inside « » quotes across the
            // French strings, so new French text should keep it.
            MagnificusMod.RegisterCard("Figletar", "Figletar", "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Un sorcier qui a conduit un roi maléfique à une terrible fin ; il s'y connaît sur le ring.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "Un sorcier qui a conduit un roi maléfique à une terrible fin ; il s'y connaît sur le ring.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Firestarter", "Boutefeu", Language.French);
            MagnificusMod.RegisterCard("Firestarter", "Boutefeu", "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Attention en lançant ce sort : des élèves signalent qu'il peut faire un peu chaud sur le terrain de duel.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "Attention en lançant ce sort : des élèves signalent qu'il peut faire un peu chaud sur le terrain de duel.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Fridge Mage", "Mage du frigo", Language.French);
            MagnificusMod.RegisterCard("Fridge Mage", "Mage du frigo", "Its cold atmosphere will chill foes, weakening their offensive power.", "Son atmosphère glaciale refroidit les ennemis et affaiblit leur puissance offensive.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Its cold atmosphere will chill foes, weakening their offensive power.", "Son atmosphère glaciale refroidit les ennemis et affaiblit leur puissance offensive.", Language.French);
        
            // Gembro becomes Frérogemme, which is not a word-for-word rendering. The French names
            // cannot be derived from the English ones; they can only be read off these calls.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gembro", "Frérogemme", Language.French);
            MagnificusMod.RegisterCard("Gembro", "Frérogemme", "The ability to tank any hit once, this pupil has high gusto.", "Capable d'encaisser une fois n'importe quel coup, cet élève ne manque pas d'entrain.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ability to tank any hit once, this pupil has high gusto.", "Capable d'encaisser une fois n'importe quel coup, cet élève ne manque pas d'entrain.", Language.French);
   
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gem Tick", "Tique de gemme", Language.French);
            MagnificusMod.RegisterCard("Gem Tick", "Tique de gemme", "An elusive tick, which grants power to others via its mox body.", "Une tique insaisissable qui donne de la puissance aux autres grâce à son corps de mox.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An elusive tick, which grants power to others via its mox body.", "Une tique insaisissable qui donne de la puissance aux autres grâce à son corps de mox.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ghost Dinosaur", "Dinosaure fantôme", Language.French);
            MagnificusMod.RegisterCard("Ghost Dinosaur", "Dinosaure fantôme", "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Third Eye", "Troisième œil", Language.French);
            // The French description names the remaining deck and the hand, which the English text
            // does not. The strings are still registered as one pair, and the English side must
            // stay identical between RegisterCard and Translate.
            MagnificusMod.RegisterCard("Third Eye", "Troisième œil", "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Grâce au pouvoir du troisième œil, ce sort permet à son lanceur de choisir une carte dans son deck restant et de l'ajouter à sa main.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "Grâce au pouvoir du troisième œil, ce sort permet à son lanceur de choisir une carte dans son deck restant et de l'ajouter à sa main.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Baseball Mage", "Mage du baseball", Language.French);
            MagnificusMod.RegisterCard("Baseball Mage", "Mage du baseball", "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "La baguette de ce mage lui sert aussi de batte de baseball. Elle est étonnamment solide.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "La baguette de ce mage lui sert aussi de batte de baseball. Elle est étonnamment solide.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ice Golem", "Golem de glace", Language.French);
            MagnificusMod.RegisterCard("Ice Golem", "Golem de glace", "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Originaire d'un sommet glacé, cette brute ne semble jamais se soucier de fondre.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "Originaire d'un sommet glacé, cette brute ne semble jamais se soucier de fondre.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Looting Bandit", "Bandit pilleur", Language.French);
            // Proper names inside descriptions are translated too: Orlu becomes Oreu in the French
            // text. The same rendering should be reused wherever that name appears in other French
            // strings.
            MagnificusMod.RegisterCard("Looting Bandit", "Bandit pilleur", "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Un lointain disciple des valkyries de Maître Oreu, qui s’entraîne pour leur ressembler.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "Un lointain disciple des valkyries de Maître Oreu, qui s’entraîne pour leur ressembler.", Language.French);
        
            // Mana stays as mana in French here and in the Mana Mess sigil at the end of the
            // method. A different word for it would need both places edited.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mana Mage", "Mage du mana", Language.French);
            MagnificusMod.RegisterCard("Mana Mage", "Mage du mana", "Brings together the energy that emits from Mana to deliver powerful strikes.", "Il rassemble l'énergie émise par le mana pour porter de puissants coups.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "Il rassemble l'énergie émise par le mana pour porter de puissants coups.", Language.French);
        
            // Pondering Pupil becomes Élève pensif, with the capital É on the first word. Accented
            // capitals are passed as written, like every other character in these literals.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pondering Pupil", "Élève pensif", Language.French);
            MagnificusMod.RegisterCard("Pondering Pupil", "Élève pensif", "It draws from your gem pile using the powers of its mind alone.", "Il pioche dans votre pile de gemmes par la seule force de son esprit.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It draws from your gem pile using the powers of its mind alone.", "Il pioche dans votre pile de gemmes par la seule force de son esprit.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mirror Mage", "Mage des miroirs", Language.French);
            MagnificusMod.RegisterCard("Mirror Mage", "Mage des miroirs", "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Miroir, miroir, dis-moi qui est le meilleur scrybe de tous ?");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "Miroir, miroir, dis-moi qui est le meilleur scrybe de tous ?", Language.French);
        
            // Hyphenated names such as Whack-A-Mage are passed unchanged as the first argument.
            // The French Tape-mage keeps a hyphen but changes the capitals, so the two names
            // follow no shared rule.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whack-A-Mage", "Tape-mage", Language.French);
            MagnificusMod.RegisterCard("Whack-A-Mage", "Tape-mage", "Always popping up to cause mischief whenever he can.", "Il surgit sans cesse pour semer la pagaille dès qu'il en a l'occasion.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Always popping up to cause mischief whenever he can.", "Il surgit sans cesse pour semer la pagaille dès qu'il en a l'occasion.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mononykus", "Mononykus", Language.French);
            MagnificusMod.RegisterCard("Mononykus", "Mononykus", "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!", Language.French);
        
            // Upper-case names keep their case in French, PLUTO becoming PLUTON. The strings are
            // passed exactly as typed, with no case conversion.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "PLUTO", "PLUTON", Language.French);
            MagnificusMod.RegisterCard("PLUTO", "PLUTON", "Hmph. So this is where that one went.", "Humph. C'est donc là qu'il est passé.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hmph. So this is where that one went.", "Humph. C'est donc là qu'il est passé.", Language.French);
        
            // Spells such as this one go through the same RegisterCard call as creatures. Nothing
            // in these arguments marks a card as a spell, so the call pattern does not change for
            // spells.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protect", "Protection", Language.French);
            MagnificusMod.RegisterCard("Protect", "Protection", "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "Dans une situation difficile ? Ce sort rend une de vos cartes totalement immunisée contre la prochaine attaque qu'elle subit.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "Dans une situation difficile ? Ce sort rend une de vos cartes totalement immunisée contre la prochaine attaque qu'elle subit.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pterodactyl", "Ptérodactyle", Language.French);
            MagnificusMod.RegisterCard("Pterodactyl", "Ptérodactyle", "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!", Language.French);
        
            // The French name has three words against two in English. This method accepts names of
            // any length and does not shorten or reformat them.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rabbid Sage", "Sage lapin fou", Language.French);
            MagnificusMod.RegisterCard("Rabbid Sage", "Sage lapin fou", "A raving magician with a field of electricity at his disposal.", "Un magicien délirant qui dispose d'un champ électrique.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A raving magician with a field of electricity at his disposal.", "Un magicien délirant qui dispose d'un champ électrique.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Skelemox", "Squeletmox", Language.French);
            MagnificusMod.RegisterCard("Skelemox", "Squeletmox", "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Un pauvre squelette contrôlé par un Mox vert. J'en aurais presque pitié.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "Un pauvre squelette contrôlé par un Mox vert. J'en aurais presque pitié.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Slime Wiz", "Sorcier de glu", Language.French);
            MagnificusMod.RegisterCard("Slime Wiz", "Sorcier de glu", "It'll use the slime against the enemies, to drop their attack whence struck.", "Il utilise sa glu contre les ennemis pour réduire leur attaque lorsqu'il est frappé.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It'll use the slime against the enemies, to drop their attack whence struck.", "Il utilise sa glu contre les ennemis pour réduire leur attaque lorsqu'il est frappé.", Language.French);
        
            // Smug Throw in the description becomes Lancer vaniteux, matching the adjective in the
            // French card name Sorcière vaniteuse. No code shares these terms, so keeping them
            // aligned is done by hand.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Smug Witch", "Sorcière vaniteuse", Language.French);
            MagnificusMod.RegisterCard("Smug Witch", "Sorcière vaniteuse", "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "L'élève le plus vaniteux du pays. La légende dit que son Lancer vaniteux est inégalé.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "L'élève le plus vaniteux du pays. La légende dit que son Lancer vaniteux est inégalé.", Language.French);
        
            // Apostrophes inside the French text, as in Lance d'invocation, need no escaping,
            // because C# string literals are delimited by double quotes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Summon Spear", "Lance d'invocation", Language.French);
            MagnificusMod.RegisterCard("Summon Spear", "Lance d'invocation", "Roots up a spear from the ground, acting as a sturdy counter.", "Fait sortir une lance du sol pour servir de solide contre-attaque.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Roots up a spear from the ground, acting as a sturdy counter.", "Fait sortir une lance du sol pour servir de solide contre-attaque.", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spike Mage", "Mage des piques", Language.French);
            MagnificusMod.RegisterCard("Spike Mage", "Mage des piques", "This mage learned from the best of my Pike Mage's Scarecrows.", "Ce mage a appris auprès des meilleurs épouvantails de mon Mage lancier.");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This mage learned from the best of my Pike Mage's Scarecrows.", "Ce mage a appris auprès des meilleurs épouvantails de mon Mage lancier.", Language.French);
        
            // The French name changes punctuation as well as form, T-Rex becoming T. rex. Only the
            // second argument differs, and the English first argument stays the card's English
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "T-Rex", "T. rex", Language.French);
            MagnificusMod.RegisterCard("T-Rex", "T. rex", "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I LOVE DINO MOD!!!!!", "J'ADORE LE MOD DINO !!!!!", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Virtual King", "Roi virtuel", Language.French);
            // The English text contains curly quotation marks and the French uses « ». Both are
            // ordinary characters in a C# literal and need no escaping, unlike the straight quotes
            // in the next block.
            MagnificusMod.RegisterCard("Virtual King", "Roi virtuel", "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Souverain autoproclamé des terres virtuelles, qui ne se soumettra pas aux minables « règles du jeu de cartes ».");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "Souverain autoproclamé des terres virtuelles, qui ne se soumettra pas aux minables « règles du jeu de cartes ».", Language.French);
        
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Moron Core", "Cœur d'idiot", Language.French);
            // The straight double quotes in the English text are escaped as \" inside the literal,
            // while the French side uses « » and needs no escape. Removing a backslash would end
            // the string early and stop compilation.
            MagnificusMod.RegisterCard("Moron Core", "Cœur d'idiot", "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Un étrange cœur issu d'une usine abandonnée, qui déteste le mot « idiot ».");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "Un étrange cœur issu d'une usine abandonnée, qui déteste le mot « idiot ».", Language.French);
            
            // misc
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Zorvath's MagMod Expansion", "Extension MagMod de Zorvath", Language.French);
            // These are mod-level strings, not card text: the expansion title on the line above
            // and this summary go through Translate only, with no RegisterCard or RegisterAbility
            // call. The counts in the summary are literal text, so the French sentence must carry
            // the same numbers as the English one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Ajoute au Mod Magnificus 19 cartes communes, 7 cartes rares, 7 sorts et 6 cartes jetons.", Language.French);
        
            // abilities	
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Death Assist", "Aide funèbre", Language.French);
            // RegisterAbility takes only the English and French sigil names, with no description.
            // The description on the next line is registered only through Translate, whereas for
            // cards RegisterCard also receives the description pair.
            MagnificusMod.RegisterAbility("Death Assist", "Aide funèbre");
            // Sigil descriptions write numbers as digits, and the French keeps the same digit. As
            // in the card texts, the number is only part of the string, and nothing here connects
            // it to the sigil's behaviour.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "Lorsqu'une carte ornée de cet emblème meurt, elle inflige 3 dégâts à l'adversaire.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Emmental Elemental", "Élémentaire d'emmental", Language.French);
            MagnificusMod.RegisterAbility("Emmental Elemental", "Élémentaire d'emmental");
            // This sentence refers to the Cheezling card by its French name Fromaget, the name
            // registered for that card above. If the card's French name changes, this sentence
            // must change with it to stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, summon a Cheezling.", "Quand une carte ornée de cet emblème est jouée, invoquez un Fromaget.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "First Strike", "Première frappe", Language.French);
            MagnificusMod.RegisterAbility("First Strike", "Première frappe");
            // A two-sentence description is still a single string argument. Translate receives it
            // whole, so the French must be supplied as one matching string, not split per
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "Quand une carte ornée de cet emblème est jouée, elle attaque immédiatement la voie en face. S'il n'y a aucune carte adverse, aucun dégât n'est infligé.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Unknown Hatching", "Éclosion inconnue", Language.French);
            MagnificusMod.RegisterAbility("Unknown Hatching", "Éclosion inconnue");
            // The English says your turn while the French says its owner's turn. Each side is
            // registered as written, and only the pairing in this call decides which French text
            // goes with which English text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "Au début du tour de son propriétaire, une carte ornée de cet emblème éclot en un dinosaure aléatoire.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Healthy Death", "Mort revigorante", Language.French);
            MagnificusMod.RegisterAbility("Healthy Death", "Mort revigorante");
            // The French adds chacune to state that each neighbouring card heals 1 health. Only
            // the displayed string is affected; no game rule is set by this call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "Lorsqu'une carte ornée de cet emblème meurt, les cartes à sa gauche et à sa droite récupèrent chacune 1 santé.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mana Mess", "Chaos de mana", Language.French);
            MagnificusMod.RegisterAbility("Mana Mess", "Chaos de mana");
            // This is the last of the six sigil blocks, and the method returns after it. To add a
            // sigil, add a block of the same shape before the closing brace, with the name pair
            // passed to both Translate and RegisterAbility and the description passed to
            // Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "Quand une carte ornée de cet emblème est jouée, piochez une carte aléatoire non rare qui coûte du mana.", Language.French);
        }
    }
}
