/*
 * Registers Brazilian Portuguese text for the Dino Mod's cards, sigils and card pack by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string. The class keeps no state;
 * its one static method writes a log line and then makes a fixed run of calls. Each call takes the
 * same five-argument shape: the same identifier literal, null, the English text, the Portuguese
 * text, and Language.BrazilianPortuguese. The existing section comments group the calls into
 * creatures, sigil, card pack and more entries, and within a group each name is usually followed
 * by its description.
 */
using UnityEngine;
using BepInEx;
using BepInEx.Bootstrap;
using HarmonyLib;
using InscryptionAPI.Card;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
	/// <summary>
	/// A container for a single static method, holding no fields, so it never needs to be
	/// instantiated.
	/// </summary>
	public class DinoMod
	{
		/// <summary>
		/// Takes no input and returns nothing. It gets its effect only through side effects: one
		/// log line, then one Translate call per string pair, run top to bottom in a fixed order.
		/// The English text is passed exactly as written, including capitalisation, punctuation and
		/// spelling. Nothing here checks for repeats, so calling the method twice issues every call
		/// again.
		/// </summary>
		public static void RegisterTranslations()
		{
			// The Unity log line is written before any registration, so it marks the start of this
			// batch in the log.
			Debug.Log("Registering Translations for Dino Mod");
			/////// Creature
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Akainacephalus",
				"Acaínocéfalo",
				Language.BrazilianPortuguese
			);
			// This is the description for the creature registered just above. The pairing exists
			// only through the order of the calls, because no value links one call to the next.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A brutish beast. The first attacks to it's shell it will completely disregard.",
				"Uma fera brutal. Ignorará completamente os primeiros ataques à sua carapaça.",
				Language.BrazilianPortuguese
			);
			// Every call here passes the same identifier literal and null as its first two
			// arguments; only the text pair changes from entry to entry.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Amalgasaur",
				"Amalgassauro",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Ever-Changing amalgasaur. It can never decide on its true stats.",
				"O amargassauro em constante mudança. Ele nunca consegue decidir seus verdadeiros atributos.",
				Language.BrazilianPortuguese
			);
			// The Portuguese text adds the circumflex, "Âmbar", so the translation is not a plain
			// copy of the English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Amber",
				"Âmbar",
				Language.BrazilianPortuguese
			);
			// The English ends with two dots and the Portuguese with three, so punctuation is not
			// carried over one-for-one.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"An ancient amber..",
				"Um âmbar antigo...",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ancient Geck",
				"Lagartixa Ancestral",
				Language.BrazilianPortuguese
			);
			// The English text is passed unchanged, including its irregular capitalisation and
			// spelling, while the Portuguese gives ordinary wording.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Wow.. CLap.CLap.Calp!",
				"Uau... Palmas, palmas, palmas!",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Asteroid",
				"Asteroide",
				Language.BrazilianPortuguese
			);
			// The count in the English, "1 use", stays a digit in the Portuguese, "1 uso", so the
			// number the player reads is the same in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A full board clear, but be careful. It crashes after 1 use.",
				"Limpa o tabuleiro inteiro, mas cuidado: cai após 1 uso.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Broken Vial",
				"Frasco Quebrado",
				Language.BrazilianPortuguese
			);
			// The flavour line for the broken vial, given straight after its name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Oops. You bwoke it.",
				"Ops. Você quebrou.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Brontosaurus",
				"Brontossauro",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.",
				"O esguio brontossauro. Seu pescoço se estica tão alto que consegue capturar criaturas voadoras em pleno ar.",
				Language.BrazilianPortuguese
			);
			// A name entry that no description call follows in this method.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Asteroid Crashsite",
				"Local da Queda do Asteroide",
				Language.BrazilianPortuguese
			);
			// The source and target strings are the same here. The call is still made, so this
			// text gets an entry for the language just like the translated ones.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"DJ Bronto",
				"DJ Bronto",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fossil",
				"Fóssil",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A dinosaur fossil long forgotten. It's slowly falling apart.",
				"Um fóssil de dinossauro há muito esquecido. Está se desintegrando aos poucos.",
				Language.BrazilianPortuguese
			);
			// Like other names in this method, this one follows no shared pattern. "T-rex" further
			// down becomes "Tiranossauro Rex", while this one drops "Rex".
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Frozen T-Rex",
				"Tiranossauro Congelado",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"It's frozen. You may regret releasing it.",
				"Está congelado. Você pode se arrepender de libertá-lo.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ghost Dinosaur",
				"Dinossauro Fantasma",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A ghost, stuck in the mortal realm, forever wadnering.",
				"Um fantasma preso no mundo dos mortais, vagando para sempre.",
				Language.BrazilianPortuguese
			);
			// Another identical pair, kept as a proper name in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Indominus",
				"Indominus",
				Language.BrazilianPortuguese
			);
			// This name has no description call after it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Long Bronto",
				"Bronto Comprido",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Megalodon",
				"Megalodonte",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Even the great white shivers when confronted by this horror..",
				"Até o tubarão-branco treme diante deste horror...",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mononykus",
				"Monônico",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"What a weird looking creature..",
				"Que criatura de aparência estranha...",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Lepidoptera",
				"Lepidóptero",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A feeble moth. Maybe you can find a way to power it up?",
				"Uma mariposa frágil. Talvez você encontre uma maneira de fortalecê-la?",
				Language.BrazilianPortuguese
			);
			// This starts a run of neck names (bronto, insect, feathered, furry, scaly, then plain
			// "Neck"). Each is its own call, and none has a description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bronto Neck",
				"Pescoço de Bronto",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Insect Neck",
				"Pescoço de Inseto",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Feathered Neck",
				"Pescoço Emplumado",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Furry Neck",
				"Pescoço Peludo",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Scaly Neck",
				"Pescoço Escamoso",
				Language.BrazilianPortuguese
			);
			// The bare word "Neck" gets its own call, separate from the qualified neck names above
			// it, so each of them must be listed on its own.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Neck",
				"Pescoço",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Notosaurus",
				"Notossauro",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Notosaurus, a giant swimming beast.",
				"O notossauro, uma enorme fera nadadora.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Parasaurolophus",
				"Parassaurolofo",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Parasaurolophus. This beast calls its allies to help defend itself.",
				"O parassaurolofo. Esta fera chama seus aliados para ajudar na defesa.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pterodactyl",
				"Pterodáctilo",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.",
				"O pterodátilo, uma temível fera voadora. Ele mergulha sobre a presa com a máxima eficiência.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Raptor Hatchling",
				"Filhote de Raptor",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A weak dinosaur hatchling. Make sure to protect it.",
				"Um filhote de dinossauro frágil. Não deixe de protegê-lo.",
				Language.BrazilianPortuguese
			);
			// An identical pair. Its description follows in the next call.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Rox",
				"Rox",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"What a curious creature..",
				"Que criatura curiosa...",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Undead Raptor",
				"Raptor Morto-vivo",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Undead Velociraptor. It manages to stay alive, but only for a while.",
				"O velociraptor morto-vivo. Ele consegue continuar vivo, mas só por um tempo.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Spiked Raptor",
				"Raptor Espinhoso",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Spinosaurus",
				"Espinossauro",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Spinosaurus. This beast is agile in water, and on land.",
				"O espinossauro. Esta fera é ágil tanto na água quanto em terra.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mysterious Egg",
				"Ovo Misterioso",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"I don't actually know whats in it..",
				"Na verdade, não sei o que há dentro...",
				Language.BrazilianPortuguese
			);
			// An identical pair, followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Tessie",
				"Tessie",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A creature originating from a frozen wasteland..",
				"Uma criatura originária de uma terra gelada e desolada...",
				Language.BrazilianPortuguese
			);
			// The English key here is "T-rex", with a lowercase r, which differs from the "Frozen
			// T-Rex" key above. Each string is passed as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"T-rex",
				"Tiranossauro Rex",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Triceratops",
				"Tricerátopo",
				Language.BrazilianPortuguese
			);
			// The counts in the English stay digits in the Portuguese ("1 hit" becomes "1 golpe").
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The mighty Triceratops. It turns from defense, to offense after 1 hit.",
				"O poderoso tricerátops. Passa da defesa ao ataque depois de receber 1 golpe.",
				Language.BrazilianPortuguese
			);
			// The name stays the same in both languages. Its description follows.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Velociraptor",
				"Velociraptor",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Velociraptor, a flighty, agile beast.",
				"O velociraptor, uma fera arisca e ágil.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Strange Vial",
				"Frasco Estranho",
				Language.BrazilianPortuguese
			);
			// This is the last creature entry. The section comment after it begins the sigil
			// entries.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.",
				"Um líquido demoníaco num frasco. Nas condições certas, pode evoluir para uma fera horripilante.",
				Language.BrazilianPortuguese
			);
			//////// Sigil
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Call Allies",
				"Chamar Aliados",
				Language.BrazilianPortuguese
			);
			// This describes the "Call Allies" sigil named in the call just before it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.",
				"Quando uma carta com este selo é jogada, ela invoca aliados nos espaços adjacentes vazios.",
				Language.BrazilianPortuguese
			);
			/////// Card Pack
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Dino-Mod Card Pack",
				"Pacote de Cartas do Mod de Dinossauros",
				Language.BrazilianPortuguese
			);
			// The card pack description, passed straight after the pack name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Adds silly dinos and prehistoric beasts to the game!",
				"Adiciona dinossauros bobinhos e feras pré-históricas ao jogo!",
				Language.BrazilianPortuguese
			);
			//// More stuff
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Unknown Hatchling",
				"Filhote Desconhecido",
				Language.BrazilianPortuguese
			);
			// This is the description for the "Unknown Hatchling" entry just above. It is written
			// as sigil text ("a card bearing this sigil").
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.",
				"No fim do turno, uma carta com este selo tem chance de eclodir em um dinossauro aleatório.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Crumbling",
				"Desmoronando",
				Language.BrazilianPortuguese
			);
			// Both counts in the English, 1 bone and 1 health, stay digits in the Portuguese.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.",
				"No fim do turno, uma carta com este selo cria 1 osso, mas perde 1 de vida.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Roar of Terror",
				"Rugido Aterrorizante",
				Language.BrazilianPortuguese
			);
			// The value 1 that the English gives for the damage appears unchanged in the
			// Portuguese.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The creature opposing the bearer of this sigil will have its damage set to 1.",
				"O dano da criatura oposta à portadora deste selo é definido como 1.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Stretching",
				"Alongamento",
				Language.BrazilianPortuguese
			);
			// This is the description for "Stretching", passed right after that name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of the turn, a card bearing this sigil will move, and stretch it's neck.",
				"No fim do turno de quem a possui, uma carta com este selo se move na direção indicada pelo selo e estica o pescoço.",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Experimental Vial",
				"Frasco Experimental",
				Language.BrazilianPortuguese
			);
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When a card bearing this sigil dies, it will transform into a monster.",
				"Quando uma carta com este selo morre, ela se transforma em um monstro.",
				Language.BrazilianPortuguese
			);
			// This is the final call. The short key "DinoMod" is registered apart from the longer
			// "Dino-Mod Card Pack" key, and the method returns after it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"DinoMod",
				"Mod de Dinossauros",
				Language.BrazilianPortuguese
			);
		}
	}
}
