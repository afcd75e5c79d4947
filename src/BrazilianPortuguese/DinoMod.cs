using UnityEngine;
using BepInEx;
using BepInEx.Bootstrap;
using HarmonyLib;
using InscryptionAPI.Card;
using InscryptionCommunityPatch.Card;
using InscryptionAPI.Helpers;
using DiskCardGame;
using Sirenix.Serialization;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
	/// <summary>
	/// Static holder for one registration method. It keeps no state.
	/// </summary>
	public class DinoMod
	{
		/// <summary>
		/// Registers creature names and descriptions, a sigil block, the card pack entries and
		/// further sigil text for the dinosaur add-on. As in the other groups, key, file and
		/// language never vary, so the English text alone tells entries apart. Return values are
		/// ignored.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Logged first, so a throw in any later call appears after this line in the log.
			Debug.Log("Registering Translations for Dino Mod");
			/////// Creature
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Akainacephalus",
				translated_text: "Acaínocéfalo",
				lang: Language.PORTUGUESE_BR
			);
			// Each description follows its name only by layout. Nothing in the calls ties the two
			// together.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "A brutish beast. The first attacks to it's shell it will completely disregard.",
				translated_text: "Uma fera brutal. Ignorará completamente os primeiros ataques à sua carapaça.",
				lang: Language.PORTUGUESE_BR
			);
			// Names and descriptions go through the same call. Nothing marks which is which.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Amalgasaur",
				translated_text: "Amalgassauro",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The Ever-Changing amalgasaur. It can never decide on its true stats.",
				translated_text: "O amargassauro em constante mudança. Ele nunca consegue decidir seus verdadeiros atributos.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Amber",
				translated_text: "Âmbar",
				lang: Language.PORTUGUESE_BR
			);
			// The English double period is part of the source and must be kept. The Portuguese
			// uses an ellipsis instead, a change only the translated side may make.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "An ancient amber..",
				translated_text: "Um âmbar antigo...",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Ancient Geck",
				translated_text: "Lagartixa Ancestral",
				lang: Language.PORTUGUESE_BR
			);
			// The English capitalisation and spelling are copied exactly, because altering them
			// would make a different source string.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Wow.. CLap.CLap.Calp!",
				translated_text: "Uau... Palmas, palmas, palmas!",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Asteroid",
				translated_text: "Asteroide",
				lang: Language.PORTUGUESE_BR
			);
			// The digit 1 in "1 use" is kept as "1 uso" in the Portuguese.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "A full board clear, but be careful. It crashes after 1 use.",
				translated_text: "Limpa o tabuleiro inteiro, mas cuidado: cai após 1 uso.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Broken Vial",
				translated_text: "Frasco Quebrado",
				lang: Language.PORTUGUESE_BR
			);
			// The spelling "bwoke" is copied exactly. The Portuguese uses the plain verb.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Oops. You bwoke it.",
				translated_text: "Ops. Você quebrou.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Brontosaurus",
				translated_text: "Brontossauro",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.",
				translated_text: "O esguio brontossauro. Seu pescoço se estica tão alto que consegue capturar criaturas voadoras em pleno ar.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Asteroid Crashsite",
				translated_text: "Local da Queda do Asteroide",
				lang: Language.PORTUGUESE_BR
			);
			// The name is left unchanged in Portuguese, but it is still registered like any other
			// pair.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "DJ Bronto",
				translated_text: "DJ Bronto",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Fossil",
				translated_text: "Fóssil",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "A dinosaur fossil long forgotten. It's slowly falling apart.",
				translated_text: "Um fóssil de dinossauro há muito esquecido. Está se desintegrando aos poucos.",
				lang: Language.PORTUGUESE_BR
			);
			// This is separate from the plain "T-rex" entry below. Each exact English string needs
			// its own call.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Frozen T-Rex",
				translated_text: "Tiranossauro Congelado",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "It's frozen. You may regret releasing it.",
				translated_text: "Está congelado. Você pode se arrepender de libertá-lo.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Ghost Dinosaur",
				translated_text: "Dinossauro Fantasma",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "A ghost, stuck in the mortal realm, forever wadnering.",
				translated_text: "Um fantasma preso no mundo dos mortais, vagando para sempre.",
				lang: Language.PORTUGUESE_BR
			);
			// Another name left as is in Portuguese.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Indominus",
				translated_text: "Indominus",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Long Bronto",
				translated_text: "Bronto Comprido",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Megalodon",
				translated_text: "Megalodonte",
				lang: Language.PORTUGUESE_BR
			);
			// The Portuguese names the shark outright, where the English only says "the great
			// white".
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Even the great white shivers when confronted by this horror..",
				translated_text: "Até o tubarão-branco treme diante deste horror...",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Mononykus",
				translated_text: "Monônico",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "What a weird looking creature..",
				translated_text: "Que criatura de aparência estranha...",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Lepidoptera",
				translated_text: "Lepidóptero",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "A feeble moth. Maybe you can find a way to power it up?",
				translated_text: "Uma mariposa frágil. Talvez você encontre uma maneira de fortalecê-la?",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Bronto Neck",
				translated_text: "Pescoço de Bronto",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Insect Neck",
				translated_text: "Pescoço de Inseto",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Feathered Neck",
				translated_text: "Pescoço Emplumado",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Furry Neck",
				translated_text: "Pescoço Peludo",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Scaly Neck",
				translated_text: "Pescoço Escamoso",
				lang: Language.PORTUGUESE_BR
			);
			// A bare "Neck" entry, separate from the four prefixed ones above. Those are whole
			// strings, not built from this word.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Neck",
				translated_text: "Pescoço",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Notosaurus",
				translated_text: "Notossauro",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The Notosaurus, a giant swimming beast.",
				translated_text: "O notossauro, uma enorme fera nadadora.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Parasaurolophus",
				translated_text: "Parassaurolofo",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The Parasaurolophus. This beast calls its allies to help defend itself.",
				translated_text: "O parassaurolofo. Esta fera chama seus aliados para ajudar na defesa.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Pterodactyl",
				translated_text: "Pterodáctilo",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.",
				translated_text: "O pterodátilo, uma temível fera voadora. Ele mergulha sobre a presa com a máxima eficiência.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Raptor Hatchling",
				translated_text: "Filhote de Raptor",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "A weak dinosaur hatchling. Make sure to protect it.",
				translated_text: "Um filhote de dinossauro frágil. Não deixe de protegê-lo.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Rox",
				translated_text: "Rox",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "What a curious creature..",
				translated_text: "Que criatura curiosa...",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Undead Raptor",
				translated_text: "Raptor Morto-vivo",
				lang: Language.PORTUGUESE_BR
			);
			// The Portuguese uses the full species name even though the card is named "Undead
			// Raptor". Name and description are independent strings.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The Undead Velociraptor. It manages to stay alive, but only for a while.",
				translated_text: "O velociraptor morto-vivo. Ele consegue continuar vivo, mas só por um tempo.",
				lang: Language.PORTUGUESE_BR
			);
			// No description follows this name here, unlike most creatures in this block.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Spiked Raptor",
				translated_text: "Raptor Espinhoso",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Spinosaurus",
				translated_text: "Espinossauro",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The Spinosaurus. This beast is agile in water, and on land.",
				translated_text: "O espinossauro. Esta fera é ágil tanto na água quanto em terra.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Mysterious Egg",
				translated_text: "Ovo Misterioso",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "I don't actually know whats in it..",
				translated_text: "Na verdade, não sei o que há dentro...",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Tessie",
				translated_text: "Tessie",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "A creature originating from a frozen wasteland..",
				translated_text: "Uma criatura originária de uma terra gelada e desolada...",
				lang: Language.PORTUGUESE_BR
			);
			// Different English from "Frozen T-Rex" above, so it needs its own call. The
			// Portuguese uses the full species name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "T-rex",
				translated_text: "Tiranossauro Rex",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Triceratops",
				translated_text: "Tricerátopo",
				lang: Language.PORTUGUESE_BR
			);
			// The digit 1 in "1 hit" is kept as "1 golpe". A changed number in the English needs
			// the same change here.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The mighty Triceratops. It turns from defense, to offense after 1 hit.",
				translated_text: "O poderoso tricerátops. Passa da defesa ao ataque depois de receber 1 golpe.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Velociraptor",
				translated_text: "Velociraptor",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The Velociraptor, a flighty, agile beast.",
				translated_text: "O velociraptor, uma fera arisca e ágil.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Strange Vial",
				translated_text: "Frasco Estranho",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.",
				translated_text: "Um líquido demoníaco num frasco. Nas condições certas, pode evoluir para uma fera horripilante.",
				lang: Language.PORTUGUESE_BR
			);
			//////// Sigil
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Call Allies",
				translated_text: "Chamar Aliados",
				lang: Language.PORTUGUESE_BR
			);
			// The Portuguese says the allies go to the empty adjacent spaces. The translated side
			// may add detail the English lacks.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.",
				translated_text: "Quando uma carta com este selo é jogada, ela invoca aliados nos espaços adjacentes vazios.",
				lang: Language.PORTUGUESE_BR
			);
			/////// Card Pack
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Dino-Mod Card Pack",
				translated_text: "Pacote de Cartas do Mod de Dinossauros",
				lang: Language.PORTUGUESE_BR
			);
			// The pack name and description sit under their own header but use the same key and
			// language as the card entries.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Adds silly dinos and prehistoric beasts to the game!",
				translated_text: "Adiciona dinossauros bobinhos e feras pré-históricas ao jogo!",
				lang: Language.PORTUGUESE_BR
			);
			//// More stuff
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Unknown Hatchling",
				translated_text: "Filhote Desconhecido",
				lang: Language.PORTUGUESE_BR
			);
			// These sigil names and descriptions follow the last header. Nothing in the call marks
			// them as sigils; they are plain text pairs like the rest.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.",
				translated_text: "No fim do turno, uma carta com este selo tem chance de eclodir em um dinossauro aleatório.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Crumbling",
				translated_text: "Desmoronando",
				lang: Language.PORTUGUESE_BR
			);
			// The numbers for bone and health appear in both texts. If either changes in the
			// English, the Portuguese must be updated to match.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.",
				translated_text: "No fim do turno, uma carta com este selo cria 1 osso, mas perde 1 de vida.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Roar of Terror",
				translated_text: "Rugido Aterrorizante",
				lang: Language.PORTUGUESE_BR
			);
			// The 1 is the damage value in both languages. Keep the digit identical when editing
			// either side.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "The creature opposing the bearer of this sigil will have its damage set to 1.",
				translated_text: "O dano da criatura oposta à portadora deste selo é definido como 1.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Stretching",
				translated_text: "Alongamento",
				lang: Language.PORTUGUESE_BR
			);
			// The Portuguese mentions the turn owner and the direction shown by the sigil, which
			// the English leaves out. Only the translated side may add such detail.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.",
				translated_text: "No fim do turno de quem a possui, uma carta com este selo se move na direção indicada pelo selo e estica o pescoço.",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "Experimental Vial",
				translated_text: "Frasco Experimental",
				lang: Language.PORTUGUESE_BR
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "When a card bearing this sigil dies, it will transform into a monster.",
				translated_text: "Quando uma carta com este selo morre, ela se transforma em um monstro.",
				lang: Language.PORTUGUESE_BR
			);
			// The add-on's own name, registered last. Like the card names, it is identified by its
			// exact English text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				key: "telbeza.inscryption.mods_simplified_chinese_language_pack",
				file: null,
				source_text: "DinoMod",
				translated_text: "Mod de Dinossauros",
				lang: Language.PORTUGUESE_BR
			);
		}
	}
}
