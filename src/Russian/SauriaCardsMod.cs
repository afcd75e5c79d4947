/*
 * Supplies Russian text for a card set of prehistoric animals by handing pairs of strings to
 * SimplifiedChineseLanguagePackPlugin.Translate. The pairs cover card names and flavour
 * descriptions, pack names and summaries, sigil names and rules text, short lines shown when
 * abilities fire, and several runs of dialogue lines that carry bracketed tags. All of it happens
 * inside the single static method RegisterTranslations, which makes one long, flat series of calls
 * with the same layout: the guid constant, null, the English text, the Russian text and
 * Language.Russian. The class keeps no state and no call uses another call's result, so the only
 * order is the order the calls appear in. Nothing here runs by itself; the method does its work
 * only when code elsewhere calls it.
 */
using HarmonyLib;

using DiskCardGame;
using System.Linq;
using UnityEngine;
using GBC;
using UnityEngine.UI;

using InscryptionAPI.Card;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Declares no fields, constructors or instance members, only the static RegisterTranslations.
    /// Nothing is gained by creating an instance, and no data survives between calls of the method.
    /// </summary>
    public class SauriaCardsMod
    {
		/// <summary>
		/// Takes no input and returns nothing. The body is straight-line code with no branches,
		/// loops or try blocks. If Debug.Log or any Translate call throws, the method stops there
		/// and none of the later calls run, while the entries above the failing one have already
		/// been passed on. A second call of the method repeats every Translate call with the same
		/// arguments, because nothing here records that it already ran.
		/// </summary>
		public static void RegisterTranslations()
		{
			// A compile-time constant passed unchanged as the first argument of every Translate
			// call below, so all entries in the method carry the same identifier. Editing this one
			// literal changes it for every entry at once. Being a local constant, it is visible
			// only inside this method; any other class in the program that needs the same value
			// has to declare it on its own.
			const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

			// Logged once per call of the method and before the first Translate call. The line
			// therefore shows up in the Unity log even when a later call throws and the remaining
			// entries are never reached.
			Debug.Log("Registering Translations for SauriaCards Mod");


			// First card entry, and the pattern every call follows: the English text goes in the
			// third argument and its Russian counterpart in the fourth, with the guid constant,
			// null and Language.Russian unchanged around them. A card's name and its description
			// are two separate calls, and neither refers to the other. Placing them side by side
			// is only layout, so a name can be changed without touching its description.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Acrocanthosaurus", "Акрокантозавр", Language.Russian);
			// Descriptions go in as whole sentences, punctuation and capitals included. The
			// Russian is a free rendering rather than a word-for-word copy: the English clause
			// about provoking the giant becomes a Russian sentence with its clauses in a different
			// order. The animal name inside the description uses the same Russian form as the name
			// in the call above. That is a convention of the text that the code does not check.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Acrocanthosaurus, terror of the North. It does not take much to provoke this giant into attacking.", "Акрокантозавр, ужас Севера. Чтобы спровоцировать этого гиганта на атаку, многого не нужно.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Allosaurus", "Аллозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This tenacious predator doesn't know when to stop its assault.", "Этот упорный хищник не знает, когда прекратить нападение.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Amargasaurus", "Амаргазавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Amargasaurus, a surprisingly small beast for its kind. Size is relative, however.", "Амаргазавр, удивительно маленький для своего вида. Впрочем, размер относителен.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "American Lion", "Американский лев", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The American Lion, a vicious feline predator with a soft heart. It does not extend its kindness towards its prey, however.", "Американский лев — свирепый кошачий хищник с мягким сердцем. Однако на добычу его доброта не распространяется.", Language.Russian);
			// The young card's Russian name is "young one of" followed by the adult's Russian name
			// in the genitive case, so "американского льва" is built from "Американский лев". The
			// two strings are typed separately, which means renaming the adult in Russian does not
			// change this one, and both have to be edited together to stay matched. Other
			// hatchling and juvenile names further down are built the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "American Lion Cub", "Детёныш американского льва", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "An American Lion Cub, an adorable kitten. It's hard to imagine something like this growing up to become a terrifying predator", "Детёныш американского льва, очаровательный котёнок. Трудно представить, что он вырастет в ужасного хищника.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ankylosaurus", "Анкилозавр", Language.Russian);
			// Inside descriptions the Russian writes the animal name in lower case unless it opens
			// the sentence, as in "Крепкий анкилозавр" here, while the name call above is
			// capitalised like a title. The English keeps the name capitalised everywhere. A
			// side-by-side comparison of the two arguments will show this difference in case on
			// many descriptions, and it is not an inconsistency between them.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sturdy Ankylosaurus. It may not feel claws and teeth strike its hide, but it does not appreciate being pestered during mealtime.", "Крепкий анкилозавр. Когти и зубы едва ли пробьют его шкуру, но он не любит, когда его тревожат во время еды.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Anomalocaris", "Аномалокарис", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The ancient Anomalocaris, one of the first apex predators to live in this world. It does its best against modern beasts.", "Древний аномалокарис, один из первых высших хищников этого мира. Он старается изо всех сил против современных зверей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Apatosaurus", "Апатозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The formidable Apatosaurus. It doesn't need to be the biggest of its kind to crush enemies into dust.", "Грозный апатозавр. Ему не нужно быть крупнейшим в своём роде, чтобы обращать врагов в прах.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Argentinosaurus", "Аргентинозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The titanic Argentinosaurus, truly a sight to behold. Make sure to keep your distance if you do not wish to be crushed.", "Титанический аргентинозавр — поистине впечатляющее зрелище. Держитесь подальше, если не хотите быть раздавлены.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Arthropleura", "Артроплевра", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Arthropleura, an oversized centipede with a taste for decaying plants. Its movements are unpredictable.", "Артроплевра — огромная многоножка, любящая гниющие растения. Её движения непредсказуемы.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Aspidorhynchus", "Аспидоринх", Language.Russian);
			// Here the Russian is reworded into natural phrasing ("there are far larger fish in
			// the world") instead of following the English word order. The Russian argument
			// therefore cannot be used to reconstruct the English one. To find an entry, search
			// for the English text, since the Russian may express the same idea in entirely
			// different words.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "There is much bigger fish out there, but Aspidorhynchus is still perfectly capable of biting your fingers off.", "На свете есть рыбы гораздо крупнее, но аспидоринх вполне способен откусить вам пальцы.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Australovenator", "Австраловенатор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The vicious Australovenator. It pierces and tears through the hide of its victims with its enlarged claws.", "Свирепый австраловенатор. Увеличенными когтями он пронзает и разрывает шкуру жертв.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Austroraptor", "Австрораптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The keen-eyed Austroraptor, a skilled fisher of light build. It's far from harmless, however.", "Зоркий австрораптор — ловкий рыбак лёгкого сложения. Однако он далеко не безобиден.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Baryonyx", "Барионикс", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Baryonyx, a crocodile-faced beast with a taste for fish. Refrain from smiling if you do not wish to expand its diet.", "Барионикс — зверь с крокодильей мордой, любящий рыбу. Не улыбайтесь, если не хотите разнообразить его меню.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beipiaosaurus", "Бэйпяозавр", Language.Russian);
			// The English runs its ellipsis straight into the next word ("apart...but"), while the
			// Russian puts a space after it. Spacing, dashes and quotation marks in the fourth
			// argument follow Russian typography rather than copying the third. For example, many
			// descriptions replace the English comma after the name with a long dash, as in
			// "Артроплевра — огромная многоножка" above.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Beipiaosaurus is armed with sharp claws to rend its foes apart...but it does not have the courage to stand up to anything bigger.", "Этот бэйпяозавр вооружён острыми когтями, чтобы рвать врагов... но ему не хватает смелости противостоять кому-то крупнее.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brachiosaurus", "Брахиозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The mighty Brachiosaurus. It can use its immense size to draw aggressors away from allies.", "Могучий брахиозавр. Огромный размер позволяет ему отвлекать нападающих от союзников.", Language.Russian);
			// "Детёныш" is used both for the lion cub above and for this hatchling, so one Russian
			// word covers both "cub" and "hatchling". A search of the Russian text for that word
			// finds every young-animal name, and each one declines the adult's Russian name into
			// the genitive after it.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brachiosaurus Hatchling", "Детёныш брахиозавра", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A Brachiosaurus hatchling. It will take some time for it to reach its full size.", "Детёныш брахиозавра. Ему потребуется время, чтобы достичь полного размера.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brachytrachelopan", "Брахитрахелопан", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brachytrachelopan, a bizarre creature for its kind. Though it lacks their characteristic long neck, its long tail makes up for its absence.", "Брахитрахелопан — необычный представитель своего рода. Хотя у него нет характерной длинной шеи, её отсутствие компенсирует длинный хвост.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Camarasaurus", "Камаразавр", Language.Russian);
			// The same animal has a second, shorter English description further down in the
			// method, with its own Russian text. The two English strings differ in wording, so
			// they are two independent entries. Editing the Russian of one leaves the other
			// untouched, and removing one call has no effect on the other.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The ginormous Camarasaurus. Though it does not wish to bring harm directly, its great size allows it to fling beasts across the battlefield.", "Огромный камаразавр. Хотя он не стремится причинить прямой вред, его размеры позволяют швырять зверей по полю боя.", Language.Russian);
			// A single word with no description, placed among the C card entries. It is the set's
			// name, and the same word begins the English pack names further down ("Sauria Cards"
			// and its Blood, Bones and Mixed variants). Those pack names put it in the genitive in
			// Russian, "Карты Саурии", so any change to the Russian form of this word also belongs
			// in them.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sauria", "Саурия", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Carnotaurus", "Карнотавр", Language.Russian);
			// This description does not name the animal, and neither does the Russian, which says
			// "этот зверь" instead. The descriptions do not follow a fixed template, so each
			// Russian text has to be checked on its own rather than by pattern.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Though not as swift as commonly believed, this beast can hardly be stopped once it gains momentum.", "Хотя этот зверь не так быстр, как принято считать, его почти невозможно остановить, когда он наберёт ход.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cartorhynchus", "Карторинх", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Cartorhynchus may be tiny, but there is bigger fish following its trail.", "Этот карторинх может быть крошечным, но за ним следуют более крупные рыбы.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Caturus", "Катурус", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Caturus, an imposing predator to some, an enticing snack for others.", "Катурус — грозный хищник для одних и соблазнительная закуска для других.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cearadactylus", "Цеарадактиль", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Too busy fretting over its meals, Cearadactylus does not make for a great fighter.", "Цеарадактиль слишком занят заботами о еде, чтобы стать хорошим бойцом.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cephalaspis", "Цефаласпис", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cephalaspis, an armored fish shaped like a shovel. Its thick armor lets it feed in peace.", "Цефаласпис — бронированная рыба в форме лопаты. Толстый панцирь позволяет ей спокойно питаться.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ceratodus", "Цератод", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The peculiar Ceratodus, a fish with the ability to live on land. Makes for a fine meal.", "Причудливый цератод — рыба, способная жить на суше. Из него выйдет отличный обед.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ceratosaurus", "Цератозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Though often overshadowed by its bigger competitors, Ceratosaurus is a formidable threat in its own right.", "Хотя цератозавра часто затмевают более крупные соперники, сам по себе он представляет серьёзную угрозу.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chasmosaurus", "Хазмозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The stalwart Chasmosaurus. It uses its shield-like frill to protect allies.", "Стойкий хазмозавр. Он использует похожий на щит воротник, чтобы защитить союзников.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chungkingosaurus", "Чунцинозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Though it may not be eager to hurt other creatures, you do not want to get near the tail of Chungkingosaurus.", "Хотя чунцинозавр не стремится причинять вред другим существам, лучше держаться подальше от его хвоста.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coelophysis", "Целофиз", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coelophysis, one of the first of its kind. Many more terrible beasts have spawned from its lineage.", "Целофиз — один из первых представителей своего рода. Его потомками стали многие ещё более ужасные звери.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Compsognathus", "Компсогнат", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The diminutive Compsognathus. It can hardly pose a threat while alone.", "Крошечный компсогнат. В одиночку он едва ли представляет угрозу.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corythosaurus", "Коритозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corythosaurus, a cautious beast that does not travel alone. It finds safety in a herd.", "Коритозавр — осторожный зверь, который не путешествует один. Он находит защиту в стаде.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dacentrurus", "Дацентрур", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dacentrurus, a beast with an oddly elongated neck that fiercely protects its allies.", "Дацентрур — зверь со странно вытянутой шеей, яростно защищающий союзников.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Daeodon", "Деодон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The terrible Daeodon. It may not be a pig, but it is certainly prepared for war.", "Ужасный деодон. Пусть он и не свинья, к войне он определённо готов.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deinocheirus", "Дейнохейр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once thought to be a terrible beast, Deinocheirus turned out to be far more bizarre than anyone expected. Its strength is not to be underestimated, however.", "Дейнохейра некогда считали ужасным зверем, но он оказался куда причудливее, чем ожидали. Впрочем, недооценивать его силу не стоит.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deinonychus", "Дейноних", Language.Russian);
			// The English single quotes around the nickname become Russian guillemets, and the
			// unit in the joke is kept as "шестифутовая" for "six-foot" rather than converted.
			// Inside a C# string literal neither kind of quotation mark needs escaping; only a
			// double quote would.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deinonychus, a vicious hunter known for the enlarged claws adorning its feet. How's that for a 'six-foot turkey'?", "Дейноних — свирепый охотник, известный огромными когтями на ногах. Ну как вам эта «шестифутовая индейка»?", Language.Russian);
			// The entries run roughly in alphabetical order of English name but not strictly: this
			// one sits among the D names, and the set name stands among the C names above.
			// Position in the method only decides when a call runs. When looking for an entry,
			// search for the English string rather than relying on where it should fall
			// alphabetically.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sicilian Dwarf Elephant", "Сицилийский карликовый слон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sicilian Dwarf Elephant, a severely undersized counterpart of one of the biggest animals to roam the land today. Such is life on small island.", "Сицилийский карликовый слон — миниатюрный родственник одного из крупнейших современных наземных животных. Такова жизнь на маленьком острове.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Desmatosuchus", "Десматозух", Language.Russian);
			// Each argument is passed exactly as typed, so the English sentence here ends without
			// a full stop while the Russian ends with one. The same holds for a few other
			// descriptions further down. Whatever characters appear between the quotes are what
			// reaches Translate, including any missing punctuation or stray spacing.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Though not blessed with sharp teeth or claws, Desmatosuchus tries to make up for it with its thick hide", "Хотя у десматозуха нет острых зубов или когтей, он пытается компенсировать это толстой шкурой.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dilophosaurus", "Дилофозавр", Language.Russian);
			// Two descriptions for the same animal follow its single name, with different English
			// texts and separate Russian renderings. The calls carry no card reference, so the
			// method itself does not say which card each one belongs to. Both are passed on as
			// independent pairs.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This little critter cripples prey by spitting its uncharacteristic venom.", "Этот маленький зверёк обездвиживает добычу, выплёвывая необычный яд.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dilophosaurus, a terror of the Early Jurassic period. Losing its ridiculous frill does not hinder its venomous nature.", "Дилофозавр, ужас раннего юрского периода. Потеря нелепого воротника не умаляет его ядовитой природы.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dimetrodon", "Диметродон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dimetrodon, a reptilian mammal with an impressive sail. Its sharp teeth are a far bigger concern, however.", "Диметродон — рептилообразное млекопитающее с впечатляющим парусом. Впрочем, его острые зубы вызывают ещё больше опасений.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dimorphodon", "Диморфодон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dimorphodon, a mostly unremarkable little critter. Do not startle it, those teeth will leave a mark during its hasty retreat.", "Диморфодон — маленький, ничем особым не примечательный зверёк. Не пугайте его: при поспешном бегстве его зубы оставят след.", Language.Russian);
			// Two egg names come first and one description follows. As with every entry, nothing
			// in the arguments ties a description to a name, so the single description below is
			// one independent pair no matter how many egg cards show that text.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dinosaur Egg", "Яйцо динозавра", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bigger Dinosaur Egg", "Большое яйцо динозавра", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "An egg left behind by some dinosaur. I wonder what will hatch from it?", "Яйцо, оставленное каким-то динозавром. Интересно, кто из него вылупится?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Diplodocus", "Диплодок", Language.Russian);
			// Another description that speaks about the animal without naming it. The Russian
			// follows the English in leaving the name out, so the card name appears only in the
			// name call above.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If sheer size alone is not enough to deter predators, then perhaps a mighty tail whip will make them reconsider.", "Если один только размер не отпугнёт хищников, возможно, мощный удар хвостом заставит их передумать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dryosaurus", "Дриозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dryosaurus, an adorable creature with a flighty attitude.", "Дриозавр — очаровательное создание с пугливым нравом.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dunkleosteus", "Дунклеостей", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The ravenous Dunkleosteus, an armored fish from distant past. Its true length has little bearing on its crushing jaws.", "Прожорливый дунклеостей, бронированная рыба далёкого прошлого. Его настоящая длина мало что меняет, когда речь идёт о сокрушительных челюстях.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Edmontosaurus", "Эдмонтозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Edmontosaurus, a massive creature with very few natural predators. Do not expect to find it alone.", "Эдмонтозавр — огромное существо, у которого почти нет естественных врагов. Не рассчитывайте встретить его в одиночку.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Elasmosaurus", "Эласмозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Elasmosaurus, a prehistoric beast with an incredibly long neck. It can snatch prey far out of the reach of others.", "Эласмозавр — доисторический зверь с невероятно длинной шеей. Он хватает добычу там, куда другие не дотянутся.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eobasileus", "Эобазилевс", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eobasileus, the largest of its kind. Do not stand in its path if you wish to see the sun rise again.", "Эобазилевс, крупнейший представитель своего рода. Не стойте у него на пути, если хотите ещё раз увидеть рассвет.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Euoplocephalus", "Эвоплоцефал", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The thick hide of this Euoplocephalus and the equally hefty club at the end of its tail protect it from most predators", "Толстая шкура этого эвоплоцефала и столь же тяжёлая булава на конце хвоста защищают его от большинства хищников.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gallimimus", "Галлимим", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gallimimus, a bird-like beast that is rather quick on its feet. It is about as friendly as it looks.", "Галлимим — птицеподобный зверь, который очень быстро бегает. Он так же дружелюбен, как выглядит.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gastornis", "Гасторнис", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The vigilant Gastornis. It watches over its comrades, growing furious if it loses any.", "Бдительный гасторнис. Он присматривает за товарищами и приходит в ярость, если кого-то теряет.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Giant Ground Sloth", "Гигантский ленивец", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Giant Ground Sloth, a massive beast far surpassing its modern relatives. It is much less friendly than you would think.", "Гигантский ленивец — огромный зверь, далеко превосходящий современных родственников. Он куда менее дружелюбен, чем можно подумать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gigantoraptor", "Гигантораптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gigantoraptor, a disturbingly large beast. Any attempts to resist will only further provoke it.", "Гигантораптор — пугающе большой зверь. Любая попытка сопротивления лишь сильнее разозлит его.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gojirasaurus", "Годжиразавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once the biggest predator to roam the land, Gojirasaurus' reign did not last. It's hard to match the titans that followed it.", "Годжиразавр когда-то был крупнейшим наземным хищником, но его царство продлилось недолго. Трудно сравниться с титанами, которые пришли после него.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guanlong", "Гуаньлун", Language.Russian);
			// The second sentence here is word for word the same as the second sentence of an
			// earlier description, and the Russian repeats the same sentence too. Each call passes
			// the whole description as one string, so a change to that shared sentence has to be
			// made in both entries. There is no common piece of text that both draw from.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guanlong, a vicious predator emboldened by the thrill of combat. Many more terrible beasts have spawned from its lineage.", "Гуаньлун — свирепый хищник, которого воодушевляет пыл сражения. Его потомками стали многие ещё более ужасные звери.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hadrosaurus", "Гадрозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The vengeful Hadrosaurus. It makes quick work of those who harm members of its herd.", "Мстительный гадрозавр. Он быстро расправляется с теми, кто обижает членов его стада.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Haolong", "Хаолун", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Haolong, a bizarre beast covered in many sharp quills. Very few predators dare to clamp their jaws around its prickly hide.", "Хаолун — причудливый зверь, покрытый острыми иглами. Лишь немногие хищники решатся вцепиться в его колючую шкуру.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Herrerasaurus", "Герреразавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Herrerasaurus hails from the age before dinosaurs took over the world. Being more primitive does not make it any less successful.", "Этот герреразавр появился ещё до господства динозавров. Примитивность не делает его менее успешным.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hesperornis", "Гесперорнис", Language.Russian);
			// Russian pronouns follow the grammatical gender of the noun they point to. This
			// description calls the animal "плавающая птица" (a swimming bird, feminine), so the
			// next sentence uses "Она", even though the name itself declines like a masculine
			// noun. The English "It" carries no gender, so each Russian description has to choose
			// one.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hesperornis, a swimming bird with a taste for fish. It has yet to lose its teeth.", "Гесперорнис — плавающая птица, любящая рыбу. Она ещё не утратила зубы.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Homalocephale", "Гомалоцефал", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an adorable Homalocephale. Alas, a grim fate awaits this poor creature. Will your heart sink when you hear its cries?", "Какой очаровательный гомалоцефал. Увы, бедное создание ждёт мрачная судьба. Сожмётся ли ваше сердце, когда вы услышите его крики?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichthyornis", "Ихтиорнис", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichthyornis, a prehistoric bird with sharp teeth. It is no less annoying than its modern counterparts.", "Ихтиорнис — доисторическая птица с острыми зубами. Она не менее надоедлива, чем её современные собратья.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichthyosaurus", "Ихтиозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The swift Ichthyosaurus. It can attack submerged foes in the blink of an eye.", "Стремительный ихтиозавр. Он способен атаковать погружённых врагов в мгновение ока.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iguanodon", "Игуанодон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mind your manners before this Iguanodon if you do not wish to feel its clawed thumb pierce you.", "Ведите себя прилично перед этим игуанодоном, если не хотите, чтобы он пронзил вас когтем на большом пальце.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Inostrancevia", "Иностранцевия", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Inostrancevia, a surprisingly agile apex predator of its age. The grievous injuries left by the beast's fangs are far less suprising.", "Иностранцевия — удивительно проворный высший хищник своего времени. Тяжёлые раны от его клыков удивляют куда меньше.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Irish Elk", "Ирландский лось", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The majestic Irish Elk, the biggest of its kind. Its massive horns grant it extended reach.", "Величественный ирландский лось, крупнейший в своём роде. Его огромные рога увеличивают досягаемость.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Irritator", "Ирритатор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The patient Irritator. Though it primarily feeds on fish, its claws are perfectly suited for tearing into other beasts.", "Терпеливый ирритатор. Хотя он питается главным образом рыбой, его когти прекрасно подходят для раздирания других зверей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Isisaurus", "Изизавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Isisaurus leads a herd of its own. Though they do not belong to its kind, those beasts trust this experienced titan.", "Этот изизавр возглавляет собственное стадо. Хотя эти звери принадлежат к другим видам, они доверяют опытному гиганту.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jeholopterus", "Жехолоптер", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jeholopterus, nothing more than a bug-eating critter. Don't expect much else out of it.", "Жехолоптер — всего лишь маленький любитель насекомых. Не ждите от него большего.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Katifelis", "Катифелис", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Katifelis, an unremarkable feline. It does not respond well to approaching strangers.", "Катифелис — непримечательное кошачье. Он недоброжелательно встречает приближающихся незнакомцев.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kentrosaurus", "Кентрозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kentrosaurus, a herbivore with a threatening appearance. Said appearance is far from deceiving, however.", "Кентрозавр — травоядное животное с угрожающим видом. И внешность его не обманывает.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Koolasuchus", "Кулазух", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Koolasuchus, a dreadfull creature lurking in the water. It does not pass up any opportunity to feast.", "Кулазух — ужасное существо, таящееся в воде. Он не упустит возможности устроить пир.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lambeosaurus", "Ламбеозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The solitary Lambeosaurus. It strikes its foes multiple times when disturbed.", "Одинокий ламбеозавр. Когда его тревожат, он несколько раз бьёт врагов.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Liopleurodon", "Лиоплевродон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "While much smaller than some may believe, Liopleurodon is still a vicious predator, always ready to tear its prey apart.", "Хотя лиоплевродон намного меньше, чем думают некоторые, он всё же свирепый хищник, всегда готовый разорвать добычу.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Majungasaurus", "Маджунгазавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The voracious Majungasaurus. It will not hesitate to devour its own comrades to sate its hunger.", "Прожорливый маджунгазавр. Он без колебаний пожрёт товарищей, чтобы утолить голод.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Masiakasaurus", "Масиакозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Masiakasaurus, a bizarre dinosaur of unimpressive size. It does not stay in battle for long.", "Масиакозавр — причудливый динозавр скромных размеров. Он не задерживается в бою надолго.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mawsonia", "Мавсония", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mawsonia, an enormous fish drifting in search of prey. Pray you do not bump into one while swimming.", "Мавсония — огромная рыба, которая плавает в поисках добычи. Молитесь, чтобы не встретить её во время плавания.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Megalania", "Мегалания", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The monstrous Megalania. A single bite from this oversized reptile is enough to cripple most beasts.", "Чудовищная мегалания. Одного укуса этой огромной рептилии хватит, чтобы обездвижить большинство зверей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Metriacanthosaurus", "Метриакантозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Metriacanthosaurus mercilessly tears into its prey, unwilling to let any meal get away from its jaws.", "Этот метриакантозавр безжалостно разрывает добычу и не даёт ни одной жертве вырваться из своих челюстей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Microceratus", "Микроцератус", Language.Russian);
			// The longest description of the first run. Russian punctuation puts a dash between
			// "Лучшее, что он может сделать" and its infinitive complement, where the English uses
			// "is". The first English clause, "Unlike its bigger relatives", becomes a Russian
			// opening phrase without a following comma.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unlike its bigger relatives, Microceratus stands on two legs and lacks any meaningful protection against predators. The best it can do is draw attention of something bigger.", "В отличие от более крупных родственников микроцератус ходит на двух ногах и почти не защищён от хищников. Лучшее, что он может сделать, — привлечь внимание кого-то покрупнее.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Minmi", "Минми", Language.Russian);
			// The Russian treats this name as feminine ("Эта минми", "у неё"), while the English
			// uses "it". Other names are feminine in Russian as well, such as the Tapejara and
			// Patagopelta entries. When a description is rewritten, its adjectives, pronouns and
			// past-tense verbs must keep agreeing with the gender chosen for the name.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Minmi may seem adorable, but it is far from defenseless. In fact, defense might be all it has.", "Эта минми может казаться милой, но она далеко не беззащитна. Более того, защита, возможно, всё, что у неё есть.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Muttaburrasaurus", "Муттабурразавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The persistent Muttaburrasaurus. It does not fall in battle while its herd is still in danger.", "Стойкий муттабурразавр. Он не падёт в бою, пока его стаду грозит опасность.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nanotyrannus", "Нанотираннус", Language.Russian);
			// "King" keeps its capital letter in Russian even when declined. It appears as
			// "Короля" here and in a later description, and as "Королю" in another description and
			// in one of the ability lines, whose English writes "king" in lower case. A search of
			// the Russian for this word has to allow for the changing case endings.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Living in the shadow of the King does not make this beast any less formidable.", "Жизнь в тени Короля не делает этого зверя менее грозным.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nigersaurus", "Нигерзавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nigersaurus, a beast with countless teeth. It loses many while feeding, but they regrow just as quickly.", "Нигерзавр — зверь с бесчисленными зубами. Многие из них выпадают во время еды, но отрастают столь же быстро.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nothosaurus", "Нотозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Though this Nothosaurus is clumsy on land, it is an adept swimmer with a mouth full of sharp teeth.", "Хотя этот нотозавр неуклюж на суше, он искусный пловец с пастью, полной острых зубов.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Olorotitan", "Олоротитан", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Olorotitan is more concerned about helping its allies than itself. Such altruism.", "Этот олоротитан больше заботится о помощи союзникам, чем о себе. Какой альтруизм.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Othnielia", "Отниелия", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Othnielia, hardly more than a snack for more ferocious beasts.", "Отниелия — не более чем закуска для более свирепых зверей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ouranosaurus", "Уранозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Though it is not an outstanding fighter, this Ouranosaurus encourages its comrades to fight with greater strength.", "Хотя этот уранозавр не выдающийся боец, он воодушевляет товарищей сражаться сильнее.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Oviraptor", "Овираптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once thought to be a mere egg thief, this feathered fiend takes great care of its young.", "Этого пернатого злодея когда-то считали обычным похитителем яиц, но он очень заботится о своём потомстве.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pachycephalosaurus", "Пахицефалозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The stubborn Pachycephalosaurus. It will attack anything that intrudes upon its territory regardless of size.", "Упрямый пахицефалозавр. Он атакует любого, кто вторгается на его территорию, независимо от размера.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pachyrhinosaurus", "Пахиринозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The nomadic Pachyrhinosaurus. It lost many brothers during its travels. It cannot bear to lose more.", "Кочевой пахиринозавр. Он потерял многих братьев во время странствий и не вынесет новых потерь.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Parasaurolophus", "Паразауролоф", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The peaceful Parasaurolophus. Its peculiar crest allows it to call upon its allies when in trouble.", "Мирный паразауролоф. Его необычный гребень позволяет позвать союзников в беде.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Parasaurolophus Hatchling", "Детёныш паразауролофа", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A meek Parasaurolophus hatchling. It has yet to develop a prominent crest to match its parents.", "Кроткий детёныш паразауролофа. У него ещё не вырос заметный гребень, как у родителей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Patagopelta", "Патагопельта", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "While far from the biggest armored dinosaur, Patagopelta is still perfectly capable of enduring blows.", "Хотя патагопельта далеко не крупнейший бронированный динозавр, она вполне способна выдерживать удары.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Plateosaurus", "Платеозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Plateosaurus, one of the first titans to roam the land. Though its descendants have far surpassed its size, it is by no means small.", "Платеозавр — один из первых гигантов, бродивших по земле. Хотя его потомки стали гораздо крупнее, маленьким его не назовёшь.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Platybelodon", "Платибелодон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Platybelodon, a beast so bizarre that few would believe it existed. It can use its unsightly skull to uproot obstacles in your path.", "Платибелодон — столь причудливый зверь, что мало кто поверит в его существование. Своим необычным черепом он может вырывать препятствия с пути.", Language.Russian);
			// A toy card and the leftover card named after its filling are registered back to
			// back, each with its own short description. "Набивка" is the ordinary Russian word
			// for stuffing, and "All that's left of a toy." is rendered literally. The two cards
			// therefore read as a pair in Russian, just as they do in English.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Raptor Plushie", "Плюшевый раптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A cute little toy, nothing more.", "Милая маленькая игрушка, не более.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stuffing", "Набивка", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "All that's left of a toy.", "Всё, что осталось от игрушки.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Postosuchus", "Постозух", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Postosuchus, a bipedal crocodilian. Its bite is no less devastating than that of its modern relatives.", "Постозух — двуногий крокодилообразный. Его укус не менее разрушителен, чем у современных родственников.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Proceratosaurus", "Процератозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The deceptive Proceratosaurus. It makes up for its lacking offense with whatever wit you may attribute to a beast.", "Коварный процератозавр. Недостаток нападения он компенсирует всей хитростью, какую можно приписать зверю.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Procompsognathus", "Прокомпсогнат", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Procompsognathus, a tiny terror with a surprisingly potent venom. It's particularly fond of feasting on greedy old men.", "Прокомпсогнат — маленький ужас с удивительно сильным ядом. Особенно он любит лакомиться жадными стариками.", Language.Russian);
			// The Russian renders this English name as a descriptive two-word phrase meaning
			// "fork-horned deer". The description below opens with that same phrase, so the name
			// and the text match. If the name is changed, the start of the description has to
			// change with it.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Prongdeer", "Вилорогий олень", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Prongdeer, a relatively small horned creature with an ill-fitting pair of fangs. They are not just for show, however.", "Вилорогий олень — сравнительно небольшое рогатое существо с парой неуместных на вид клыков. Однако они нужны не только для красоты.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Protoceratops", "Протоцератопс", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Protoceratops may not seem like a threat, but the ferocity it displays when desperate is a sight to behold.", "Этот протоцератопс может не казаться угрозой, но его свирепость в отчаянии впечатляет.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Protosphyraena", "Протосфирена", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Protosphyraena, a lightning-fast predator that cleaves its prey in half with its extended snout.", "Протосфирена — молниеносный хищник, разрубающий добычу надвое своим длинным рылом.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Psittacosaurus", "Пситтакозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The timid Psittacosaurus. Many beasts form bonds with this adorable creature. Few wish to see it hurt.", "Робкий пситтакозавр. Многие звери привязываются к этому милому существу и немногие хотят видеть, как его ранят.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pteranodon", "Птеранодон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pteranodon, an iconic flying reptile. It may not have teeth to maul you with, but that beak spells trouble.", "Птеранодон — знаменитая летающая рептилия. Зубов, чтобы рвать вас, у него нет, но его клюв сулит неприятности.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pterodaustro", "Птеродаустро", Language.Russian);
			// Russian past-tense verbs carry gender, and this first-person line uses a masculine
			// form ("не выдумал"), so the narrating voice of the descriptions is masculine in
			// Russian. Other first-person description lines, such as "Мне неприятно на него
			// смотреть" in the second card run, should stay consistent with that choice.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "...No, I did not fabricate this creature. Even the most bizarre forms can serve their own purposes.", "...Нет, я не выдумал это существо. Даже самые причудливые формы могут служить своей цели.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Qianzhousaurus", "Цяньчжоузавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The ambitious Qianzhousaurus. Though yet to reach the true King's might, it has potential for growth.", "Амбициозный цяньчжоузавр. Хотя он ещё не достиг могущества истинного Короля, у него есть потенциал для роста.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Quercylurus", "Керцилюр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Quercylurus, a massive beast resembling saber-toothed cats. It gnaws on the many bones of its numerous victims.", "Керцилюр — огромный зверь, похожий на саблезубых кошек. Он грызёт многочисленные кости своих жертв.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rhamphorhynchus", "Рамфоринх", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rhamphorhynchus, a tiny flying reptile with a mouth full of sharp teeth. Though it prefers fish, it can and will bite your fingers.", "Рамфоринх — маленькая летающая рептилия с пастью, полной острых зубов. Хоть он и предпочитает рыбу, ваши пальцы тоже может укусить — и укусит.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sacabambaspis", "Сакабамбаспис", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The jawless Sacabambaspis, an adorable little fish with an armored hide.", "Бесчелюстной сакабамбаспис — милая маленькая рыбка с бронированной кожей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sansanosmilus", "Сансаносмил", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sansanosmilus, a cat-like predator with a particularly wounding bite. Smaller size does not make it any less dangerous.", "Сансаносмил — кошкоподобный хищник с особенно ранящим укусом. Меньшие размеры не делают его менее опасным.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sarcoprion", "Саркоприон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sarcoprion, a monstrous shark with a bizarre set of jaws. It uses them to cut its prey in half.", "Саркоприон — чудовищная акула с причудливыми челюстями. Ими она разрезает добычу надвое.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Segisaurus", "Сегизавр", Language.Russian);
			// The English goes on with "It comes in great numbers", but the Russian switches to
			// the plural ("они появляются"), so the second sentence speaks of the animals as a
			// group. The same plural subject appears in the mammoth description of the second run,
			// where the English also says "They".
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Segisaurus, hardly more than a pest. It comes in great numbers, however.", "Сегизавр — не более чем надоедливое существо. Однако они появляются в большом количестве.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shringasaurus", "Шрингазавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shringasaurus, a horned reptile from the distant past. It shoves its attackers back in retaliation.", "Шрингазавр — рогатая рептилия из далёкого прошлого. В ответ он отталкивает нападающих.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shunosaurus", "Шунозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shunosaurus, a long-necked creature with a club at the end of its tail. It can land debilitating strikes upon its enemies.", "Шунозавр — длинношеее существо с булавой на конце хвоста. Он может наносить врагам сокрушительные удары.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Simosuchus", "Симозух", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Simosuchus, an adorable and completely harmless crocodilian. It protects itself with its thick scales.", "Симозух — очаровательное и совершенно безвредное крокодилообразное. Он защищается толстой чешуёй.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sinosauropteryx", "Синозавроптерикс", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sneaky Sinosauropteryx, a feathered reptilian pest resembling a racoon in more than appearance.", "Хитрый синозавроптерикс — пернатая рептилия, похожая на енота не только внешностью.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stegosaurus", "Стегозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This territorial Stegosaurus is not willing to share room with anyone, friend or foe.", "Этот территориальный стегозавр не желает делить место ни с кем, будь то друг или враг.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stokesosaurus", "Стокезозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stokesosaurus, an unassuming predator. Perhaps it is more intelligent than it appears at a glance.", "Стокезозавр — неприметный хищник. Возможно, он умнее, чем кажется на первый взгляд.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stygimoloch", "Стигимолох", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stygimoloch, a stubborn beast with an unpleasant attitude. It won't go down without a fight.", "Стигимолох — упрямый зверь с дурным нравом. Он не сдастся без боя.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Styracosaurus", "Стиракозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The tenacious Styracosaurus. It's not content with simply fending off its attackers.", "Упорный стиракозавр. Он не довольствуется тем, чтобы просто отогнать нападающих.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Suchomimus", "Зухомим", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Suchomimus, a beats with a narrow snout that primarily hunts fish. It is no stranger to hunting prey on land, however.", "Зухомим — зверь с узким рылом, который в основном охотится на рыбу. Впрочем, охота на суше ему тоже знакома.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Supersaurus", "Суперзавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The altruistic Supersaurus. It is determined to use what's left of its essence to support its comrades.", "Самоотверженный суперзавр. Он намерен использовать остатки своей сущности, чтобы поддержать товарищей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tapejara", "Тапежара", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The illustrious Tapejara. It calls upon its kin to aid it in battle.", "Великолепная тапежара. Она зовёт сородичей на помощь в бою.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tiktaalik", "Тиктаалик", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tiktaalik, the great progenitor. You may thank it for your ability to live on land.", "Тиктаалик — великий предок. За способность жить на суше можете поблагодарить его.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Titanis", "Титанис", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Titanis, an oversized carnivorous bird with a foul temper. Don't expect to outrun this beast.", "Титанис — огромная хищная птица со скверным характером. Не надейтесь убежать от этого зверя.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Torosaurus", "Торозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This elderly beast can hardly muster the will to retaliate. I advise against testing its patience, however.", "Этот старый зверь едва находит силы ответить на удар. Всё же советую не испытывать его терпение.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Triceratops", "Трицератопс", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Many have tried to best this lone Triceratops. Few could walk away.", "Многие пытались одолеть этого одинокого трицератопса. Лишь немногие ушли на своих ногах.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Triceratops Hatchling", "Детёныш трицератопса", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A playful Triceratops hatchling. Cherish these moments before it turns into a fierce behemoth.", "Игривый детёныш трицератопса. Цените эти мгновения, пока он не вырос в свирепого гиганта.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Troodon", "Троодон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "New life shall spring from those unfortunate to feel its venomous bite.", "Новая жизнь зародится в тех несчастных, кому доведётся ощутить его ядовитый укус.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tyrannosaurus Hatchling", "Детёныш тираннозавра", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The innocent Tyrannosaurus hatchling. When the time comes, the throne will belong to this little creature.", "Невинный детёныш тираннозавра. Когда придёт время, трон достанется этому маленькому существу.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Utahraptor", "Ютараптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Utahraptor, an unpleasantly large beast for its kind. It can disembowel you in seconds.", "Ютараптор — неприятно крупный для своего рода зверь. Он способен выпотрошить вас за секунды.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Utatsusaurus", "Утацузавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The nimble Utatsusaurus. It has little trouble passing over obstacles.", "Проворный утацузавр. Он без особого труда преодолевает препятствия.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Velociraptor", "Велоцираптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The swift Velociraptor, a tiny menace of the desert. Were you expecting something bigger?", "Стремительный велоцираптор, маленькая угроза пустыни. Вы ожидали кого-то покрупнее?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Woolly Rhinoceros", "Шерстистый носорог", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Woolly Rhinoceros, a particularly hairy beast with eyesight that does not help its temper. Its long horn can pierce multiple foes.", "Шерстистый носорог — очень мохнатый зверь, чьё плохое зрение не улучшает его нрав. Его длинный рог может пронзить нескольких врагов.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Xiphactinus", "Ксифактин", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Xiphactinus, a monstrous fish with endless appetite. A single bite is not enough to sate it.", "Ксифактин — чудовищная рыба с бездонным аппетитом. Одного укуса ему недостаточно.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Yutyrannus", "Ютиранн", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The fiendish Yutyrannus. It tears its prey apart while it's still alive.", "Дьявольский ютиранн. Он разрывает добычу, пока она ещё жива.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zhenyuanopterus", "Чжэньюаньоптер", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zhenyuanopterus, a flying pest with a mouth full of needle-like teeth. It accompanies larger beasts into battle.", "Чжэньюаньоптер — назойливое летающее создание с пастью, полной игловидных зубов. Он сопровождает в бою более крупных зверей.", Language.Russian);




			// Pack name for the whole set. The Russian puts the set name in the genitive, "Карты
			// Саурии" ("cards of Sauria"), which is why this form differs from the standalone set
			// name among the card entries.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sauria Cards", "Карты Саурии", Language.Russian);
			// The bracketed [count] token is copied unchanged into the Russian, but it moves
			// within the sentence to fit Russian word order: "around [count] cards" becomes
			// "примерно из [count] карт". The token itself, brackets included, is spelled in the
			// Russian exactly as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A collection of around [count] cards consisting of a random assortment of prehistoric animals, mostly reptiles.", "Коллекция примерно из [count] карт со случайной подборкой доисторических животных, главным образом рептилий.", Language.Russian);
			// [summary] is also kept verbatim. The Russian places it directly after "Набор" ("set
			// of"), so in the Russian sentence the token stands where the English has "A set of".
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A set of [summary] exclusively featuring a random assortment of prehistoric animals, mostly reptiles.", "Набор [summary], целиком состоящий из случайных доисторических животных, главным образом рептилий.", Language.Russian);


			// Sigils
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fisher", "Рыбак", Language.Russian);
			// Rules text for a sigil that creates a card in hand. The [define:Sauria_Ceratodus]
			// token at the end is copied character for character, including the underscore and
			// capitals. In the middle of the sentence the Russian writes the created card's name
			// with a capital letter ("Цератод"), unlike the lower-case style used inside
			// descriptions.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is placed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Когда карта с этим символом размещается, у вас в руке создаётся Цератод. [define:Sauria_Ceratodus]", Language.Russian);
			// Short flavour line placed straight after the sigil text. Like the lines below it, it
			// carries no marker saying which sigil or card it belongs to, so its place here is
			// only grouping.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A successful hunt for fish.", "Удачная охота на рыбу.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fisher Strike", "Удар рыболова", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil kills another creature, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Когда карта с этим символом убивает другое существо, у вас в руке создаётся Цератод. [define:Sauria_Ceratodus]", Language.Russian);
			// A run of short lines with no sigil names between them, each a separate pair. This
			// one turns "the beast" into "зверь" and uses a masculine verb ("поймал"), so any
			// rewrite has to keep the verb endings agreeing with that noun.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It appears the beast caught something.", "Похоже, зверь что-то поймал.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Promise of such a feast is too enticing for them to ignore.", "Обещание такого пира слишком заманчиво, чтобы его игнорировать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A mysterious power infuses your beast.", "Таинственная сила наполняет вашего зверя.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Something is off...", "Что-то не так...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Looks like it left something precious.", "Похоже, он оставил нечто ценное.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Marine Shuffle", "Морское перемешивание", Language.Russian);
			// The Russian spells out "side deck" as "дополнительную колоду" (additional deck) and
			// leaves out the possessive "your". The [define:...] token is kept at the end exactly
			// as in the two sigil texts above.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil kills another creature, a free Ceratodus is shuffled into your side deck. [define:Sauria_Ceratodus]", "Когда карта с этим символом убивает другое существо, бесплатный Цератод замешивается в дополнительную колоду. [define:Sauria_Ceratodus]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A surprise awaits you.", "Вас ждёт сюрприз.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Looks like it lost some teeth while grazing. They are yours to keep.", "Похоже, он потерял несколько зубов, пока пасся. Они ваши.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It's not alone anymore.", "Он больше не один.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nourishment", "Питание", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A small sacrifice for small growth.", "Малая жертва ради небольшого роста.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an abhorent creature, crafted by the hands of madmen...", "Какое отвратительное создание, сотворённое руками безумцев...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Parting Fish", "Прощальная рыба", Language.Russian);
			// Where the English says "dies or is sacrificed", the Russian joins two verbs with
			// "или": "погибает или приносится в жертву". Every sigil text in this group that
			// creates the same card begins with the same phrase, "Когда карта с этим символом", so
			// a change to that wording belongs in each of them.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil dies or is sacrificed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Когда карта с этим символом погибает или приносится в жертву, у вас в руке создаётся Цератод. [define:Sauria_Ceratodus]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "So many questions to ask.", "Столько вопросов хочется задать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Another beast rises from its ashes.", "Ещё один зверь восстаёт из пепла.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A fatal mistake.", "Роковая ошибка.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Can you feel the ground beneath your feet rumble?", "Чувствуете, как дрожит земля под ногами?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Everything will be dragged to the depths.", "Всё будет утащено в глубины.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It's not satisfied with its stolen goods just yet.", "Ему всё ещё мало украденной добычи.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Being in the presence of that animal is making it feel like a monster.", "Рядом с тем животным он чувствует себя монстром.", Language.Russian);
			// "Решил" is a masculine past tense that agrees with an implied male beast. The
			// English has no subject at all, so the gender here comes only from the Russian.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Taking up the arts? Interesting.", "Решил заняться искусством? Интересно.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Such is the might of a titan.", "Такова мощь титана.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The king has no need for restraint. More sacrifices must be made.", "Королю нет нужды сдерживаться. Потребуются новые жертвы.", Language.Russian);

			// A second alphabetical run of cards starts here, going from A again through to W, so
			// a given English name may be in either run. The entries keep the same
			// name-then-description layout as the first run, with a few names or descriptions
			// standing alone.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ancient Iguanodon", "Древний игуанодон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A remnant of an old belief and proof of science's perpetual march, this beast has much to learn.", "Остаток старого представления и доказательство непрерывного развития науки: этому зверю ещё многому предстоит научиться.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ankylodocus", "Анкилодок", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Far less abominable than most of its artificial kin, Ankylodocus can almost be called a gentle giant.", "Анкилодок намного менее отвратителен, чем большинство его искусственных сородичей, и его почти можно назвать добрым гигантом.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Anzu", "Анзу", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Anzu, the vicious beast that brings thunder. Do not invite its wrath upon yourself.", "Анзу — свирепый зверь, приносящий гром. Не навлекайте на себя его гнев.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Archelon", "Архелон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The wise Archelon. It fortifies its allies upon entering the battle.", "Мудрый архелон. Вступая в бой, он укрепляет союзников.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Basilosaurus", "Базилозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Basilosaurus, the King Lizard. While not even remotely related to reptiles, it certainly earns the title of royalty.", "Базилозавр, Царь ящеров. Хотя он даже отдалённо не родственен рептилиям, царский титул ему вполне подходит.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beautiful Feather", "Красивое перо", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dazzling.", "Ослепительно.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brontosaurus", "Бронтозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brontosaurus, the so-called thunderbringer. Its name may not be entirely unearned.", "Бронтозавр, так называемый вестник грома. Возможно, он заслужил своё имя.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Carchadontosaurus", "Кархародонтозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The bloodthirsty Carcharodontosaurus. The smell of blood drives it into a frenzy.", "Кровожадный кархародонтозавр. Запах крови приводит его в бешенство.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cave Bear", "Пещерный медведь", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The reclusive Cave Bear. Though it may not be a vicious predator, it gives shelter to a fair share of beasts craving flesh.", "Нелюдимый пещерный медведь. Пусть он и не свирепый хищник, он даёт убежище многим жаждущим плоти зверям.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Compstegnathus", "Компстегнат", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Compstegnathus, a deformed beast bred for nefarious deeds. I do not enjoy looking at it.", "Компстегнат — уродливый зверь, выведенный для злодеяний. Мне неприятно на него смотреть.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cryolophosaurus", "Криолофозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This crested beast brings the unforgiving cold of winter with it. When it enters battle, you may find some poor creatures trapped in ice as a result.", "Этот хохлатый зверь приносит беспощадный зимний холод. Когда он вступает в бой, некоторые бедные существа могут оказаться во льду.", Language.Russian);
			// A description with no name call directly before it, placed after the entries for a
			// different animal. As everywhere in the method, the calls carry no card reference, so
			// which card shows this text is not decided here.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an unsightly beast, truly an eyesore. Who could have spawned it?", "Какой безобразный зверь, просто бельмо на глазу. Кто мог его создать?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deinosuchus Hatchling", "Детёныш дейнозуха", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A helpless Deinosuchus hatchling. It has yet to grow into a fearsome apex predator.", "Беспомощный детёныш дейнозуха. Ему ещё только предстоит стать грозным высшим хищником.", Language.Russian);
			// Two item names with no descriptions beside them. "Juicy" is rendered as "Сочное",
			// which is neuter to agree with "мясо".
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fish Meat", "Рыбное мясо", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Juicy Fish Meat", "Сочное рыбное мясо", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Giganotosaurus", "Гиганотозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The horrifying Giganotosaurus. Though it normally hunts alone, big enough prey may attract more of its kind.", "Ужасающий гиганотозавр. Хотя обычно он охотится один, достаточно крупная добыча может привлечь его сородичей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Godzilla", "Годзилла", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The legendary King of the Monsters. It will take more than claws and fangs to take it down.", "Легендарный Король монстров. Одних когтей и клыков недостаточно, чтобы его одолеть.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Godzillasaurus", "Годзиллазавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once a relatively peaceful beast, Godzillasaurus would go down in history as the King of the Monsters.", "Некогда относительно мирный годзиллазавр войдёт в историю как Король монстров.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gwangi", "Гванги", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The voracious Gwangi, a relic of the past. Do not attribute malice to this poor creature, it merely wishes to live.", "Прожорливый Гванги, пережиток прошлого. Не приписывайте бедному существу злобы — оно лишь хочет жить.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Homotherium", "Гомотерий", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Homotherium, a vicious pack hunter. It will endlessly pursue its prey to nourish its kin.", "Гомотерий — свирепый стайный охотник. Он будет бесконечно преследовать добычу, чтобы прокормить сородичей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hypsilophodon", "Гипсилофодон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Hypsilophodon should be little more than prey for most beast... However...", "Этот гипсилофодон для большинства зверей должен быть лишь добычей... Однако...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichthyotitan", "Ихтиотитан", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichthyotitan, an awe-inspiring aquatic titan. Its sheer size alone dictates the flow of tides.", "Ихтиотитан — внушительный водный гигант. Один только его размер определяет движение приливов.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Indominus", "Индоминус", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Such is the power of science...", "Такова сила науки...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Leaellynasaura", "Леэллиназавра", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The mysterious Leaellynasaura. Other beasts seem to undergo drastic changes in its presence.", "Загадочная леэллиназавра. Кажется, другие звери резко меняются в её присутствии.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Leedsichthys", "Лидсихтис", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The gigantic Leedsichthys, one of the biggest fish to ever inhabit the oceans. However, it is hardly one of the most dangerous.", "Гигантский лидсихтис — одна из крупнейших рыб, когда-либо населявших океан. Однако к самым опасным его не отнести.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Maiasaura", "Майазавра", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Maiasaura, the 'Good Mother Lizard'. It will not let harm befall the little ones as long as it breathes.", "Майазавра, «хорошая мать-ящерица». Пока она дышит, она не допустит, чтобы малышам причинили вред.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Megalodon", "Мегалодон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The titanic Megalodon, an apex predator plagued by insatiable hunger. Make sure it always has prey to feast on.", "Титанический мегалодон — высший хищник, страдающий от неутолимого голода. Позаботьтесь, чтобы у него всегда была добыча.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Megalosaurus", "Мегалозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Megalosaurus, one of the first to be discovered. Though its own fame did not last, it paves the path for others to attain it.", "Мегалозавр — один из первых обнаруженных динозавров. Хотя его слава не продлилась долго, он проложил путь к славе для других.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Microraptor", "Микрораптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This particularly petty Microraptor resembles ravens in more than its appearance. Do not get on its bad side.", "Этот особенно мелочный микрораптор напоминает воронов не только внешностью. Не вставайте у него на пути.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mosasaurus", "Мозазавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This aquatic behemoth is no less vicious than any land-dwelling titan of its time.", "Этот водный гигант не менее свиреп, чем любой наземный титан его времени.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bigger Mysterious Egg", "Большое загадочное яйцо", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Something about this egg doesn't seem right...", "С этим яйцом что-то не так...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Noasaurus", "Ноазавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Valley of the Dinosaurs is in danger... Alas, few heed its words.", "Долина динозавров в опасности... Увы, лишь немногие прислушиваются к его словам.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ornithomimus", "Орнитомим", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The vain Ornithomimus, a feast for the eyes. When threatened, it flees and leaves behind colorful feathers for predators to marvel at.", "Тщеславный орнитомим — отрада для глаз. При угрозе он убегает, оставляя хищникам разноцветные перья для любования.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Paraceratherium", "Парацератерий", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Paraceratherium, one of the largest mammals to set foot on land. Kindred beasts walk by its side.", "Парацератерий — одно из крупнейших млекопитающих, ступавших на сушу. Рядом с ним идут родственные звери.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Philosoraptor", "Философораптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The pensive Philosoraptor, always asking the questions none dare to voice aloud.", "Задумчивый философораптор всегда задаёт вопросы, которые никто не смеет произнести вслух.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pyroraptor", "Пирораптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Like a bird of legend, Pyroraptor rose from the ashes to greet the world. Perhaps it could use a bit more fire?", "Подобно легендарной птице, пирораптор восстал из пепла, чтобы приветствовать мир. Возможно, ему нужно чуть больше огня?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Quetzalcoatlus", "Кетцалькоатль", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The terrible Quetzalcoatlus, an alarmingly massive ruler of skies with an appetite to match.", "Ужасный кетцалькоатль — пугающе огромный владыка небес с соответствующим аппетитом.", Language.Russian);
			// Two name variants of the same animal follow each other, then one description that
			// calls the animal a dragon. In Russian both names keep "паразауролоф" in lower case
			// after the adjective and differ only in the adjective phrase, just as the English
			// names differ only in their opening words.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Real Parasaurolophus", "Настоящий паразауролоф", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Definitely Real Parasaurolophus", "Совершенно настоящий паразауролоф", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Parasaurolophus, a dragon with a bizarre appearance. It produces flames by igniting the fuel stored in its crest via flint-like teeth.", "Паразауролоф — дракон причудливого вида. Он извергает пламя, поджигая запасённое в гребне топливо зубами, похожими на кремень.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rhedosaurus", "Редозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A Rhedosaurus from a distant world. The plague it carries in its blood is much too alien for most creatures to bear.", "Редозавр из далёкого мира. Чума в его крови слишком чужеродна, чтобы большинство существ могло её выдержать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shantungosaurus", "Шантунгозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shantungosaurus, absurdly massive for something that can stand on its rear legs. Their herds are as awe-inspiring as they are terrifying.", "Шантунгозавр — невероятно массивный зверь для существа, способного стоять на задних ногах. Его стада столь же величественны, сколь и ужасны.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spicomellus", "Спикомелл", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spicomellus, a beast covered in numerous spikes. It does not look pleasant to touch and it is even less pleasant to strike.", "Спикомелл — зверь, покрытый множеством шипов. Прикасаться к нему неприятно, а бить ещё хуже.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spinoraptor", "Спинораптор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "An abomination born of science, Spinoraptor is an adept fisher and hunter.", "Спинораптор — порождение науки, искусный рыбак и охотник.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spinosaurus", "Спинозавр", Language.Russian);
			// Two descriptions of the same animal follow its name: the first opens without naming
			// it, and the second names it. They are independent entries, so the Russian of each
			// can be edited separately. The first Russian text turns the English participle phrase
			// into a full sentence that ends after "размеров".
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A bizarre reptile of monstrous size, few marine animals can evade its narrow jaws.", "Причудливая рептилия чудовищных размеров. Мало кому из морских животных удаётся вырваться из её узких челюстей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The monstrous Spinosaurus, the only being worthy of challenging the King.", "Чудовищный спинозавр — единственный, кто достоин бросить вызов Королю.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Thanatosdrakon", "Танатосдракон", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Thanatosdrakon, a beast that has breached the boundary between life and death... Hm... Perhaps this creature has been blessed by...", "Танатосдракон — зверь, переступивший границу между жизнью и смертью... Хм... Возможно, это существо благословлено...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Big Al", "Большой Эл", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Big Al, a female Allosaurus that has suffered greatly during its short life. Perhaps you can help this poor creature?", "Большая Эл — самка аллозавра, немало страдавшая за свою короткую жизнь. Может, вы поможете бедному существу?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bone Wars", "Костяные войны", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "They fought to protect their pride, sparing no expense. In the end, what were they left with?", "Они сражались за свою гордость, не считаясь с затратами. Что же им осталось в итоге?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Therizinosaurus", "Теризинозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Therizinosaurus can hardly see these days. However, you do not want to approach a half-blind giant with claws of such length.", "Этот теризинозавр почти ничего не видит. Однако приближаться к полуслепому гиганту с такими длинными когтями не стоит.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Titanosaurus", "Титанозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Life was not meant to reach such sizes on land. This titan bears more resemblance to a force of nature than a beast.", "Жизнь на суше не должна достигать таких размеров. Этот титан больше напоминает силу природы, чем зверя.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tupandactylus", "Тупандактиль", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The majestic Tupandactylus. Many flying creatures find themselves drawn to its exceptional crest.", "Величественный тупандактиль. Его выдающийся гребень привлекает многих летающих существ.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tyrannosaurus", "Тираннозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The infamous Tyrant Lizard King. Do you have the courage to oppose the largest land predator the world has ever seen?", "Печально известный Царь ящеров-тиранов. Хватит ли вам смелости противостоять крупнейшему наземному хищнику, которого когда-либо видел мир?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Feathered Tyrannosaurus", "Пернатый тираннозавр", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This whole...feather thing is getting out of hand. Have you considered that not every dinosaur was covered in them?", "Вся эта... история с перьями выходит из-под контроля. Вы не думали о том, что не все динозавры были ими покрыты?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Velocipastor", "Велоципастор", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I... uh... I'm afraid there's little I can say to explain this. It was worth the time.", "Я... э... боюсь, мне нечем это объяснить. Но потраченное время того стоило.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Woolly Mammoth", "Шерстистый мамонт", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Woolly Mammoth, an iconic beast of the Ice Age. They are never alone.", "Шерстистый мамонт — знаменитый зверь ледникового периода. Они никогда не бывают одни.", Language.Russian);

			// A lone line between card entries, not paired with any name. It reads like the
			// ability lines further down and is passed as its own entry.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "So many bones to claim...", "Столько костей можно собрать...", Language.Russian);

			// Together with the hatchling entry earlier in this run, these give three stages of
			// one animal: hatchling, juvenile and adult. The Russian names share the base
			// "дейнозух", declined after "Детёныш" for the hatchling, preceded by "Молодой" for
			// the juvenile and standing alone for the adult. A change to the base word has to be
			// made in all three.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deinosuchus Juvenile", "Молодой дейнозух", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A juvenile Deinosuchus. It is still growing, but it is already a fearsome predator.", "Молодой дейнозух. Он ещё растёт, но уже стал грозным хищником.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deinosuchus", "Дейнозух", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deinosuchus, a fearsome apex predator. Not even prehistoric giants could escape from its jaws.", "Дейнозух — грозный высший хищник. Даже доисторические гиганты не могли вырваться из его челюстей.", Language.Russian);


			// Another run of short lines with no names or sigils around them, each an independent
			// pair. The Russian keeps the English closing punctuation, including the question
			// marks, the ellipses and the triple exclamation marks.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Greater defense is more than sufficient.", "Более высокой защиты вполне достаточно.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It's not satisfied yet...", "Он ещё не насытился...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Astonishing recovery.", "Поразительное восстановление.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The beast is offering comrades to assist you in this battle.", "Этот зверь посылает товарищей помочь вам в бою.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This is getting out of hand.", "Всё выходит из-под контроля.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "There is strength in numbers.", "В количестве сила.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Something wicked lurks in these waters.", "В этих водах таится нечто зловещее.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "There are more of them now? End this before it gets any worse.", "Их стало больше? Покончите с этим, пока не стало хуже.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What a voracious little beast.", "Какой прожорливый маленький зверь.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It still has room for growth.", "Ему ещё есть куда расти.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What did you do to that beast?", "Что вы сделали с этим зверем?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It's... It's Godzilla!!!", "Это... это Годзилла!!!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It's done being a victim.", "Он больше не хочет быть жертвой.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A feast for its kin.", "Пир для его сородичей.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It still clings to its glory, unwilling to be surpassed.", "Он всё ещё держится за свою славу, не желая уступать другим.", Language.Russian);





			// Three pack names for cost-based subsets of the set, each followed by its summary.
			// The Russian names add the cost in lower case inside brackets ("кровь", "кости",
			// "смешанные"), while the summaries express the cost with "за кровь" or "за кости".
			// The [count] token is copied unchanged in all three summaries.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sauria Cards (Blood)", "Карты Саурии (кровь)", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A collection of around [count] cards that cost Blood. Features a random assortment of prehistoric animals, mostly reptiles.", "Коллекция примерно из [count] карт за кровь со случайной подборкой доисторических животных, главным образом рептилий.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sauria Cards (Bones)", "Карты Саурии (кости)", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A collection of around [count] cards that cost Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "Коллекция примерно из [count] карт за кости со случайной подборкой доисторических животных, главным образом рептилий.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sauria Cards (Mixed)", "Карты Саурии (смешанные)", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A collection of around [count] cards that cost Blood and Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "Коллекция примерно из [count] карт за кровь и кости со случайной подборкой доисторических животных, главным образом рептилий.", Language.Russian);
			// The shorter of the two Camarasaurus descriptions. It leaves out the clause about not
			// wishing to harm, and the Russian leaves it out too, so the two Russian texts differ
			// in the same way as the English ones.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The ginormous Camarasaurus. Its great size allows it to fling beasts across the battlefield.", "Огромный камаразавр. Его размер позволяет швырять зверей по полю боя.", Language.Russian);
			// Rules text with numbers: the digits (1 Blood, Health by 1) stay as digits in the
			// Russian. The steps keep their order of paying first, then raising Health, then
			// removing the sigil, so the Russian reads as the same sequence of actions as the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 1 Blood to increase Health of a card bearing this sigil by 1, then remove this sigil.", "Заплатите 1 кровь, чтобы увеличить здоровье карты с этим символом на 1, затем удалите символ.", Language.Russian);

			// The English stops after a single letter ("the r...") and the Russian stops the same
			// way ("среди р..."), so the cut-off carries over into the translation. The name at
			// the start is transliterated, not translated.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue, the most reliable among the r... This beast shouldn't be human... Hm...", "Блю, самая надёжная среди р... Этот зверь не должен быть человеком... Хм...", Language.Russian);
			// Dialogue lines begin here. Each carries tags in square brackets: [e:...] in front,
			// and sometimes [w:...] after the text. The Russian copies every tag, with its
			// spelling, its number and its position relative to the words, and translates only the
			// text between tags. A tag changed in only one of the two arguments makes the pair
			// differ in more than wording.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Hm?[w:0.5]", "[e:Curious]Хм?[w:0.5]", Language.Russian);
			// Tags can also sit in the middle of a line. Here [w:0.3] and a second [e:...] tag
			// split the line into two parts, and the Russian places them at the matching break
			// between "Ты..." and the next sentence. Keep the break in the same spot so the
			// Russian is split the way the English is.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]You're...[w:0.3][e:Anger] You're not Owen.[w:0.5]", "[e:Curious]Ты...[w:0.3][e:Anger] Ты не Оуэн.[w:0.5]", Language.Russian);
			// The closing run of dots and pauses is copied exactly into the Russian, and only the
			// words before it are translated. Counted out, the English ends with four [w:0.5] tags
			// and three bare dots between them, and the Russian has the same four tags and three
			// dots.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I could tear you to bits right now[w:0.5].[w:0.5].[w:0.5].[w:0.5]", "[e:Anger]Я могла бы разорвать тебя прямо сейчас[w:0.5].[w:0.5].[w:0.5].[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]But Owen doesn't like it when we do that.[w:0.5]", "[e:Anger]Но Оуэну не нравится, когда мы так делаем.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Maybe if he", "[e:Quiet]Может, если он", Language.Russian);

			// This block's Russian uses feminine forms for the speaker, such as "Рада", "Готова",
			// "Поняла" and "бывала", so the speaking character is female in Russian. Any line
			// added for the same speaker needs feminine past-tense verbs and short adjectives to
			// match.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Pleased to meet you!", "[e:Laughter]Рада знакомству!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Take good care of me and everything will be fine.", "[e:Neutral]Хорошо заботься обо мне, и всё будет в порядке.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Hey there!", "[e:Neutral]Привет!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I can make quick work of 'em.", "[e:Laughter]Я быстро с ними расправлюсь.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Ready to go!", "[e:Neutral]Готова к делу!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]If you want them dead, let me know!", "[e:Laughter]Если хочешь их смерти, только скажи!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Another task? I can handle it.", "[e:Neutral]Ещё задание? Я справлюсь.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]I've never been in a place like this...[w:0.5]", "[e:Curious]Я никогда не бывала в таком месте...[w:0.5]", Language.Russian);
			// One sentence split across this call and the next, each half with its own [e:...]
			// tag. The Russian splits at the same point ("Но если здесь нет оград" / "То мне не
			// нужно сдерживаться"). It starts the second half with a capital "То", just as the
			// English starts with "Then", so the halves match one to one.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]But hey, if there are no fences here[w:0.5]", "[e:Laughter]Но если здесь нет оград[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Then I don't need to restrain myself.", "[e:Quiet]То мне не нужно сдерживаться.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I don't get to just kill things often.", "[e:Laughter]Мне нечасто выпадает возможность просто убивать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Roger that!", "[e:Laughter]Принято!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]I'm excited to tear into prey again.", "[e:Neutral]Не терпится снова разорвать добычу.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Got it!", "[e:Neutral]Поняла!", Language.Russian);
			// The same English words appear again later with a different leading tag
			// ("[e:Laughter]Weakness means death."). Because the tag is part of the string, the
			// two are different English arguments and each has its own call, even though their
			// Russian text is identical.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Weakness means death.", "[e:Quiet]Слабость означает смерть.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Consider it done!", "[e:Neutral]Считай, что дело сделано!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Is this the right choice?", "[e:Curious]Это правильный выбор?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger][c:R]I'll remember this.[c:]", "[e:Anger][c:R]Я запомню это.[c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Don't expect to get away with this.", "[e:Quiet]Не надейся, что тебе это сойдёт с рук.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]So be it.", "[e:Anger]Да будет так.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Wuh?", "[e:Surprise]А?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Oooh, what's this?", "[e:Curious]О-о-о, что это?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]What's going to happen next?", "[e:Curious]Что будет дальше?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I trust your decisions.", "[e:Laughter]Я доверяю твоим решениям.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I don't feel like participating.", "[e:Anger]Мне не хочется участвовать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]No.", "[e:Anger]Нет.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Think again.", "[e:Anger]Подумай ещё раз.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Can't say I didn't expect this.[w:0.4]", "[e:Anger]Не скажу, что не ожидала этого.[w:0.4]", Language.Russian);
			// This sentence continues in the next call, whose English starts in lower case
			// ("plenty of times"), and the Russian continuation also starts in lower case ("много
			// раз"). The two Russian halves have to be read together to form one sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]It's okay, I've done this with the rest of my pack", "[e:Neutral]Всё нормально, я проходила через это с остальной стаей", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]plenty of times, this is nothing", "[e:Neutral]много раз, это пустяки", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]You're dead.", "[e:Anger]Ты мёртв.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I did not appreciate that.", "[e:Anger]Мне это не понравилось.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I'll return the favour.", "[e:Quiet]Я отплачу тебе тем же.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Just a natural part of the hunt.", "[e:Neutral]Это просто естественная часть охоты.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]I'll return the favour.", "[e:Neutral]Я отплачу тебе тем же.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Oh, a test?[w:0.5]", "[e:Surprise]О, испытание?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I've always been good at those!", "[e:Laughter]У меня всегда хорошо получалось!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Is it done?", "[e:Curious]Всё готово?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Did I do good?", "[e:Laughter]Я хорошо справилась?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]How did it go?", "[e:Neutral]Как всё прошло?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Ooooh...[w:0.5]", "[e:Surprise]О-о-о...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Don't mind if I do!", "[e:Laughter]С удовольствием!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I've been looking forward to this.", "[e:Quiet]Я давно ждала этого.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]You were simply not good enough.", "[e:Laughter]Тебе просто не хватило сил.", Language.Russian);
			// The [leshy:...] tag holds text of its own. The Russian translates the words inside
			// it while keeping the tag name, the brackets and the surrounding [w:...] tags
			// unchanged. The lone dot between [w:0.3] and the [leshy:...] tag is carried over as
			// well.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Where are the others?[w:0.3].[leshy:I might have made a mistake... Very well.][w:2]", "[e:Anger]Где остальные?[w:0.3].[leshy:Возможно, я совершил ошибку... Хорошо.][w:2]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Oh, hi!", "[e:Laughter]О, привет!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Didn't expect to see you again!", "[e:Laughter]Не ожидала тебя снова увидеть!", Language.Russian);
			// A dialogue line with no tags at all. It is passed the same way as the tagged lines,
			// and the Russian has no tags either. Untagged lines appear in several places among
			// the dialogue blocks.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "How are you?", "Как ты?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Huh?", "[e:Surprise]А?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I'll remember this.", "[e:Anger]Я запомню это.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Don't get cocky.", "[e:Anger]Не зазнавайся.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Angry]I don't like the way he smells...[w:0.5]", "[e:Angry]Мне не нравится его запах...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Let's kill him!", "[e:Laughter]Давай убьём его!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This guy...[w:0.5]", "[e:Anger]Этот тип...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Make it hurt this time.", "[e:Neutral]На этот раз сделай ему больно.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I hate the noise.", "[e:Anger]Ненавижу этот шум.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Kill him.", "[e:Anger]Убей его.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Fish...[w:0.3]?[w:0.5]", "[e:Surprise]Рыба...[w:0.3]?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]I never really liked that stuff.[w:0.3]", "[e:Neutral]Мне никогда особо не нравилась эта штука.[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I'll eat him instead.", "[e:Quiet]Лучше я съем его.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I won't fall for his tricks.", "[e:Anger]Я не попадусь на его уловки.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Can't even enjoy eating him...", "[e:Anger]Даже не могу насладиться им как следует...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]We've done this before, let's kill him again!", "[e:Neutral]Мы уже делали это, давай убьём его снова!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Wuh?[w:0.5] He wasn't on our side?[w:0.5]", "[e:Curious]А?[w:0.5] Разве он был не на нашей стороне?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Then I can kill him?", "[e:Quiet]Значит, я могу его убить?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Oh, the two-faced guy again! Let's beat him up!", "[e:Laughter]О, опять этот двуличный тип! Давай его побьём!", Language.Russian);
			// The English idiom is replaced by the Russian idiom with the same meaning ("two hares
			// with one shot") instead of being translated word for word. The Russian therefore
			// cannot be checked against the English by literal meaning.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Two birds with one stone!", "[e:Laughter]Два зайца одним выстрелом!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Let's get rid of him.", "[e:Neutral]Давай избавимся от него.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Oh, this is the end?[w:0.5]", "[e:Curious]О, это конец?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Well, it's been fun.[w:0.5]", "[e:Neutral]Что ж, было весело.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]We'll see each other again, right?[w:0.5]", "[e:Neutral]Мы ведь ещё увидимся?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I hope we get to have a good time later!", "[e:Laughter]Надеюсь, позже мы ещё повеселимся!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]The finale![w:0.5]", "[e:Laughter]Финал![w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]This should be fun!", "[e:Neutral]Будет весело!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]It sucks having to part ways...[w:0.5]", "[e:Anger]Как же плохо, что приходится расставаться...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I hope to see you again!", "[e:Laughter]Надеюсь увидеть тебя снова!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Let's end this with a bang!", "[e:Laughter]Давай завершим всё с размахом!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]I think...[w:0.3]", "[e:Curious]Кажется...[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]I think I've seen somebody like this before.[w:0.5]", "[e:Curious]Кажется, я уже видела кого-то похожего.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Owen scolded me for snarling at that guy.", "[e:Anger]Оуэн отругал меня за то, что я рычала на того парня.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I'd rather not deal with those cannons.", "[e:Anger]Я бы предпочла не связываться с этими пушками.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Not again...", "[e:Anger]Только не снова...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This isn't particularly fun.", "[e:Anger]Это не особенно весело.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Oh, what's this?[w:0.5]", "[e:Surprise]О, что это?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Well, I guess my task is still the same!", "[e:Laughter]Что ж, похоже, моя задача всё та же!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]I like when they struggle more.", "[e:Neutral]Мне нравится, когда они сильнее сопротивляются.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Oh, this one looks fun!", "[e:Laughter]О, этот выглядит забавно!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Let's just kill them.", "[e:Neutral]Давай просто убьём их.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Oh, another one!", "[e:Laughter]О, ещё один!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]What will it be this time?", "[e:Neutral]Что будет на этот раз?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]This woman?[w:0.5]", "[e:Surprise]Эта женщина?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Owen always told me to be more gentle with the elderly.[w:0.4]", "[e:Neutral]Оуэн всегда говорил мне быть добрее к пожилым.[w:0.4]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Y'know, don't startle them and all that?[w:0.5]", "[e:Neutral]Ну знаешь, не пугать их и всё такое?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I didn't listen.", "[e:Quiet]Я не послушалась.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Weakness means death.", "[e:Laughter]Слабость означает смерть.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]If she's our enemy, then we should kill her!", "[e:Laughter]Если она наш враг, мы должны её убить!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]No hesitation!", "[e:Neutral]Без колебаний!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I've never liked their smell.[w:0.5]", "[e:Anger]Мне никогда не нравился их запах.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Reminded me of him.[w:0.3]", "[e:Anger]Он напоминал мне о нём.[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Now, let's kill them!", "[e:Laughter]А теперь давай убьём их!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]More faces means more to bite!", "[e:Neutral]Больше лиц — больше тех, кого можно укусить!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]You think they'll live with one of his faces clawed off?", "[e:Curious]Как думаешь, они выживут, если когтями содрать одно из его лиц?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]I wonder if he'll feel spongy...", "[e:Neutral]Интересно, он на ощупь как губка...", Language.Russian);
			// An untagged line in a narrating voice between two dialogue blocks, passed like any
			// other pair.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hm... Maybe something got mixed up in there...", "Хм... Возможно, там что-то перепуталось...", Language.Russian);
			// A new block of dialogue starts here, opening with lines that have no tags or whose
			// tags appear only later in the line. In the long line a few calls below, [e:Laughter]
			// stands just before the final dot, and the Russian keeps it there.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You.[w:0.5]", "Ты.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I don't know who you are.", "Я не знаю, кто ты.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I don't particularly care either.", "И мне не особенно интересно.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Either you get me out of this mess or[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", "Либо ты вытащишь меня из этой передряги, либо[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", Language.Russian);
			// Three [e:...] tags inside one line switch back and forth around a single word,
			// "don't". The Russian puts the middle tag before "не", the word that carries the same
			// negation, so the tagged word is the same in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]No, I [e:Quiet]don't[w:0.5][e:Laughter] need to spell it out.[w:0.5]", "[e:Laughter]Нет, мне [e:Quiet]не[w:0.5][e:Laughter] нужно объяснять.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet][c:R]Know your place and you will live.[c:]", "[e:Quiet][c:R]Знай своё место, и будешь жить.[c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Make it quick.", "[e:Neutral]Побыстрее.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Morsels, all for me.", "[e:Laughter]Кусочки, и все для меня.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]A fine opportunity.", "[e:Neutral]Прекрасная возможность.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Now is a good time to feed me.", "[e:Laughter]Сейчас самое время меня покормить.", Language.Russian);
			// This block's speaker is also feminine in Russian: "проголодалась" here, and "попала"
			// and "предпочла" further down. New lines for the speaker need feminine past-tense
			// endings.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Good timing. I was feeling quite peckish.", "[e:Laughter]Вовремя. Я как раз проголодалась.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I've been looking for something", "[e:Laughter]С тех пор как я попала в эту передрягу, ищу кого-нибудь", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]to tear into since I got into this mess.", "[e:Laughter]кого можно разорвать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I won't make it quick.", "[e:Quiet]Я не стану торопиться.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I won't leave anything behind.", "[e:Laughter]Я ничего не оставлю.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]A feast, just for me.", "[e:Laughter]Пир только для меня.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Don't expect to survive.", "[e:Neutral]Не надейся выжить.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Who wishes to die first?", "[e:Quiet]Кто хочет умереть первым?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I've been itching for a fight.", "[e:Quiet]Мне не терпится сразиться.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Are you sure about this choice?", "[e:Curious]Ты уверен в своём выборе?", Language.Russian);
			// [c:R] ... [c:] wraps the outburst in both languages. Two more wrapped outbursts
			// follow closely, and each is its own entry.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger][c:R]You traitor!!![c:]", "[e:Anger][c:R]Предатель!!![c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I'll remember this.", "[e:Quiet]Я запомню это.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger][c:R]You bastard!!![c:]", "[e:Anger][c:R]Сволочь!!![c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise][c:R]You...![c:]", "[e:Surprise][c:R]Ты...![c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Oh, what's this now?", "[e:Curious]О, что это теперь?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Who will die this time?", "[e:Curious]Кто умрёт на этот раз?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]There is only one correct choice.", "[e:Laughter]Есть лишь один правильный выбор.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Do not make any choices I would make you regret.", "[e:Quiet]Не делай выбора, о котором я заставлю тебя пожалеть.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Let's get this done and over with.", "[e:Neutral]Давай поскорее с этим покончим.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Pick anyone else.", "[e:Neutral]Выбери кого угодно другого.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]You did this on purpose...[w:0.4]", "[e:Anger]Ты сделал это нарочно...[w:0.4]", Language.Russian);
			// Second half of the accusation above. This half has a [c:R] wrapper but no leading
			// [e:...] tag, and the Russian follows the same layout, keeping "!?" in that order.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:R]Didn't you!?[c:][w:0.5]", "[c:R]Не так ли!?[c:][w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]I'll let it slide for now.", "[e:Neutral]На этот раз я спущу это с рук.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger][c:R]You dare...![c:]", "[e:Anger][c:R]Как ты смеешь...![c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger][c:R]I'll tear you limb from limb!!![c:]", "[e:Anger][c:R]Я разорву тебя на части!!![c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]You've made your choice.", "[e:Quiet]Ты сделал свой выбор.", Language.Russian);
			// The interjections are rendered with Russian sound-words ("Ц!", "Кх!") rather than
			// translated, and the [e:Anger] tag is kept.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Tsk!", "[e:Anger]Ц!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Gh!", "[e:Anger]Кх!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Is this some kind of a test?[w:0.5]", "[e:Surprise]Это какое-то испытание?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I don't expect to fail.", "[e:Laughter]Я не собираюсь проигрывать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Are we done?", "[e:Curious]Мы закончили?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I shall aid you.", "[e:Laughter]Я помогу тебе.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Waste of my time.", "[e:Neutral]Пустая трата моего времени.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Interesting...[w:0.5]", "[e:Curious]Интересно...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]There are enough voices screaming from within my blood.", "[e:Neutral]В моей крови и без того кричит достаточно голосов.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]What's another one?", "[e:Quiet]Что изменит ещё один?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Become a part of me.", "[e:Laughter]Стань частью меня.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I shall claim your power.", "[e:Quiet]Я заберу твою силу.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]It is only natural.", "[e:Laughter]Это вполне естественно.", Language.Russian);
			// The longest tagged line of the block: an [e:...] tag, a [c:R] wrapper, a pause, a
			// dot, a [leshy:...] tag with its own translated text, and a final [w:2]. The Russian
			// keeps every one of these in the same order and translates only the words inside the
			// wrapper and inside [leshy:...].
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger][c:R]What did you do to me!?[c:][w:0.5].[leshy:It appears that this beast is... more human than it appeared. No matter.][w:2]", "[e:Anger][c:R]Что ты со мной сделал!?[c:][w:0.5].[leshy:Похоже, этот зверь... человечнее, чем казалось. Неважно.][w:2]", Language.Russian);

			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]We meet again.", "[e:Laughter]Мы снова встретились.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]You shall serve me once more.", "[e:Laughter]Ты снова будешь служить мне.", Language.Russian);
			// An untagged line among tagged ones. The Russian imperative "не разочаруй" shows no
			// gender for the listener, so it fits any speaker or addressee.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Do not disappoint me this time.", "На этот раз не разочаруй меня.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]No, you can't...!", "[e:Surprise]Нет, ты не можешь...!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Curse you!!!", "[e:Anger]Будь ты проклят!!!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I will remember this!!!", "[e:Anger]Я запомню это!!!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]What an eyesore...", "[e:Neutral]Какое бельмо на глазу...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Get rid of him.[w:0.5]", "Избавься от него.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The noise bothers me.", "Этот шум меня раздражает.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]You...[w:0.5]", "[e:Anger]Ты...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Do not make the same mistakes.", "[e:Neutral]Не повторяй прежних ошибок.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This noise again...", "[e:Anger]Опять этот шум...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Get him out of my sight.", "[e:Anger]Убери его с моих глаз.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]This...[w:0.5] This smell...[w:0.5]", "[e:Surprise]Этот...[w:0.5] Этот запах...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]I remember a smell like this...[w:0.5]", "[e:Surprise]Я помню такой запах...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]We must get out of here.", "[e:Surprise]Нам нужно отсюда выбраться.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Don't let those things near me!", "[e:Surprise]Не подпускай эти штуки ко мне!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]I won't die like this again!", "[e:Surprise]Я не умру так снова!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]There's something lurking in the waters...", "[e:Surprise]В воде что-то таится...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I have little patience for traitors.[w:0.5]", "[e:Anger]У меня мало терпения к предателям.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet][c:R]Skin him alive.[c:]", "[e:Quiet][c:R]Сдери с него шкуру заживо.[c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]He'll make for a fine pelt.", "[e:Laughter]Из него выйдет славная шкура.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]The smell in the air is pleasant.", "[e:Laughter]В воздухе приятный запах.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet][c:R]Let's enrich it further with his blood.[c:]", "[e:Quiet][c:R]Добавим к нему запах его крови.[c:]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]You should know how this works by now.", "[e:Laughter]Ты уже должен знать, как это работает.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]This is it...[w:0.5]", "[e:Curious]Вот и всё...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]We've made it this far.[w:0.5]", "[e:Neutral]Мы зашли так далеко.[w:0.5]", Language.Russian);
			// Untagged lines addressed to the player. The Russian uses a masculine past tense for
			// the listener ("был не так уж плох"), so the player is addressed as male here, as in
			// the lines of these blocks that say "Ты сделал".
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I suppose you weren't too bad.[w:0.5]", "Думаю, ты был не так уж плох.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I won't miss you[w:0.5], but I've seen worse humans.[w:0.5]", "Я не буду скучать по тебе[w:0.5], но есть люди и похуже.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Let's put an end to his games.", "[e:Quiet]Покончим с его играми.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]You can do this.[w:0.5]", "[e:Laughter]Ты справишься.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Be of service to me once again.", "[e:Laughter]Послужи мне ещё раз.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]We shall part soon.[w:0.5]", "[e:Laughter]Скоро мы расстанемся.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I hope to see you again.", "[e:Laughter]Надеюсь увидеть тебя снова.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]It's been fun so far.[w:0.5]", "[e:Laughter]До сих пор было весело.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Let's have some more fun in the future.", "[e:Laughter]Повеселимся ещё когда-нибудь.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Not...[w:0.5] Not the water again...[w:0.5]", "[e:Surprise]Нет...[w:0.5] Только не вода снова...[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]What will attack me this time?", "[e:Surprise]Что нападёт на меня на этот раз?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I don't appreciate getting shot with cannons. Kill him quickly.", "[e:Anger]Мне не нравится, когда по мне стреляют из пушек. Убей его быстро.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This moron again...", "[e:Anger]Опять этот идиот...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]There isn't even anything to gnaw on.", "[e:Anger]Тут даже нечего грызть.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]The air is different.[w:0.5]", "[e:Surprise]Воздух изменился.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]They are prey all the same.", "[e:Laughter]Всё равно они лишь добыча.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]What a chore.", "[e:Neutral]Какая морока.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Perhaps something bigger to chew on?", "[e:Laughter]Может, найдётся что-нибудь покрупнее, чтобы пожевать?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Eyesore.", "[e:Neutral]Бельмо на глазу.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]This changes nothing.", "[e:Laughter]Это ничего не меняет.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]They should know their place.", "[e:Laughter]Им следует знать своё место.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Hmph.[w:0.5]", "[e:Neutral]Хмф.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]This foolish hag has outlived her usefulness.[w:0.5]", "[e:Neutral]Эта глупая карга больше ни на что не годна.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Her skull would be a fine decoration for a totem.", "[e:Quiet]Её череп стал бы прекрасным украшением тотема.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Let's shave off what few years she has left.", "[e:Laughter]Сократим те немногие годы, что ей остались.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]One foot in the grave, another soon to come.", "[e:Laughter]Одна нога в могиле, скоро будет и вторая.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]She'd die in a few years regardless.", "[e:Laughter]Она всё равно умерла бы через несколько лет.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Not particularly surprising.[w:0.5]", "[e:Neutral]Не особенно удивительно.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]These experimental types don't know loyalty.[w:0.5]", "[e:Neutral]Эти экспериментальные существа не знают верности.[w:0.5]", Language.Russian);
			// One sentence split over this call and the next, with a different tag on each half.
			// The Russian keeps the split after the name, and the second half starts in lower case
			// with "но".
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I'd rather get my claws on that bastard Wu", "[e:Quiet]Я предпочла бы вцепиться в этого ублюдка Ву", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]but this shall do for now.", "[e:Laughter]но пока сойдёт и это.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Let's return the favour.", "[e:Neutral]Отплатим тем же.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]There won't be much left to stitch together.", "[e:Laughter]От него почти ничего не останется, чтобы сшить.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Two heads to tear off.[e:Quiet]What a treat.", "[e:Neutral]Две головы, которые можно оторвать.[e:Quiet] Какая прелесть.", Language.Russian);
			// A card name and its description placed between two dialogue blocks. The Russian
			// description starts with the same question-and-ellipsis layout as the English
			// ("Человек? ...Неважно.").
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Owen", "Оуэн", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A human? ...No matter. I have a feeling this man will prove himself capable against claws and fangs of your opponents.", "Человек? ...Неважно. Мне кажется, этот человек сумеет противостоять когтям и клыкам ваших противников.", Language.Russian);

			// A sentence spread over three calls; the middle part "but we'll make it" and the last
			// part "trust me." each begin in lower case. The Russian keeps the same three parts
			// and the same lower-case starts, so the pieces must stay paired as they are for each
			// to translate its own part.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]I don't know what this whole thing is about[w:0.3]", "[e:Curious]Я не знаю, что всё это значит[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]but we'll make it", "[e:Laughter]но мы справимся", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]trust me.", "[e:Laughter]поверь мне.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Stay on guard.", "[e:Anger]Будь начеку.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]So much for taking a break, huh.", "[e:Laughter]Вот и отдохнули, да?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]You can count on me.", "[e:Laughter]Можешь на меня рассчитывать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Let's hope working at Jurassic World didn't make me rusty...", "[e:Quiet]Надеюсь, работа в «Мире юрского периода» не заставила меня утратить сноровку...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I don't like doing this, but it's us or them here.", "[e:Anger]Мне не нравится это делать, но здесь либо мы, либо они.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This rifle better not act up on me now...", "[e:Anger]Лучше бы этой винтовке сейчас не подвести меня...", Language.Russian);
			// The Russian "За дело." is used both for this line and for the later
			// "[e:Laughter]Let's do this.", two English strings that differ only in their tag.
			// Different English strings may share one Russian text; what keeps the entries apart
			// is the third argument.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]Let's do this.", "[e:Neutral]За дело.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Gotta focus if we both want to keep our skins.", "[e:Quiet]Нужно сосредоточиться, если мы оба хотим спасти свои шкуры.", Language.Russian);
			// This block's speaker is masculine in Russian: "Не уверен" here, and "предпочёл",
			// "думал", "ожидал" and "потерял" further down. New lines for the same speaker need
			// masculine short adjectives and past-tense verbs.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Not sure about this position, but I can make it work.", "[e:Quiet]Не уверен насчёт этой позиции, но я справлюсь.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Now would be a bad time to forget my training.", "[e:Quiet]Сейчас совсем не время забывать свою подготовку.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Wait, what are you doing!?", "[e:Surprise]Постой, что ты делаешь!?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Huh, why me?", "[e:Surprise]А, почему я?", Language.Russian);
			// Lines cut off with a hyphen ("I-", "What kind of-") also end with the hyphen in the
			// Russian, placed right after the last word with no space.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I haven't told her I-", "[e:Anger]Я ещё не сказал ей, что я-", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]What kind of-", "[e:Anger]Что за-", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Whatever this is, I don't like it.", "[e:Anger]Что бы это ни было, мне это не нравится.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I'd rather sit this one out.", "[e:Quiet]Я бы предпочёл остаться в стороне.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]If I have to...", "[e:Quiet]Если придётся...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I have a bad feeling about this one.", "[e:Anger]У меня плохое предчувствие насчёт этого.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Could you pick anyone else?", "[e:Quiet]Можешь выбрать кого-нибудь другого?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I'd rather not...", "[e:Quiet]Я бы предпочёл не делать этого...", Language.Russian);
			// This exclamation and "Shit!" three calls below are two different English lines, and
			// both are rendered with the Russian "Чёрт". The ellipsis and pause tag stay on the
			// first and the exclamation mark on the second. The Russian text alone therefore does
			// not tell which English line it came from.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Damn...[w:0.3]", "[e:Anger]Чёрт...[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]The situation is worse than I thought.[w:0.3]", "[e:Anger]Положение хуже, чем я думал.[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I can still handle this, don't worry.", "[e:Laughter]Я ещё справлюсь, не волнуйся.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Shit!", "[e:Anger]Чёрт!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This will leave a mark.", "[e:Anger]От этого останется след.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Sure, I could use another scar.", "[e:Anger]Конечно, мне как раз не хватало ещё одного шрама.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Ow!", "[e:Anger]Ай!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Tsk, got careless.", "[e:Anger]Ц, потерял бдительность.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]A trial?[w:0.3]", "[e:Surprise]Испытание?[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Well, did we pass it?", "[e:Curious]Ну что, мы прошли?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]How did we do?", "[e:Curious]Как мы справились?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I have a good feeling about this one.", "[e:Laughter]У меня хорошее предчувствие.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I didn't just blow it, did I?", "[e:Quiet]Я ведь не всё испортил?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Me?[w:0.3]", "[e:Surprise]Я?[w:0.3]", Language.Russian);
			// An apology split over two calls. The second half starts with a lower-case "but" in
			// both languages, and the Russian first half ends with "приятель" and no comma, just
			// as the English ends with "buddy".
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Well... Sorry, buddy", "[e:Quiet]Что ж... Прости, приятель", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]but it looks like there's no other choice.", "[e:Quiet]но, похоже, другого выбора нет.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]I hate doing this.", "[e:Quiet]Ненавижу это делать.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]If we want to survive...", "[e:Quiet]Если мы хотим выжить...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Really wish we could avoid this, but...", "[e:Quiet]Я очень хотел бы этого избежать, но...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]What is this place?[w:0.3]", "[e:Curious]Что это за место?[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Well, you look like a reasonable fellow.", "[e:Laughter]Что ж, ты похож на разумного человека.", Language.Russian);
			// Another sentence split over two calls, "If we stick together" / "we can escape in
			// one piece". Neither half has end punctuation in either language.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]If we stick together", "[e:Laughter]Если мы будем держаться вместе", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]we can escape in one piece", "[e:Laughter]мы сможем выбраться целыми", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Hello again.", "[e:Laughter]Снова здравствуй.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Did you miss me?", "[e:Laughter]Скучал по мне?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guess we're doing this again...", "Похоже, нам снова предстоит это сделать...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Hold on, this looks bad!", "[e:Surprise]Погоди, это плохо выглядит!", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]A prospector?[w:0.5]", "[e:Curious]Старатель?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This feels like some kind of an attraction[w:0.5]", "Похоже на какой-то аттракцион[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]But we won't be having fun here, are we?", "[e:Anger]Но ведь мы здесь не для развлечения?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This guy again?[w:0.3]", "[e:Anger]Опять этот тип?[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Let's be a bit more careful this time.", "[e:Anger]На этот раз будем осторожнее.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I'll keep hearing this ringing for the rest of my life.", "[e:Anger]Этот звон будет преследовать меня всю жизнь.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]You know what's gonna happen soon. Get ready.", "[e:Anger]Ты знаешь, что скоро произойдёт. Приготовься.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Woah![w:0.5]", "[e:Surprise]Ого![w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]This guy's huge![w:0.5]", "[e:Surprise]Этот парень огромный![w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]But I've dealt with bigger fish than this.", "[e:Laughter]Но я имел дело и с рыбами покрупнее.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Let's do this.", "[e:Laughter]За дело.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]This guy again...[w:0.3]", "[e:Curious]Опять этот тип...[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]We've done this before, let's get him.", "[e:Laughter]Мы уже делали это, давай поймаем его.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]You know...[w:0.3]", "[e:Anger]Знаешь...[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]maybe I don't need to feel so bad about the sharks we fed to that thing.", "[e:Anger]может, мне не стоит так переживать за акул, которых мы скормили этой штуке.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]The smell doesn't get any better...", "[e:Anger]Запах лучше не становится...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I knew something was off[w:0.3]", "[e:Anger]Я знал, что что-то не так[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Guess I've got a good grasp of people too.", "[e:Laughter]Похоже, я и в людях неплохо разбираюсь.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Get ready.", "[e:Laughter]Приготовься.", Language.Russian);
			// A split sentence whose second half begins with the Russian pronoun "я" in lower
			// case, since it continues the first half after "Беспокоиться не о чем". The English
			// continuation starts with "I", which English always capitalises.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Nothing to worry about", "[e:Laughter]Беспокоиться не о чем", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]I can disarm the traps from afar.", "[e:Laughter]я могу обезвредить ловушки издалека.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]We shouldn't have any trouble at all.", "[e:Laughter]У нас не должно быть никаких проблем.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Here we go.", "[e:Laughter]Начнём.", Language.Russian);
			// A conditional clause in this call and a request in the next, in the same order in
			// both languages. The Russian "самому" in the second half is masculine, matching this
			// speaker's other lines.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]If you don't want to sacrifice anybody", "[e:Laughter]Если не хочешь никого приносить в жертву", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]let me get rid of these things myself.", "[e:Laughter]позволь мне разобраться с этими штуками самому.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]So this is the guy behind everything?[w:0.3]", "[e:Curious]Значит, за всем этим стоит этот парень?[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]Not sure what I was expecting", "[e:Curious]Не знаю, чего я ожидал", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]But it doesn't matter.[w:0.3]", "[e:Anger]Но это неважно.[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Let's end this.", "[e:Anger]Покончим с этим.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]We've done this before", "[e:Laughter]Мы уже делали это", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]let's do it again.", "[e:Laughter]сделаем ещё раз.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This guy's no joke.", "[e:Anger]Этот парень не шутит.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Don't let your guard down.", "[e:Anger]Не теряй бдительности.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]We've got this, don't worry.", "[e:Laughter]Мы справимся, не волнуйся.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]A...[w:0.3]pirate?", "[e:Surprise]Это...[w:0.3] пират?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Hah, good one![w:0.3]", "[e:Laughter]Ха, хорошая шутка![w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Well, there's only one thing left to do.", "[e:Laughter]Что ж, осталось сделать только одно.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Watch out for the cannons.", "[e:Anger]Берегись пушек.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This will be tough, but we can do this.", "[e:Anger]Будет трудно, но мы справимся.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This guy isn't playing around, stay on guard.", "[e:Anger]Этот парень настроен серьёзно, будь начеку.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]Is this some kind of...[w:0.5] Magic?[w:0.5]", "[e:Surprise]Это что, какая-то...[w:0.5] магия?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Well, I guess this is going to get much weirder.", "[e:Quiet]Похоже, дальше будет ещё страннее.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]They're getting empowered. Stay alert.", "[e:Anger]Они усиливаются. Будь начеку.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Not this thing again...", "[e:Anger]Только не эта штука снова...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Curious]How come I don't get fancy toys like this?", "[e:Curious]Почему мне не достаются такие шикарные игрушки?", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Just a little handicap, nothing more.", "[e:Laughter]Всего лишь небольшое препятствие.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Let's not give up just yet.", "[e:Laughter]Не будем пока сдаваться.", Language.Russian);
			// "You of all people?" is rendered word for word ("Ты, из всех возможных людей?"), and
			// the two [w:0.5] pauses sit in the same places as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Surprise]What?[w:0.5] You of all people?[w:0.5]", "[e:Surprise]Что?[w:0.5] Ты, из всех возможных людей?[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]I wish it didn't come down to this, but...[w:0.3]", "[e:Neutral]Я не хотел, чтобы до этого дошло, но...[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Quiet]Guess we've got no choice.", "[e:Quiet]Похоже, у нас нет выбора.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]This one's tough. Get ready.", "[e:Anger]Этот противник силён. Приготовься.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]One wrong move and we're done for.", "[e:Anger]Одно неверное движение — и нам конец.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I really don't like dealing with her...", "[e:Anger]Мне совсем не хочется иметь с ней дело...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I always got bad vibes from these guys.[w:0.5]", "[e:Anger]Эти ребята всегда вызывали у меня дурное предчувствие.[w:0.5]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]I've seen people like them.[w:0.3]", "[e:Anger]Я встречал таких людей.[w:0.3]", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Anger]Whatever drives them,", "[e:Anger]Что бы ими ни двигало,", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]we can get through just fine.", "[e:Laughter]мы справимся.", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]These guys again...", "[e:Neutral]Опять эти ребята...", Language.Russian);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Laughter]Come on, we didn't get this far just to kick the bucket here.", "[e:Laughter]Да ладно, мы не для того зашли так далеко, чтобы здесь погибнуть.", Language.Russian);
			// Last entry of the method. After it the method returns with no further work, so an
			// entry added here runs last.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:Neutral]This is getting dangerous. Get ready.", "[e:Neutral]Становится опасно. Приготовься.", Language.Russian);
		}
	}
}
