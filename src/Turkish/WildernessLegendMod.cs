/*
 * Registers Turkish text for a card mod's names, flavour sentences, ability names and rules text
 * by calling the plugin's static Translate helper once for each English string. The one static
 * method writes a start message to the Unity log and stores one identifier string in a local. It
 * then makes a long, flat run of calls, each passing that identifier, a null, the English source,
 * its Turkish rendering and the Turkish language value. There is no branching, no loop, no shared
 * field and no return value, so all the work happens in one top-to-bottom pass.
 */
using UnityEngine;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Holds only the static registration method and declares no fields, so callers never create an
/// instance and nothing is kept between calls; any state the registrations produce lives wherever
/// Translate puts it.
/// </summary>
public class WildernessLegendMod
{
	/// <summary>
	/// Runs every Translate call in source order with no try/catch around them. If any call throws,
	/// the method stops there and none of the entries below that point are passed on. Nothing
	/// records that the method has already run, so a second invocation repeats every call with
	/// identical arguments. What that repetition does depends entirely on Translate. Because the
	/// list is one flat sequence, adding an entry anywhere has no effect on the others beyond its
	/// place in the order of calls.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Written once, before the first entry is handed over. No matching message is logged at
		// the end, so seeing this line in the log shows only that the method was entered. It does
		// not show that all the calls below it completed.
		Debug.Log("Registering Translations for WildernessLegend Mod");
		// Every call in this method passes this local as its first argument. Changing the value
		// here moves all the entries to a new identifier at once. Writing a literal into a single
		// call instead would file that one entry apart from the rest. The string is used exactly
		// as written and is never built or altered at runtime.
		string guid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
		// All calls share one argument shape: identifier, null, English text, Turkish text,
		// language value. The English argument goes through exactly as written, with its spelling,
		// casing, spacing and punctuation. Treat it as fixed text, and change it only together
		// with the game text it stands for. Most entries are a card name followed on the next line
		// by that card's flavour sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Amalgam Pup", "Karışım Yavrusu", Language.Turkish);
		// Flavour sentences are rendered as natural Turkish sentences rather than word for word.
		// Here the English statement becomes direct address to the reader, with the verb in the
		// second person future. Only the English side has to match the source text, so the Turkish
		// side can be reworded freely.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When you grow up, you can see that it is terrible.", "Büyüdüğünde ne kadar korkunç olduğunu göreceksin.", Language.Turkish);
		// Not every name is followed by a sentence. This name stands alone and the next line
		// starts a new card, so the lines do not strictly alternate. A name and a description
		// cannot be paired just by their position in the list.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Chicken", "Tavuk", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Dud Egg", "Bozuk Yumurta", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "An egg that doesn't grow? Maybe you can help it.", "Büyümeyen bir yumurta mı? Belki ona yardım edebilirsin.", Language.Turkish);
		// The English key is kept with its own spelling and its lowercase second word. The Turkish
		// side uses title case like the other card names. Casing on the two sides is independent,
		// because only the English argument is the lookup text.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Funny chiking", "Komik Tavukçuk", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A very stinky chicken, but it has a sharp beak.", "Çok pis kokan ama keskin gagalı bir tavuk.", Language.Turkish);
		// The Turkish side may add words the English lacks. Here a word meaning bird follows the
		// transliterated name, so a short or unfamiliar English name gets a fuller Turkish one
		// without changing the key.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Roc", "Rok Kuşu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stinky Chiking", "Kokmuş Tavukçuk", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Every chicken has a dream.", "Her tavuğun bir hayali vardır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Annoying Dog", "Sinir Bozucu Köpek", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Such an annoying dog, perhaps, is the author of a certain pixel game.", "Ne sinir bozucu bir köpek. Belki de belli bir piksel oyununun yapımcısıdır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Arctic Fox", "Kutup Tilkisi", Language.Turkish);
		// A Latin species name inside an English sentence is copied unchanged into the Turkish
		// sentence. Only the words around it are translated, and the name keeps its original
		// lowercase second part.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A solitary Vulpes lagopus with great strength.", "Büyük güce sahip, yalnız bir Vulpes lagopus.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Bone Dog", "Kemik Köpeği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Running and running, just to find its bones.", "Sırf kemiklerini bulmak için durmadan koşuyor.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fox", "Tilki", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hyena", "Sırtlan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Bone seeking bandits in the wilderness.", "Yabanlarda kemik arayan haydutlar.", Language.Turkish);
		// The leading English article is dropped and the proper name is kept as it is, since
		// Turkish has no definite article. The key still has to include the article, because that
		// is how the English text reads.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Loky", "Loky", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The king of the whole pack of wolves, very, very powerful.", "Bütün kurt sürüsünün kralı, çok ama çok güçlü.", Language.Turkish);
		// The Turkish name adds a word meaning Chinese that the English name lacks; the English
		// only mentions it in the description on the next line. A name and its description can
		// therefore differ in detail between the two languages.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pastoral Dog", "Çin Köy Köpeği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Loyal Chinese pastoral dogs, they guard and protect their owners' houses.", "Sahiplerinin evlerini kollayıp koruyan sadık Çin köy köpekleri.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Spotted Hyena", "Benekli Sırtlan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Spotted hyenas searching for bones, they grow stronger with their thirst for blood.", "Kemik arayan benekli sırtlanlar. Kana susadıkça güçlenirler.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Lion", "Aslan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A strong lion with a fairly strong attack.", "Oldukça güçlü saldırısı olan kuvvetli bir aslan.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Lioness", "Dişi Aslan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The lioness guarding the lion herd are always on guard against external invasions.", "Aslan sürüsünü koruyan dişiler, dışarıdan gelen saldırılara karşı daima tetiktedir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Lynx", "Vaşak", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The solitary Lynx attacks with its sharp claws and teeth.", "Yalnız vaşak, keskin pençeleri ve dişleriyle saldırır.", Language.Turkish);
		// Here the Turkish equals the English, and the call is still made. Identity entries like
		// this one appear throughout the list for proper names and invented names, so every card
		// text has a Turkish entry registered even when its wording does not change.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Puma", "Puma", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Strong Puma, the leader among feline animals.", "Kedigillerin önderi, güçlü puma.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Puma Cub", "Puma Yavrusu", Language.Turkish);
		// The number of turns in the English rules-like flavour is carried into the Turkish as the
		// word for one. Meaning-bearing details such as counts are kept, while the sentence is
		// reshaped to Turkish order with the verb at the end.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The immature Puma cub. It will grow into a Puma after a turn.", "Henüz olgunlaşmamış puma yavrusu. Bir tur sonra büyüyüp puma olur.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Thunder Tiger", "Gök Gürültüsü Kaplanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They came with thunder and then suddenly left.", "Gök gürültüsüyle geldi, sonra aniden gitti.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Axolotl", "Aksolotl", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This cute little guy has a very special tail.", "Bu sevimli ufaklığın çok özel bir kuyruğu var.", Language.Turkish);
		// A card name for a part of another creature gets its own key and no sentence. Each
		// distinct English string needs its own call, even when it reuses words from a
		// neighbouring name.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Axolotl Tail", "Aksolotl Kuyruğu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Carp", "Sazan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The fish in the Chinese totem is said to have unfathomable powers.", "Çin totemindeki balığın akıl almaz güçleri olduğu söylenir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Coral Polyp", "Mercan Polipi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They coexist with the terrain.", "Araziyle bir arada var olurlar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Globefish", "Balon Balığı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Any creature that dreams of harming it will regret it.", "Ona zarar vermeyi düşleyen her yaratık pişman olur.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Shark Egg", "Köpekbalığı Yumurtası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I've never seen a shark egg look like this before.", "Daha önce böyle bir köpek balığı yumurtası görmedim.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Squidge", "Kalamar", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "What kind of creature will the little one grow into?", "Bu ufaklık büyüyünce nasıl bir yaratık olacak?", Language.Turkish);
		// This sentence has no name directly before it and follows another sentence. Two
		// descriptions can sit back to back. The run of dots at the end is reproduced character
		// for character in the Turkish.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Poor little ones......", "Zavallı ufaklıklar......", Language.Turkish);
		// Another identity entry. The invented name passes through unchanged, and the translated
		// flavour sentence follows as a separate call.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Joannes", "Joannes", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A peculiar creature that only exists in nightmares.", "Yalnızca kâbuslarda var olan tuhaf bir yaratık.", Language.Turkish);
		// A title word is translated while the proper name after it stays fixed. Turkish puts the
		// title first here, the same as the English, so only the title word changes between the
		// two strings.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "God Joannes", "Tanrı Joannes", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "TelbeZa", "Miemie Yöntemi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A little cute who can write code.", "Kod yazabilen sevimli bir ufaklık.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Potato Elk", "Patates Geyiği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The potatoes have sprouted.", "Patatesler filizlendi.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Potato Elk Cub", "Patates Geyiği Yavrusu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A deer with potatoes on its antlers, it seems that the potato is the owner.", "Boynuzlarında patates olan bir geyik. Asıl sahip patatesmiş gibi görünüyor.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Wapiti", "Vapiti", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A strong and vital deer.", "Güçlü ve canlı bir geyik.", Language.Turkish);
		// From here the entries run through insect cards. Grouping exists only in the order of the
		// lines. Nothing in the code marks a group, and moving an entry between groups changes
		// only when its call happens.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cicada", "Ağustos Böceği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They gather in groups, calling on friends, which is annoying.", "Gruplar hâlinde toplanıp arkadaşlarını çağırırlar. Ne sinir bozucu.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Dragonfly", "Yusufçuk", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Dragonflies that point to where to hit.", "Gösterilen yeri vuran yusufçuklar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Giant Centipede", "Dev Çıyan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The giant centipedes hidden deep underground use their sharp fangs to defend their territory.", "Yerin derinliklerinde saklanan dev çıyanlar, bölgelerini keskin dişleriyle savunur.", Language.Turkish);
		// The English key has a lowercase second word, and the Turkish name is title-cased across
		// all three of its words. Casing on the Turkish side follows the other card names rather
		// than the key.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Leafcutter ant", "Yaprak Kesen Karınca", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They have sharp claws.", "Keskin pençeleri vardır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Locust swarms", "Çekirge Sürüsü", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A large number of locusts swept in, and it was a disaster for the peasants.", "Çok sayıda çekirge akın etti; köylüler için felaket oldu.", Language.Turkish);
		// The Turkish name follows the wording of the sentence on the next line, which speaks of a
		// smelly bug, rather than a literal reading of the English name. Name and sentence
		// therefore use the same Turkish noun.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Shield bug", "Kokarca Böceği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Disgusting stink bugs, no one wants to approach them.", "Kimsenin yaklaşmak istemediği iğrenç kokarca böcekleri.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Soldier Ant", "Asker Karınca", Language.Turkish);
		// The Turkish sentence reuses the exact wording of the dragonfly description above and
		// changes only the creature. English sentences that share a structure can keep a shared
		// Turkish phrasing.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Soldier Ant that point to where to hit.", "Gösterilen yeri vuran asker karınca.", Language.Turkish);
		// The singular here and the plural further down are separate keys. Each grammatical form
		// that appears as its own English text needs its own call, because no form is derived from
		// another.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Acorn", "Palamut", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Armadillo", "Tatu", Language.Turkish);
		// The English single quotes become Turkish guillemets, and the one long English sentence
		// is split into two Turkish sentences. Punctuation on the Turkish side is free, while the
		// English punctuation has to stay exactly as written in the key.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.", "Yabanların «kalkanlı cüceleri». Kıvrılıp toplandıklarında hem saldırı hem savunma yaparlar.", Language.Turkish);
		// An English key with an inner capital letter maps to an ordinary Turkish word. Only the
		// English side keeps the unusual casing.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "CowBoy", "Kovboy", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The skilled marksman cowboy who hits every shot.", "Her atışını tutturan usta nişancı kovboy.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Elephant", "Fil", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The largest creation on land, it has tenacious vitality and defense.", "Karadaki en büyük yaratık; dirençli bir canlılığa ve savunmaya sahip.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Grizzly Cub", "Bozayı Yavrusu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The little bear has not yet grown up, but it is already prepared to face the darkness.", "Küçük ayı henüz büyümedi ama karanlıkla yüzleşmeye hazır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Honey badger", "Bal Porsuğu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The vengeful honey badgers never feel afraid.", "İntikamcı bal porsukları asla korkmaz.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Meerkat", "Mirket", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The watchful Meerkat, it attacks swiftly upon detecting a threat.", "Tetikteki mirket, bir tehdit fark edince hızla saldırır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mongoose", "Firavun Faresi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The incorruptable Mongoose is resistent to most toxins.", "Çürümez kuyruksüren çoğu zehre karşı dirençlidir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stunted Grizzly", "Cılız Bozayı", Language.Turkish);
		// The dash in the English becomes an ellipsis followed by a separate question in Turkish.
		// Punctuation inside the English key is part of the text and stays as written.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Such a poor, scarred beast- what must have befallen it?", "Ne zavallı, yara bere içinde bir canavar... Başına neler gelmiş olabilir?", Language.Turkish);
		// A short invented name passes through unchanged here and again two lines below, each with
		// its own translated flavour sentence. The two names are distinct keys even though they
		// look alike.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Uri", "Uri", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Abandoned children learn to be independent outside.", "Terk edilen çocuklar dışarıda bağımsız olmayı öğrenir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Uryli", "Uryli", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A wild man who has learned to be independent.", "Bağımsız olmayı öğrenmiş vahşi bir adam.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Chipmunk", "Çizgili Sincap", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A small striped rodent of the forest, carrying an acorn with it as a meal.", "Yemek için yanında palamut taşıyan küçük, çizgili bir orman kemirgeni.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pushing Mouse", "İten Fare", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A huge southern mouse.", "Güneyli, devasa bir fare.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rat Cub", "Sıçan Yavrusu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A weak rat can grow into a noble rat king.", "Zayıf bir sıçan, soylu bir sıçan kralına dönüşebilir.", Language.Turkish);
		// A descriptive English adjective is translated by meaning rather than sound, while
		// invented names elsewhere are only transliterated. The choice is made per entry; no rule
		// in the code applies it.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Buff Frog", "Kaslı Kurbağa", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A mutated frog that has gained power.", "Güç kazanmış, mutasyona uğramış bir kurbağa.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "God Frog", "Kurbağa Tanrısı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Creeper", "Creeper", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A terrifying creature from the world of Minecraft.", "Minecraft dünyasından korkunç bir yaratık.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Crocodile", "Timsah", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "An animal with a strong biting force.", "Isırma kuvveti yüksek bir hayvan.", Language.Turkish);
		// The English key starts with a capital and continues in lowercase. The Turkish name
		// expands it to a three-word title-cased phrase, because the Turkish word for the snake
		// type is itself a compound.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rattler egg", "Çıngıraklı Yılan Yumurtası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A snake egg that is about to hatch, although it is very fragile.", "Çok kırılgan olsa da çatlamak üzere olan bir yılan yumurtası.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Sea Turtle", "Deniz Kaplumbağası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Vibrant sea turtles will not die even after being sacrificed.", "Canlılık dolu deniz kaplumbağaları kurban edildikten sonra bile ölmez.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Thorny Devil", "Dikenli Şeytan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This guy's characteristics are just like its name.", "Bu arkadaşın özellikleri tam da adı gibi.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Thorny Devil Tail", "Dikenli Şeytan Kuyruğu", Language.Turkish);
		// A variant of a base card gets its own entry because its English name adds a leading
		// word. The Turkish likewise puts its own word in front of the base Turkish name, so the
		// variant reads as the base name plus a modifier.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Free Rattler egg", "Bedava Çıngıraklı Yılan Yumurtası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Amalgam Egg", "Karışım Yumurtası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Walking Stone", "Yürüyen Taş", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A stone that has traveled over mountains and rivers.", "Dağları ve nehirleri aşmış bir taş.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stone Deer", "Taş Geyik", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A stone deer statue carved by skilled craftsmen.", "Usta zanaatkârların oyduğu taş geyik heykeli.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stone Wolf", "Taş Kurt", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A stone wolf statue carved by skilled craftsmen.", "Usta zanaatkârların oyduğu taş kurt heykeli.", Language.Turkish);
		// The mod's own title and its one-line summary sit among the card entries. They use the
		// same call shape, and the method treats them no differently from card names.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Wilderness Legend", "Yaban Efsanesi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Add some simple cards based on the original imprint.", "Orijinal mühürlere dayanan birkaç basit kart ekler.", Language.Turkish);
		// Ability names and their rules text start here. Each rules sentence contains the
		// placeholder token in square brackets, and that token appears in both the English and the
		// Turkish strings.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Acorns", "Palamutlar", Language.Turkish);
		// The bracketed token is copied verbatim into the Turkish but moved to the start of the
		// sentence to fit Turkish word order. Keep its brackets and spelling identical on both
		// sides so the Turkish carries the same marker as the English.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When placing [creature], draw an acorn.", "[creature] yerleştirildiğinde bir Palamut çek.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cutting Wings", "Kanat Kesen", Language.Turkish);
		// The Turkish lists the two effects in the opposite order to the English: flying is lost
		// at once, and then the card takes damage each time it declares an attack. The damage
		// value of 1 is kept as a digit in both strings.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "[creature] tarafından vurulan uçan kartlar, hemen uçma yeteneklerini kaybeder ve sonrasında kendileri her saldırı ilan ettiğinde 1 hasar alır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Swarm", "Sürü", Language.Turkish);
		// The English rules text starts in lowercase and ends without a full stop. The Turkish
		// starts with the token and ends with a full stop. The English key has to stay exactly as
		// it is written, lowercase start included.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "when [creature] is placed, the remaining slots on the owner's side are filled with cicadas", "[creature] yerleştirildiğinde sahibinin tarafındaki kalan alanlar Ağustos Böcekleriyle dolar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Terrain Creator", "Arazi Oluşturan", Language.Turkish);
		// The word for placing the creature on the field is rendered as the board area in Turkish,
		// and the random draw becomes an imperative addressed to the player. The token again leads
		// the Turkish sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When placing [creature] on the field, randomly draw a terrain card.", "[creature] oyun alanına yerleştirildiğinde rastgele bir arazi kartı çek.", Language.Turkish);
		// Several cards in the list have descriptions that mention four divine beasts. Their
		// Turkish sentences use one shared phrase for that group, so these entries read as a set
		// in Turkish even though they are far apart in the list.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Azure Dragon", "Mavi Ejderha", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The head of the four divine beasts, it has absolute suppressive power.", "Dört ilahi canavarın başı; mutlak bir bastırma gücüne sahip.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Chinese Loong", "Çin Ejderhası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Chinese Loong in myths and legends is the master of all things.", "Efsanelerdeki Çin ejderhası, her şeyin efendisidir.", Language.Turkish);
		// An unusual English key is kept exactly as it stands, lowercase word included. The
		// Turkish gives it a title-cased two-word name.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "God long", "İlahi Ejderha", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Andrealphus", "Andrealphus", Language.Turkish);
		// An ordinal spelled out in English words stays spelled out in Turkish words, not digits.
		// The Turkish also uses its own form of the biblical king's name.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The sixty-fifth demon god of King Solomon.", "Kral Süleyman'ın altmış beşinci iblis tanrısı.", Language.Turkish);
		// Bird cards start here. As with the other groups, this grouping is by order of lines
		// only.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Awakened Ostrich", "Uyanmış Devekuşu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Black-tailed Gull", "Kara Kuyruklu Martı", Language.Turkish);
		// The sentence's Turkish version moves the place phrase to the front and the verb to the
		// end, as Turkish word order requires. The meaning of passing on its soul is kept.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The black tailed gull at the dock will entrust its soul to the next destined person.", "İskeledeki kara kuyruklu martı, ruhunu sıradaki kader ortağına emanet edecek.", Language.Turkish);
		// An English phrase that reads like a sentence fragment is handled as a card name. It gets
		// a title-cased Turkish noun phrase instead of a sentence, which shows that keys are not
		// split into names and descriptions by form.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Black tailed gulls at the dock", "İskeledeki Kara Kuyruklu Martılar", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Burning Egg", "Yanan Yumurta", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "After hatching, there is eternity.", "Yumurtadan çıktıktan sonra sonsuzluk vardır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Eagle", "Kartal", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A powerful eagle overlooking the underground.", "Yeraltını tepeden izleyen güçlü bir kartal.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Falcon", "Doğan", Language.Turkish);
		// The species is narrowed in the Turkish sentence to a specific falcon word, matching the
		// English adjective rather than the card name above it. The immediate-attack meaning is
		// kept with a Turkish construction of repeated verbs.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Eager peregrine falcons, they attack as soon as they are laid down.", "Sabırsız gökdoğanlar, yerleştirilir yerleştirilmez saldırır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hot Chiking", "Acılı Tavukçuk", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The chicken that is about to become a god.", "Tanrı olmak üzere olan tavuk.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ling Bird", "Ling Kuşu", Language.Turkish);
		// The Turkish sentence restructures the clause so that, when the bird dies, a friend
		// inherits its traits as a blessing. Rules-like content inside flavour text is rendered by
		// meaning, not clause by clause.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A soaring divine bird will bless a friend to inherit its attributes after death.", "Süzülen ilahi kuş öldüğünde rastgele bir dostu, kutsama olarak onun niteliklerini miras alır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Night Owl", "Gece Baykuşu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They become stronger when faced with strength.", "Güçle karşılaştıklarında daha da güçlenirler.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ostrich", "Devekuşu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The ostrich running around, its behavior is unpredictable.", "Etrafta koşuşturan devekuşunun davranışları öngörülemez.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pelican", "Pelikan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The insatiable pelican swallowed the entire creation without digesting it.", "Doymak bilmez pelikan, yaratığı sindirmeden bütün olarak yuttu.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pigeon", "Güvercin", Language.Turkish);
		// The English sentence switches from pigeon in the name to dove in the text. The Turkish
		// keeps one word for both, so the Turkish name and sentence agree.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The dove symbolizes peace, and its harm depends on the birds on the field.", "Güvercin barışı simgeler; verdiği hasar oyun alanındaki kuşlara bağlıdır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rosefinch", "Kızıl Kuş", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "One of the four great mythical beasts in Chinese mythology, constantly burning itself.", "Çin mitolojisindeki dört büyük ilahi canavardan biri; kendini durmadan yakar.", Language.Turkish);
		// A possessive compound in English becomes a Turkish genitive construction with suffixes
		// on both nouns. The Turkish is longer, but the key stays the short English name.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fire God Rosefinch", "Ateş Tanrısının Kızıl Kuşu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Secular Bird", "Ölümsüz Kuş", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "God Secular Bird", "Ölümsüz İlahi Kuş", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Super Chiking", "Süper Tavukçuk", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The chicken that became a god.", "Tanrı olmuş tavuk.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "God Chiking", "İlahi Tavukçuk", Language.Turkish);
		// A run of damaged card variants starts here. Only the first name in the run is followed
		// by a sentence; the rest are single-name entries. Each Turkish name adds the same leading
		// adjective to its base Turkish name.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Hawk", "Kırık Şahin", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "These broken cards remind me of my past life, even though they are far weaker than regular cards.", "Bu kırık kartlar, normal kartlardan çok daha zayıf olsalar da bana geçmiş hayatımı hatırlatıyor.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Raven", "Kırık Kuzgun", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Grizzly", "Kırık Bozayı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Grizzly Cub", "Kırık Bozayı Yavrusu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Hunter", "Kırık Avcı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Stoat", "Kırık Gelincik", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Wolf", "Kırık Kurt", Language.Turkish);
		// The adjective order in the Turkish differs from the bear cub entry just above: here the
		// word for young comes before the animal. Each name is written out by hand and is not
		// built from parts.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Wolf Cub", "Kırık Yavru Kurt", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Elk", "Kırık Geyik", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Broken Adder", "Kırık Engerek", Language.Turkish);
		// A creature name from folklore is kept unchanged in both strings. Its awakened or hell
		// variant below adds a Turkish possessive suffix after an apostrophe, which is the Turkish
		// spelling rule for suffixes on foreign names.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Barghest", "Barghest", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Barghest from hell love to see blood.", "Cehennemden gelen Barghest kan görmeyi sever.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hell Barghest", "Cehennem Barghest'i", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Furry Man", "Tüylü Adam", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Why is this guy furry?", "Bu adam neden tüylü?", Language.Turkish);
		// A fully lowercase invented name passes through unchanged. Identity entries keep the
		// casing of their key on the Turkish side as well.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "ikungagaga", "ikungagaga", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "An excellent dog with eternal strengthening and leadership.", "Sonsuz güçlenmeye ve liderliğe sahip mükemmel bir köpek.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ni Tian God Dog", "Ni Tian İlahi Köpeği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Lone Wolf", "Yalnız Kurt", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A wolf who is out of the pack, but loneliness will give him strength.", "Sürüden ayrılmış bir kurt; ama yalnızlık ona güç verecek.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Naughty dog", "Yaramaz Köpek", Language.Turkish);
		// The English sentence runs on with commas, and the Turkish splits it into two sentences.
		// The condition about an empty opposite side is kept intact in the second sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A mischievous little dog, if there is no creation on the other side, he will run to the other side.", "Yaramaz bir köpekçik. Karşı tarafta yaratık yoksa oraya koşar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rabid Dog", "Kuduz Köpek", Language.Turkish);
		// The English uses a plural subject with a singular pronoun. The Turkish settles on one
		// singular subject and folds the rest into a relative clause, so the sentence reads as a
		// single description.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Angry dogs, whoever dares to provoke him will be doubly rewarded.", "Kendisini kışkırtmaya cüret edene iki katıyla karşılık veren öfkeli bir köpek.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Werewolf", "Kurt Adam", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Zuo Dog", "Zuo Köpeği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Bones and blood are both essential for it.", "Hem kemik hem de kan onun için vazgeçilmezdir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jun Zuo Dog", "Jun Zuo Köpeği", Language.Turkish);
		// Cat cards start here. Their sentences often describe a combat habit, such as attacking
		// on arrival, and the Turkish keeps that habit with the same repeated-verb pattern used
		// for other immediate attackers.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cheetah", "Çita", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Agile cheetahs will attack immediately upon their appearance.", "Çevik çitalar, ortaya çıkar çıkmaz saldırır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hua Miao", "Hua Miao", Language.Turkish);
		// The English capitalises a title in mid-sentence, and the Turkish keeps it capitalised as
		// a fixed title. The second clause becomes its own Turkish sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Dark One who masters the full challenge proficiently, everything is under his control.", "Tam mücadeleyi ustalıkla yöneten Karanlık Olan. Her şey onun kontrolünde.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Leopard", "Leopar", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A ferocious Leopard with speed and damage.", "Hızlı ve yüksek hasarlı, vahşi bir leopar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Smilodon", "Smilodon", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The smilodon, a beast of prehistoric origin.", "Tarih öncesinden gelen bir canavar, smilodon.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Smilodon Cub", "Smilodon Yavrusu", Language.Turkish);
		// The English plural sentence is kept plural in Turkish, and the compound English term for
		// the sabre-toothed animal becomes a descriptive Turkish phrase rather than the card's own
		// name.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Weak saber toothed tiger cubs, they help their mother collect bones.", "Zayıf kılıç dişli kaplan yavruları, annelerinin kemik toplamasına yardım eder.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "White Tiger", "Beyaz Kaplan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "One of the four divine beasts, it has the most precious blood.", "Dört ilahi canavardan biri; en değerli kana sahiptir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Yin Tiger", "Yin Kaplanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A strong tiger that is good at hunting from behind.", "Arkadan avlanmakta usta, güçlü bir kaplan.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Awakened Yin Tiger", "Uyanmış Yin Kaplanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ziqi Cat", "Ziqi Kedisi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A cat with strong auxiliary abilities is the overlord of cats.", "Güçlü destek yetenekleri olan bir kedi; kedilerin hükümdarı.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ziqi God Cat", "Ziqi İlahi Kedisi", Language.Turkish);
		// Proper names from outside this mod are kept unchanged on both sides, and only the
		// flavour sentence after each name is translated.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Papyrus", "Papyrus", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A little angel from the underworld.", "Yeraltı dünyasından küçük bir melek.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Sans", "Sans", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A lazy bone and its hellish joke.", "Tembel bir kemik yığını ve cehennemlik şakası.", Language.Turkish);
		// Sea creatures follow. The invented adjective in this name is translated by meaning and
		// placed first, and the animal word becomes a Turkish compound noun.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Doom Trepang", "Kıyamet Deniz Hıyarı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "An exploding Doom Trepang has always been devastating.", "Kıyamet Deniz Hıyarının patlaması her zaman yıkıcı olmuştur.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Electric Eel", "Elektrikli Yılanbalığı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Electric eels can cause damage to creations that attack their location.", "Elektrikli yılan balıkları, bulundukları konuma saldıran yaratıklara hasar verebilir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Humpback", "Kambur Balina", Language.Turkish);
		// A sentence with no named subject in English stays subjectless in Turkish. It is rendered
		// as a noun phrase naming those who hold the power.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Those who possess absolute power in water.", "Suda mutlak güce sahip olanlar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Paper Boat", "Kâğıt Gemi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A paper boat full of bones is enough to make all animals salivate.", "İçi kemik dolu bir kâğıt tekne, tüm hayvanların ağzını sulandırmaya yeter.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Biker", "Motorcu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Sailfish", "Yelken Balığı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The sailfish that can't wait will attack as soon as they get on the field.", "Sabırsız yelken balıkları, oyun alanına çıkar çıkmaz saldırır.", Language.Turkish);
		// The Turkish name adds a word meaning sacred and puts the place name in the genitive. The
		// description on the next line uses a plainer form of the same place name, so the name and
		// its sentence differ in wording.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Dunhuang deer", "Dunhuang'ın Kutsal Geyiği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Dunhuang deer from the East.", "Doğu'dan gelen Dunhuang geyiği.", Language.Turkish);
		// This sentence has no name entry directly before it, and the creature it mentions is
		// named only inside it. The Turkish gives that creature a descriptive two-word title-cased
		// name within the sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Jackalop with unlimited appreciation is a destroyer of ecology.", "Sınırsız çoğalan Boynuzlu Tavşan, ekolojinin yok edicisidir.", Language.Turkish);
		// A Latin binomial used as a card name is replaced by a common Turkish animal name here,
		// and by the ordinary word for sheep two lines below. Inside sentences, Latin names stay
		// as they are.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ovis Ammon", "Argali", Language.Turkish);
		// The Turkish sentence adds the act of ramming to make the meaning plain. Flavour text is
		// adapted for sense, while the English key stays exactly as written.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The earth shaking ram kills its creations in exchange for power.", "Yeri titreten koç, güç arayışıyla düşmanlarına toslayıp onları öldürür.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ovis Aries", "Koyun", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Weak sheep attract other predators to hunt.", "Zayıf koyunlar, diğer yırtıcıları avlanmaya çeker.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rhinoceros", "Gergedan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They carry thick skin, which is not easily damaged by ordinary creations.", "Sıradan yaratıkların kolayca zarar veremediği kalın derileri vardır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Tibetan Antelope", "Tibet Antilobu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The strong Tibetan antelope is a dancer on the plateau.", "Güçlü Tibet antilobu, yaylanın dansçısıdır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "God Antelope", "Antilop Tanrısı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Wildebeest", "Gnu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Herd wildebeest, they unite to resist predators.", "Sürü hâlindeki gnular, yırtıcılara direnmek için birleşir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ant King", "Karınca Kralı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The ant king who commands the army of ants.", "Karınca ordusunu yöneten karınca kralı.", Language.Turkish);
		// A single capital letter inside a name is kept as is. Only the title word around it is
		// translated, here and in the larger variant two lines below.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Boss Z", "Patron Z", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This guy is greedy but selfless.", "Bu arkadaş açgözlü ama özverili.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Big Boss Z", "Büyük Patron Z", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Butterfly", "Kelebek", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Butterflies that love flowers, they fly everywhere.", "Çiçekleri seven kelebekler her yere uçar.", Language.Turkish);
		// An invented English plural noun becomes a Turkish compound meaning stone eaters. Coined
		// names are rendered by what their parts mean when that meaning is plain.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rockivores", "Taş Yiyenler", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This insect can feed on terrain.", "Bu böcek araziyle beslenebilir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Trilobite", "Trilobit", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The ancient trilobites secreted acid.", "Asit salgılayan kadim trilobitler.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Gluttonous Stoat", "Obur Gelincik", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Keep eating and eating.", "Durmadan yemeye devam et.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hao Maomao", "Hao Maomao", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Agile monkeys are good at imitating.", "Çevik maymunlar taklitte ustadır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hao Jiji", "Hao Jiji", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Isaac", "Isaac", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The tragedy and suffering experienced in another world.", "Başka bir dünyada yaşanan trajedi ve acı.", Language.Turkish);
		// A Chinese mythical creature's romanised name is respelled to Turkish spelling rules. The
		// sentence about clouds is rendered by meaning.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Kylin", "Kilin", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Kylin steps on auspicious clouds, which are difficult to dispel in the human world.", "Kilin, insan dünyasında dağılması zor olan uğurlu bulutların üzerinde yürür.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mammoths", "Mamutlar", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A terrifying artifact from ancient times.", "Kadim zamanlardan kalma korkunç bir yadigâr.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Man with Big Life", "Büyük Hayatlı Adam", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "As a small person, having a big life.", "Küçük bir insan, büyük bir hayat.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mini Moon", "Mini Ay", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Oh! How did such a tiny moon come about?", "Ah! Bu kadar minik bir ay nasıl oluştu?", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "God Moon", "İlahi Ay", Language.Turkish);
		// An English key in lowercase after its first word gets a title-cased plural Turkish name,
		// in keeping with the other card names in the list.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Lunar debris", "Ay Parçaları", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Panda", "Panda", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "China's nationally protected animal, with rare blood, as well as its lazy nature.", "Çin'de ulusal koruma altındaki bu hayvan, nadir bir kana ve tembel bir doğaya sahiptir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Picky Bear", "Seçici Ayı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A picky eating grizzly bear.", "Yemek seçen bir bozayı.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Chinchilla", "Çinçilla", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cute Chinchilla, attacking its creatures will make it feel guilty.", "Sevimli çinçilla; ona saldıran yaratıklar kendini suçlu hisseder.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hamster", "Hamster", Language.Turkish);
		// The English present-tense statement stays present tense, and the Turkish verb takes the
		// object suffix that Turkish requires. Short flavour lines are not padded out.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The cute hamster invites friends.", "Sevimli hamster arkadaşlarını davet eder.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Muscle Mouse", "Kaslı Fare", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "If you have difficulties, it will come to help you.", "Zor durumda kalırsan yardımına gelir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rat Queen", "Sıçan Kraliçesi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They gather in groups and obey the commands of the Rat Queen.", "Gruplar hâlinde toplanır ve Sıçan Kraliçesinin emirlerine uyarlar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Scientist Rat", "Bilim İnsanı Sıçan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This scientist discovered a method to search for tribes.", "Bu bilim insanı, kabileleri aramak için bir yöntem keşfetti.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Snake Eater", "Yılan Yiyen", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Even prey can become hunters.", "Avlar bile avcı olabilir.", Language.Turkish);
		// The descriptions of the four divine beasts continue here with the shared phrase. This
		// one adds a superlative about defence, kept as a superlative in Turkish.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Black Tortoise", "Kara Kaplumbağa", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "One of the four divine beasts with the strongest defense.", "Dört ilahi canavardan biri; en güçlü savunmaya sahiptir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "God Tortoise", "İlahi Kaplumbağa", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Alligator", "Aligator", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The more eat, the stronger it becomes.", "Yedikçe güçlenir.", Language.Turkish);
		// A Latin genus used as a card name becomes a plain Turkish descriptive name, and the
		// flavour sentence below expands the point about venom into a fuller Turkish relative
		// clause.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hydrophis", "Deniz Yılanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A deadly venomous snake in the sea.", "Denizde yaşayan, ölümcül derecede zehirli bir yılan.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Snake Eye", "Yılan Gözü", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Luck is also part of strength.", "Şans da gücün bir parçasıdır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Jackal", "Çakal", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "As long as it is in the wolf pack, it has great power.", "Kurt sürüsünde olduğu sürece büyük güce sahiptir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Avoider", "Kaçınan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Survival or death, that's the question.", "Yaşamak ya da ölmek, işte bütün mesele bu.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Awakened Avoider", "Uyanmış Kaçınan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Blood Lotus", "Kan Lotusu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A unique blood lotus about to bloom.", "Açmak üzere olan eşsiz bir kan lotusu.", Language.Turkish);
		// An English imperative phrase is used as a name. The Turkish turns it into a first-person
		// offer in title case, so it still reads as a title.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Make a song for you", "Sana Bir Şarkı Yazayım", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fishing Cat", "Balıkçı Kedi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "All diving creatures cannot escape its eyes.", "Dalan hiçbir yaratık gözünden kaçamaz.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cloud Leopard", "Bulutlu Pars", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They are doctors among feline animals.", "Kedigillerin doktorlarıdır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Panther", "Panter", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The greedy black panther will perish without bones.", "Açgözlü kara panter, kemik olmadan ölür.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Bandit Parrot", "Haydut Papağan", Language.Turkish);
		// The English joins two sentences without a full stop between them. The Turkish renders
		// them as two complete sentences, the second in a past habitual tense. The English key is
		// left exactly as written.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.", "İskelet papağanın ölmeden önceki görünümü. Korsanlarla birlikte her yeri yakıp yıkar, öldürür ve yağmalarlardı.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Capybara", "Kapibara", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The docile little ones don't like to fight.", "Uysal ufaklıklar dövüşmeyi sevmez.", Language.Turkish);
		// A Latin binomial used as a card name becomes a long descriptive Turkish name. The
		// following sentence mentions a different common English name for the same snake, and the
		// Turkish uses a matching descriptive word for it.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Elaphe Taeniura", "İnce Kuyruklu Sıçan Yılanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.", "Sincapları seven kara kaşlı yılanın zevklerine hitap ederek gerçek gücünü açığa çıkarabilirsin.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Juvenile Lammergeier", "Genç Sakallı Akbaba", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The ambitious Juvenile Lammergeier store food and have a promising future ahead.", "Hırslı genç sakallı akbaba yiyecek depolar; önünde parlak bir gelecek vardır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mutated Hamster", "Mutasyona Uğramış Hamster", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Moon Cat", "Ay Kedisi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The moon cat with mysterious words on its forehead.", "Alnında gizemli sözcükler olan ay kedisi.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Wolf Magpie", "Kurt Saksağan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The physique of wolves and the posture of magpies combine bravery and agility.", "Kurdun fiziği ve saksağanın duruşu, cesaretle çevikliği birleştirir.", Language.Turkish);
		// Awakened forms are separate keys. Their Turkish puts the same participle meaning
		// awakened in front of the base Turkish name, as the English does with its prefix word.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Skeleton Grizzly", "İskelet Boz Ayı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "For some reason, even death cannot stop its thirst for food and blood.", "Nedense ölüm bile onun yiyeceğe ve kana olan susuzluğunu durduramaz.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Awakened Skeleton Grizzly", "Uyanmış İskelet Boz Ayı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Will there still be people who sympathize with the nameless dead?", "İsimsiz ölülere acıyan birileri hâlâ var mı?", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Nameless Dead", "İsimsiz Ölü", Language.Turkish);
		// A single common English word is registered the same way as the card texts. Being so
		// short and general, it is the broadest key in the list.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Name", "Ad", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Slow Cooling Bone", "Yavaş Soğuyan Kemik", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Awakened Slow Cooling Bone", "Uyanmış Yavaş Soğuyan Kemik", Language.Turkish);
		// A character's proper name inside a sentence is kept unchanged, and the rhetorical
		// question and the answer after it stay as two sentences in Turkish.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.", "Ölümün gerçek anlamını kim kavrayabilir? Grimora bile kavrayamaz.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Green Anaconda", "Yeşil Anakonda", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The parthenogenetic Green Anaconda can swallow humans.", "Eşeysiz üreyebilen yeşil anakonda, insanları yutabilir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ghost Rider", "Hayalet Sürücü", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.", "Öldürerek adalet sağlayan Hayalet Sürücü, her şeyin günahlarını öfkeyle yakıp kül edecek.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Awakened Ghost Rider", "Uyanmış Hayalet Sürücü", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ghost Fire", "Hayalet Ateşi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Awakened Ghost Fire", "Uyanmış Hayalet Ateşi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Big Black Mouse", "Büyük Kara Sıçan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.", "Her yeri yuva bilen büyük kara sıçanlar, duvar otları gibi doymak bilmez ve çaresizdir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Camel", "Deve", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Camels who work tirelessly are frequent visitors on the Silk Road.", "Yorulmadan çalışan develer, İpek Yolu'nun sık ziyaretçileridir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Thin Camel", "Sıska Deve", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A thin and shapeless camel, I don't know who could draw such a picture.", "Sıska ve biçimsiz bir deve. Böyle bir resmi kimin çizebileceğini bilmiyorum.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Awakened Thin Camel", "Uyanmış Sıska Deve", Language.Turkish);
		// A run of tentacle cards starts here. Each Turkish name ends with the same noun for
		// tentacle, with a suffix where the first word modifies it.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Board Tentacle", "Oyun Tahtası Dokunacı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I don't remember taking a photo of it.", "Onun fotoğrafını çektiğimi hatırlamıyorum.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Golden Tentacle", "Altın Dokunaç", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They traded death for their hands.", "Ölümü, elleri karşılığında takas ettiler.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Item Tentacle", "Eşya Dokunacı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They become excited when they see props.", "Aksesuar görünce heyecanlanırlar.", Language.Turkish);
		// An unusual English word is kept as the key and given a Turkish meaning-based name. Like
		// other single-name entries, it has no sentence after it.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Scaleten Tentacle", "Terazi Dokunacı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Viscera Tentacle", "İç Organ Dokunacı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Strengthen Eagle", "Güçlendirilmiş Kartal", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Bomb Mechanical Dog", "Bombalı Mekanik Köpek", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Is sacrificing one's life for something insignificant the purpose of creating machinery?", "Önemsiz bir şey uğruna canını feda etmek, makinelerin yaratılış amacı mıdır?", Language.Turkish);
		// A version number with a decimal point is kept exactly in both strings. The Turkish name
		// is otherwise the same as the base card's, so this is a distinct key.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Bomb Mechanical Dog 2.0", "Bombalı Mekanik Köpek 2.0", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Salt Fish", "Tuzlu Balık", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It's just a dead fish...", "Sadece ölü bir balık...", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Turning over salt fish", "Ters Dönen Tuzlu Balık", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ice scaled Snow Snake", "Buz Pullu Kar Yılanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ice cast scales, cold snake hearts.", "Buzdan pullar, soğuk yılan yürekleri.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Joyful Wolf", "Neşeli Kurt", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They always have a strange smile on their faces.", "Yüzlerinde daima tuhaf bir gülümseme vardır.", Language.Turkish);
		// A foreign surname inside a card name is respelled to Turkish spelling, and the English
		// possessive apostrophe becomes a Turkish apostrophe plus genitive suffix.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Frankenstein's Sheep", "Frankenştayn'ın Koyunu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Highly aggressive scientific monsters, as if their eyes are only focused on killing.", "Gözleri yalnızca öldürmeye odaklanmış gibi görünen, son derece saldırgan bilim canavarları.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Smoke Knight", "Duman Şövalyesi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.", "Sürekli değişen Duman Şövalyesi. Belki de yaşlı kadın haklıdır; ölüm son değildir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Awakened Smoke Knight", "Uyanmış Duman Şövalyesi", Language.Turkish);
		// A Japanese loan term used as a name is replaced by a Turkish phrase meaning luck cat.
		// Loan terms are translated by meaning where one exists.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Maneki-neko", "Şans Kedisi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pirate Crab", "Korsan Yengeç", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Excellent pirates never doubt their own value.", "İyi korsanlar kendi değerlerinden asla şüphe etmez.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Echo of MaoDie", "MaoDie'nin Yankısı", Language.Turkish);
		// The escaped double quotes are part of the English key, so they must stay escaped inside
		// the C# literal. The Turkish side uses guillemets instead, which need no escaping.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".", "Birisi mezar yazıtında anlaşılmaz bir cümle buldu: «Hakimi'nin kuzeyden güneye yeşil fasulyeleri».", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Killer Beehive", "Katil Arı Kovanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It's endless, endless.", "Sonsuz, sonsuz.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Blood Wolf", "Kan Kurdu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This wolf is crazily craving for blood, to the point of endangering its life.", "Bu kurt, kendi hayatını tehlikeye atacak kadar çılgınca kan arzuluyor.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fallen Hugag", "Düşmüş Hugag", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hugag", "Hugag", Language.Turkish);
		// The English adjective top-heavy becomes a Turkish paired phrase describing a heavy top
		// and a light bottom, and the conditional about being reversed is kept.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The top-heavy guy may not be the same when it is reversed.", "Başı ağır, altı hafif olan bu arkadaş, ters çevrildiğinde bambaşka olabilir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "World Turtle", "Dünya Kaplumbağası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Three mud turtles support the earth.", "Üç çamur kaplumbağası dünyayı taşır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Is it just an ordinary squirrel?", "Sadece sıradan bir sincap mı?", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Shiba Inu", "Şiba İnu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cerberus", "Kerberos", Language.Turkish);
		// The long dash in the English is part of the key. The Turkish uses a semicolon in that
		// place and adds an apostrophe suffix to the capitalised place name.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Guardian of the Underworld—no living soul may enter, no dead soul may leave.", "Yeraltı Dünyası'nın bekçisi; yaşayan hiçbir ruh giremez, ölü hiçbir ruh çıkamaz.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pi Xiu", "Pixiu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "If fierce beasts lie ahead, carry the Pi Xiu as your guardians.", "Önünde vahşi canavarlar varsa koruyucun olarak Pixiu'ları taşı.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Sea Urchin", "Deniz Kestanesi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "If you accidentally stumble upon this, you might regret it.", "Yanlışlıkla buna denk gelirsen pişman olabilirsin.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Goose and Duck", "Kaz ve Ördek", Language.Turkish);
		// The English run-together sentences are spread over three Turkish sentences and clauses.
		// Turkish punctuation is chosen for reading, while the English spacing and punctuation
		// stay exactly as written in the key.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.", "Başkalarının sözlerine kulaklarını tıkarlar. Birbirlerini anlamadan konuşurlar; bazen boş çatışmalar yalnızca anlamsızdır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hellcat", "Cehennem Kedisi", Language.Turkish);
		// The English joins its two clauses with a semicolon and no space. The Turkish makes two
		// separate sentences. The English text must keep its exact spacing, because it is passed
		// as is.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.", "Alevli cehennemin kedisi ateş üzerinde yürür. Ona bakan tüm düşmanlar yanıp kül olacaktır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cactus cat", "Kaktüs Kedisi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Such indescribable creations are destined to be inaccessible to humans.", "Böylesi tarif edilemez yaratıklar, insanlara uzak kalmaya mahkûmdur.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Elder Goose and Elder Duck", "Yaşlı Kaz ve Yaşlı Ördek", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Purgatory Cat", "Araf Kedisi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Bamboo Hat Panda", "Bambu Şapkalı Panda", Language.Turkish);
		// A romanised Chinese term inside the English sentence is rendered by meaning in Turkish,
		// and the two halves around the semicolon become two Turkish sentences.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.", "Dünya işlerini umursamam, yalnızca bambu kokusuyla mest olurum. Bambu şapkanın altında pandanın tembel gezgin dünyası yatar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Chang Qi Jin Xi", "Chang Qi Jin Xi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "ShadoWood Wolf", "Gölgeli Orman Kurdu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Shadows creep through the woods; the wind is its stride.", "Gölgeler ormanda süzülür; rüzgâr onun adımlarıdır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rhinoceros Beetle", "Gergedan Böceği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.", "Demir zırh giymiş, çift uçla silahlanmış, ormanın korkusuz savaşçısı.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ant Egg", "Karınca Yumurtası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "An abandoned ant egg, once hatched, can return to its home.", "Terk edilmiş bir karınca yumurtası; çatladıktan sonra yuvasına dönebilir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Feathered Serpent", "Tüylü Yılan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.", "Bu yılan sıradan dünyaya ait değildir; yanılsama mı gerçek mi olduğu ayırt edilemez.", Language.Turkish);
		// A proper name from another mythology is respelled to Turkish spelling rules, as other
		// foreign names in the list are.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Quetzalcoatl", "Ketsalkoatl", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Twin Varanoids", "İkiz Varanlar", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A matched pair of savage giant lizards, hunting together and bringing double the terror.", "Birlikte avlanıp iki kat dehşet saçan, birbirinin eşi iki vahşi dev kertenkele.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Aether Serpent", "Esir Yılanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Celestial serpent that soars through the clouds, untethered by earthly bounds.", "Bulutlarda süzülen, dünyevi sınırlardan bağımsız göksel yılan.", Language.Turkish);
		// A coined name made of two joined English words becomes a two-word Turkish phrase with a
		// spoken cat sound kept as a word. Coined names are split for readability on the Turkish
		// side only.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "VeggieMew", "Sebze Miyav", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Whose pet is this that ran out?", "Bu kaçıp gelen evcil hayvan kimin?", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Snapper Egg", "Kapan Kaplumbağa Yumurtası", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Snapping turtle eggs found in the swamp may attract little attention.", "Bataklıkta bulunan kapan kaplumbağa yumurtaları pek dikkat çekmeyebilir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hedgehog", "Kirpi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Timid hedgehogs steal bones yet dare not attack head-on.", "Ürkek kirpiler kemik çalar ama doğrudan saldırmaya cesaret edemez.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Echidna", "Ekidne", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fearless echidnas sacrifice themselves to stab hostile creatures.", "Korkusuz ekidneler, düşman yaratıkları dikenlemek için kendilerini feda eder.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Strange Tadpole", "Tuhaf İribaş", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The tadpole seems to have grown legs.", "İribaşın bacakları çıkmış gibi görünüyor.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hippo", "Su Aygırı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Strong hippos keep hunting and strengthening themselves.", "Güçlü su aygırları durmadan avlanıp kendilerini güçlendirir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rusty Bear", "Paslı Ayı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rusty Face", "Paslı Yüz", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Is this a living or a dead thing? No one knows why rust would grow on that face.", "Bu canlı mı yoksa ölü mü? O yüzün neden paslandığını kimse bilmiyor.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Flerken", "Flerken", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.", "Yuvarlak, tüylü derisinin altında her şeyi yutabilecek devasa bir ağız saklıdır.", Language.Turkish);
		// An invented name with inner capitals passes through unchanged, and no sentence follows
		// it.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "EvsaVo", "EvsaVo", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mosquito", "Sivrisinek", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Annoying mosquitoes, disgusting bloodsuckers in summer.", "Sinir bozucu sivrisinekler; yazın iğrenç kan emicileri.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Acheron Viper", "Aheron Engereği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It revives from the other shore, seeking its origin amid the hatred of the deceased.", "Öteki kıyıdan dirilir, ölülerin nefreti içinde köklerini arar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Ferry of Souls Snake", "Ruh Taşıyan Yılan", Language.Turkish);
		// A lowercase English word before capital letters is translated and capitalised, and the
		// capital letters pass through unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "old SA", "Yaşlı SA", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Lycoris", "Likoris", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Razor Clam", "Ustura Midyesi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.", "Balçıkta yaşayan uzun bir kabuklu; iki ince kabuğu, kendine özgü ustura şeklini oluşturur.", Language.Turkish);
		// An unusual English key is kept as it stands. The Turkish name builds on the clam name
		// just above, with an added word of address.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Razor Clman", "Ustura Midye Abi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Frenzied Rat", "Çılgın Sıçan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Giant-Toothed Beaver", "Dev Dişli Kunduz", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A colossal beaver creature armed with massive tusks.", "Devasa dişlerle silahlanmış, kocaman bir kunduz yaratığı.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Kangaroo Rat", "Kanguru Sıçanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.", "Büyük yanak keselerine sahip kanguru sıçanı, çöl tohumlarını depolamakta ustadır ve ömrü boyunca neredeyse hiç sıvı su içmez.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Plague Rat", "Vebalı Sıçan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A rodent creature stricken with plague, festering blight spreads all around its body.", "Vebaya yakalanmış bir kemirgen yaratığı; iltihaplı hastalık tüm vücuduna yayılır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Rat Corpse", "Sıçan Cesedi", Language.Turkish);
		// From here several names and sentences alternate less regularly. Single names and lone
		// sentences are mixed, so each line has to be read as its own entry.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Sharp Dam", "Keskin Baraj", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mangrove", "Mangrov", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.", "Haliç çamuruna kök salmış bir mangrov yaratığı; dolaşık kökleri balçığı ve gelgitleri bağlar.", Language.Turkish);
		// This sentence has no name entry directly before it. It is registered on its own, like
		// the other unpaired sentences.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Giant ocean seabird, gliding endlessly on winds across vast seas.", "Uçsuz bucaksız denizlerde rüzgârla durmadan süzülen dev bir okyanus kuşu.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Electro Tiger", "Elektrik Kaplanı", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Arcs leap across its fur, and thunder follows its charge.", "Kürkünde elektrik yayları sıçrar; hücumunu gök gürültüsü izler.", Language.Turkish);
		// Two sentences come here before a name entry. A sentence's position in the list does not
		// tie it to any particular name.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It lurks in the corners of liminal spaces, silently staring at every intruder.", "Eşik mekânların köşelerinde pusuya yatar, her davetsiz misafire sessizce bakar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Its arrival is regarded as an auspice, bringing fortune to its owner.", "Gelişi hayra alamet sayılır ve sahibine şans getirir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Liminal Cat", "Eşik Kedisi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hallucigenia", "Halüsigenya", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Mucus", "Sümük", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Auspice Rat", "Uğurlu Sıçan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Buffalo", "Manda", Language.Turkish);
		// The English text contains a hyphen character that is not the plain keyboard hyphen. It
		// is part of the key and has to be kept as the same character. The Turkish drops the
		// hyphen and uses a comparison phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.", "Savanın vahşi devi. Miğfer gibi devasa boynuzları yırtıcılara korku salar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fu Zhu", "Fuzhu", Language.Turkish);
		// The same non-plain hyphen appears in the English here. The Turkish again drops it. The
		// English also puts a comma-led contrast at the end, and the Turkish keeps it as a clause
		// after a semicolon.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.", "Saf ve yumuşak yüzlü bir ruh geyiği; yine de yaklaşan sellerin uğursuz alametini taşır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Great Bustard", "Toy Kuşu", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.", "Çayırlarda gezinen dev bir kuş. İri gövdesi uçuşuna ağır bir prangadır.", Language.Turkish);
		// Another sentence with no name entry before it. Its Turkish keeps the image of squirrels
		// bowing and being willing to be offered.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "All squirrels of the wood bow to its crown, willing to be offered.", "Ormanın tüm sincapları tacı önünde eğilir, kurban edilmeye razıdır.", Language.Turkish);
		// A romanised name written as three words in English is joined into two words in Turkish.
		// Only the English spacing matters for the key.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Sun Wu Kong", "Sun Wukong", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The monkey king who once shook heaven, holds ruin even in stillness.", "Bir zamanlar göğü sarsan Maymun Kral, durgunken bile yıkımı içinde taşır.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Great Sage Equal to Heaven", "Göğe Denk Büyük Bilge", Language.Turkish);
		// A run of lone sentences without names follows. Each is registered independently, and the
		// Turkish keeps the first-person voice and the semicolon structure.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.", "Güçlü olan hükmetmeli ve o taht benim; kahramanlar arasında öne çıkmaya yalnızca ben cüret ederim.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Where my staff strikes, neither gods nor buddhas may stand.", "Asamın vurduğu yerde ne tanrılar ne de budalar ayakta kalabilir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Beyond the Three Realms, unbound by the Five Elements.", "Üç Âlem'in ötesinde, Beş Element'ten bağımsız.", Language.Turkish);
		// The English repeats its closing clause with an inverted word order, and the Turkish
		// echoes the repetition with a repeated verb. The two sentences stay separate in both
		// languages.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.", "Güney Göğü'ne vur, semayı parçala. Geri dönmeyeceksem, dönmeyeyim.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fiery eyes pierce illusion; one staff shapes all fate.", "Ateşli gözler yanılsamayı deler; bir asa tüm kaderi şekillendirir.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Tiny in form, yet dares snarl at giants.", "Ufak tefektir ama devlere hırlamaya cüret eder.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Northern Raccoon Dog", "Kuzey Rakun Köpeği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Masked in dark fur, it haunts woods, dwelling in one mound.", "Koyu kürkten bir maskeyle ormanda dolaşır, tek bir tümsekte yaşar.", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Tao Tie", "Taotie", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It devours all it touches, never sated.", "Dokunduğu her şeyi yutar, asla doymaz.", Language.Turkish);
		// The English name uses a typographic apostrophe, not the plain one. It is part of the key
		// and has to be kept as the same character. The Turkish uses a genitive suffix with no
		// apostrophe.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cauldron’s Dread Mask", "Kazanın Dehşet Maskesi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Bark beetle", "Kabuk Böceği", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Parrot", "Papağan", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It repeats the words it has heard, speaking unheard secrets through human voices.", "Duyduğu sözleri tekrarlar, insan sesleriyle hiç duyulmamış sırları anlatır.", Language.Turkish);
		// This sentence comes after the parrot's sentence and before the next name, so it sits
		// between two unrelated entries. The Turkish keeps both actions: tunnelling under the bark
		// and burying the brood.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.", "Ağaç kabuğunun altında tüneller açar, çürümeyi ve yavrularını ahşabın derinliklerine gömer.", Language.Turkish);
		// An ability name and its rules text follow. The rules text again uses the bracketed
		// token.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stump borer", "Kütük Kurdu", Language.Turkish);
		// The token moves to the middle of the Turkish sentence, after the time clause, to fit
		// Turkish word order. The condition that the creature is on the board is kept as a Turkish
		// conditional suffix.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.", "Rakibin turunun sonunda [creature] oyun tahtasındaysa sahibinin elinde bir Kütük oluşturur.", Language.Turkish);
		// A run of squirrel variants registered as names only. An invented English compound
		// becomes an adjective-noun Turkish phrase, and each variant is its own key.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Cowardly Aquasquirrel", "Korkak Islak Sincap", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Frail Squirrel", "Kırılgan Sincap", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Injured Goat", "Yaralı Keçi", Language.Turkish);
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Legendary Squirrel", "Efsanevi Sincap", Language.Turkish);
		// The Turkish name puts its first word in front and adds the possessive suffix to the last
		// noun. This compound form differs from the adjective form a few lines above, because each
		// name is written out by hand.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Nightmare Aquasquirrel", "Kâbus Islak Sincabı", Language.Turkish);
		// The English side here is an identifier-style string with underscores, not display text.
		// The Turkish side gives a full display title with a colon, so a key need not look like
		// readable English.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "DLC_Fairy_Tale", "Vahşi Hikâyeler DLC: Masal Diyarı", Language.Turkish);
		// The last call in the method, which ends right after it with no closing log message and
		// no value returned.
		SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Added some cards based on myths, legends, and fictional elements.", "Mitlere, efsanelere ve kurgusal öğelere dayanan birkaç kart ekler.", Language.Turkish);
	}
}
