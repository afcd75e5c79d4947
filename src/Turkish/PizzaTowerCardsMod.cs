/*
 * Registers Turkish text for the set titles, card names and card descriptions of a Pizza Tower
 * themed card set by passing English–Turkish pairs, one per call, to
 * SimplifiedChineseLanguagePackPlugin.Translate. A single static method, RegisterTranslations,
 * does all the work: it keeps no state, returns nothing, writes one Unity log line and then makes
 * its calls in a fixed order. Every call passes the same identifier string first, null second and
 * Language.Turkish last, so only the English source text and its Turkish rendering change from
 * line to line. Any storage or lookup for these entries is handled inside
 * SimplifiedChineseLanguagePackPlugin, not here.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
	/// <summary>
	/// Non-static class with no fields and no instance members. It only groups the registration
	/// method, so callers never need to create an instance.
	/// </summary>
	public class PizzaTowerCardsMod
	{
		/// <summary>
		/// Takes no input and reads no game state, so the result depends only on the literals
		/// below. No call uses a return value and none is conditional, so removing or reordering a
		/// pair changes only that pair's entry. A second call to this method repeats every
		/// Translate call with the same arguments. What Translate does with a repeated registration
		/// is decided inside Translate.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Unity's Debug.Log writes this line before any Translate call. The log therefore
			// shows that registration began even if a later call throws part way through.
			Debug.Log("Registering Translations for PizzaTowerCards Mod");

			// The two set-level strings come first, ahead of every card. The first argument is the
			// same identifier literal on every call in this method, and no constant or field holds
			// it. If it ever has to change, it must be edited on every line. The second argument
			// is null on every call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Expansion", "Pizza Tower Genişletmesi", Language.Turkish);
			// Second set-level string, registered the same way as the title above it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Themed Cards", "Pizza Tower Temalı Kartlar", Language.Turkish);

			// From here on, most cards take two lines: the card's name, then its flavour
			// description. This pairing exists only in the layout. Each call stands alone, so the
			// code does not link a name to its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying Anchovi", "Uçan Hamsi", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying fish, how ridiculous.", "Uçan bir balık, ne saçmalık.", Language.Turkish);

			// The name uses Sıçan while the description uses fare for the same animal. Each line
			// is translated separately, so wording does not have to agree between a name and its
			// description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Rat", "Kötü Sıçan", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bad rat. No, not that kind.", "Kötü bir fare. Hayır, o türden değil.", Language.Turkish);

			// Translated by meaning rather than kept as a proper name, unlike several character
			// names further down.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandit Chicken", "Haydut Tavuk", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Speedy and goes well with sauce.", "Hızlıdır ve sosla iyi gider.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Box Goblin", "Pizza Kutusu Goblini", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Expert with demolitions, not so much with clothing.", "Yıkım konusunda uzman, giyim konusunda pek değil.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brick", "Tuğla", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chef's best friend and an impressive wall.", "Bir aşçının en iyi dostu ve etkileyici bir duvar.", Language.Turkish);

			// Name-only entry: no description call follows it, unlike the cards around it.
			// Pineapple, Sausage and Tomato Monster, Gear and UFOlive further down are registered
			// the same way.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can of Whoop Ass", "Dayak Konservesi", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardboard Tank", "Karton Tank", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobile and fragile machine of war.", "Hareketli ve kırılgan bir savaş makinesi.", Language.Turkish);

			// The Turkish keeps the English loanword with a suffix, Slime'ı. The Vigilante
			// description near the end renders the same creature as balçık, so searching for one
			// Turkish word will not find both.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Slime", "Peynir Slime'ı", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harmless.", "Zararsız.", Language.Turkish);

			// Fake Peppino, Peppibot and Peppino Clone descriptions all open with the same Turkish
			// phrase, Paranoyak bir aşçının. No shared string exists, so that wording stays
			// consistent only by hand across the three calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fake Peppino", "Sahte Peppino", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A half baked clone of a paranoid chef.", "Paranoyak bir aşçının yarı pişmiş klonu.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fork Knight", "Çatal Şövalye", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly, but can still catch someone off guard if placed right.", "Korkaktır ama doğru yere konursa yine de birini hazırlıksız yakalayabilir.", Language.Turkish);

			// The English and Turkish arguments are identical here, so the Turkish text is the
			// English name itself. Gerome, Gustavo, Kentucky Kenny, Mini John, Noisette, Noisey,
			// Pencer, Peppibot, Peppino, Snick, Toppins and UFOlive are passed the same way.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gabaghoul", "Gabaghoul", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deadly spirit, haunting from beyond the grave.", "Mezarın ötesinden gelen ölümcül bir ruh.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gerome", "Gerome", Language.Turkish);
			// The English argument has no final period, while the Turkish one adds a semicolon and
			// a period. The two arguments are independent strings, so their punctuation does not
			// have to match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tower janitor, unlocker of secrets, not here though", "Kulenin hademesi, sırların anahtarı; ama burada değil.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost John", "Hayalet John", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The spirit of a fallen John, seeking revenge.", "İntikam peşindeki düşmüş bir John'un ruhu.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost King", "Hayalet Kral", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruler of the Pizzascape.", "Pizza Diyarı'nın hükümdarı.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Knight", "Hayalet Şövalye", Language.Turkish);
			// The source says Pizzascare, which differs from Pizzascape two entries above. The
			// Turkish adds Korkunç to carry that difference instead of repeating Pizza Diyarı
			// alone.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defender of the Pizzascare.", "Korkunç Pizza Diyarı'nın savunucusu.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gustavo", "Gustavo", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A helpful chef, always there for his friends", "Arkadaşlarının her zaman yanında olan yardımsever bir aşçı.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kentucky Kenny", "Kentucky Kenny", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tosses hot wings, too hot.", "Acılı kanatlar fırlatır, hem de çok acılı.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mini John", "Mini John", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May be small, but still packs a punch.", "Küçük olabilir ama yine de güçlü bir yumruk atar.", Language.Turkish);

			// Five monster cards are grouped here. Cheese Monster and Mushroom Monster get
			// descriptions, while Pineapple, Sausage and Tomato Monster are registered by name
			// only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Monster", "Peynir Canavarı", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stretcher.", "Esnetici.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mushroom Monster", "Mantar Canavarı", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Make a Sound.", "Ses Çıkarma.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pineapple Monster", "Ananas Canavarı", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sausage Monster", "Sosis Canavarı", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tomato Monster", "Domates Canavarı", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr. Stick", "Bay Stick", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An inventor and a salesman, two traits that spell greed", "Bir mucit ve satıcı; bu iki özellik açgözlülüğe işaret eder.", Language.Turkish);

			// The English argument keeps the article The, but the Turkish value drops it. The
			// Noisette description below also refers to the character as Noise'un, without the
			// article.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Noise", "Noise", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An insufferable nuisance, though he does have tricks up his sleeve", "Dayanılmaz bir baş belası, ama sakladığı birkaç numara var.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noise Bomb", "Gürültü Bombası", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dangerous, but can be useful.", "Tehlikeli ama yararlı olabilir.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noisette", "Noisette", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The girlfriend of The Noise, also runs a cafe", "Noise'un kız arkadaşı; aynı zamanda bir kafe işletiyor.", Language.Turkish);

			// The name stays unchanged, while the description about a non-attacking wall is
			// translated. The Snowman and Treasure Chest Guy descriptions further down use the
			// same sentence pattern.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noisey", "Noisey", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but can be used as a wall.", "Saldıramaz ama duvar olarak kullanılabilir.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Olive Trooper", "Zeytin Askeri", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An invasive, alien species.", "İstilacı bir uzaylı türü.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pencer", "Pencer", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tries to act noble, but is really just a coward.", "Asil görünmeye çalışır ama aslında sadece korkaktır.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin", "Pepperoni Goblini", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance.", "Baş belası.", Language.Turkish);

			// The longer name builds on the Pepperoni Goblin entry above it, but it is a separate
			// source string with its own full Turkish value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin Bat", "Pepperoni Goblin Yarasası", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance, but now it flys.", "Baş belası, ama artık uçuyor.", Language.Turkish);

			// Unlike most of the nearby character names, Pepperman is rendered literally as Biber
			// Adam.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperman", "Biber Adam", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An artist and a narcissist, but strong", "Bir sanatçı ve narsist, ama güçlü.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppibot", "Peppibot", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A robotic replication of a paranoid chef.", "Paranoyak bir aşçının robot kopyası.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppino", "Peppino", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paranoid and ready to pound anything into the ground", "Paranoyak ve her şeyi yerle bir etmeye hazır.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppino Clone", "Peppino Klonu", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An imperfect clone of a paranoid chef.", "Paranoyak bir aşçının kusurlu klonu.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pillar John", "Sütun John", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Structural integrity is important, and this one is more than happy to supply", "Yapısal bütünlük önemlidir ve bu onu sağlamaktan mutluluk duyar.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pineacool", "Havalı Ananas", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's one cool customer.", "İşte havalı biri.", Language.Turkish);

			// This block breaks the name-then-description rhythm. Pizza Face has two descriptions,
			// then come Broken Pizza Face with one, a name-only Gear, and Pizza Head with two.
			// Each line is its own entry, so every description variant needs its own call even
			// when it shares most of its wording with another. The Turkish for each is written out
			// in full rather than built from a shared prefix.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Face", "Pizza Surat", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and fast", "Pizza Tower'ın güçlü ve hızlı hükümdarı.", Language.Turkish);
			// A second description under the same card name. It differs from the previous line
			// after "powerful and", so it is a distinct source string with its own Turkish value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve", "Pizza Tower'ın güçlü hükümdarı; evrimleşebilirse bir sırrı açığa çıkar.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Pizza Face", "Kırık Pizza Surat", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The broken ruler of the Pizza Tower", "Pizza Tower'ın kırılmış hükümdarı.", Language.Turkish);
			// Gear is registered as a bare name with no description call after it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gear", "Dişli", Language.Turkish);
			// The two descriptions on the next two lines belong to this name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Head", "Pizza Kafa", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and... goofy", "Pizza Tower'ın güçlü ve... şapşal hükümdarı.", Language.Turkish);
			// This differs from the line above only by the added ", and angry". The Turkish
			// inserts öfkeli at the matching place in the list of traits.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful, goofy, and angry", "Pizza Tower'ın güçlü, şapşal ve öfkeli hükümdarı.", Language.Turkish);

			// Pizzard is not kept as a proper name. It is rendered by meaning as Pizza Büyücüsü.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizzard", "Pizza Büyücüsü", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mystical wizard... did I grab the wrong deck?", "Gizemli bir büyücü... Yanlış desteyi mi aldım?", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Slug", "Pizza Sümüklüböceği", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cranky smoker from the Pig City.", "Domuz Şehri'nden huysuz bir sigara tiryakisi.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Soldier", "Pizza Askeri", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A conscript, ready for war.", "Savaşa hazır bir asker adayı.", Language.Turkish);

			// The name and description come out almost the same in Turkish, differing only in
			// capital letter and final period. This happens because the English name Pizzice is
			// translated by meaning.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizzice", "Donmuş Pizza", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen pizza.", "Donmuş pizza.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ranch Shooter", "Çiftlik Nişancısı", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily spooked and trigger happy.", "Kolayca ürker ve hemen tetiğe basar.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snick", "Snick", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An out of work porcupine running a game expo", "Oyun fuarı düzenleyen işsiz bir oklu kirpi.", Language.Turkish);

			// The name is passed unchanged in both arguments, dot and capitals included.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snick.EXE", "Snick.EXE", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... odd. I don't remember that one.", "Hmm... Tuhaf. Bunu hatırlamıyorum.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snowman", "Kardan Adam", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but it's nose is far from a harmless carrot.", "Saldıramaz ama burnu zararsız bir havuç olmaktan çok uzak.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toppins", "Toppins", Language.Turkish);
			// The Turkish value adds a final period that the English argument lacks.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adorable and delicious", "Sevimli ve lezzetli.", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Chest Guy", "Hazine Sandığı Adamı", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Won't attack, but can provide some useful resources.", "Saldırmaz ama bazı yararlı kaynaklar sağlayabilir.", Language.Turkish);

			// Name-only entry, and its English and Turkish text are identical.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UFOlive", "UFOlive", Language.Turkish);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vigilante", "Kanun Adamı", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cheese slime fighting for justice", "Adalet için savaşan peynirli bir balçık.", Language.Turkish);

			// Last pair. In both languages the description differs from the name only by its final
			// period, so the two calls register distinct strings. The method ends after this call
			// with no further logging.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weenie", "Sosisçik", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weenie.", "Sosisçik.", Language.Turkish);
		}
	}
}
