/*
 * Registers French wording for the CyriRiaAbnormalSigils mod's English texts. These cover sigil
 * names, rules text, flavour remarks, status-effect names, token card names and a few prompts and
 * log messages. RegisterTranslations calls SimplifiedChineseLanguagePackPlugin.Translate once per
 * pair of strings. Every call passes the same mod id string, null as the second argument and
 * Language.French as the last, so only the English text and its French counterpart change between
 * calls. Two for loops build the cost-bearing sentences of two activated sigils for every cost
 * from 0 to 100. After one Unity log line, the calls run strictly in the order written.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.French
{
  /// <summary>
  /// Holds the French texts for the CyriRiaAbnormalSigils mod's sigil names, descriptions and
  /// in-game lines. The class keeps no state. All of its work is done in the one static method.
  /// </summary>
  public class CyriRiaAbnormalSigilsMod
  {
    /// <summary>
    /// Makes 498 Translate calls per run: 296 written out one per line, plus 101 from each of the
    /// two loops. It reads no input and returns nothing, so its only effect is that sequence of
    /// calls. Invoking it a second time repeats the whole sequence with identical arguments, and
    /// what a repeated registration does is decided inside Translate, not here. Nothing in the
    /// method catches exceptions, so if any Translate call throws, every call after it in the list
    /// is skipped for that run.
    /// </summary>
    public static void RegisterTranslations()
    {
      // Written through UnityEngine.Debug before any Translate call. The log therefore shows that
      // the method was entered even if a later call throws and cuts the list short, which tells a
      // reader where to look when some French text is absent.
      Debug.Log("Registering Translations for CyriRiaAbnormalSigils Mod");
      // Most sigil blocks follow one order: the sigil name, its rules text, then a flavour remark
      // and often a remark built around the [creature] token. This block has the first three. The
      // mod id string is written out literally in every call, so changing it means editing all 296
      // written-out calls and both loop bodies the same way; any call left unedited would still
      // pass the old id.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggravating", "Provocation", Language.French);
      // Numbers in the rules text carry over unchanged: 1 Power becomes 1 point de puissance.
      // Throughout the method, each English and French pair states the same figures. Changing a
      // number in one language means changing it in the other as well, or the two texts describe
      // different effects.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all opposing creatures gain 1 Power.", "Tant que cette carte est sur le plateau, toutes les créatures ennemies gagnent 1 point de puissance.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My beasts are incensed by your creature's presence.", "Mes bêtes sont irritées par la présence de votre créature.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alchemist", "Alchimiste", Language.French);
      // The cost of 2 Energy appears as 2 énergies, with the plural agreeing with the number. The
      // French keeps the discard-then-draw order of the English with puis, so the player reads the
      // two steps in the same sequence in both languages.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.", "Payez 2 énergies pour défausser votre main actuelle, puis piochez autant de cartes que vous en avez défaussées.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unending faith of countless promises.", "La foi sans fin d'innombrables promesses.", Language.French);
      // The [creature] token is copied character for character into the French and never
      // translated. The French places it after the words la carte so the sentence stays
      // grammatical around the token. Every [creature] text further down uses the same
      // construction, whether it opens the sentence, as here, or comes later, as in the Queen Nest
      // remark.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] replaces your hand with a new one!", "La carte [creature] remplace votre main par une nouvelle !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assimilator", "Assimilateur", Language.French);
      // Both stat gains, 1 Power and 1 Health, are rendered as separate point de phrases. Power
      // and Health are translated as puissance and santé in every rules text of the method, which
      // keeps stat names uniform between sigils.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card kills an opposing card, it gains 1 Power and 1 Health.", "Quand cette carte tue une carte adverse, elle gagne 1 point de puissance et 1 point de santé.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the many, one.", "De plusieurs, un seul.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] makes its victim a part of itself.", "La carte [creature] intègre sa victime à elle-même.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barreler", "Rouleur", Language.French);
      // Sigil is rendered as emblème in all of this method's rules texts, so phrases such as this
      // sigil or the sigil's direction read the same way from block to block. The French also
      // reorders the English so the destination, the edge of the board, comes before the
      // direction.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.", "À la fin du tour de son propriétaire, cette carte se déplace jusqu'au bord du plateau dans la direction de l'emblème et déplace les cartes sur son chemin.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make room.", "Faites de la place.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] moves to the end of the board, tossing anything in its way.", "La carte [creature] se déplace jusqu'au bord du plateau et projette tout ce qui lui barre le chemin.", Language.French);
      // Bind is rendered as Lien here. The same word is used where the Bind status is named and
      // described near the end of the method, so the status mentioned in this rules text and the
      // status's own entry match.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Binding Strike", "Frappe entravante", Language.French);
      // Twice this card's Power becomes le double de sa puissance. Read literally, a card with 3
      // Power striking an opposing creature inflicts 6 Lien, which is past the 4 Lien threshold
      // given in the Bind status description further down.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.", "Quand la carte [creature] frappe une créature adverse, elle lui inflige un Lien égal au double de sa puissance.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast falls behind the pack.", "Votre bête reste à la traîne.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitter Enemies", "Ennemis jurés", Language.French);
      // Read literally, three cards on the board bearing this sigil each count the two others, so
      // each gains 2 Power. The French keeps the word autre, so a card never counts itself.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card gains 1 Power for each other card on the board that also bears this sigil.", "Cette carte gagne 1 point de puissance pour chaque autre carte du plateau portant aussi cet emblème.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bitter grudge laid bare.", "Une rancœur tenace se révèle.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodfiend", "Démon de sang", Language.French);
      // Bloodfiend's gain of 1 Health is worded with the same point de santé phrase used for every
      // Health figure here, and its [creature] remark follows directly.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card deals damage, it gains 1 Health.", "Quand cette carte inflige des dégâts, elle gagne 1 point de santé.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Accursed fiend.", "Démon maudit.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] sucks out fresh life!", "La carte [creature] aspire une vie nouvelle !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodletter", "Saignée", Language.French);
      // Nonfatal becomes non mortelle, feminine to agree with attaque. Absorbing 1 Health from the
      // striker is kept as 1 point de santé de l'attaquant; attaquant is the word used for striker
      // in all of the method's rules texts.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.", "Quand la carte [creature] est frappée par une attaque non mortelle, elle absorbe 1 point de santé de l'attaquant.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood runs warm with sweet vitality.", "Le sang coule, chaud d'une douce vitalité.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] absorbs nutrients!", "La carte [creature] absorbe des nutriments !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broodmother", "Mère de la couvée", Language.French);
      // The [define:wstl_spiderling] token is kept unchanged at the end of both texts, including
      // the name inside it. Only the prose word Spiderling is translated, as petite araignée,
      // which matches the Spiderling card name registered near the end of the method.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]", "Quand la carte [creature] est frappée, créez une petite araignée dans votre main. [define:wstl_spiderling]", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small spider takes refuge in your hand.", "Une petite araignée se réfugie dans votre main.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] drops a spiderling!", "La carte [creature] laisse tomber une petite araignée !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conductor", "Chef d'orchestre", Language.French);
      // Conductor's 3 turns become 3 prochains tours. The French moves the while-on-board
      // condition to the front of the sentence, so the condition is read before the change of
      // effect. The three texts that describe the effects follow, unnamed, much later in the
      // method.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The effect of this sigil will change over the next 3 turns while this card is on the board.", "Tant que cette carte est sur le plateau, l'effet de cet emblème changera au cours des 3 prochains tours.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From break and ruin, the most beautiful performance begins.", "De la ruine et des décombres naît le plus beau des spectacles.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] plays a quiet symphony.", "La carte [creature] joue une symphonie silencieuse.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copycat", "Imitateur", Language.French);
      // Copycat's rules text begins with the token, as in the English, so the French starts with
      // La carte [creature] instead of this card.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform into a copy of the first creature that opposes it.", "La carte [creature] devient une copie de la première créature qui lui fait face.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A near perfect impersonation.", "Une imitation presque parfaite.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] tries to mimick the opposing creature.", "La carte [creature] essaie d'imiter la créature en face.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrector", "Correcteur", Language.French);
      // Total play cost becomes coût total. The remark that follows puts corrected between French
      // guillemets, « », in place of the English single quotes.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, randomly change its stats according to its total play cost.", "Quand la carte [creature] est piochée, ses caractéristiques changent aléatoirement selon son coût total.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How balanced.", "Quel équilibre.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] stats are forcefully 'corrected'.", "Les caractéristiques de la carte [creature] sont « corrigées » de force.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Courageous", "Courageux", Language.French);
      // Up to 2 Health is rendered jusqu'à 2 points de santé. Read literally, a neighbour with 3
      // Health drops to 1 and gains 2 Power, while a neighbour with 2 Health can lose only 1,
      // because the last sentence forbids killing it.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.", "Les créatures adjacentes à cette carte perdent jusqu'à 2 points de santé. Pour chaque point de santé perdu, la créature affectée gagne 1 point de puissance. Cet effet ne peut pas tuer de carte.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life is only given to those who don't fear death.", "La vie n'est donnée qu'à ceux qui ne craignent pas la mort.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed", "Maudit", Language.French);
      // Cursed is rendered Maudit. The same word is used in the immunity list further down, so
      // that list names this sigil exactly as its own entry does.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, the killer transforms into a copy of this card.", "Quand la carte [creature] meurt, son meurtrier se transforme en copie de cette carte.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The curse continues unabated.", "La malédiction se poursuit sans faiblir.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] passes the curse on.", "La carte [creature] transmet la malédiction.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cycler", "Cyclique", Language.French);
      // Looping around the owner's side becomes en faisant le tour de son côté du plateau. The
      // [creature] remark that follows reuses the same phrase, so both texts of the block describe
      // the movement with matching words.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.", "À la fin du tour de son propriétaire, cette carte se déplace dans la direction de l'emblème en faisant le tour de son côté du plateau.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A never-ending cycle.", "Un cycle sans fin.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] moves to a new space, going around its side of the board.", "La carte [creature] se déplace vers un nouvel emplacement en faisant le tour de son côté du plateau.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False Throne", "Faux trône", Language.French);
      // Neutered is rendered Castré, the same word registered as the Neutered sigil's name and
      // used in the Neutered Latch texts, so all three places name the status identically. Once
      // per turn and 1 Health carry over unchanged.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.", "Une fois par tour, payez 1 point de santé pour donner Castré à une créature choisie, puis créez dans votre main une copie gratuite et non modifiée de celle-ci.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple little magic trick.", "Un simple petit tour de magie.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives a false present to the chosen creature.", "La carte [creature] offre un faux cadeau à la créature choisie.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flag Bearer", "Porte-drapeau", Language.French);
      // Flag Bearer's block is three calls: name, rules text and a flavour remark, with no
      // [creature] remark. Its 2 Health mirrors the 2 Health of the Frozen Heart sigil below.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, adjacent creatures gain 2 Health.", "Tant que cette carte est sur le plateau, les créatures adjacentes gagnent 2 points de santé.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Morale runs high.", "Le moral est au beau fixe.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruler of Frost", "Souveraine du givre", Language.French);
      // The 2 Bones cost becomes 2 os. Bloc de glace and Cœur gelé are the same French names
      // registered for the Block of Ice and Frozen Heart cards near the end, so the rules text and
      // the cards agree. The French splits the condition into S'il est vide and Sinon, just as the
      // English does.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.", "Une fois par tour, payez 2 os pour choisir un emplacement du plateau. S'il est vide, créez un Bloc de glace. Sinon, si cette carte peut tuer la carte qui l'occupe, transformez-la en Cœur gelé.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With a wave of her hand, the Snow Queen blocked the path.", "D'un geste de la main, la Reine des neiges bloqua le passage.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] freezes the path.", "La carte [creature] gèle le passage.", Language.French);
      // Frozen Heart is registered here as a sigil name and again later among the card names, both
      // times with the French Cœur gelé, so the two calls pass identical pairs.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Heart", "Cœur gelé", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, the killer gains 2 Health.", "Quand la carte [creature] meurt, son meurtrier gagne 2 points de santé.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spring arrives with blossoming roses.", "Le printemps arrive avec les roses en fleurs.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] releases warm life.", "La carte [creature] libère une vie chaleureuse.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gardener", "Jardinier", Language.French);
      // The [define:wstl_parasiteTreeSapling] token is kept unchanged, and Sapling is rendered
      // jeune pousse, the same French as the Sapling card name near the end. The remark after the
      // flavour line has no [creature] token and refers to the dead card instead.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]", "Quand une carte alliée est tuée, créez une jeune pousse à sa place. [define:wstl_parasiteTreeSapling]", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They proliferate and become whole. Can you feel it?", "Ils prolifèrent et deviennent entiers. Le sentez-vous ?", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sapling grows out of the dead card's corpse.", "Une jeune pousse grandit sur la dépouille de la carte morte.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gift Giver", "Donateur de cadeaux", Language.French);
      // Gift Giver's single random card becomes une carte aléatoire, with the same La carte
      // [creature] opening used in every rules text that starts with the token.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create a random card in your hand.", "Quand la carte [creature] est jouée, créez une carte aléatoire dans votre main.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for you.", "Un cadeau pour vous.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has a gift for you!", "La carte [creature] a un cadeau pour vous !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Healing", "Guérison avide", Language.French);
      // Both figures carry over: 2 Health gained at the end of each of its owner's turns, and 2
      // turns without damage before it dies. A rules text with two numbers needs both kept in step
      // if either changes.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.", "À la fin du tour de son propriétaire, cette carte gagne 2 points de santé. Si 2 tours passent sans qu'elle subisse de dégâts, elle meurt.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast has Health in excess.", "Votre bête a trop de santé.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives itself more Health!", "La carte [creature] se donne davantage de santé !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grinder", "Broyeur", Language.French);
      // Grinder's block has a flavour remark but no [creature] remark, so it is two calls plus
      // one.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card gains the stats of the creatures sacrificed to play it.", "Cette carte gagne les caractéristiques des créatures sacrifiées pour la jouer.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now everything will be just fine.", "Maintenant, tout ira bien.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Group Healer", "Guérisseur de groupe", Language.French);
      // All allies that have taken damage becomes tous les alliés blessés. Read literally, an ally
      // at 4 of 6 Health rises to 5 each turn start, and an undamaged ally gains nothing.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.", "Au début du tour de son propriétaire, cette carte soigne de 1 point de santé tous les alliés blessés.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You only delay the inevitable.", "Vous ne faites que retarder l'inévitable.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals all its friends.", "La carte [creature] soigne tous ses amis.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healer", "Guérisseur", Language.French);
      // One of your other cards is rendered une de vos autres cartes. The prompt You must choose
      // one of your other cards, registered later, uses the same French phrase.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of your turn, you may choose one of your other cards to heal by 2 Health.", "À la fin de votre tour, vous pouvez choisir une de vos autres cartes et lui rendre 2 points de santé.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Never underestimate the importance of a healer.", "Ne sous-estimez jamais l'importance d'un guérisseur.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals the chosen creature!", "La carte [creature] soigne la créature choisie !", Language.French);
      // High-Strung has only a name and a rules text. Haste is rendered Hâte, as in Nimble-Footed
      // and in the Haste status description. Read literally, an opposing card with 2 Power gives 4
      // Haste, the threshold that status text sets for attacking before opposing cards.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High-Strung", "À cran", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.", "À la fin du tour en cours, cette carte gagne une Hâte égale au double de la puissance de la carte en face.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Idol", "Idole", Language.French);
      // Idol is the mirror of Aggravating: the French keeps the same sentence frame, toutes les
      // créatures ennemies, and changes gagnent to perdent. Idole is also the name used in the
      // immunity list further down.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all opposing creatures lose 1 Power.", "Tant que cette carte est sur le plateau, toutes les créatures ennemies perdent 1 point de puissance.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My beasts defer to you.", "Mes bêtes s'inclinent devant vous.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left-Veering Strike", "Frappe déviée à gauche", Language.French);
      // Left-Veering Strike and Right-Veering Strike below are two-call blocks with no remarks.
      // Their rules texts differ only in à gauche and à droite.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike the opposing space to the left of the space across from it.", "La carte [creature] frappe l'emplacement situé à gauche de celui qui lui fait face.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right-Veering Strike", "Frappe déviée à droite", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike the opposing space to the right of the space across from it.", "La carte [creature] frappe l'emplacement situé à droite de celui qui lui fait face.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonely", "Solitaire", Language.French);
      // Pebble is rendered Galet, matching the Pebble status name near the end. Where the English
      // says return this card to your hand, the French says renvoyez la carte portant cet emblème,
      // naming the card by the sigil it bears so it is not confused with the chosen card.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.", "Choisissez une carte sur le plateau qui gagne 1 Galet, sauf s'il existe déjà une carte avec Galet, puis renvoyez la carte portant cet emblème dans votre main. Si une carte avec Galet meurt, toutes les cartes alliées subissent 1 dégât supplémentaire jusqu'à ce qu'une nouvelle carte soit choisie.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friend to stay.", "Un ami pour rester.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Martyr", "Martyr", Language.French);
      // Martyr is spelled the same in both languages. Negative status effects become effets d'état
      // négatifs; effet d'état is the term also used by the Status Effect Overflow and Flagellated
      // entries.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.", "Quand la carte [creature] meurt, toutes les créatures alliées gagnent 2 points de santé et perdent leurs effets d'état négatifs.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A selfless death to cleanse your beasts of evil.", "Une mort désintéressée pour purifier vos bêtes du mal.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]'s death cleanses your other creatures!", "La mort de la carte [creature] purifie vos autres créatures !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nettle Clothes", "Vêtements d'orties", Language.French);
      // Brothers is rendered Frères, with the capital kept. This matches the six card names First
      // Brother to Sixth Brother registered near the end, so the rules text and the cards use one
      // word.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.", "Quand cette carte est jouée, remplissez tous les emplacements vides du côté de son propriétaire avec des Frères aléatoires. Cette carte gagne le premier emblème de chaque Frère allié.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These clothes will surely restore our happy days.", "Ces vêtements feront sûrement revenir nos jours heureux.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] brings out its family!", "La carte [creature] fait venir sa famille !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neutered", "Castré", Language.French);
      // Power reduced to 0 keeps the figure 0. The French removes the sigil with retirez cet
      // emblème at the start of the owner's turn, in the same order as the English.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.", "La puissance de la carte [creature] est réduite à 0. Au début du tour de son propriétaire, retirez cet emblème.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neutered Latch", "Transmission de castration", Language.French);
      // The [sigilcost:2 Bones] token is handled differently from [creature] and [define:...]: its
      // inner text is translated, so the French carries [sigilcost:2 os]. The brackets, the
      // sigilcost prefix and the number stay as they are.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Une fois par tour, payez [sigilcost:2 os] pour choisir une créature qui reçoit l'emblème Castré, puis augmentez le coût d'activation de cet emblème de 1 os.", Language.French);
      // Singular form for a cost of 1. The loop below also produces a pay 1 bones form, so a cost
      // of 1 is covered in both spellings.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Une fois par tour, payez 1 os pour choisir une créature qui reçoit l'emblème Castré, puis augmentez le coût d'activation de cet emblème de 1 os.", Language.French);
      // Registers one pair per cost from 0 to 100 inclusive, 101 iterations. For example, i = 7
      // gives the English text Once per turn, pay 7 bones to choose a creature … and the French
      // Une fois par tour, payez 7 os pour choisir …. A cost above 100 has no pair in this method.
      // The loop body has no braces, so only the next statement repeats; a statement added below
      // it would run once.
      for (int i = 0; i <= 100; i++)
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay " + i.ToString() + " bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Une fois par tour, payez " + i.ToString() + " os pour choisir une créature qui reçoit l'emblème Castré, puis augmentez le coût d'activation de cet emblème de 1 os.", Language.French);
      // Neutered Latch's remaining remarks follow the loop: a flavour line, then a [creature]
      // remark about preventing the chosen creature from attacking.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The will to fight has been lost.", "La volonté de se battre a disparu.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] prevents the chosen creature from attacking.", "La carte [creature] empêche la créature choisie d'attaquer.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nimble-Footed", "Pied agile", Language.French);
      // Nimble-Footed's 2 Haste uses the Hâte term shared with High-Strung and the Haste status
      // text. Under that status text, two turns of this gain without attacking would not
      // accumulate, because Haste is removed on the next upkeep.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, this card gains 2 Haste.", "Au début du tour de son propriétaire, cette carte gagne 2 points de Hâte.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opportunistic", "Opportuniste", Language.French);
      // During their own turn becomes pendant leur propre tour. Propre makes it clear that the
      // turn belongs to the opposing cards and not to the card bearing the sigil.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.", "La carte [creature] inflige 1 dégât supplémentaire aux cartes adverses qui ne peuvent pas l'attaquer pendant leur propre tour.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cheap hit.", "Un coup bas.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persecutor", "Persécuteur", Language.French);
      // Nail is rendered Clou, as in the Nail card name near the end. The French attaches s'il est
      // vide to each side separately, so the text states that the left and right spaces are each
      // checked on their own.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.", "Quand une carte ornée de cet emblème est jouée, créez un Clou sur l'emplacement adjacent gauche s'il est vide et un Marteau sur l'emplacement adjacent droit s'il est vide.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you guilty of having a closed heart?", "Votre cœur fermé vous rend-il coupable ?", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] reveals its hidden tools!", "La carte [creature] révèle ses outils cachés !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "Persistance", Language.French);
      // The other sigils named here, Loose Tail and Waterborne, are given French names inline,
      // Queue and Eau, within the sentence.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.", "Les attaques de cette carte ne peuvent être évitées ni redirigées par des emblèmes comme Queue ou Eau.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prey cannot hide so easily.", "Les proies ne peuvent pas se cacher aussi facilement.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] chases its prey down.", "La carte [creature] poursuit sa proie.", Language.French);
      // This rules text and the two remarks after it follow the Persistent block without a name
      // call of their own. Thick Skin appears here as Peau épaisse, the same French as the Thick
      // Skin block below, so both references to that sigil match.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.", "Les dégâts infligés par cette carte ne peuvent être annulés ni réduits par des emblèmes comme Armure ou Peau épaisse.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast runs mine through.", "Votre bête transperce la mienne.", Language.French);
      // Read literally, an adjacent creature struck for 3 damage takes 2. The French uses dégât in
      // the singular after 1, agreeing with the number.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card take 1 less damage when struck.", "Les créatures adjacentes à cette carte subissent 1 dégât de moins lorsqu'elles sont frappées.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast shields its ally against the blow.", "Votre bête protège son allié du coup.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] shields its friend!", "La carte [creature] protège son ami !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Punisher", "Punisseur", Language.French);
      // Punisher is rendered Punisseur, the name the immunity list further down also uses for this
      // sigil.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, the striker is killed.", "Quand la carte [creature] est frappée, l'attaquant est tué.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retaliation is switft and brutal.", "La riposte est rapide et brutale.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] swiftly retaliates!", "La carte [creature] riposte vivement !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen Nest", "Nid de reine", Language.French);
      // The [define:wstl_queenBeeWorker] token is kept unchanged. Worker Bee is rendered abeille
      // ouvrière, which matches the Worker Bee card name near the end.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]", "Chaque fois qu'une autre carte est tuée, créez une abeille ouvrière dans votre main. [define:wstl_queenBeeWorker]", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For the hive.", "Pour la ruche.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another worker is born to serve [creature].", "Une autre ouvrière naît pour servir la carte [creature].", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reflector", "Réflecteur", Language.French);
      // The striker's Power becomes sa propre puissance. Read literally, a striker with 4 Power
      // takes 4 damage, whatever the damage dealt to this card.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck, the striker is dealt damage equal to the striker's Power.", "Quand cette carte est frappée, l'attaquant subit des dégâts égaux à sa propre puissance.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What goes around comes around.", "On récolte ce que l'on sème.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] returns the damage.", "La carte [creature] renvoie les dégâts.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refresh Decks", "Réinitialisation des decks", Language.French);
      // Refresh Decks has only a name and a rules text. Both draw piles becomes les deux piles de
      // pioche.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refreshes and reshuffles both draw piles.", "Réinitialise et mélange de nouveau les deux piles de pioche.", Language.French);
      // A heal-adjacent rules text and its two remarks follow with no name call. Its 1 Health and
      // its start-of-turn timing match the Group Healer wording above.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card heals adjacent cards by 1 Health.", "Au début du tour de son propriétaire, cette carte rend 1 point de santé aux cartes adjacentes.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounds heal, but the scars remain.", "Les blessures guérissent, mais les cicatrices restent.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals adjacent creatures.", "La carte [creature] soigne les créatures adjacentes.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return Card to Hand", "Renvoyer la carte en main", Language.French);
      // The range 0-2 Bones becomes 0 à 2 os, written out with à instead of a hyphen. How recently
      // it was played is rendered selon la date à laquelle elle a été jouée.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.", "Renvoie la carte choisie dans votre main en conservant toutes ses modifications et tous ses états. Son coût devient 0 à 2 os selon la date à laquelle elle a été jouée.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return to Nihil", "Retour au néant", Language.French);
      // Return to Nihil uses néant, the same word registered later for the Nihil card name. The
      // French spells out that the damage comes from this card.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.", "À la fin du tour de son propriétaire, cette carte inflige à toutes les autres cartes du plateau des dégâts égaux à sa puissance.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One step closer to oblivion.", "Un pas de plus vers l'oubli.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The void calls.", "Le vide appelle.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rightful Heir", "Héritière légitime", Language.French);
      // As with Neutered Latch, the [sigilcost:1 Bone] token has its inner text translated to 1
      // os, while [define:wstl_ozmaPumpkin] stays untouched. Pumpkin is rendered Tête de
      // citrouille, matching the Pumpkin card name near the end.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Une fois par tour, payez [sigilcost:1 os] pour transformer une créature choisie en Tête de citrouille, puis augmentez le coût d'activation de cet emblème de 1. [define:wstl_ozmaPumpkin]", Language.French);
      // Singular form for a cost of 1. The loop below also produces pay 1 bones, as the Neutered
      // Latch loop does.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Une fois par tour, payez 1 os pour transformer une créature choisie en Tête de citrouille, puis augmentez le coût d'activation de cet emblème de 1. [define:wstl_ozmaPumpkin]", Language.French);
      // Uses the same 0 to 100 range as the Neutered Latch loop, so both activated sigils have
      // matching cost coverage. For example, al = 0 yields Once per turn, pay 0 bones … paired
      // with Une fois par tour, payez 0 os …. Only the next statement repeats, because there are
      // no braces.
      for (int al = 0; al <= 100; al++)
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay " + al.ToString() + " bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Une fois par tour, payez " + al.ToString() + " os pour transformer une créature choisie en Tête de citrouille, puis augmentez le coût d'activation de cet emblème de 1. [define:wstl_ozmaPumpkin]", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All she has left now are her children.", "Il ne lui reste plus que ses enfants.", Language.French);
      // Rightful Heir's [creature] remark, placed after its flavour line as in the other blocks.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] turns the creature into a pumpkin.", "La carte [creature] transforme la créature en citrouille.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots", "Racines", Language.French);
      // The [define:wstl_snowWhitesVine] token is kept unchanged. Thorny Vines is rendered Lianes
      // épineuses, the same as the Thorny Vines card name, and the later prompt about room for
      // vines uses lianes too.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]", "Quand cette carte est jouée, créez des Lianes épineuses sur les emplacements adjacents vides. [define:wstl_snowWhitesVine]", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resentment bursts forth like a weed.", "Le ressentiment jaillit comme une mauvaise herbe.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp thorns shoot out around [creature]!", "Des épines acérées jaillissent autour de la carte [creature] !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorching", "Brûlure", Language.French);
      // Its owner's turn becomes son propre propriétaire. Propre makes it clear that the turn
      // belongs to the opposing creature's owner and not to the owner of this card.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing this card takes 1 damage at the end of its owner's turn.", "La créature en face de cette carte subit 1 dégât à la fin du tour de son propre propriétaire.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slow and painful death.", "Une mort lente et douloureuse.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing [creature] is burned!", "La créature en face de la carte [creature] est brûlée !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrambler", "Brouilleur", Language.French);
      // Two variants of the Scrambler rules text are registered. The second is the first plus
      // Works for Spells., rendered as the added sentence Fonctionne avec les sorts., so the
      // shared part stays identical between them.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.", "Quand la carte [creature] est sacrifiée, transmettez ses caractéristiques à la carte qui la sacrifie, puis modifiez aléatoirement les caractéristiques obtenues.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.", "Quand la carte [creature] est sacrifiée, transmettez ses caractéristiques à la carte qui la sacrifie, puis modifiez aléatoirement les caractéristiques obtenues. Fonctionne avec les sorts.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you love your city?", "Aimez-vous votre ville ?", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent's Nest", "Nid de serpent", Language.French);
      // 1 Worms becomes 1 point de Vers. Vers is the word registered as the Worms status name near
      // the end, and that status's own description uses the same point de Vers phrasing.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, the striker gains 1 Worms.", "Quand la carte [creature] est frappée, l'attaquant gagne 1 point de Vers.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can enter your body through any aperture.", "Il peut entrer dans votre corps par n'importe quel orifice.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Made of Slime", "Fait de glu", Language.French);
      // Slime is rendered Glu with a capital as a card name, matching the Slime card entry and the
      // Loving Slimes text, where it is pluralised as Glus. The later narrative line about
      // vomiting ooze uses glu in lower case.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.", "À la fin du tour de son propriétaire, cette carte donne cet emblème aux cartes adjacentes et subit 1 dégât si elle n'est pas une Glu. À sa mort, elle devient une Glu.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its army grows everyday.", "Son armée grandit chaque jour.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] melts into slime!", "La carte [creature] fond en glu !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporogenic", "Sporogène", Language.French);
      // 1 Spores becomes 1 Spore, singular to agree with the number. The status itself is
      // registered as Spores near the end. This sigil activates before other sigils becomes
      // s'active avant les autres.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.", "Les créatures adjacentes à cette carte gagnent 1 Spore à la fin du tour du propriétaire de cette carte. Cet emblème s'active avant les autres.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They will love this curse like a blessing.", "Ils aimeront cette malédiction comme une bénédiction.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] scatters spores on the adjacent cards!", "La carte [creature] répand des spores sur les cartes adjacentes !", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Team Leader", "Chef d'équipe", Language.French);
      // Team Leader uses the same frame as Aggravating and Idol, toutes les créatures … gagnent 1
      // point de puissance, with alliées in place of ennemies.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all allied creatures gain 1 Power.", "Tant que cette carte est sur le plateau, toutes les créatures alliées gagnent 1 point de puissance.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast emboldens its allies.", "Votre bête donne du courage à ses alliés.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Train", "Le Train", Language.French);
      // Do not drop bones becomes ne laissent pas tomber d'os. Os serves as both singular and
      // plural throughout, so no agreement change is needed.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.", "Quand la carte [creature] est jouée, tuez toutes les créatures du plateau. Les créatures tuées ainsi ne laissent pas tomber d'os.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train boards those that don't step away from the tracks.", "Le train emporte ceux qui ne s'écartent pas des rails.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train blows its mighty horn.", "Le train fait retentir son puissant avertisseur.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thick Skin", "Peau épaisse", Language.French);
      // Reduce that damage by 1 becomes réduisez ces dégâts de 1. Read literally, a hit of 1 is
      // reduced to 0, and a hit of 3 to 2.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] takes damage, reduce that damage by 1.", "Chaque fois que la carte [creature] subit des dégâts, réduisez ces dégâts de 1.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature's hide absorbs the blow.", "La peau de votre créature absorbe le coup.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] absorbs the blow.", "La carte [creature] absorbe le coup.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile", "Instable", Language.French);
      // The 10 damage figure carries over. The remark after the flavour line speaks of adjacent
      // creatures killed in the blast, while the rules text also names opposing cards, and the
      // French follows each English text as written.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card dies, adjacent and opposing cards are dealt 10 damage.", "Quand cette carte meurt, les cartes adjacentes et en face subissent 10 dégâts.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An explosive finish.", "Une fin explosive.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] detonates! Adjacent creatures are killed in the blast.", "La carte [creature] explose ! Les créatures adjacentes sont tuées par l'explosion.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness", "Témoin", Language.French);
      // Three figures carry over: 2 Bones, 2 Health and 1 extra damage taken, plus the stack limit
      // of 3. Read literally, at the limit the creature has gained 6 Health and takes 3 more
      // damage per hit.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.", "Payez 2 os pour augmenter de 2 la santé de la créature choisie et de 1 les dégâts qu'elle subit. Cet effet peut se cumuler jusqu'à 3 fois.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The truth will set you free.", "La vérité vous rendra libre.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chosen beholds [creature] and is reborn.", "L'élu contemple la carte [creature] et renaît.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcutter", "Bûcheron", Language.French);
      // Woodcutter becomes Bûcheron, the same name used in the narrative line about the melted
      // heart further down.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposite this card, they take damage equal to this card's Power.", "Quand une créature se déplace sur l'emplacement en face de cette carte, elle subit des dégâts égaux à la puissance de cette carte.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how many trees fall, the forest remains dense.", "Peu importe le nombre d'arbres abattus, la forêt reste dense.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] takes a free swing.", "La carte [creature] porte un coup gratuit.", Language.French);
      // A movement rules text with two remarks follows, with no name call. Looping around is
      // rendered en bouclant sur son côté du plateau, a different phrasing from Cycler's, and the
      // French builds the second sentence with les autres créatures alliées.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.", "À la fin du tour de son propriétaire, cette carte se déplace dans la direction de l'emblème en bouclant sur son côté du plateau. Les autres créatures alliées se déplacent dans cette direction pour se rapprocher d'elle autant que possible.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go, together.", "Allons-y ensemble.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] leads your creatures forward.", "La carte [creature] entraîne vos créatures vers l'avant.", Language.French);
      // The immunity list gives French names for five sigils. Punisseur, Maudit and Idole are the
      // same words registered for the Punisher, Cursed and Idol blocks; Touch of Death and Stinky
      // are given Toucher de la Mort and Pestilence here.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.", "Une carte ornée de cet emblème est immunisée contre Toucher de la Mort, Pestilence, Punisseur, Maudit et Idole.", Language.French);
      // Half this card's base Power, rounded down, is rendered arrondie à l'entier inférieur. Read
      // literally, a base Power of 5 gives adjacent creatures 2, and a base Power of 1 gives 0.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Les créatures adjacentes gagnent une puissance égale à la moitié de la puissance de base de cette carte, arrondie à l'entier inférieur. Cet effet change au prochain tour.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Les créatures alliées du plateau gagnent une puissance égale à la moitié de la puissance de base de cette carte, arrondie à l'entier inférieur. Cet effet change au prochain tour.", Language.French);
      // The last of the three effect texts drops the halving. Read literally, a card with 3 Power
      // gives every other creature on the board 3.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All other creatures on the board gain Power equal to this card's Power.", "Toutes les autres créatures du plateau gagnent une puissance égale à celle de cette carte.", Language.French);
      // Prompt and status messages with no sigil name of their own start here. Each is still
      // passed as a full English and French pair with the same mod id.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are no cards you can choose.", "Il n'y a aucune carte que vous puissiez choisir.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You can't target the air.", "Vous ne pouvez pas cibler l'air.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards.", "Vous devez choisir une de vos autres cartes.", Language.French);
      // Latched is rendered with transmission, echoing the French name Transmission de castration
      // given to Neutered Latch, so the prompt and the sigil name share a word.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's already latched...", "Il a déjà reçu une transmission...", Language.French);
      // This pair is identical to one passed a few calls earlier, so Translate receives it twice
      // in one run of this method.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards.", "Vous devez choisir une de vos autres cartes.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some things in this world are too unique to replicate.", "Certaines choses de ce monde sont trop uniques pour être reproduites.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lie falls apart, revealing your pitiful true self.", "Le mensonge s'effondre, révélant votre véritable moi pitoyable.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature's consitution is too weak.", "La constitution de votre créature est trop faible.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowards don't get the boon of the brave.", "Les lâches ne reçoivent pas la bénédiction des braves.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love yourself.", "Aimez-vous vous-même.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast's moxie withers away.", "L'audace de votre bête s'évanouit.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The curse abates.", "La malédiction s'apaise.", Language.French);
      // The narrative lines from here on are past-tense story sentences. The French uses the passé
      // simple (gela, aperçut, tomba) to match the English narrative past.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With a single kiss, the Snow Queen froze their hearts.", "D'un seul baiser, la Reine des neiges gela leurs cœurs.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The snow melts away. Perhaps spring is coming.", "La neige fond. Le printemps arrive peut-être.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why do they always leave?", "Pourquoi partent-ils toujours ?", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She saw her dear brothers in the distance.", "Elle aperçut ses chers frères au loin.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her family that needed the nettle clothing to be free of the curse.", "Sa famille avait besoin des vêtements d'orties pour être libérée de la malédiction.", Language.French);
      // The [c:bR] and [c:] tokens stay in the same positions around the translated words, so la
      // Cité sits between them exactly as the City does in the English.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].", "Elle tomba à terre, vomissant de la glu comme le reste de [c:bR]la Cité[c:].", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lake ripples gently. As if a number of swans just took flight.", "Le lac ondule doucement. Comme si des cygnes venaient de s'envoler.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The punishment for greed is getting everything you wanted.", "La punition de l'avidité est d'obtenir tout ce que l'on désire.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new nest is born.", "Un nouveau nid naît.", Language.French);
      // Status Effect Overflow's rules text keeps the figure 5. More than 5 becomes plus de 5, so
      // five effects exactly do not overflow.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Status Effect Overflow", "Débordement des effets d'état", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card has more than 5 status effects, display the overflow here.", "Si une carte a plus de 5 effets d'état, affichez ici ceux qui dépassent.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one to heal.", "Personne à soigner.", Language.French);
      // Again the [c:bR] and [c:] tokens enclose only the translated phrase Un ennemi, at the same
      // place in the sentence as An enemy.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.", "Aucun allié ne peut recevoir de bénédiction. [c:bR]Un ennemi[c:] fera l'affaire.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No enemies either. It seems no blessings will be given this turn.", "Pas d'ennemis non plus. Il semble que personne ne recevra de bénédiction ce tour-ci.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The enemy is immune to the cold.", "Cet ennemi est immunisé contre le froid.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its heart is too strong to ensare.", "Son cœur est trop fort pour être entravé.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature burns with passion. It cannot freeze.", "Cette créature brûle de passion. Elle ne peut pas geler.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost cannot penetrate this one. Choose another.", "Le givre ne peut pas atteindre cette cible. Choisissez-en une autre.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Woodcutter stuffs the melted heart into his chest.", "Le Bûcheron enfonce le cœur fondu dans sa poitrine.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These tools remain hidden for now.", "Ces outils restent cachés pour l'instant.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not enough space for the vines to grow.", "Pas assez de place pour que les lianes poussent.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There's no one to hear your message.", "Personne n'est là pour entendre votre message.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards to proselytise.", "Vous devez choisir une de vos autres cartes à convertir.", Language.French);
      // The mod name Abnormal Sigils is kept in English inside the French message, here and in the
      // loaded message that follows.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abnormal Sigils is disabled in the configuration. This will likely break things.", "Abnormal Sigils est désactivé dans la configuration. Cela risque de provoquer des erreurs.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abnormal Sigils loaded!", "Abnormal Sigils chargé !", Language.French);
      // Names of token and summoned cards are registered from here down, one name pair per call
      // with no rules text.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Witch's Friend", "Ami de la Petite Sorcière", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Witch's Big Friend", "Grand ami de la Petite Sorcière", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime", "Glu", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nail", "Clou", Language.French);
      // Jack is left unchanged in French, so this call passes the same string twice.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jack", "Jack", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pumpkin", "Tête de citrouille", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapling", "Jeune pousse", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worker Bee", "Abeille ouvrière", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block of Ice", "Bloc de glace", Language.French);
      // Frozen Heart is passed again with the same French as the sigil name registered earlier.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Heart", "Cœur gelé", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Vines", "Lianes épineuses", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider Brood", "Couvée d'araignées", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiderling", "Petite araignée", Language.French);
      // The six Brothers use French ordinals from Premier to Sixième, each followed by the
      // capitalised Frère used in the Nettle Clothes text.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Brother", "Premier Frère", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Second Brother", "Deuxième Frère", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Brother", "Troisième Frère", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fourth Brother", "Quatrième Frère", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fifth Brother", "Cinquième Frère", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sixth Brother", "Sixième Frère", Language.French);
      // Spore Mold Creature becomes Créature de moisissure à spores. The Spores status text below
      // uses the same name, capitalised, for the creature it creates.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Mold Creature", "Créature de moisissure à spores", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nihil", "Néant", Language.French);
      // The four value-sigil texts below all open with La valeur de cet emblème est égale, whether
      // the English says represented by or represented with. Read literally, a board with 3 empty
      // spaces gives a value of 3.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of empty spaces on the board.", "La valeur de cet emblème est égale au nombre d'emplacements vides sur le plateau.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sigil Power", "Puissance des emblèmes", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the power level of this card's strongest sigil.", "La valeur de cet emblème est égale au niveau de puissance de l'emblème le plus fort de cette carte.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loving Slimes", "Glus aimantes", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.", "La valeur de cet emblème est égale au nombre de Glus sur le côté du plateau de son propriétaire.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passing Time", "Temps qui passe", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.", "La valeur de cet emblème est égale au nombre de tours écoulés depuis que cette carte a été placée sur le plateau.", Language.French);
      // The Bind status reuses Lien from the Binding Strike text. Its description marks the
      // threshold with 4 Liens, plural, in the French.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind", "Lien", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.", "Cette carte attaque après les cartes alliées ayant moins de Lien. À 4 Liens, elle attaque aussi après les cartes ennemies. Retirez tous les Liens de cette carte lorsqu'elle attaque ou au début du prochain tour.", Language.French);
      // The Haste description follows Bind's sentence structure word for word, with avant in place
      // of après. It has no name call of its own, and Hâte comes from the sigil texts above.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.", "Cette carte attaque avant les cartes alliées ayant moins de Hâte. À 4 Hâte, elle attaque aussi avant les cartes ennemies. Retirez toute la Hâte de cette carte lorsqu'elle attaque ou au début du prochain tour.", Language.French);
      // Pebble becomes Galet, the word used in the Lonely rules text. Its description keeps the 1
      // Health regained and the 1 damage reduced.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pebble", "Galet", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.", "Cette carte récupère 1 point de santé à la fin du tour de son propriétaire. Quand elle est frappée, réduisez les dégâts reçus de 1.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flagellated", "Flagellé", Language.French);
      // Flagellated becomes Flagellé. Equal to this status effect is spelled out as égaux à la
      // valeur de cet effet d'état, so the amount is the status's value.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck, take damage equal to this status effect.", "Quand cette carte est frappée, elle subit des dégâts égaux à la valeur de cet effet d'état.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spores", "Spores", Language.French);
      // The Spores status text uses the status's own count twice. Read literally, a card with 3
      // Spores takes 3 damage at its owner's turn start and, on death, leaves a Spore Mold
      // Creature with stats of 3.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.", "Au début du tour de son propriétaire, cette carte subit des dégâts égaux à ses Spores. À sa mort, créez une Créature de moisissure à spores dont les caractéristiques sont égales à ses Spores.", Language.French);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worms", "Vers", Language.French);
      // 5+ Worms becomes 5 Vers ou plus, so a count of exactly 5 already triggers the change. The
      // chance to give 1 Worms is rendered peut donner 1 point de Vers, matching the Serpent's
      // Nest wording.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.", "Au début du tour de son propriétaire, cette carte gagne 1 point de Vers. À 5 Vers ou plus, elle attaque les créatures alliées à la place et peut donner 1 point de Vers aux cartes frappées.", Language.French);
    }
  }
}
