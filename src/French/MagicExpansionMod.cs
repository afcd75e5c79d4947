/*
 * Supplies French text for the cards and abilities of the mod whose plugin GUID the second file
 * maps to this class. A single static method makes a run of calls in three shapes. For a card, the
 * name pair goes to Translate, then the name and description pairs go to
 * MagnificusMod.RegisterCard, then the description pair goes to Translate. For an ability, the
 * name goes to Translate, the name pair goes to MagnificusMod.RegisterAbility, and the description
 * goes to Translate alone. A closing pair of Translate calls maps two strings that belong to no
 * card or ability, and every value passed is a literal with no state kept between calls.
 */
using System;
using System.Linq;
using UnityEngine;
using SimplifiedChineseLanguagePack;
using HarmonyLib;
using System.Diagnostics;
using UnityEngine.UI;
using TMPro;
using BepInEx;


namespace SimplifiedChineseLanguagePack.Languages.French
{
	/// <summary>
	/// Has no fields or instance members. The second file stores typeof of this class in
	/// ModLanguagePacks.ModDictionaries and reaches the method below by reflection, so nothing here
	/// creates an instance of it.
	/// </summary>
	public class MagicExpansionMod
	{
		/// <summary>
		/// Looked up with type.GetMethod("RegisterTranslations") and run with Invoke(null, null),
		/// so it must keep this exact name, stay static and take no parameters. GetMethod with only
		/// a name finds public members only. A rename or a change to non-public would make the
		/// lookup return null, and the following Invoke would then fail. The method takes no input,
		/// returns nothing and simply makes its calls in source order.
		/// </summary>
		public static void RegisterTranslations()
        {
			// MagicExpansion
            UnityEngine.Debug.Log("Registering Translations for MagicExpansion Mod");
            // Every Translate call in this method passes the same pack identifier string and null
            // as its first two arguments and Language.French as its last. Only the English and
            // French texts change from call to call. Here the card name is mapped before the card
            // is registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry Witch", "Sorcière courroucée", Language.French);
            // RegisterCard takes the English name, French name, English description and French
            // description, in that order. The name pair repeats the one just given to Translate,
            // and the description pair is repeated in the next call. A change to any of these four
            // strings has to be made in both places, or the two calls will carry different text.
            MagnificusMod.RegisterCard("Angry Witch", "Sorcière courroucée", "The witch in charge of anger will ignite flames in the opposite battlefield.", "La sorcière qui règne sur la colère embrase le camp adverse.");
            // The description is passed again on its own, with exactly the same English and French
            // strings as in the RegisterCard call above it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "La sorcière qui règne sur la colère embrase le camp adverse.", Language.French);

            // Same three-call block as the card above. Each card entry down to MoxShield and the
            // spells follows it, with only the literals changing, except Magic Cheese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arrogant Witch", "Sorcière orgueilleuse", Language.French);
            // The French text uses a plain apostrophe, which needs no escaping inside a C# string
            // literal; only a double quote would.
            MagnificusMod.RegisterCard("Arrogant Witch", "Sorcière orgueilleuse", "The witch who mastered the power of arrogance appeared with the demon.", "La sorcière qui maîtrise le pouvoir de l'orgueil apparaît accompagnée d'un démon.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who mastered the power of arrogance appeared with the demon.", "La sorcière qui maîtrise le pouvoir de l'orgueil apparaît accompagnée d'un démon.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Mage", "Mage du café", Language.French);
            MagnificusMod.RegisterCard("Coffee Mage", "Mage du café", "Mages who love coffee use gems to regulate their breath.", "Les mages amateurs de café se servent de gemmes pour réguler leur respiration.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mages who love coffee use gems to regulate their breath.", "Les mages amateurs de café se servent de gemmes pour réguler leur respiration.", Language.French);

            // The English key keeps the spelling MagiChiking exactly as it stands, and the same
            // spelling is repeated in RegisterCard. Stinky MagiChiking further down uses it the
            // same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny MagiChiking", "Drôle de poulet magique", Language.French);
            MagnificusMod.RegisterCard("Funny MagiChiking", "Drôle de poulet magique", "A smelly Rooster who has learned magic.", "Un coq malodorant qui a appris la magie.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A smelly Rooster who has learned magic.", "Un coq malodorant qui a appris la magie.", Language.French);

            // The witch cards from here to Lust Witch are each registered with the same three
            // calls. Their French names all start with Sorcière, and the descriptions mostly open
            // with the same "La sorcière qui" phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Witch", "Sorcière gloutonne", Language.French);
            MagnificusMod.RegisterCard("Gluttonous Witch", "Sorcière gloutonne", "The witch in charge of gluttony committed a terrible sin.", "La sorcière qui règne sur la gloutonnerie a commis un terrible péché.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of gluttony committed a terrible sin.", "La sorcière qui règne sur la gloutonnerie a commis un terrible péché.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Witch", "Sorcière cupide", Language.French);
            // The commas in this description sit inside the quotes, so they are part of the text
            // and not argument separators. RegisterCard still receives exactly four strings.
            MagnificusMod.RegisterCard("Greedy Witch", "Sorcière cupide", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "La sorcière qui maîtrise le pouvoir de l'avidité ne nous est, hélas, utile qu'une fois morte.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "La sorcière qui maîtrise le pouvoir de l'avidité ne nous est, hélas, utile qu'une fois morte.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inquisitive Witch", "Sorcière avide de savoir", Language.French);
            MagnificusMod.RegisterCard("Inquisitive Witch", "Sorcière avide de savoir", "Nothing is more powerful than her curiosity.", "Rien n'est plus puissant que sa curiosité.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing is more powerful than her curiosity.", "Rien n'est plus puissant que sa curiosité.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jealous Witch", "Sorcière jalouse", Language.French);
            MagnificusMod.RegisterCard("Jealous Witch", "Sorcière jalouse", "The witch in charge of jealousy has powerful magic and power.", "La sorcière qui règne sur la jalousie possède une magie et une force redoutables.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of jealousy has powerful magic and power.", "La sorcière qui règne sur la jalousie possède une magie et une force redoutables.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Witch", "Sorcière paresseuse", Language.French);
            MagnificusMod.RegisterCard("Lazy Witch", "Sorcière paresseuse", "The witch in charge of the power of laziness is really a lazy guy.", "La sorcière qui maîtrise le pouvoir de la paresse est vraiment une grande paresseuse.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of the power of laziness is really a lazy guy.", "La sorcière qui maîtrise le pouvoir de la paresse est vraiment une grande paresseuse.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lust Witch", "Sorcière de la luxure", Language.French);
            // The French text uses the single ellipsis character (…) rather than three dots. The
            // identical character appears again in the Translate call below, so both calls carry
            // the same string.
            MagnificusMod.RegisterCard("Lust Witch", "Sorcière de la luxure", "The witch in charge of lust, don't look into her eyes.", "La sorcière qui règne sur la luxure… Ne la regarde pas dans les yeux.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The witch in charge of lust, don't look into her eyes.", "La sorcière qui règne sur la luxure… Ne la regarde pas dans les yeux.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nine Color Deer", "Cerf aux neuf couleurs", Language.French);
            MagnificusMod.RegisterCard("Nine Color Deer", "Cerf aux neuf couleurs", "The colorful nine color deer has precious value.", "Le chatoyant cerf aux neuf couleurs est d'une valeur inestimable.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colorful nine color deer has precious value.", "Le chatoyant cerf aux neuf couleurs est d'une valeur inestimable.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky MagiChiking", "Poulet magique pestilentiel", Language.French);
            // Short description pair; it follows the same three-call pattern and is repeated
            // verbatim in the next line.
            MagnificusMod.RegisterCard("Stinky MagiChiking", "Poulet magique pestilentiel", "Hatched by magic eggs.", "Issu d'un œuf magique.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hatched by magic eggs.", "Issu d'un œuf magique.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Maniac", "Maniaque des bombes", Language.French);
            MagnificusMod.RegisterCard("Bomb Maniac", "Maniaque des bombes", "Even if it detonates itself, it never surrenders to others.", "Même au prix de sa propre explosion, il ne se rendra jamais.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if it detonates itself, it never surrenders to others.", "Même au prix de sa propre explosion, il ne se rendra jamais.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earl Bunny", "Comte Lapin", Language.French);
            // The ellipsis character appears here as well and must match in RegisterCard and in
            // the Translate call that follows.
            MagnificusMod.RegisterCard("Earl Bunny", "Comte Lapin", "The versatile Earl Bunny, not everyone can comprehend this art.", "Le talentueux Comte Lapin… Tout le monde n'est pas capable de comprendre cet art.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The versatile Earl Bunny, not everyone can comprehend this art.", "Le talentueux Comte Lapin… Tout le monde n'est pas capable de comprendre cet art.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "Dragon chinois", Language.French);
            // This is the longest pair in the method. The French text places a space before the
            // semicolon, and the whole sentence, spacing included, is repeated verbatim in the
            // next Translate call.
            MagnificusMod.RegisterCard("Chinese Loong", "Dragon chinois", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Quand le dragon plonge dans les abysses, les quatre mers s'apaisent ; quand il s'envole, il veille sur toute chose. Son voyage sur des milliers de lieues est partout un présage de bonheur.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Quand le dragon plonge dans les abysses, les quatre mers s'apaisent ; quand il s'envole, il veille sur toute chose. Son voyage sur des milliers de lieues est partout un présage de bonheur.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "Sorcier du fromage", Language.French);
            MagnificusMod.RegisterCard("Cheese Wizard", "Sorcier du fromage", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Un sorcier plein d'humour et fin cuisinier, dont le fromage possède des pouvoirs magiques.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Un sorcier plein d'humour et fin cuisinier, dont le fromage possède des pouvoirs magiques.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost Golem", "Golem de givre", Language.French);
            MagnificusMod.RegisterCard("Frost Golem", "Golem de givre", "Once on the field, there is a strong sense of oppression.", "Dès son arrivée sur le plateau, sa présence devient écrasante.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once on the field, there is a strong sense of oppression.", "Dès son arrivée sur le plateau, sa présence devient écrasante.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "Mage du baseball", Language.French);
            MagnificusMod.RegisterCard("Baseball Mage", "Mage du baseball", "His soul is bound under sportswear and can never be liberated.", "Son âme est prisonnière de ses vêtements de sport et ne pourra jamais se libérer.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "His soul is bound under sportswear and can never be liberated.", "Son âme est prisonnière de ses vêtements de sport et ne pourra jamais se libérer.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raid Mage", "Mage d'assaut", Language.French);
            MagnificusMod.RegisterCard("Raid Mage", "Mage d'assaut", "You will understand how terrifying it is for a robber to master magic.", "Tu comprendras combien un brigand qui maîtrise la magie peut être terrifiant.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will understand how terrifying it is for a robber to master magic.", "Tu comprendras combien un brigand qui maîtrise la magie peut être terrifiant.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jade Turtle", "Tortue de jade", Language.French);
            // The English text contains an em dash and the French text contains an ellipsis. Both
            // are ordinary Unicode characters inside the literals, and the next call repeats both
            // strings exactly.
            MagnificusMod.RegisterCard("Jade Turtle", "Tortue de jade", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Une tortue couverte d'émeraudes de la tête aux pieds… Je m'émerveille qu'une telle peinture puisse exister.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Une tortue couverte d'émeraudes de la tête aux pieds… Je m'émerveille qu'une telle peinture puisse exister.", Language.French);

            // The name of the cheese card is mapped here like every other card. The French Love of
            // Cheese text near the end refers to this card by its French name, Fromage magique.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Cheese", "Fromage magique", Language.French);
            // Registered with empty English and French descriptions, and no description Translate
            // call follows. This is the only card entry with two calls instead of three.
            MagnificusMod.RegisterCard("Magic Cheese", "Fromage magique", "", "");

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scarlet Cuckoo", "Coucou écarlate", Language.French);
            MagnificusMod.RegisterCard("Scarlet Cuckoo", "Coucou écarlate", "The success or failure of the angry magic bird often depends on its face.", "Cet oiseau magique en colère fait souvent dépendre ta réussite ou ton échec de son humeur.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The success or failure of the angry magic bird often depends on its face.", "Cet oiseau magique en colère fait souvent dépendre ta réussite ou ton échec de son humeur.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spear Apprentice", "Apprenti lancier", Language.French);
            MagnificusMod.RegisterCard("Spear Apprentice", "Apprenti lancier", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Les apprentis des mages lanciers… Les plus avisés gardent toujours un plan de secours.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Les apprentis des mages lanciers… Les plus avisés gardent toujours un plan de secours.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eye of Darkness", "L'Œil des ténèbres", Language.French);
            MagnificusMod.RegisterCard("The Eye of Darkness", "L'Œil des ténèbres", "This precious pearl was once the devil's eye.", "Cette précieuse perle était autrefois l'œil du diable.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This precious pearl was once the devil's eye.", "Cette précieuse perle était autrefois l'œil du diable.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Spell", "Sort forestier", Language.French);
            MagnificusMod.RegisterCard("Forest Spell", "Sort forestier", "The forest spell obtained from Leshy can provide the most primitive defense.", "Le sort forestier obtenu auprès de Leshy offre la plus primitive des protections.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forest spell obtained from Leshy can provide the most primitive defense.", "Le sort forestier obtenu auprès de Leshy offre la plus primitive des protections.", Language.French);

            // The English name MoxShield has no space, while the French name has one. Each string
            // is used exactly as written, both here and in the RegisterCard call below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MoxShield", "Bouclier mox", Language.French);
            MagnificusMod.RegisterCard("MoxShield", "Bouclier mox", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Ce bouclier magique serti de gemmes rassure toujours par sa seule présence.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Ce bouclier magique serti de gemmes rassure toujours par sa seule présence.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Storm", "Tempête nébuleuse", Language.French);
            MagnificusMod.RegisterCard("Nebula Storm", "Tempête nébuleuse", "This cruel storm can directly take away an enemy.", "Cette tempête impitoyable peut emporter un ennemi d'un seul coup.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cruel storm can directly take away an enemy.", "Cette tempête impitoyable peut emporter un ennemi d'un seul coup.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Contract", "Contrat d'âme", Language.French);
            MagnificusMod.RegisterCard("Soul Contract", "Contrat d'âme", "Perhaps you need more card assistance, and a soul contract is a great choice.", "Tu as peut-être besoin de cartes supplémentaires pour t'aider. Un contrat d'âme serait un excellent choix.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "Tu as peut-être besoin de cartes supplémentaires pour t'aider. Un contrat d'âme serait un excellent choix.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wailing Wall", "Mur des lamentations", Language.French);
            MagnificusMod.RegisterCard("Wailing Wall", "Mur des lamentations", "Such perseverance even moves the thorny walls to weep.", "Une telle persévérance émeut jusqu'aux murs d'épines, qui se mettent à pleurer.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such perseverance even moves the thorny walls to weep.", "Une telle persévérance émeut jusqu'aux murs d'épines, qui se mettent à pleurer.", Language.French);

            // Abilities use a different block. The name goes to Translate, and the name pair goes
            // to MagnificusMod.RegisterAbility, which takes no description. The description is
            // mapped only through the Translate call after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee Time", "Pause café", Language.French);
            MagnificusMod.RegisterAbility("Coffee Time", "Pause café");
            // The [creature] token is written the same way in both texts, with the French wording
            // built around it. Every ability description below does the same. The English says
            // "strength" here and "power" elsewhere, while the French uses "puissance" for both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] receives the first damage, it gains 2 strength.", "La première fois que la carte [creature] subit des dégâts, elle gagne 2 points de puissance.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Arrogance", "Mort de l'orgueil", Language.French);
            MagnificusMod.RegisterAbility("Death of Arrogance", "Mort de l'orgueil");
            // The numbers in each French ability text match the English ones. There are 2 power
            // here, 3 health for Death of Greed and 1 health for Lingering Taste.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 2 power.", "Quand la carte [creature] meurt, les cartes adjacentes gagnent 2 points de puissance.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death of Greed", "Mort de l'avidité", Language.French);
            MagnificusMod.RegisterAbility("Death of Greed", "Mort de l'avidité");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 3 health.", "Quand la carte [creature] meurt, les cartes adjacentes gagnent 3 points de santé.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Made", "Création divine", Language.French);
            MagnificusMod.RegisterAbility("God Made", "Création divine");
            // The English has a space before the colon, and the French keeps it. The stats listed
            // after it are 1 power, 1 health and Familiar, and they are carried over one for one
            // as 1 point de puissance, 1 point de santé and Familier.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "Quand la carte [creature] est jouée, un Homoncule est créé sur chaque emplacement adjacent vide. L'Homoncule possède : 1 point de puissance, 1 point de santé, Familier.", Language.French);

            // For this ability the name pair is passed only to RegisterAbility, and no Translate
            // call for the name comes before it. The description still gets its own Translate
            // call.
            MagnificusMod.RegisterAbility("Fir Caller", "Appel des sapins");
            // Great Fir and Mighty Leap appear only as plain text inside this description. They
            // become Grand sapin and Bond prodigieux within this one string, and no separate call
            // here maps them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "Quand la carte [creature] meurt, les emplacements vides du côté de son propriétaire sont remplis de Grands sapins. Le Grand sapin possède : 0 point de puissance, 3 points de santé, Bond prodigieux.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering Taste", "Saveur persistante", Language.French);
            // Its French name, Saveur persistante, is the same wording used in the Love of Cheese
            // description below for the ability the cheese card has.
            MagnificusMod.RegisterAbility("Lingering Taste", "Saveur persistante");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent cards gain 1 health.", "Quand la carte [creature] meurt, les cartes adjacentes gagnent 1 point de santé.", Language.French);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love of Cheese", "Amour du fromage", Language.French);
            MagnificusMod.RegisterAbility("Love of Cheese", "Amour du fromage");
            // The English text has no space after the comma before Lingering Taste, and the French
            // does. The French names the drawn card Fromage magique, matching the name given to
            // Magic Cheese above. It uses "piochez" where card texts elsewhere address the player
            // as "tu".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "Quand la carte [creature] est jouée, piochez une carte Fromage magique. Le Fromage magique possède : 0 point de puissance, 2 points de santé, Saveur persistante.", Language.French);

            // These closing two calls map a title and a short blurb. Neither is tied to a card or
            // ability registration, so Translate is the only call for each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Expansion", "Extension magique", Language.French);
            // The last call in the method. Nothing follows it, so registration ends once every
            // call above has returned.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here comes the card of the fantasy world! More content will be added in the future!", "Voici les cartes du monde fantastique ! Davantage de contenu sera ajouté à l'avenir !", Language.French);

        }
    }
}
