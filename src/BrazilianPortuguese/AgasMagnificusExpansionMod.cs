/*
 * Registers Brazilian Portuguese text for an expansion to the Magnificus mod: its title and blurb,
 * each card's name and flavour text, and each ability's name and rules text. One static method
 * does all of it as a flat run of calls. Each card block has up to three calls: Translate for the
 * name pair, MagnificusMod.RegisterCard with the name and flavour pairs, then Translate for the
 * flavour pair. Each ability block calls Translate for the name, MagnificusMod.RegisterAbility
 * with the name pair, then Translate for the rules text. Every Translate call passes PluginGuid,
 * null and Language.BrazilianPortuguese, so entries differ only in their two strings.
 */
using UnityEngine;
using HarmonyLib;
using DiskCardGame;
using InscryptionAPI.Card;
using SimplifiedChineseLanguagePack;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
	/// <summary>
	/// The class has no fields or instance members and holds only the static registration method,
	/// so none of its work needs an instance.
	/// </summary>
	public class AgasMagnificusExpansionMod
	{
		/// <summary>
		/// Runs every registration in one pass: first the expansion's title and blurb, then the
		/// card blocks, then the ability blocks. None of the calls' return values is read, so no
		/// later call depends on what an earlier one returned. The order only changes the sequence
		/// of calls, not the strings any call receives.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes one line to the Unity log before any registration, so the log shows where
			// this set of calls begins among the output of other language files.
			Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");

			// Registers the expansion's display title. This call and the blurb below it have no
			// RegisterCard or RegisterAbility partner, because they name neither a card nor an
			// ability.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aga's Magnificus Expansion", "Expansão de Magnificus de Aga", Language.BrazilianPortuguese);
			// The bracketed [count] token appears unchanged in both strings, so any value put in
			// place of it in the English text has the same token to fill in the Portuguese text.
			// The English ends without a full stop and the Portuguese adds one; each string is
			// passed exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Uma expansão não oficial do Mod de Magnificus, com [count] magos únicos e coloridos.", Language.BrazilianPortuguese);

			// First card block. Every card down to Wicked Witch follows the same layout: name pair
			// first, the four-string RegisterCard call next, flavour pair last. Cards with no
			// flavour text leave out the last call.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ascension Mage", "Mago da Ascensão", Language.BrazilianPortuguese);
			// The arguments are English name, Portuguese name, English flavour, Portuguese
			// flavour. The same strings also go to the Translate calls on either side, so a
			// wording change must be made in both places for the two registrations to carry the
			// same text.
			MagnificusMod.RegisterCard("Ascension Mage", "Mago da Ascensão", "Utilising the power of time they grant knowledge and experience from far beyond", "Usando o poder do tempo, transmitem conhecimentos e experiências de muito além.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Utilising the power of time they grant knowledge and experience from far beyond", "Usando o poder do tempo, transmitem conhecimentos e experiências de muito além.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ash Mage", "Mago das Cinzas", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Ash Mage", "Mago das Cinzas", "Ashes he sheds from his own body, scorching any and all who oppose him", "Cinzas se desprendem de seu corpo, queimando todos os que se opõem a ele.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ashes he sheds from his own body, scorching any and all who oppose him", "Cinzas se desprendem de seu corpo, queimando todos os que se opõem a ele.", Language.BrazilianPortuguese);
			// Broken Egg and the Egg card further down share one flavour text, so the same English
			// and Portuguese pair is sent through this block and again through the Egg block.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Broken Egg", "Ovo Quebrado", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Broken Egg", "Ovo Quebrado", "Only the greatest of trainers might find this treasure", "Só os maiores treinadores poderão encontrar este tesouro.");
			// Matches the flavour Translate in the Egg block exactly, English and Portuguese
			// alike. The Portuguese text tied to this English sentence is therefore the same
			// whichever of the two calls takes effect.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Only the greatest of trainers might find this treasure", "Só os maiores treinadores poderão encontrar este tesouro.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chosen One", "Escolhido", Language.BrazilianPortuguese);
			// The English flavour ends in an ellipsis and the Portuguese keeps it, so the trailing
			// dots are part of both strings passed here and to the Translate below.
			MagnificusMod.RegisterCard("Chosen One", "Escolhido", "My selected favourite. He still clings to his elders though...", "O meu favorito escolhido. Embora ainda seja apegado aos mais velhos...");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "My selected favourite. He still clings to his elders though...", "O meu favorito escolhido. Embora ainda seja apegado aos mais velhos...", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cleanliness Mage", "Mago da Limpeza", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Cleanliness Mage", "Mago da Limpeza", "The proudest of all my pupils. None come close to his bath superpowers", "O mais orgulhoso dos meus pupilos. Ninguém se compara aos seus superpoderes de banho.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The proudest of all my pupils. None come close to his bath superpowers", "O mais orgulhoso dos meus pupilos. Ninguém se compara aos seus superpoderes de banho.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Cleric", "Clérigo", Language.BrazilianPortuguese);
			// The Portuguese flavour is shorter than the English and drops "virtue", "Magicks" and
			// "divine" as separate words. It is a free rendering, and the same pair is used in
			// both calls of this block.
			MagnificusMod.RegisterCard("Cleric", "Clérigo", "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Graças à sua magia divina, ele assume a dor de todos e cura suas feridas.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "Graças à sua magia divina, ele assume a dor de todos e cura suas feridas.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Clock Mage", "Mago do Relógio", Language.BrazilianPortuguese);
			// This is the longest flavour text so far. The Portuguese splits it into two
			// sentences, following the English full stop, and the identical pair is repeated in
			// the Translate call that follows.
			MagnificusMod.RegisterCard("Clock Mage", "Mago do Relógio", "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Um mago que domina o próprio tempo. Ao se aproximar da morte, ele volta ao passado e retorna à vida.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Um mago que domina o próprio tempo. Ao se aproximar da morte, ele volta ao passado e retorna à vida.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Creature Collector", "Colecionador de Criaturas", Language.BrazilianPortuguese);
			// The Portuguese ends in a question ("sabe?") where the English ends with "you see".
			// The ending is part of the string, so it must match in this call and in the next.
			MagnificusMod.RegisterCard("Creature Collector", "Colecionador de Criaturas", "He had searched far and wide for his little companion, you see", "Ele procurou por toda parte seu pequeno companheiro, sabe?");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "He had searched far and wide for his little companion, you see", "Ele procurou por toda parte seu pequeno companheiro, sabe?", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Division Mage", "Mago da Divisão", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Division Mage", "Mago da Divergência", "So the card says at least... I assumed those freaks were long dealth with", "Pelo menos é o que a carta diz... Pensei que aqueles esquisitos já tivessem sido eliminados há muito tempo.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "So the card says at least... I assumed those freaks were long dealth with", "Pelo menos é o que a carta diz... Pensei que aqueles esquisitos já tivessem sido eliminados há muito tempo.", Language.BrazilianPortuguese);
			// Ovo, the Portuguese name given to the Egg card here, is the same word the Brute
			// Parasite rules text uses for the Egg that ability creates, so the card name and the
			// ability wording match.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Egg", "Ovo", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Egg", "Ovo", "Only the greatest of trainers might find this treasure", "Só os maiores treinadores poderão encontrar este tesouro.");
			// Sends the same flavour pair already registered in the Broken Egg block, word for
			// word.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Only the greatest of trainers might find this treasure", "Só os maiores treinadores poderão encontrar este tesouro.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Druid", "Druida", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Druid", "Druida", "Nature's primal devotee, feeding on sapped mana to cure his allies", "Um devoto primordial da natureza, que consome mana extraída para curar seus aliados.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nature's primal devotee, feeding on sapped mana to cure his allies", "Um devoto primordial da natureza, que consome mana extraída para curar seus aliados.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Enchanter", "Encantador", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Enchanter", "Encantador", "He spews cosmic magicks upon his demise, enchanting everything nearby", "Ao morrer, ele expele magia cósmica, encantando tudo que está por perto.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "He spews cosmic magicks upon his demise, enchanting everything nearby", "Ao morrer, ele expele magia cósmica, encantando tudo que está por perto.", Language.BrazilianPortuguese);
			// The English key is a single word with no space, while the Portuguese name is two
			// words. The key is passed exactly as spelled.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "EveryMage", "Mago Universal", Language.BrazilianPortuguese);
			// Both flavour arguments are empty and no flavour Translate follows, so this block has
			// two calls instead of three. The cards mage, Serpent Summon, Glacier, Gashadokuro,
			// Mass Grave and RisingHunger have the same shape.
			MagnificusMod.RegisterCard("EveryMage", "Mago Universal", "", "");
			// The key is all lower case and the Portuguese mirrors that. It is passed as its own
			// entry, separate from the capitalised "Mage" inside other card names.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "mage", "mago", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("mage", "mago", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Evoker", "Evocador", Language.BrazilianPortuguese);
			// Evoker's flavour text mentions summonable snakes. The card for them, Serpent Summon,
			// is registered in the very next block.
			MagnificusMod.RegisterCard("Evoker", "Evocador", "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Um pateta sinistro de ensinamentos repugnantes. As serpentes que ele invoca estão entre as mais mortais.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "Um pateta sinistro de ensinamentos repugnantes. As serpentes que ele invoca estão entre as mais mortais.", Language.BrazilianPortuguese);
			// Invocar Serpente is used both for this card name and for the words "Summon Serpent"
			// in the Serpent Master rules text further down, so the two places read the same in
			// Portuguese.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Serpent Summon", "Invocar Serpente", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Serpent Summon", "Invocar Serpente", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Firebender", "Dobrador de Fogo", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Firebender", "Dobrador de Fogo", "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Animado no calor da batalha, ele está sempre procurando a próxima vítima de suas bolas de fogo.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Animado no calor da batalha, ele está sempre procurando a próxima vítima de suas bolas de fogo.", Language.BrazilianPortuguese);
			// Foresight Mage has two blocks with the same name pair but different flavour texts.
			// This first block uses the text about predicting attacks.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Foresight Mage", "Mago da Previsão", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Foresight Mage", "Mago da Previsão", "As he gazes upon your future, attacks that may come his way he forever predicts", "Ao observar seu futuro, ele prevê todos os ataques que possam vir em sua direção.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "As he gazes upon your future, attacks that may come his way he forever predicts", "Ao observar seu futuro, ele prevê todos os ataques que possam vir em sua direção.", Language.BrazilianPortuguese);
			// Sends the same name pair as the block above, with identical strings, so repeating it
			// changes no text.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Foresight Mage", "Mago da Previsão", Language.BrazilianPortuguese);
			// Gets the same name pair as the block above but a different flavour pair. Both
			// flavour sentences are also registered through Translate, each with its own English
			// wording. Which flavour the card carries is settled inside RegisterCard.
			MagnificusMod.RegisterCard("Foresight Mage", "Mago da Previsão", "Gazing into the future, he may see any body who dares make an approach", "Olhando para o futuro, ele pode ver qualquer um que ouse se aproximar.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gazing into the future, he may see any body who dares make an approach", "Olhando para o futuro, ele pode ver qualquer um que ouse se aproximar.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Glacier", "Geleira", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Glacier", "Geleira", "", "");
			// English and Portuguese names are identical here, as they are for Shinobi below. The
			// calls are made the same way as for names that do change, so these blocks look like
			// all the others.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gashadokuro", "Gashadokuro", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Gashadokuro", "Gashadokuro", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gem Sentinel", "Sentinela de Joias", Language.BrazilianPortuguese);
			// The English flavour starts in lower case, while the Portuguese is capitalised and
			// ends with a full stop. "moxen" becomes "mox", the term used for the same gems in the
			// other Portuguese texts here.
			MagnificusMod.RegisterCard("Gem Sentinel", "Sentinela de Joias", "the elite warrior unit enchanted with the aura of my moxen", "A unidade de guerreiros de elite encantada com a aura dos meus mox.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "the elite warrior unit enchanted with the aura of my moxen", "A unidade de guerreiros de elite encantada com a aura dos meus mox.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grand Astrologer", "Grande Astrólogo", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Grand Astrologer", "Grande Astrólogo", "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "O campo de batalha é para sempre seu parquinho, e o espaço é sua arma. Tudo fica exposto diante dele.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "O campo de batalha é para sempre seu parquinho, e o espaço é sua arma. Tudo fica exposto diante dele.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gravity Mage", "Mago da Gravidade", Language.BrazilianPortuguese);
			// The Portuguese keeps "mox" untranslated, as the Gem Sentinel and Untamed Dragon
			// texts do, so the gem name reads the same across cards.
			MagnificusMod.RegisterCard("Gravity Mage", "Mago da Gravidade", "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Um mestre das forças da gravidade. Todo mox se curva à sua vontade inabalável.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Um mestre das forças da gravidade. Todo mox se curva à sua vontade inabalável.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Illusion Mage", "Mago da Ilusão", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Illusion Mage", "Mago da Ilusão", "Dawning his tricks and disguises, there is none scarier. At first glance", "Com seus truques e disfarces, não há ninguém mais assustador. À primeira vista.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dawning his tricks and disguises, there is none scarier. At first glance", "Com seus truques e disfarces, não há ninguém mais assustador. À primeira vista.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Infestation Mage", "Mago da Infestação", Language.BrazilianPortuguese);
			// "skinwalking" is rendered as a phrase about shapeshifting magic, not as a single
			// word. The pair is passed as written in both calls of this block.
			MagnificusMod.RegisterCard("Infestation Mage", "Mago da Infestação", "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Suponho que um desafiante usurpador como você possa se entregar a uma dose de magia de metamorfose.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Suponho que um desafiante usurpador como você possa se entregar a uma dose de magia de metamorfose.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Insulting Mirror", "Espelho Insultuoso", Language.BrazilianPortuguese);
			// The English flavour is written in title case as a single run-on sentence. The
			// Portuguese uses ordinary sentence case and splits it into two sentences, and that
			// form goes to both calls.
			MagnificusMod.RegisterCard("Insulting Mirror", "Espelho Insultuoso", "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "A Ameaça Mágica voa por aí, soltando provocações e comentários insolentes. Sua raiva ela transforma em força própria.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "A Ameaça Mágica voa por aí, soltando provocações e comentários insolentes. Sua raiva ela transforma em força própria.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Iron Maiden", "Dama de Ferro", Language.BrazilianPortuguese);
			// The card name becomes "Dama de Ferro", while the flavour still speaks of a male
			// paladin. Name and flavour are separate pairs here and are translated independently.
			MagnificusMod.RegisterCard("Iron Maiden", "Dama de Ferro", "My finest of paladins working the finest of hours. No soul goes through his grand wall", "O melhor dos meus paladinos trabalha por longas horas. Nenhuma alma atravessa sua grande muralha.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "My finest of paladins working the finest of hours. No soul goes through his grand wall", "O melhor dos meus paladinos trabalha por longas horas. Nenhuma alma atravessa sua grande muralha.", Language.BrazilianPortuguese);
			// The compound name is rendered as a Portuguese compound, Chutamox, which keeps the
			// "mox" part untranslated.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Kickmoxer", "Chutamox", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Kickmoxer", "Chutamox", "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Ele dedicou a vida à arte do combate e pode se adaptar a qualquer adversário.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Ele dedicou a vida à arte do combate e pode se adaptar a qualquer adversário.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mass Grave", "Vala Comum", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Mass Grave", "Vala Comum", "", "");
			// The Master cards translate only the title, as Mestre, and keep the proper name
			// unchanged. Agairan, Bluetwo and Doublin all follow this pattern.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Master Agairan", "Mestre Agairan", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Master Agairan", "Mestre Agairan", "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "A Quimera Carmesim. O professor de alquimia infunde as toxinas mais mortais.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "A Quimera Carmesim. O professor de alquimia infunde as toxinas mais mortais.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Master Bluetwo", "Mestre Bluetwo", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Master Bluetwo", "Mestre Bluetwo", "The steel knight of sapphire. Even after death her psychic presence commands our foes", "A cavaleira de aço da safira. Mesmo depois da morte, sua presença psíquica comanda nossos inimigos.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The steel knight of sapphire. Even after death her psychic presence commands our foes", "A cavaleira de aço da safira. Mesmo depois da morte, sua presença psíquica comanda nossos inimigos.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Master Doublin", "Mestre Doublin", Language.BrazilianPortuguese);
			// "The Bone Lord" becomes "Lorde Ossário" in the Portuguese flavour. The title is
			// translated here inside the text, since no separate entry for it is registered.
			MagnificusMod.RegisterCard("Master Doublin", "Mestre Doublin", "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "O messias do Lorde Ossário. O professor de oração aprendeu a roubar essências com destreza.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "O messias do Lorde Ossário. O professor de oração aprendeu a roubar essências com destreza.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Megawizard", "Megamago", Language.BrazilianPortuguese);
			// The English flavour has an unusual spelling, and it is passed exactly as given. The
			// same English text must be used in the Translate call below for the two registrations
			// to carry the same string.
			MagnificusMod.RegisterCard("Megawizard", "Megamago", "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Enorme em sua ameaça, ameaçador em sua tolice. Um poder tão bruto jamais duraria para sempre.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Enorme em sua ameaça, ameaçador em sua tolice. Um poder tão bruto jamais duraria para sempre.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Meteorologist", "Meteorologista", Language.BrazilianPortuguese);
			// The Portuguese keeps the three short questions of the English ending, each as its
			// own sentence.
			MagnificusMod.RegisterCard("Meteorologist", "Meteorologista", "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Observam atentamente o universo e lançam tempestades de meteoros sobre quem julgarem apropriado. Serão cruéis? Ou não? Só eles sabem.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Observam atentamente o universo e lançam tempestades de meteoros sobre quem julgarem apropriado. Serão cruéis? Ou não? Só eles sabem.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Miniwizard", "Minimago", Language.BrazilianPortuguese);
			// The English flavour contains "it's" and is passed with that spelling in both calls
			// of the block. Any correction to the English would have to change both calls
			// together.
			MagnificusMod.RegisterCard("Miniwizard", "Minimago", "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Um mago amaldiçoado por seu tamanho minúsculo. Mas não se preocupe, ele encontrou uma solução.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Um mago amaldiçoado por seu tamanho minúsculo. Mas não se preocupe, ele encontrou uma solução.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Phantom Thief", "Ladrão Fantasma", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Phantom Thief", "Ladrão Fantasma", "A billowing cloud of crime, darting in and out, and stealing his foes", "Uma nuvem ondulante de crimes, entrando e saindo para roubar seus inimigos.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A billowing cloud of crime, darting in and out, and stealing his foes", "Uma nuvem ondulante de crimes, entrando e saindo para roubar seus inimigos.", Language.BrazilianPortuguese);
			// The English key is passed exactly as spelled in every call of this block.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Preformence Mage", "Mago do Prólogo", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Preformence Mage", "Mago do Prólogo", "Who knows to what ends his mystery rabbit has been through", "Quem sabe por tudo que seu coelho misterioso já passou?");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Who knows to what ends his mystery rabbit has been through", "Quem sabe por tudo que seu coelho misterioso já passou?", Language.BrazilianPortuguese);
			// An apostrophe inside a C# string literal needs no escaping, so "Queen's" is passed
			// as written.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Queen's Familiar", "Familiar da Rainha", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Queen's Familiar", "Familiar da Rainha", "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Uma quimera majestosa de belas feras. Ela mantém seus exércitos bem guardados dentro de si.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Uma quimera majestosa de belas feras. Ela mantém seus exércitos bem guardados dentro de si.", Language.BrazilianPortuguese);
			// A single-word English key, like EveryMage, with a two-word Portuguese name. Like the
			// other blocks with empty text, it registers no flavour.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "RisingHunger", "Fome Crescente", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("RisingHunger", "Fome Crescente", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Roach Familiar", "Familiar Barata", Language.BrazilianPortuguese);
			// The English flavour has several nonstandard spellings and capitalisations. All of
			// them are part of the key and are repeated exactly in the next call.
			MagnificusMod.RegisterCard("Roach Familiar", "Familiar Barata", "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Uma barata criada espiritualmente. Sua vontade lhe concede o poder de ressuscitar! Que acaba falhando.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Uma barata criada espiritualmente. Sua vontade lhe concede o poder de ressuscitar! Que acaba falhando.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shadow Wizard", "Mago das Sombras", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Shadow Wizard", "Mago das Sombras", "A mobster of the underseen. He calls the shadows to gang on it's foes", "Um mafioso das sombras. Ele convoca as sombras para atacar seus inimigos em grupo.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mobster of the underseen. He calls the shadows to gang on it's foes", "Um mafioso das sombras. Ele convoca as sombras para atacar seus inimigos em grupo.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shinobi", "Shinobi", Language.BrazilianPortuguese);
			// The English uses "They" with a capital letter partway through the sentence. The
			// Portuguese folds it into a plural verb form that agrees with "Guerreiros".
			MagnificusMod.RegisterCard("Shinobi", "Shinobi", "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Guerreiros das trevas, atacam de surpresa, onde ninguém os vê nem reivindica espaço.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Guerreiros das trevas, atacam de surpresa, onde ninguém os vê nem reivindica espaço.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shower Mage", "Mago do Chuveiro", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Shower Mage", "Mago do Chuveiro", "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "O excluído da minha escola, e com razão! Seu fedor só poderia ser descrito por meio da magia...");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "O excluído da minha escola, e com razão! Seu fedor só poderia ser descrito por meio da magia...", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sludge Mage", "Mago do Lodo", Language.BrazilianPortuguese);
			// The Portuguese flavour ends with a full stop that the English lacks. Like every
			// other pair here, it is passed the same way in both calls.
			MagnificusMod.RegisterCard("Sludge Mage", "Mago do Lodo", "An entity of unknown origins, powered off the ill spreading plague to all", "Uma entidade de origem desconhecida, alimentada pela doença que espalha a praga a todos.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An entity of unknown origins, powered off the ill spreading plague to all", "Uma entidade de origem desconhecida, alimentada pela doença que espalha a praga a todos.", Language.BrazilianPortuguese);
			// The hyphen is dropped and the word order is reversed: Sui-Sage becomes Sábio Sui.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sui-Sage", "Sábio Sui", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Sui-Sage", "Sábio Sui", "The leader of a pack, soon to be packed away", "O líder de uma matilha, prestes a ser despachado.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The leader of a pack, soon to be packed away", "O líder de uma matilha, prestes a ser despachado.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Summoner", "Invocador", Language.BrazilianPortuguese);
			// "frightning" is part of the English key as spelled, and the same string appears in
			// the flavour Translate below.
			MagnificusMod.RegisterCard("Summoner", "Invocador", "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Um louco das artes da vida, que a cria do nada. E com uma sensibilidade assustadora.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Um louco das artes da vida, que a cria do nada. E com uma sensibilidade assustadora.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Symmetrical Mage", "Mago Simétrico", Language.BrazilianPortuguese);
			// The Portuguese turns "you see" into a question tag ("sabe?"), as in the Creature
			// Collector text, so both cards use the same phrasing for it.
			MagnificusMod.RegisterCard("Symmetrical Mage", "Mago Simétrico", "Everyone has two sides to them, you see. Especially once they mess with my temper", "Todos têm dois lados, sabe? Especialmente quando mexem com o meu temperamento.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Everyone has two sides to them, you see. Especially once they mess with my temper", "Todos têm dois lados, sabe? Especialmente quando mexem com o meu temperamento.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Teleportation Mage", "Mago do Teleporte", Language.BrazilianPortuguese);
			// The Latin phrase "in infinitum" becomes "eternamente" in the Portuguese text, not a
			// literal rendering.
			MagnificusMod.RegisterCard("Teleportation Mage", "Mago do Teleporte", "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Um arauto de portais infinitos, saltando eternamente pelo campo de batalha e anulando golpes recebidos.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Um arauto de portais infinitos, saltando eternamente pelo campo de batalha e anulando golpes recebidos.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Torrent Mage", "Mago da Torrente", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Torrent Mage", "Mago da Torrente", "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Um aprendiz do oceano, que o usa para afogar as terras e o terreno acima.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Um aprendiz do oceano, que o usa para afogar as terras e o terreno acima.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Untamed Dragon", "Dragão Indomado", Language.BrazilianPortuguese);
			// The proper name Goranj in the English flavour is rendered as Verdaranja in the
			// Portuguese, so that name appears differently in the two strings.
			MagnificusMod.RegisterCard("Untamed Dragon", "Dragão Indomado", "Legends whisper this beast, was once a companion to the mox master Goranj", "As lendas sussurram que esta fera já foi companheira de Verdaranja, mestre dos mox.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Legends whisper this beast, was once a companion to the mox master Goranj", "As lendas sussurram que esta fera já foi companheira de Verdaranja, mestre dos mox.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Warlock", "Bruxo", Language.BrazilianPortuguese);
			MagnificusMod.RegisterCard("Warlock", "Bruxo", "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Um mago enegrecido que estuda as artes da magia de sangue. Ele transforma esse sangramento em uma arma terrível.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Um mago enegrecido que estuda as artes da magia de sangue. Ele transforma esse sangramento em uma arma terrível.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wicked Witch", "Bruxa Perversa", Language.BrazilianPortuguese);
			// Last card block. Everything after this registers abilities, which use a different
			// call shape.
			MagnificusMod.RegisterCard("Wicked Witch", "Bruxa Perversa", "A flying jesting witch, laughing your sorrows and posioning your armies", "Uma bruxa voadora e brincalhona, que ri de suas tristezas e envenena seus exércitos.");
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A flying jesting witch, laughing your sorrows and posioning your armies", "Uma bruxa voadora e brincalhona, que ri de suas tristezas e envenena seus exércitos.", Language.BrazilianPortuguese);

			// First ability block. RegisterAbility takes only the name pair, so an ability's rules
			// text reaches the system only through the Translate call that follows each
			// RegisterAbility.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acid Aura", "Aura Ácida", Language.BrazilianPortuguese);
			// Two arguments, English name then Portuguese name, matching the Translate call just
			// above.
			MagnificusMod.RegisterAbility("Acid Aura", "Aura Ácida");
			// Keeps the [creature] token. Every ability text below keeps it too, in whatever
			// position Portuguese word order needs, so the token survives the translation wherever
			// it is placed.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] deals 1 damage to the creature opposing it every turn", "[creature] causa 1 de dano à criatura oposta a cada turno.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Awakening", "Despertar", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Awakening", "Despertar");
			// "it's owner" becomes "quem a possui", and "jogada" agrees with "criatura"
			// (feminine), the noun that [creature] stands in for. The same agreement appears in
			// the other ability texts.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", "Quando [creature] é jogada, quem a possui escolhe uma criatura aliada para evoluir a uma forma superior.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Backfire Strike", "Golpe de Recuo", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Backfire Strike", "Golpe de Recuo");
			// The Portuguese states outright that the damaged creatures are on the card's own
			// side, facing the targets it attacks. This is more explicit than the English
			// sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] damages creatures that oppose those it attacks.", "[creature] causa dano às criaturas do seu próprio lado que estiverem diante dos alvos que ela ataca.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Blood Guzzler", "Bebe-sangue", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Blood Guzzler", "Bebe-sangue");
			// The rate of 1 health per point of damage is written as a digit in both languages, so
			// the numbers in the two texts match at a glance.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] deals damage, it gains 1 health for each damage dealt.", "Quando [creature] causa dano, ela ganha 1 de vida para cada ponto de dano causado.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Brute Parasite", "Parasita Brutal", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Brute Parasite", "Parasita Brutal");
			// The Egg named here is translated as Ovo, the same Portuguese name registered for the
			// Egg card earlier in this method.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, an Egg is created on the opposing space.", "Quando [creature] é jogada, um Ovo é criado no espaço oposto.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Deluge", "Dilúvio", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Deluge", "Dilúvio");
			// The "0 power" condition is kept as a digit. The Waterborne sigil is rendered as
			// "Aquático" inside this text, since no separate entry for the sigil is registered
			// here.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", "Quando [creature] é jogada, criaturas adversárias com 0 de poder submergem e recebem o selo Aquático.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Division", "Divisão", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Division", "Divisão");
			// The counts "2 clones" and "half of its original stats" are both kept in the
			// Portuguese.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", "Após atacar, [creature] se divide em 2 clones idênticos, cada um com metade de seus atributos originais.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sentry", "Sentinela", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Sentry", "Sentinela");
			// The damage amount of 1 is kept as a digit, and [creature] moves to the end of the
			// Portuguese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "Quando uma criatura se move para o espaço oposto a [creature], ela recebe 1 de dano.", Language.BrazilianPortuguese);
			// A standalone line of text, not a card or an ability, so no Register call is paired
			// with it. Its Portuguese uses "Mago da Previsão", the name registered for Foresight
			// Mage above.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ah, let one never underestimate the speed of a Foresight Mage.", "Ah, jamais subestime a velocidade de um Mago da Previsão.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Healing Aura", "Aura de Cura", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Healing Aura", "Aura de Cura");
			// "proportionate to its power" is kept as "proporcional ao seu poder". The Portuguese
			// adds no numbers the English lacks.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] heals nearby allied creatures. The healing is proportionate to it's power.", "[creature] cura criaturas aliadas próximas. A cura é proporcional ao seu poder.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Heart Stealer", "Ladrão de Corações", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Heart Stealer", "Ladrão de Corações");
			// The English starts with a lower-case "when" and the Portuguese is capitalised. The
			// Portuguese also makes clear that it is the killed creature that goes to the hand.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "when [creature] kills a creature, it gets added to your hand.", "Quando [creature] mata uma criatura, a criatura morta é adicionada à sua mão.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ignis Incant", "Encantamento Ígneo", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Ignis Incant", "Encantamento Ígneo");
			// Both numbers, 1 blood as the cost and 2 damage as the effect, are kept as digits in
			// the Portuguese.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", "Pague 1 sangue para que [creature] cause 2 de dano a um espaço adversário escolhido.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Intimidate", "Intimidar", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Intimidate", "Intimidar");
			// "their right" becomes "a própria direita", meaning the fleeing creature's own right.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is placed on the board, the creature opposing it will flee to their right.", "Quando [creature] é colocada no tabuleiro, a criatura oposta foge para a própria direita.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lonesome", "Solitário", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Lonesome", "Solitário");
			// The +1 power per empty adjacent space is kept as "+1 de poder" in the Portuguese
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] gains +1 power for each adjacent empty space.", "[creature] ganha +1 de poder por espaço vazio adjacente.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Magic Burst", "Explosão Mágica", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Magic Burst", "Explosão Mágica");
			// The English key spells "adjascent" and is passed exactly so. The Portuguese moves
			// [creature] into a subordinate clause at the start of the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "After perishing, creatures adjascent to [creature] have their powers increased by 1.", "Depois que [creature] perece, o poder das criaturas adjacentes aumenta em 1.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Psystrike", "Golpe Psíquico", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Psystrike", "Golpe Psíquico");
			// "both of its adjacent allies" becomes "os próprios aliados adjacentes", which drops
			// the explicit "both".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", "Depois que [creature] perece, ela manipula a criatura oposta para que ataque os próprios aliados adjacentes.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Serpent Master", "Mestre das Serpentes", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Serpent Master", "Mestre das Serpentes");
			// The English calls the spawned card "Summon Serpent". The Portuguese uses "Invocar
			// Serpente", the name registered for the Serpent Summon card, and keeps its 1 power
			// and 1 health as digits.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", "No início de cada turno, [creature] cria uma carta Invocar Serpente em um espaço escolhido por quem a possui. Invocar Serpente tem 1 de poder e 1 de vida.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Shadow Strike", "Golpe das Sombras", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Shadow Strike", "Golpe das Sombras");
			// The Portuguese adds "também" to carry the English "as well".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", "[creature] convoca as sombras das criaturas adjacentes ao seu alvo para também atacá-lo.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Tidal Lock", "Rotação Sincronizada", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Tidal Lock", "Rotação Sincronizada");
			// "Rotação Sincronizada" is the Portuguese term for tidal locking. "squirrels" is
			// capitalised as "Esquilos" in the Portuguese text.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", "No início do turno de quem a possui, [creature] atrai criaturas pequenas, como Esquilos, para sua órbita.", Language.BrazilianPortuguese);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wizard's Heart", "Coração do Bruxo", Language.BrazilianPortuguese);
			MagnificusMod.RegisterAbility("Wizard's Heart", "Coração do Bruxo");
			// Last registration in the method. "Mox card" becomes "carta de mox", which keeps
			// "mox" untranslated as in the card flavour texts.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", "Quando [creature] perece, uma carta de mox correspondente às gemas que você controla ocupa seu lugar.", Language.BrazilianPortuguese);
		}
	}
}
