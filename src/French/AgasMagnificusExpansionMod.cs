/*
 * Hands the French text for one card mod's cards and abilities to translation and registration
 * helpers, through a single static method that takes no input and returns nothing. The method logs
 * one message and then makes a fixed run of calls with no branches or loops.
 * SimplifiedChineseLanguagePackPlugin.Translate receives an English string and its French
 * counterpart. MagnificusMod.RegisterCard receives the English and French name and description of
 * a card, and MagnificusMod.RegisterAbility receives the English and French ability name. The
 * class keeps no state, so the method's whole effect lies in what those callees do with the
 * strings it passes.
 */
using System.Linq;
using DiskCardGame;
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.French
{
    /// <summary>
    /// Has no fields, and its one method is static, so nothing needs to be set up before
    /// RegisterTranslations is called and no instance is ever needed.
    /// </summary>
    public class AgasMagnificusExpansionMod
    {
        /// <summary>
        /// Runs straight through with no condition, so every call makes the same calls with the
        /// same literals in the same order. No flag here records an earlier run. Whether a second
        /// run adds entries again or replaces them is left to Translate, RegisterCard and
        /// RegisterAbility, so the caller decides how often this runs.
        /// </summary>
        public static void RegisterTranslations()
        {
            // UnityEngine's Debug.Log writes this English message to the Unity log before any
            // registration starts. Log lines that follow it can then be read as coming from this
            // run, and if a later call throws, the log shows the run was entered.
            Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");
            // Every Translate call in this method passes the same first string, null as the second
            // argument and Language.French as the last. Only the third argument (English text) and
            // the fourth (French text) change from call to call. A new entry should copy the three
            // fixed arguments exactly as they appear here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aga's Magnificus Expansion", "Extension Magnificus d'Aga", Language.French);
            // The bracketed [count] token is kept unchanged inside the French sentence, so the
            // same token appears in both texts. When this or any other line with a bracket token
            // is edited, the token should keep its brackets and its spelling on the French side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Une extension non officielle du Mod Magnificus proposant [count] mages uniques et hauts en couleur", Language.French);

            // cards
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascension Mage", "Mage de l'ascension", Language.French);
            // RegisterCard takes four strings in this order: English name, French name, English
            // description, French description. Its name pair is the same pair sent to Translate on
            // the line above, and its description pair is the same one sent to Translate on the
            // line below. Each literal appears twice, so an edit to one copy must be made to the
            // other, or the two calls end up with different English or French text.
            MagnificusMod.RegisterCard("Ascension Mage", "Mage de l'ascension", "Utilising the power of time they grant knowledge and experience from far beyond", "Grâce au pouvoir du temps, ils transmettent un savoir et une expérience venus de bien au-delà");
            // In every card block with a description, the order is the same: Translate for the
            // name, then RegisterCard, then Translate for the description. Keeping that order when
            // adding a card makes the blocks line up for later edits.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utilising the power of time they grant knowledge and experience from far beyond", "Grâce au pouvoir du temps, ils transmettent un savoir et une expérience venus de bien au-delà", Language.French);

            // Each card with a description costs three calls. Ash Mage, for example, makes two
            // Translate calls (name, then description) and one RegisterCard call that carries both
            // pairs again.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ash Mage", "Mage des cendres", Language.French);
            MagnificusMod.RegisterCard("Ash Mage", "Mage des cendres", "Ashes he sheds from his own body, scorching any and all who oppose him", "Les cendres qu'il détache de son propre corps brûlent tous ceux qui s'opposent à lui");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ashes he sheds from his own body, scorching any and all who oppose him", "Les cendres qu'il détache de son propre corps brûlent tous ceux qui s'opposent à lui", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Egg", "Œuf cassé", Language.French);
            // This description pair is word for word the one passed for Egg further down. The same
            // English and French sentences are therefore sent to RegisterCard under two card
            // names.
            MagnificusMod.RegisterCard("Broken Egg", "Œuf cassé", "Only the greatest of trainers might find this treasure", "Seuls les plus grands dresseurs pourraient trouver ce trésor");
            // The same Translate pair is sent again in the Egg block, with identical text.
            // Changing the French wording in only one of the two places leaves two different
            // French texts for one English sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "Seuls les plus grands dresseurs pourraient trouver ce trésor", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chosen One", "Élu", Language.French);
            // The apostrophe in "j'ai" needs no escape inside a C# double-quoted literal. Only a
            // double quote or a backslash would have to be escaped in these strings.
            MagnificusMod.RegisterCard("Chosen One", "Élu", "My selected favourite. He still clings to his elders though...", "Mon préféré, celui que j'ai choisi. Il reste toutefois attaché à ses aînés...");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My selected favourite. He still clings to his elders though...", "Mon préféré, celui que j'ai choisi. Il reste toutefois attaché à ses aînés...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanliness Mage", "Mage de la propreté", Language.French);
            // The English description is repeated character for character in this call and the
            // Translate call after it. Both copies should stay in step if the English sentence is
            // ever edited.
            MagnificusMod.RegisterCard("Cleanliness Mage", "Mage de la propreté", "The proudest of all my pupils. None come close to his bath superpowers", "Le plus fier de tous mes élèves. Personne n'égale ses superpouvoirs du bain");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proudest of all my pupils. None come close to his bath superpowers", "Le plus fier de tous mes élèves. Personne n'égale ses superpouvoirs du bain", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleric", "Clerc", Language.French);
            MagnificusMod.RegisterCard("Cleric", "Clerc", "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Grâce à ses pouvoirs magiques divins, il porte la douleur de tous et les débarrasse de leurs blessures");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Grâce à ses pouvoirs magiques divins, il porte la douleur de tous et les débarrasse de leurs blessures", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clock Mage", "Mage des horloges", Language.French);
            // Long descriptions are passed as single literals with no line breaks. The French
            // sentence can be split or reordered freely, as long as the English copy in this call
            // and in the next line stays identical.
            MagnificusMod.RegisterCard("Clock Mage", "Mage des horloges", "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Un sorcier maître du temps lui-même. Quand sa fin approche, il retourne dans le passé et revient à la vie");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Un sorcier maître du temps lui-même. Quand sa fin approche, il retourne dans le passé et revient à la vie", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creature Collector", "Collectionneur de créatures", Language.French);
            // The trailing "you see" and its French "voyez-vous" are set off by a comma inside the
            // literal. Punctuation belongs to the text and is passed through as written.
            MagnificusMod.RegisterCard("Creature Collector", "Collectionneur de créatures", "He had searched far and wide for his little companion, you see", "Il avait cherché partout son petit compagnon, voyez-vous");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He had searched far and wide for his little companion, you see", "Il avait cherché partout son petit compagnon, voyez-vous", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division Mage", "Mage de la division", Language.French);
            // The English sentence is passed exactly as written, spelling included. The matching
            // Translate call on the next line carries the same characters, and that match has to
            // be kept when either line changes.
            MagnificusMod.RegisterCard("Division Mage", "Mage de la division", "So the card says at least... I assumed those freaks were long dealth with", "Du moins, c'est ce que dit la carte... Je croyais qu'on s'était débarrassé de ces cinglés depuis longtemps");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So the card says at least... I assumed those freaks were long dealth with", "Du moins, c'est ce que dit la carte... Je croyais qu'on s'était débarrassé de ces cinglés depuis longtemps", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg", "Œuf", Language.French);
            // Second use of the shared egg description. The name pair here is Egg/Œuf, while the
            // description pair is the same one registered for Broken Egg.
            MagnificusMod.RegisterCard("Egg", "Œuf", "Only the greatest of trainers might find this treasure", "Seuls les plus grands dresseurs pourraient trouver ce trésor");
            // This repeats the description Translate call from the Broken Egg block with the same
            // two strings. The French text should stay the same in both blocks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "Seuls les plus grands dresseurs pourraient trouver ce trésor", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Druid", "Druide", Language.French);
            MagnificusMod.RegisterCard("Druid", "Druide", "Nature's primal devotee, feeding on sapped mana to cure his allies", "Un dévot primordial de la nature, qui se nourrit de mana drainé pour soigner ses alliés");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nature's primal devotee, feeding on sapped mana to cure his allies", "Un dévot primordial de la nature, qui se nourrit de mana drainé pour soigner ses alliés", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanter", "Enchanteur", Language.French);
            MagnificusMod.RegisterCard("Enchanter", "Enchanteur", "He spews cosmic magicks upon his demise, enchanting everything nearby", "À sa mort, il répand une magie cosmique qui enchante tout ce qui l'entoure");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He spews cosmic magicks upon his demise, enchanting everything nearby", "À sa mort, il répand une magie cosmique qui enchante tout ce qui l'entoure", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EveryMage", "Mage universel", Language.French);
            // EveryMage passes empty description strings, and no description Translate call
            // follows. Blocks like this one cost two calls: one Translate for the name and one
            // RegisterCard.
            MagnificusMod.RegisterCard("EveryMage", "Mage universel", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mage", "mage", Language.French);
            // The name is lowercase and identical in both languages. It is still sent to Translate
            // and RegisterCard, so the French side is set explicitly rather than left unset. Its
            // case is kept as written in both calls.
            MagnificusMod.RegisterCard("mage", "mage", "", "");

            // Literals like "Évocateur" and "Œuf" hold non-ASCII characters. The source file must
            // be saved in an encoding the compiler reads correctly, or these characters reach the
            // callees altered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evoker", "Évocateur", Language.French);
            MagnificusMod.RegisterCard("Evoker", "Évocateur", "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Cet inquiétant crétin aux enseignements répugnants peut invoquer des serpents parmi les plus mortels");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Cet inquiétant crétin aux enseignements répugnants peut invoquer des serpents parmi les plus mortels", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Summon", "Invocation de serpent", Language.French);
            // The French name "Invocation de serpent" given here is the same wording used in the
            // Serpent Master rules text further down. That rules text calls the card "Summon
            // Serpent" in English, so the two places should be edited together if this French name
            // changes.
            MagnificusMod.RegisterCard("Serpent Summon", "Invocation de serpent", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebender", "Pyromane", Language.French);
            MagnificusMod.RegisterCard("Firebender", "Pyromane", "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Plein d'entrain au cœur du combat, il cherche toujours la prochaine victime de ses boules de feu");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Plein d'entrain au cœur du combat, il cherche toujours la prochaine victime de ses boules de feu", Language.French);

            // First of two blocks for "Foresight Mage". Both send the same name pair to Translate
            // and RegisterCard, and each carries its own description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "Mage de la prescience", Language.French);
            MagnificusMod.RegisterCard("Foresight Mage", "Mage de la prescience", "As he gazes upon your future, attacks that may come his way he forever predicts", "En contemplant votre avenir, il prédit à jamais les attaques qui pourraient le viser");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As he gazes upon your future, attacks that may come his way he forever predicts", "En contemplant votre avenir, il prédit à jamais les attaques qui pourraient le viser", Language.French);

            // This name Translate call repeats the one in the block above with identical strings.
            // Only the description differs between the two blocks, so the two description pairs
            // get separate Translate calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "Mage de la prescience", Language.French);
            // Same English and French name as the earlier RegisterCard call, paired with a
            // different description pair. If the French name changes, both RegisterCard calls and
            // both name Translate calls need the same new text.
            MagnificusMod.RegisterCard("Foresight Mage", "Mage de la prescience", "Gazing into the future, he may see any body who dares make an approach", "En contemplant l'avenir, il peut voir quiconque ose s'approcher");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazing into the future, he may see any body who dares make an approach", "En contemplant l'avenir, il peut voir quiconque ose s'approcher", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glacier", "Glacier", Language.French);
            // Glacier keeps the same spelling in both languages and passes empty descriptions. As
            // with the other blocks that have no description, only the name goes through
            // Translate.
            MagnificusMod.RegisterCard("Glacier", "Glacier", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gashadokuro", "Gashadokuro", Language.French);
            // Another name that is identical in both languages, with empty descriptions and no
            // description Translate call after it.
            MagnificusMod.RegisterCard("Gashadokuro", "Gashadokuro", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Sentinel", "Sentinelle de gemmes", Language.French);
            // The English description starts with a lowercase letter while the French one is
            // capitalised. Only the French side differs, and the English copy in the next call
            // keeps the lowercase start so the two English copies still match.
            MagnificusMod.RegisterCard("Gem Sentinel", "Sentinelle de gemmes", "the elite warrior unit enchanted with the aura of my moxen", "L'unité de guerriers d'élite enchantée par l'aura de mes mox");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the elite warrior unit enchanted with the aura of my moxen", "L'unité de guerriers d'élite enchantée par l'aura de mes mox", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grand Astrologer", "Grand astrologue", Language.French);
            // The English text ends with a full stop and so does the French. Trailing punctuation
            // is part of each literal, and the English copies here and on the next line match,
            // full stop included.
            MagnificusMod.RegisterCard("Grand Astrologer", "Grand astrologue", "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "Le champ de bataille est à jamais son terrain de jeu, et l'espace son arme. Rien ne lui est caché.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "Le champ de bataille est à jamais son terrain de jeu, et l'espace son arme. Rien ne lui est caché.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gravity Mage", "Mage de la gravité", Language.French);
            MagnificusMod.RegisterCard("Gravity Mage", "Mage de la gravité", "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Un maître des forces de la gravité. Tous les mox se plient à sa volonté inébranlable");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Un maître des forces de la gravité. Tous les mox se plient à sa volonté inébranlable", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Illusion Mage", "Illusionniste", Language.French);
            // The French description ends with a full stop that the English lacks. That difference
            // is fine, because only the two English copies, here and in the next call, have to
            // match each other.
            MagnificusMod.RegisterCard("Illusion Mage", "Illusionniste", "Dawning his tricks and disguises, there is none scarier. At first glance", "Paré de ses tours et déguisements, nul n'est plus effrayant. À première vue.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dawning his tricks and disguises, there is none scarier. At first glance", "Paré de ses tours et déguisements, nul n'est plus effrayant. À première vue.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infestation Mage", "Mage de l'infestation", Language.French);
            MagnificusMod.RegisterCard("Infestation Mage", "Mage de l'infestation", "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Je suppose qu'un prétendant usurpateur comme vous pourrait s'adonner à une dose de métamorphose maléfique");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Je suppose qu'un prétendant usurpateur comme vous pourrait s'adonner à une dose de métamorphose maléfique", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insulting Mirror", "Miroir insultant", Language.French);
            // The French text uses a space before the semicolon, following French typography, and
            // the C# literal carries that space as is. The long English sentence, with its
            // capitalised words, must be copied exactly into the next call.
            MagnificusMod.RegisterCard("Insulting Mirror", "Miroir insultant", "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "La menace magique virevolte partout, lançant railleries et commentaires insolents ; elle transforme votre colère en force");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "La menace magique virevolte partout, lançant railleries et commentaires insolents ; elle transforme votre colère en force", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iron Maiden", "Vierge de fer", Language.French);
            MagnificusMod.RegisterCard("Iron Maiden", "Vierge de fer", "My finest of paladins working the finest of hours. No soul goes through his grand wall", "Le meilleur de mes paladins à son poste aux meilleures heures. Nulle âme ne traverse son grand mur");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My finest of paladins working the finest of hours. No soul goes through his grand wall", "Le meilleur de mes paladins à son poste aux meilleures heures. Nulle âme ne traverse son grand mur", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kickmoxer", "Moxeur", Language.French);
            // The French name "Moxeur" shares no wording with the English "Kickmoxer". Name pairs
            // are free-form, and only the English name has to stay the same across the Translate
            // and RegisterCard calls.
            MagnificusMod.RegisterCard("Kickmoxer", "Moxeur", "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Il a consacré sa vie à l'art du combat et peut s'adapter à tous ses adversaires");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Il a consacré sa vie à l'art du combat et peut s'adapter à tous ses adversaires", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mass Grave", "Fosse commune", Language.French);
            // Mass Grave passes empty descriptions, so this block ends with the RegisterCard call
            // and has no description Translate call.
            MagnificusMod.RegisterCard("Mass Grave", "Fosse commune", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Agairan", "Maître Agairan", Language.French);
            MagnificusMod.RegisterCard("Master Agairan", "Maître Agairan", "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "La chimère écarlate. Le maître d'alchimie inculque les toxines les plus mortelles");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "La chimère écarlate. Le maître d'alchimie inculque les toxines les plus mortelles", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Bluetwo", "Maître Deuxbleu", Language.French);
            // The name is fully rendered into French as "Maître Deuxbleu". The same French name
            // string is used in the Translate call just above, and the two should change together.
            MagnificusMod.RegisterCard("Master Bluetwo", "Maître Deuxbleu", "The steel knight of sapphire. Even after death her psychic presence commands our foes", "La chevalière d'acier du saphir. Même après sa mort, sa présence psychique commande à nos ennemis");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The steel knight of sapphire. Even after death her psychic presence commands our foes", "La chevalière d'acier du saphir. Même après sa mort, sa présence psychique commande à nos ennemis", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Doublin", "Maître Doublin", Language.French);
            MagnificusMod.RegisterCard("Master Doublin", "Maître Doublin", "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "Le messie du roi des os. Le maître de la prière a appris à dérober l'essence avec habileté.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "Le messie du roi des os. Le maître de la prière a appris à dérober l'essence avec habileté.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megawizard", "Mégasorcier", Language.French);
            // The English and French sentences differ in structure. The English literal is still
            // duplicated exactly in the next call, and that duplication is what has to be kept
            // when editing.
            MagnificusMod.RegisterCard("Megawizard", "Mégasorcier", "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Massif dans sa menace, menaçant jusque dans son esprit obscur. Une telle puissance brute ne saurait durer éternellement");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Massif dans sa menace, menaçant jusque dans son esprit obscur. Une telle puissance brute ne saurait durer éternellement", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meteorologist", "Météorologue", Language.French);
            // The French description puts a space before each question mark, following French
            // typography. Like all punctuation here, it passes through as part of the literal.
            MagnificusMod.RegisterCard("Meteorologist", "Météorologue", "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Ils observent attentivement l'univers et lancent des pluies de météores sur qui bon leur semble. Cruels ? Peut-être. Eux seuls le savent");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Ils observent attentivement l'univers et lancent des pluies de météores sur qui bon leur semble. Cruels ? Peut-être. Eux seuls le savent", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miniwizard", "Minisorcier", Language.French);
            MagnificusMod.RegisterCard("Miniwizard", "Minisorcier", "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Un mage maudit par sa taille minuscule. Mais rassurez-vous, il a trouvé une solution.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Un mage maudit par sa taille minuscule. Mais rassurez-vous, il a trouvé une solution.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Thief", "Voleur spectral", Language.French);
            MagnificusMod.RegisterCard("Phantom Thief", "Voleur spectral", "A billowing cloud of crime, darting in and out, and stealing his foes", "Un nuage de crime tourbillonnant, qui surgit et disparaît en volant ses ennemis");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A billowing cloud of crime, darting in and out, and stealing his foes", "Un nuage de crime tourbillonnant, qui surgit et disparaît en volant ses ennemis", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Preformence Mage", "Mage du prélude", Language.French);
            // The English name is passed exactly as written, including its spelling. Its copy in
            // the Translate call above must match character for character.
            MagnificusMod.RegisterCard("Preformence Mage", "Mage du prélude", "Who knows to what ends his mystery rabbit has been through", "Qui sait tout ce que son mystérieux lapin a bien pu traverser");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows to what ends his mystery rabbit has been through", "Qui sait tout ce que son mystérieux lapin a bien pu traverser", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen's Familiar", "Familier de la reine", Language.French);
            MagnificusMod.RegisterCard("Queen's Familiar", "Familier de la reine", "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Une chimère majestueuse composée de belles bêtes. Elle garde ses armées tout près, en elle");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Une chimère majestueuse composée de belles bêtes. Elle garde ses armées tout près, en elle", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RisingHunger", "Faim croissante", Language.French);
            // The English name has no space, while the French one has spaces. The English literal
            // is kept exactly as written in both the Translate and RegisterCard calls, and no
            // description Translate call follows because the descriptions are empty.
            MagnificusMod.RegisterCard("RisingHunger", "Faim croissante", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roach Familiar", "Familier cafard", Language.French);
            // The French text reproduces the exclamation mark and the sentence break of the
            // English. Both English copies, here and in the next call, must stay identical,
            // including their spelling.
            MagnificusMod.RegisterCard("Roach Familiar", "Familier cafard", "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Un cafard créé par l'esprit. Sa volonté lui confère des pouvoirs de résurrection ! Qui finissent par échouer.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Un cafard créé par l'esprit. Sa volonté lui confère des pouvoirs de résurrection ! Qui finissent par échouer.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Wizard", "Sorcier de l'ombre", Language.French);
            MagnificusMod.RegisterCard("Shadow Wizard", "Sorcier de l'ombre", "A mobster of the underseen. He calls the shadows to gang on it's foes", "Un gangster des bas-fonds invisibles. Il appelle les ombres à s'unir contre ses ennemis");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobster of the underseen. He calls the shadows to gang on it's foes", "Un gangster des bas-fonds invisibles. Il appelle les ombres à s'unir contre ses ennemis", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shinobi", "Shinobi", Language.French);
            // Shinobi keeps the same name in both languages. Its description gets the usual two
            // calls, and the English sentence is repeated unchanged in the Translate call that
            // follows.
            MagnificusMod.RegisterCard("Shinobi", "Shinobi", "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Guerriers des ténèbres, ils frappent par surprise depuis des lieux que nul ne revendique ni ne voit");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Guerriers des ténèbres, ils frappent par surprise depuis des lieux que nul ne revendique ni ne voit", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shower Mage", "Mage de la douche", Language.French);
            MagnificusMod.RegisterCard("Shower Mage", "Mage de la douche", "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "Le paria de mon école, et à juste titre ! Sa puanteur ne peut se décrire qu'avec de la magie...");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "Le paria de mon école, et à juste titre ! Sa puanteur ne peut se décrire qu'avec de la magie...", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sludge Mage", "Mage des boues", Language.French);
            MagnificusMod.RegisterCard("Sludge Mage", "Mage des boues", "An entity of unknown origins, powered off the ill spreading plague to all", "Une entité d'origine inconnue, alimentée par la maladie et répandant la peste partout");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An entity of unknown origins, powered off the ill spreading plague to all", "Une entité d'origine inconnue, alimentée par la maladie et répandant la peste partout", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sui-Sage", "Sage Sui", Language.French);
            // The hyphenated English name becomes "Sage Sui" in French. The hyphen belongs only to
            // the English literal, which has to match its copy in the preceding Translate call.
            MagnificusMod.RegisterCard("Sui-Sage", "Sage Sui", "The leader of a pack, soon to be packed away", "Le chef d'une meute, bientôt remballé à son tour");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The leader of a pack, soon to be packed away", "Le chef d'une meute, bientôt remballé à son tour", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoner", "Invocateur", Language.French);
            MagnificusMod.RegisterCard("Summoner", "Invocateur", "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Un fou des arts de la vie : il la crée à partir de rien, avec une sensibilité effrayante");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Un fou des arts de la vie : il la crée à partir de rien, avec une sensibilité effrayante", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Symmetrical Mage", "Mage symétrique", Language.French);
            // The French description keeps the "voyez-vous" aside, as other descriptions here do
            // for "you see". The text is data, and nothing in this method reads or checks its
            // content.
            MagnificusMod.RegisterCard("Symmetrical Mage", "Mage symétrique", "Everyone has two sides to them, you see. Especially once they mess with my temper", "Tout le monde a deux côtés, voyez-vous. Surtout quand on me met en colère");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone has two sides to them, you see. Especially once they mess with my temper", "Tout le monde a deux côtés, voyez-vous. Surtout quand on me met en colère", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teleportation Mage", "Mage de la téléportation", Language.French);
            MagnificusMod.RegisterCard("Teleportation Mage", "Mage de la téléportation", "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Un héraut des portails sans fin, qui bondit éternellement sur le champ de bataille et annule les attaques reçues");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Un héraut des portails sans fin, qui bondit éternellement sur le champ de bataille et annule les attaques reçues", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrent Mage", "Mage du torrent", Language.French);
            MagnificusMod.RegisterCard("Torrent Mage", "Mage du torrent", "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Un apprenti de l'océan qui l'utilise pour submerger les terres et le terrain à leur surface");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Un apprenti de l'océan qui l'utilise pour submerger les terres et le terrain à leur surface", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Untamed Dragon", "Dragon indompté", Language.French);
            // The proper name in the English description appears in a different form in the French
            // text. Since these strings are passed through untouched, that choice lives only in
            // this literal and in its copy in the next Translate call.
            MagnificusMod.RegisterCard("Untamed Dragon", "Dragon indompté", "Legends whisper this beast, was once a companion to the mox master Goranj", "Les légendes murmurent que cette bête fut jadis la compagne du maître des mox Vorange");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends whisper this beast, was once a companion to the mox master Goranj", "Les légendes murmurent que cette bête fut jadis la compagne du maître des mox Vorange", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warlock", "Démoniste", Language.French);
            MagnificusMod.RegisterCard("Warlock", "Démoniste", "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Un sorcier noirci qui étudie la magie du sang. Il transforme ces saignements en une arme terrible");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Un sorcier noirci qui étudie la magie du sang. Il transforme ces saignements en une arme terrible", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wicked Witch", "Sorcière maléfique", Language.French);
            // Last card block. Like the others with a description, it is followed by one Translate
            // call that repeats this description pair.
            MagnificusMod.RegisterCard("Wicked Witch", "Sorcière maléfique", "A flying jesting witch, laughing your sorrows and posioning your armies", "Une sorcière volante et moqueuse, qui rit de vos malheurs et empoisonne vos armées");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying jesting witch, laughing your sorrows and posioning your armies", "Une sorcière volante et moqueuse, qui rit de vos malheurs et empoisonne vos armées", Language.French);

            // abilities
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Aura", "Aura acide", Language.French);
            // RegisterAbility takes only two strings, the English and French ability names. The
            // rules text is not passed here; it goes through Translate alone on the next line.
            // Every ability block uses this order: name Translate, RegisterAbility, rules-text
            // Translate.
            MagnificusMod.RegisterAbility("Acid Aura", "Aura acide");
            // Ability rules texts use the [creature] token, kept unchanged in the French. The
            // French sentence ends with a full stop that the English lacks, which is fine because
            // this English text appears only once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 damage to the creature opposing it every turn", "[creature] inflige 1 dégât à la créature qui lui fait face à chaque tour.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakening", "Éveil", Language.French);
            MagnificusMod.RegisterAbility("Awakening", "Éveil");
            // In the French text, the words "la carte" come before the [creature] token. The token
            // can sit anywhere in the French sentence, as long as it is spelled exactly as in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", "Quand la carte [creature] est jouée, son propriétaire choisit une créature alliée qui évolue vers une forme supérieure.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Backfire Strike", "Frappe à contrecoup", Language.French);
            MagnificusMod.RegisterAbility("Backfire Strike", "Frappe à contrecoup");
            // The French rules text is longer and more explicit than the English. These Translate
            // calls impose no length rule, and each ability costs three calls: two Translate and
            // one RegisterAbility.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] damages creatures that oppose those it attacks.", "[creature] inflige aussi des dégâts à la carte de son côté qui fait face à chacune des cibles qu'elle attaque.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Guzzler", "Soif de sang", Language.French);
            MagnificusMod.RegisterAbility("Blood Guzzler", "Soif de sang");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it gains 1 health for each damage dealt.", "Quand la carte [creature] inflige des dégâts, elle gagne 1 santé pour chaque point de dégâts infligé.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brute Parasite", "Parasite brutal", Language.French);
            MagnificusMod.RegisterAbility("Brute Parasite", "Parasite brutal");
            // The French text refers to the egg card as "Œuf", the same French name passed for the
            // Egg card in the card section. The two should be edited together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on the opposing space.", "Quand la carte [creature] est jouée, un Œuf est créé sur l'emplacement en face.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deluge", "Déluge", Language.French);
            MagnificusMod.RegisterAbility("Deluge", "Déluge");
            // Numbers in rules texts, such as the 0 here, stay as digits in the French, so a
            // numeric value reads the same in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", "Quand la carte [creature] est jouée, les créatures adverses ayant 0 puissance s'immergent et gagnent l'emblème Eau.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division", "Division", Language.French);
            // The ability name is the same word in both languages. It is still registered and
            // translated like every other ability.
            MagnificusMod.RegisterAbility("Division", "Division");
            // The count "2" is kept as a digit in the French, and "half" is rendered as "la
            // moitié". If the English number ever changes, the French number should follow.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", "Après avoir attaqué, [creature] se divise en 2 clones identiques, possédant chacun la moitié de ses caractéristiques d'origine.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry", "Sentinelle", Language.French);
            MagnificusMod.RegisterAbility("Sentry", "Sentinelle");
            // Sentry's rules text uses the same [creature] token. The French name "Sentinelle"
            // also appears in the Gem Sentinel card's French name, though the two strings are
            // passed separately.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "Quand une créature se déplace sur l'emplacement en face de [creature], elle subit 1 dégât.", Language.French);

            // This Translate call has no RegisterCard or RegisterAbility call next to it. It is a
            // line of text that only gets a translation, and it uses the same French card name,
            // "Mage de la prescience", that the two Foresight Mage blocks register.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, let one never underestimate the speed of a Foresight Mage.", "Ah, il ne faut jamais sous-estimer la vitesse d'un Mage de la prescience.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healing Aura", "Aura de soin", Language.French);
            MagnificusMod.RegisterAbility("Healing Aura", "Aura de soin");
            // The French text keeps the claim that healing depends on power, and keeps the
            // [creature] token. As with all rules texts, the English string is sent only once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals nearby allied creatures. The healing is proportionate to it's power.", "[creature] soigne les créatures alliées à proximité. Les soins sont proportionnels à sa puissance.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Stealer", "Voleur de cœurs", Language.French);
            MagnificusMod.RegisterAbility("Heart Stealer", "Voleur de cœurs");
            // The English text starts with a lowercase letter and the French one is capitalised.
            // The English string is passed exactly as written, because this is its only
            // occurrence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] kills a creature, it gets added to your hand.", "Lorsque [creature] tue une créature, la carte de la victime est ajoutée à votre main.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignis Incant", "Incantation de feu", Language.French);
            MagnificusMod.RegisterAbility("Ignis Incant", "Incantation de feu");
            // The costs and damage values (1 and 2) stay as digits in the French. A change to
            // either number in the English should be mirrored in the French literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", "Payez 1 de sang pour que [creature] inflige 2 dégâts à un emplacement adverse choisi.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intimidate", "Intimidation", Language.French);
            MagnificusMod.RegisterAbility("Intimidate", "Intimidation");
            // The direction "to their right" is rendered as "vers sa droite". The literal keeps
            // that direction, and it must follow any change to the English wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the creature opposing it will flee to their right.", "Quand [creature] est placée sur le plateau, la créature qui lui fait face fuit vers sa droite.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonesome", "Solitude", Language.French);
            MagnificusMod.RegisterAbility("Lonesome", "Solitude");
            // The "+1" is kept with its sign in the French text, so the bonus reads the same in
            // both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains +1 power for each adjacent empty space.", "La carte [creature] gagne +1 puissance par emplacement adjacent vide.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Burst", "Explosion magique", Language.French);
            MagnificusMod.RegisterAbility("Magic Burst", "Explosion magique");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After perishing, creatures adjascent to [creature] have their powers increased by 1.", "Après la mort de [creature], les créatures adjacentes gagnent 1 puissance.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Psystrike", "Frappe psychique", Language.French);
            MagnificusMod.RegisterAbility("Psystrike", "Frappe psychique");
            // The English text is passed as written, spelling included, since this is its only
            // occurrence. The French keeps both the "both adjacent allies" meaning and the
            // [creature] token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", "Après sa mort, [creature] manipule la créature qui lui fait face pour qu'elle frappe ses deux alliés adjacents.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Master", "Maître des serpents", Language.French);
            MagnificusMod.RegisterAbility("Serpent Master", "Maître des serpents");
            // The English text names "Summon Serpent" while the French uses "Invocation de
            // serpent", the French name registered for the Serpent Summon card. The "1 power, 1
            // health" values stay as digits in the French.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", "Au début de chaque tour, [creature] crée une Invocation de serpent sur un emplacement choisi par son propriétaire. Une Invocation de serpent possède 1 puissance et 1 santé.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Strike", "Frappe de l'ombre", Language.French);
            MagnificusMod.RegisterAbility("Shadow Strike", "Frappe de l'ombre");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", "[creature] invoque les ombres des créatures adjacentes à sa cible pour qu'elles la frappent aussi.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tidal Lock", "Verrouillage gravitationnel", Language.French);
            MagnificusMod.RegisterAbility("Tidal Lock", "Verrouillage gravitationnel");
            // The French name renders the ability as a gravitational lock rather than a
            // word-for-word version of "Tidal". Like other ability names, it goes to both
            // Translate and RegisterAbility.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", "Au début du tour de son propriétaire, [creature] attire de petites créatures, comme les écureuils, sur son orbite.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wizard's Heart", "Cœur de sorcier", Language.French);
            MagnificusMod.RegisterAbility("Wizard's Heart", "Cœur de sorcier");
            // Last call of the method. Once it returns, every string pair above has been handed to
            // its callee, and nothing runs after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", "Quand la carte [creature] meurt, une carte mox correspondant aux gemmes que vous contrôlez actuellement prend sa place.", Language.French);

        }
    }
}
