/*
 * Registers Turkish text for a prehistoric-animal card mod by pairing English strings with Turkish
 * ones. The pairs cover card names and flavour text, sigil rules, collection descriptions and
 * tagged character dialogue. RegisterTranslations writes one log message and then calls Tr once
 * per pair, in the order written. Tr hands each pair to
 * SimplifiedChineseLanguagePackPlugin.Translate along with a fixed identifier string, a null
 * second argument and Language.Turkish. The class keeps no state apart from that identifier, and
 * nothing is registered until RegisterTranslations runs.
 */
using DiskCardGame;

using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
	public partial class SauriaCardsMod
	{
        #region Translations
        /// <summary>
        /// Tr passes this identifier as the first argument of Translate, so every pair registered
        /// through Tr carries the same value. Editing this one string changes it for all of them at
        /// once.
        /// </summary>
        const string SauriaCardsModTranslationModName = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        /// <summary>
        /// Tr is the only route from this class to the plugin. It fixes three of the five Translate
        /// arguments (identifier, the null second argument and the target language), so each call
        /// site supplies only the English text and its Turkish counterpart. Tr returns nothing and
        /// checks neither argument itself.
        /// </summary>
        private static void Tr(string english, string translated)
        {
            // The language argument is Language.Turkish on every call made through Tr, whatever
            // namespace or class name surrounds it. A pair's language is decided here and not at
            // the call sites.
            SimplifiedChineseLanguagePackPlugin.Translate(SauriaCardsModTranslationModName, null, english, translated, Language.Turkish);
        }
        public static void RegisterTranslations()
        {
            #pragma warning disable
            // The log message is written through Unity's Debug.Log once per run, before any pair
            // is registered. It therefore marks the start of registration in the log even if a
            // later Translate call throws partway through.
            Debug.Log("Registering Translations for SauriaCards Mod");
            #region Cards
            // Acrocanthosaurus
            Tr("Acrocanthosaurus", "Akrokantozor");
            // Each card entry makes a name call first and then a description call. This
            // description reuses the Turkish card name (Akrokantozor), so renaming the card in
            // Turkish means editing both strings of the entry.
            Tr("Acrocanthosaurus, terror of the North. It does not take much to provoke this giant into attacking.", "Kuzeyin dehşeti Akrokantozor. Bu devi saldırıya kışkırtmak fazla çaba gerektirmez.");
            // Allosaurus
            Tr("Allosaurus", "Allozor");
            // Unlike the previous entry, this description never names the animal. Changing the
            // Turkish name Allozor therefore touches only the name call, though later text that
            // mentions an Allosaurus (the Big Al entry uses "Allozor") depends on it too.
            Tr("This tenacious predator doesn't know when to stop its assault.", "Bu azimli avcı saldırmayı ne zaman bırakacağını bilmez.");
            // Amargasaurus
            Tr("Amargasaurus", "Amargazor");
            // Here the Turkish description opens with the same Turkish name as the name call,
            // Amargazor. Descriptions that start with the card name follow that pattern
            // throughout.
            Tr("Amargasaurus, a surprisingly small beast for its kind. Size is relative, however.", "Amargazor, kendi türü için şaşırtıcı derecede küçük bir canavar. Yine de boyut görecelidir.");
            // American Lion
            Tr("American Lion", "Amerikan Aslanı");
            // The card name is capitalised as "Amerikan Aslanı", while inside the description it
            // appears as "Amerikan aslanı". A search for the exact Turkish card name will
            // therefore miss some places that use it.
            Tr("The American Lion, a vicious feline predator with a soft heart. It does not extend its kindness towards its prey, however.", "Amerikan aslanı, yumuşak kalpli, vahşi bir kedi avcıdır. Yine de avlarına karşı şefkat göstermez.");
            // American Lion Cub
            Tr("American Lion Cub", "Amerikan Aslanı Yavrusu");
            // The English argument has no closing full stop, while the Turkish one adds it. The
            // first argument is handed to Translate exactly as written, so editing its punctuation
            // changes the string being paired, not just how it looks.
            Tr("An American Lion Cub, an adorable kitten. It's hard to imagine something like this growing up to become a terrifying predator", "Bir Amerikan aslanı yavrusu, sevimli bir kedi. Büyüyünce korkunç bir avcı olacağını hayal etmek güç.");
            // Ankylosaurus
            Tr("Ankylosaurus", "Ankilozor");
            // Mid-sentence common-noun forms such as "ankilozor" in lowercase recur in many
            // descriptions that open with an adjective ("Sağlam ankilozor"). Descriptions that
            // open with the bare name capitalise it instead.
            Tr("The sturdy Ankylosaurus. It may not feel claws and teeth strike its hide, but it does not appreciate being pestered during mealtime.", "Sağlam ankilozor. Pençeleri ve dişleri derisinde hissetmeyebilir, ama yemek yerken rahatsız edilmekten hoşlanmaz.");
            // Anomalocaris
            Tr("Anomalocaris", "Anomalokaris");
            // Transliterated names follow Turkish spelling, with c becoming k before a and o
            // ("Anomalokaris"). The same rule produces Akrokantozor and Kamarazor elsewhere.
            Tr("The ancient Anomalocaris, one of the first apex predators to live in this world. It does its best against modern beasts.", "Kadim Anomalokaris, bu dünyada yaşamış ilk tepe avcılardan biri. Modern canavarlara karşı elinden geleni yapıyor.");
            // Apatosaurus
            Tr("Apatosaurus", "Apatozor");
            // The adjective-then-name opening of the English text is kept in Turkish ("Heybetli
            // apatozor"). This keeps the descriptions structurally parallel, so an edit to one
            // side can be mapped to the other.
            Tr("The formidable Apatosaurus. It doesn't need to be the biggest of its kind to crush enemies into dust.", "Heybetli apatozor. Düşmanlarını toza çevirmek için türünün en büyüğü olması gerekmez.");
            // Argentinosaurus
            Tr("Argentinosaurus", "Arjantinozor");
            // In the English description the name follows a leading adjective. The Turkish version
            // keeps the name capitalised here ("Devasa Arjantinozor"), unlike the lowercase style
            // of several neighbouring entries.
            Tr("The titanic Argentinosaurus, truly a sight to behold. Make sure to keep your distance if you do not wish to be crushed.", "Devasa Arjantinozor görülmeye değer. Ezilmek istemiyorsanız mesafenizi koruyun.");
            // Arthropleura
            Tr("Arthropleura", "Artroplevra");
            // The opening "X, a ..." apposition becomes "X, ... -dır" in Turkish. The name still
            // comes first, so the sentence shape matches the English one clause for clause.
            Tr("Arthropleura, an oversized centipede with a taste for decaying plants. Its movements are unpredictable.", "Artroplevra, çürüyen bitkileri seven dev bir kırkayaktır. Hareketleri öngörülemez.");
            // Aspidorhynchus
            Tr("Aspidorhynchus", "Aspidorinkus");
            // The Turkish name ends in -inkus where the English ends in -ynchus. The same ending
            // appears in Kartorinkus further down, so related names should change together.
            Tr("There is much bigger fish out there, but Aspidorhynchus is still perfectly capable of biting your fingers off.", "Daha büyük balıklar da var, ama Aspidorinkus yine de parmaklarınızı ısırıp koparabilir.");
            // Australovenator
            Tr("Australovenator", "Australovenator");
            // Both arguments of the name call are the same text. The call is still made, so the
            // entry has a Turkish value of its own and a later rename only needs its second
            // argument edited.
            Tr("The vicious Australovenator. It pierces and tears through the hide of its victims with its enlarged claws.", "Vahşi Australovenator. Büyük pençeleriyle kurbanlarının derisini deler ve parçalar.");
            // Austroraptor
            Tr("Austroraptor", "Austroraptor");
            // Austroraptor is another name registered with the English spelling unchanged on both
            // sides. Its description begins with that same unchanged name.
            Tr("The keen-eyed Austroraptor, a skilled fisher of light build. It's far from harmless, however.", "Keskin gözlü Austroraptor, hafif yapılı ve becerikli bir balıkçıdır. Yine de zararsız olmaktan uzaktır.");
            // Baryonyx
            Tr("Baryonyx", "Baryoniks");
            // The English x sound is written "ks" in Turkish (Baryoniks), the same as
            // Deinonik-style spellings. The joke about expanding the diet becomes "being added to
            // the menu" rather than a literal rendering.
            Tr("Baryonyx, a crocodile-faced beast with a taste for fish. Refrain from smiling if you do not wish to expand its diet.", "Baryoniks, balığı seven timsah yüzlü bir canavar. Menüye eklenmek istemiyorsanız gülümsemeyin.");
            // Beipiaosaurus
            Tr("Beipiaosaurus", "Beypyaozor");
            // The English "...but" with no space becomes "... ama" with a space in Turkish.
            // Spacing around ellipses is part of each string as written and is not normalised
            // anywhere in this class.
            Tr("This Beipiaosaurus is armed with sharp claws to rend its foes apart...but it does not have the courage to stand up to anything bigger.", "Bu Beypyaozor düşmanlarını parçalayacak keskin pençelerle donanmış... ama kendinden büyük bir şeye karşı duracak cesareti yok.");
            // Brachiosaurus
            Tr("Brachiosaurus", "Brakyozor");
            // "Brakyozor" is the Turkish base name that the hatchling entry below builds on. The
            // two must stay in step if either is renamed.
            Tr("The mighty Brachiosaurus. It can use its immense size to draw aggressors away from allies.", "Güçlü brakyozor. Devasa boyutuyla saldırganları müttefiklerinden uzaklaştırabilir.");
            // Brachiosaurus Hatchling
            Tr("Brachiosaurus Hatchling", "Brakyozor Yavrusu");
            // "Hatchling" is rendered as the possessive "Yavrusu" after the species name, giving
            // Brakyozor Yavrusu. The same pattern is used for every later hatchling and for the
            // lion cub.
            Tr("A Brachiosaurus hatchling. It will take some time for it to reach its full size.", "Bir brakyozor yavrusu. Tam boyutuna ulaşması biraz zaman alacak.");
            // Brachytrachelopan
            Tr("Brachytrachelopan", "Brakitrakelopan");
            // The name call turns "ch" into "k" (Brakitrakelopan). The description repeats that
            // exact form as its first word.
            Tr("Brachytrachelopan, a bizarre creature for its kind. Though it lacks their characteristic long neck, its long tail makes up for its absence.", "Brakitrakelopan, türünün tuhaf bir üyesi. Onlara özgü uzun boynu yoktur ama uzun kuyruğu bunu telafi eder.");
            // Camarasaurus
            Tr("Camarasaurus", "Kamarazor");
            // A second, shorter English description of Camarasaurus is registered near the end of
            // the cards region ("The ginormous Camarasaurus. Its great size ..."). That call
            // starts with a capitalised "Kamarazor", while this one uses lowercase.
            Tr("The ginormous Camarasaurus. Though it does not wish to bring harm directly, its great size allows it to fling beasts across the battlefield.", "Devasa kamarazor. Doğrudan zarar vermek istemese de büyük bedeniyle canavarları savaş alanında fırlatabilir.");
            // Sauria
            Tr("Sauria", "Sauria");
            // Carnotaurus
            Tr("Carnotaurus", "Karnotor");
            // The description does not name the card. The Turkish card name Karnotor from the
            // preceding call appears nowhere else in this entry.
            Tr("Though not as swift as commonly believed, this beast can hardly be stopped once it gains momentum.", "Sanıldığı kadar hızlı olmasa da bu canavar hızını aldığında neredeyse durdurulamaz.");
            // Cartorhynchus
            Tr("Cartorhynchus", "Kartorinkus");
            // The English idiom about bigger fish is translated literally, as "daha büyük
            // balıklar". The same wording is reused in the Aspidorhynchus entry.
            Tr("This Cartorhynchus may be tiny, but there is bigger fish following its trail.", "Bu Kartorinkus minicik olabilir ama izini süren daha büyük balıklar vardır.");
            // Caturus
            Tr("Caturus", "Katurus");
            // English "C" before "a" becomes "K" in Turkish here (Katurus), matching the spelling
            // rule used for Kamarazor and Kartorinkus.
            Tr("Caturus, an imposing predator to some, an enticing snack for others.", "Katurus, bazıları için heybetli bir avcı, diğerleri için cazip bir atıştırmalıktır.");
            // Cearadactylus
            Tr("Cearadactylus", "Searadaktilus");
            // "Ce" is spelled "Se" in Turkish (Searadaktilus). The same happens for Sefalaspis,
            // Seratodus and Seratozor just below.
            Tr("Too busy fretting over its meals, Cearadactylus does not make for a great fighter.", "Searadaktilus yemekleri hakkında endişelenmekle fazla meşgul olduğundan iyi bir savaşçı değildir.");
            // Cephalaspis
            Tr("Cephalaspis", "Sefalaspis");
            // The leading apposition stays in the same position in Turkish. Only the Turkish name
            // form Sefalaspis differs from the English.
            Tr("Cephalaspis, an armored fish shaped like a shovel. Its thick armor lets it feed in peace.", "Sefalaspis, kürek biçimli zırhlı bir balık. Kalın zırhı huzur içinde beslenmesini sağlar.");
            // Ceratodus
            Tr("Ceratodus", "Seratodus");
            // The Turkish name Seratodus is reused word for word in the sigil descriptions later
            // in this method. Those also keep the English [define:Sauria_Ceratodus] token, so
            // renaming the fish here means editing those sigil strings as well.
            Tr("The peculiar Ceratodus, a fish with the ability to live on land. Makes for a fine meal.", "Tuhaf Seratodus, karada yaşayabilen bir balık. Güzel bir öğün olur.");
            // Ceratosaurus
            Tr("Ceratosaurus", "Seratozor");
            // This Turkish name differs from the fish name above by one ending (-zor against
            // -dus). The two are separate calls and do not share any text.
            Tr("Though often overshadowed by its bigger competitors, Ceratosaurus is a formidable threat in its own right.", "Daha büyük rakiplerinin gölgesinde kalsa da seratozor kendi başına ciddi bir tehdittir.");
            // Chasmosaurus
            Tr("Chasmosaurus", "Kazmozor");
            // The frill is called "boyun yelesi" here. The Dilophosaurus description later uses
            // the same term, so the two terms stay aligned.
            Tr("The stalwart Chasmosaurus. It uses its shield-like frill to protect allies.", "Metin kazmozor. Kalkan benzeri boyun yelesiyle müttefiklerini korur.");
            // Chungkingosaurus
            Tr("Chungkingosaurus", "Çongçingozor");
            // Turkish attaches case endings to proper names with an apostrophe
            // ("Çongçingozor'un"). A rename must update the suffixed form inside the description,
            // not only the bare name.
            Tr("Though it may not be eager to hurt other creatures, you do not want to get near the tail of Chungkingosaurus.", "Başka yaratıkları yaralamaya pek istekli olmasa da Çongçingozor'un kuyruğuna yaklaşmak istemezsiniz.");
            // Coelophysis
            Tr("Coelophysis", "Sölofiz");
            // This second sentence also ends the Guanlong description. Both Turkish copies read
            // "Soyundan çok daha korkunç canavarlar türedi.", so any change to one should be
            // repeated in the other.
            Tr("Coelophysis, one of the first of its kind. Many more terrible beasts have spawned from its lineage.", "Sölofiz, türünün ilklerinden biri. Soyundan çok daha korkunç canavarlar türedi.");
            // Compsognathus
            Tr("Compsognathus", "Kompsognatus");
            // "Minik" renders "diminutive" as an opening adjective. The card name stays
            // capitalised after it here.
            Tr("The diminutive Compsognathus. It can hardly pose a threat while alone.", "Minik Kompsognatus. Tek başınayken pek tehdit oluşturmaz.");
            // Corythosaurus
            Tr("Corythosaurus", "Koritozor");
            // Two short Turkish sentences mirror the two English ones. The sentence split of each
            // pair is kept one to one throughout the card descriptions.
            Tr("Corythosaurus, a cautious beast that does not travel alone. It finds safety in a herd.", "Koritozor, yalnız gezmeyen temkinli bir canavar. Güveni sürüde bulur.");
            // Dacentrurus
            Tr("Dacentrurus", "Dasentrurus");
            // The English "Dacentrurus" keeps its letters apart from the Turkish c-to-s change
            // ("Dasentrurus").
            Tr("Dacentrurus, a beast with an oddly elongated neck that fiercely protects its allies.", "Dasentrurus, garip biçimde uzun boyunlu, müttefiklerini şiddetle koruyan bir canavar.");
            // Daeodon
            Tr("Daeodon", "Daeodon");
            // Daeodon is left unchanged in both the name call and the description.
            Tr("The terrible Daeodon. It may not be a pig, but it is certainly prepared for war.", "Korkunç Daeodon. Bir domuz olmayabilir ama savaşa kesinlikle hazırdır.");
            // Deinocheirus
            Tr("Deinocheirus", "Deinokeyrus");
            // The single English sentence with "once thought to be" keeps its two-sentence form in
            // Turkish, including the closing "Yine de" clause for "however".
            Tr("Once thought to be a terrible beast, Deinocheirus turned out to be far more bizarre than anyone expected. Its strength is not to be underestimated, however.", "Bir zamanlar korkunç bir canavar sanılan Deinokeyrus, herkesin beklediğinden çok daha tuhaf çıktı. Yine de gücü küçümsenmemeli.");
            // Deinonychus
            Tr("Deinonychus", "Deinonik");
            // The single-quoted phrase is kept in single quotes on the Turkish side. Quote
            // characters in these strings are plain characters inside ordinary C# string literals
            // and are passed to Translate unchanged.
            Tr("Deinonychus, a vicious hunter known for the enlarged claws adorning its feet. How's that for a 'six-foot turkey'?", "Deinonik, ayaklarındaki büyük pençeleriyle bilinen vahşi bir avcı. Şu 'altı ayaklık hindi'ye ne dersiniz?");
            // Sicilian Dwarf Elephant
            Tr("Sicilian Dwarf Elephant", "Sicilya Cüce Fili");
            // The multi-word card name is repeated in lowercase inside the description ("Sicilya
            // cüce fili"), following the same mid-sentence casing as the American Lion entry.
            Tr("Sicilian Dwarf Elephant, a severely undersized counterpart of one of the biggest animals to roam the land today. Such is life on small island.", "Sicilya cüce fili, günümüzde karada yaşayan en büyük hayvanlardan birinin çok küçük bir akrabası. Küçük adada hayat böyle.");
            // Desmatosuchus
            Tr("Desmatosuchus", "Desmatozukus");
            // Again the English key ends without a full stop and the Turkish text ends with one.
            // The English string is passed exactly as written.
            Tr("Though not blessed with sharp teeth or claws, Desmatosuchus tries to make up for it with its thick hide", "Keskin dişleri veya pençeleri olmasa da Desmatozukus bunu kalın derisiyle telafi etmeye çalışır.");
            // Dilophosaurus
            Tr("Dilophosaurus", "Dilofozor");
            // Dilophosaurus has two description calls. This one does not name the card; the next
            // one does, using the same Turkish name Dilofozor as the name call.
            Tr("This little critter cripples prey by spitting its uncharacteristic venom.", "Bu küçük yaratık sıra dışı zehrini tükürerek avını etkisiz bırakır.");
            // This is the second description registered for the same card. Both descriptions are
            // submitted in order, one after the other.
            Tr("Dilophosaurus, a terror of the Early Jurassic period. Losing its ridiculous frill does not hinder its venomous nature.", "Erken Jura döneminin dehşeti Dilofozor. Saçma boyun yelesini kaybetmesi zehirli doğasını engellemez.");
            // Dimetrodon
            Tr("Dimetrodon", "Dimetrodon");
            // The contrast word "however" becomes "Ancak" at the front of the second Turkish
            // sentence, instead of the "Yine de" used in many other entries.
            Tr("Dimetrodon, a reptilian mammal with an impressive sail. Its sharp teeth are a far bigger concern, however.", "Dimetrodon, etkileyici bir yelkene sahip sürüngenimsi bir memeli. Ancak keskin dişleri daha büyük bir endişe kaynağıdır.");
            // Dimorphodon
            Tr("Dimorphodon", "Dimorfodon");
            // The English comma splice ("Do not startle it, those teeth ...") becomes a semicolon
            // in Turkish. Only the second argument differs in punctuation.
            Tr("Dimorphodon, a mostly unremarkable little critter. Do not startle it, those teeth will leave a mark during its hasty retreat.", "Dimorfodon, pek de dikkat çekmeyen küçük bir yaratık. Onu ürkütmeyin; aceleyle kaçarken dişleri iz bırakır.");
            // Dinosaur Egg
            Tr("Dinosaur Egg", "Dinozor Yumurtası");
            // Two name calls come before a single description in this group. Group comments are
            // not passed to Tr, so they do not link the description to either name.
            Tr("Bigger Dinosaur Egg", "Daha Büyük Dinozor Yumurtası");
            // The description ends with a question mark on both sides and passes as a single
            // string.
            Tr("An egg left behind by some dinosaur. I wonder what will hatch from it?", "Bir dinozorun geride bıraktığı yumurta. Acaba içinden ne çıkacak?");
            // Diplodocus
            Tr("Diplodocus", "Diplodokus");
            // The description is a conditional sentence without the card name, so the Turkish name
            // from the name call is not repeated here.
            Tr("If sheer size alone is not enough to deter predators, then perhaps a mighty tail whip will make them reconsider.", "Devasa boyu avcıları caydırmaya yetmezse güçlü bir kuyruk darbesi belki onları yeniden düşündürür.");
            // Dryosaurus
            Tr("Dryosaurus", "Dryozor");
            // The description is a single sentence on each side.
            Tr("Dryosaurus, an adorable creature with a flighty attitude.", "Dryozor, ürkek tavırlı sevimli bir yaratık.");
            // Dunkleosteus
            Tr("Dunkleosteus", "Dunkleosteus");
            // The Dunkleosteus name is left unchanged on both sides of the name call and at the
            // start of the Turkish description.
            Tr("The ravenous Dunkleosteus, an armored fish from distant past. Its true length has little bearing on its crushing jaws.", "Obur Dunkleosteus, uzak geçmişten zırhlı bir balık. Gerçek uzunluğu, ezici çenelerinin gücünü pek değiştirmez.");
            // Edmontosaurus
            Tr("Edmontosaurus", "Edmontozor");
            // The two English sentences map to two Turkish sentences, and the card name comes
            // first in both languages.
            Tr("Edmontosaurus, a massive creature with very few natural predators. Do not expect to find it alone.", "Edmontozor, çok az doğal avcısı olan devasa bir yaratık. Onu yalnız bulmayı beklemeyin.");
            // Elasmosaurus
            Tr("Elasmosaurus", "Elasmozor");
            // "Elasmozor" carries the -zor ending used for the translated -saurus names in this
            // part of the list.
            Tr("Elasmosaurus, a prehistoric beast with an incredibly long neck. It can snatch prey far out of the reach of others.", "Elasmozor, inanılmaz uzun boyunlu tarih öncesi bir canavar. Başkalarının ulaşamayacağı avları kapabilir.");
            // Eobasileus
            Tr("Eobasileus", "Eobasileus");
            // The Eobasileus name is left unchanged in both calls.
            Tr("Eobasileus, the largest of its kind. Do not stand in its path if you wish to see the sun rise again.", "Eobasileus, türünün en büyüğü. Güneşin yeniden doğduğunu görmek istiyorsanız yolunda durmayın.");
            // Euoplocephalus
            Tr("Euoplocephalus", "Öplosefalus");
            // The English key has no closing full stop; the Turkish adds one. The name is written
            // with a capital Ö (Öplosefalus) and takes an apostrophe suffix ("Öplosefalus'un").
            Tr("The thick hide of this Euoplocephalus and the equally hefty club at the end of its tail protect it from most predators", "Bu Öplosefalus'un kalın derisi ve kuyruğunun ucundaki ağır topuzu onu çoğu avcıdan korur.");
            // Gallimimus
            Tr("Gallimimus", "Gallimimus");
            // Gallimimus is left unchanged in the name call and opens the description unchanged.
            Tr("Gallimimus, a bird-like beast that is rather quick on its feet. It is about as friendly as it looks.", "Gallimimus, oldukça hızlı koşan kuşa benzer bir canavar. Göründüğü kadar dost canlısıdır.");
            // Gastornis
            Tr("Gastornis", "Gastornis");
            // The description uses the adjective-then-name opening with the name kept in its
            // English spelling.
            Tr("The vigilant Gastornis. It watches over its comrades, growing furious if it loses any.", "Tetikteki Gastornis. Yoldaşlarını gözetir, birini kaybederse öfkelenir.");
            // Giant Ground Sloth
            Tr("Giant Ground Sloth", "Dev Yer Tembel Hayvanı");
            // Like the lion and elephant entries, the multi-word Turkish name appears in lowercase
            // inside the description.
            Tr("The Giant Ground Sloth, a massive beast far surpassing its modern relatives. It is much less friendly than you would think.", "Dev yer tembel hayvanı, modern akrabalarından çok daha büyük bir canavar. Düşündüğünüzden çok daha az dost canlısıdır.");
            // Gigantoraptor
            Tr("Gigantoraptor", "Gigantoraptor");
            // "Gigantoraptor" is unchanged in both the name call and the description.
            Tr("Gigantoraptor, a disturbingly large beast. Any attempts to resist will only further provoke it.", "Gigantoraptor, ürkütücü derecede büyük bir canavar. Direnme girişimleri onu yalnızca daha fazla kışkırtır.");
            // Gojirasaurus
            Tr("Gojirasaurus", "Gojirazor");
            // The English possessive "Gojirasaurus'" has no counterpart in Turkish. The name
            // appears once, in its bare form, at the start of the Turkish sentence.
            Tr("Once the biggest predator to roam the land, Gojirasaurus' reign did not last. It's hard to match the titans that followed it.", "Gojirazor bir zamanlar karadaki en büyük avcıydı, ama saltanatı uzun sürmedi. Ardından gelen devlerle boy ölçüşmek zor.");
            // Guanlong
            Tr("Guanlong", "Guanlong");
            // This description ends with the same sentence as the Coelophysis description, and
            // both Turkish copies are identical.
            Tr("Guanlong, a vicious predator emboldened by the thrill of combat. Many more terrible beasts have spawned from its lineage.", "Guanlong, savaş heyecanıyla cesaretlenen vahşi bir avcı. Soyundan çok daha korkunç canavarlar türedi.");
            // Hadrosaurus
            Tr("Hadrosaurus", "Hadrozor");
            // The Turkish description uses the lowercase "hadrozor" after the adjective, in line
            // with the surrounding entries.
            Tr("The vengeful Hadrosaurus. It makes quick work of those who harm members of its herd.", "İntikamcı hadrozor. Sürüsündekilere zarar verenlerin işini hızla bitirir.");
            // Haolong
            Tr("Haolong", "Haolong");
            // Haolong is left unchanged in both calls.
            Tr("Haolong, a bizarre beast covered in many sharp quills. Very few predators dare to clamp their jaws around its prickly hide.", "Haolong, keskin dikenlerle kaplı tuhaf bir canavar. Çok az avcı dikenli derisini ısırmaya cesaret eder.");
            // Herrerasaurus
            Tr("Herrerasaurus", "Herrerasor");
            // The Turkish name "Herrerasor" uses a -sor ending rather than -zor. The description
            // repeats it exactly.
            Tr("This Herrerasaurus hails from the age before dinosaurs took over the world. Being more primitive does not make it any less successful.", "Bu Herrerasor, dinozorların dünyaya hükmetmesinden önceki çağdan gelir. Daha ilkel olması onu daha az başarılı kılmaz.");
            // Hesperornis
            Tr("Hesperornis", "Hesperornis");
            // Hesperornis is unchanged in both the name call and the description.
            Tr("Hesperornis, a swimming bird with a taste for fish. It has yet to lose its teeth.", "Hesperornis, balık yemeyi seven yüzücü bir kuş. Dişlerini henüz kaybetmemiş.");
            // Homalocephale
            Tr("Homalocephale", "Homalosefal");
            // The final English question is kept as a question. Both strings contain three
            // sentences in the same order.
            Tr("What an adorable Homalocephale. Alas, a grim fate awaits this poor creature. Will your heart sink when you hear its cries?", "Ne sevimli bir Homalosefal. Ne yazık ki zavallı yaratığı acı bir kader bekliyor. Çığlıklarını duyduğunuzda yüreğiniz burkulacak mı?");
            // Ichthyornis
            Tr("Ichthyornis", "İhtiyornis");
            // Names starting with an English "I" that are transliterated use the Turkish dotted
            // capital İ (İhtiyornis, İhtiyozor, İguanodon, İrlanda, İsizor). This is a different
            // character from the plain "I", so it must be kept when these strings are edited.
            Tr("Ichthyornis, a prehistoric bird with sharp teeth. It is no less annoying than its modern counterparts.", "İhtiyornis, keskin dişli tarih öncesi bir kuş. Modern benzerlerinden daha az sinir bozucu değil.");
            // Ichthyosaurus
            Tr("Ichthyosaurus", "İhtiyozor");
            // The dotted İ appears in the name call, but the description uses lowercase
            // "ihtiyozor" after the adjective.
            Tr("The swift Ichthyosaurus. It can attack submerged foes in the blink of an eye.", "Hızlı ihtiyozor. Suya dalmış düşmanlara göz açıp kapayıncaya kadar saldırabilir.");
            // Iguanodon
            Tr("Iguanodon", "İguanodon");
            // The possessive suffix attaches to the dotted-İ name with an apostrophe
            // ("İguanodon'un").
            Tr("Mind your manners before this Iguanodon if you do not wish to feel its clawed thumb pierce you.", "Pençeli başparmağının sizi delmesini istemiyorsanız bu İguanodon'un yanında terbiyeli davranın.");
            // Inostrancevia
            Tr("Inostrancevia", "İnostransevia");
            // The Turkish keeps both English sentences and their contrast, with "ise" for the
            // closing "far less".
            Tr("Inostrancevia, a surprisingly agile apex predator of its age. The grievous injuries left by the beast's fangs are far less suprising.", "İnostransevia, kendi çağı için şaşırtıcı derecede çevik bir tepe avcı. Dişlerinin açtığı ağır yaralar ise pek şaşırtıcı değil.");
            // Irish Elk
            Tr("Irish Elk", "İrlanda Geyiği");
            // "İrlanda" in the card name is a Turkish place-name spelling with the dotted capital
            // İ, and the description repeats it in lowercase-noun form ("İrlanda geyiği").
            Tr("The majestic Irish Elk, the biggest of its kind. Its massive horns grant it extended reach.", "Görkemli İrlanda geyiği, türünün en büyüğü. Devasa boynuzları erişim alanını genişletir.");
            // Irritator
            Tr("Irritator", "İrritator");
            // The name is transliterated with the dotted İ and otherwise kept close to the English
            // spelling (İrritator).
            Tr("The patient Irritator. Though it primarily feeds on fish, its claws are perfectly suited for tearing into other beasts.", "Sabırlı İrritator. Çoğunlukla balıkla beslense de pençeleri diğer canavarları parçalamaya uygundur.");
            // Isisaurus
            Tr("Isisaurus", "İsizor");
            // The description opens with "Bu" ("This") in front of the name, matching the English
            // "This Isisaurus".
            Tr("This Isisaurus leads a herd of its own. Though they do not belong to its kind, those beasts trust this experienced titan.", "Bu İsizor kendi sürüsüne liderlik eder. Türünden olmasalar da bu canavarlar deneyimli deve güvenir.");
            // Jeholopterus
            Tr("Jeholopterus", "Yeholopterus");
            // English "J" becomes "Y" in this Turkish name (Yeholopterus), and the description
            // repeats that form.
            Tr("Jeholopterus, nothing more than a bug-eating critter. Don't expect much else out of it.", "Yeholopterus, böcek yiyen küçük bir yaratıktan ibaret. Ondan başka pek bir şey beklemeyin.");
            // Katifelis
            Tr("Katifelis", "Katifelis");
            // Katifelis is unchanged on both sides.
            Tr("Katifelis, an unremarkable feline. It does not respond well to approaching strangers.", "Katifelis, sıradan bir kedigildir. Yaklaşan yabancılara iyi tepki vermez.");
            // Kentrosaurus
            Tr("Kentrosaurus", "Kentrozor");
            // The Turkish text uses the circumflex form "tehditkâr". The circumflex is part of the
            // literal and should be kept exactly as written.
            Tr("Kentrosaurus, a herbivore with a threatening appearance. Said appearance is far from deceiving, however.", "Kentrozor, tehditkâr görünüşlü bir otçul. Bu görünüş hiç de aldatıcı değil.");
            // Koolasuchus
            Tr("Koolasuchus", "Koolasukus");
            // The name's "ch" is spelled "k" in Turkish (Koolasukus), the same treatment used for
            // the -suchus names later on.
            Tr("Koolasuchus, a dreadfull creature lurking in the water. It does not pass up any opportunity to feast.", "Koolasukus, suda gizlenen korkunç bir yaratık. Ziyafet fırsatını hiç kaçırmaz.");
            // Lambeosaurus
            Tr("Lambeosaurus", "Lambeozor");
            // The adjective-then-name opening is kept, with the name in lowercase ("Yalnız
            // lambeozor").
            Tr("The solitary Lambeosaurus. It strikes its foes multiple times when disturbed.", "Yalnız lambeozor. Rahatsız edildiğinde düşmanlarına defalarca vurur.");
            // Liopleurodon
            Tr("Liopleurodon", "Liyopleurodon");
            // The Turkish name inserts a "y" after the initial "Li" (Liyopleurodon), and the
            // description matches it.
            Tr("While much smaller than some may believe, Liopleurodon is still a vicious predator, always ready to tear its prey apart.", "Bazılarının sandığından çok daha küçük olsa da Liyopleurodon, avını parçalamaya daima hazır vahşi bir avcıdır.");
            // Majungasaurus
            Tr("Majungasaurus", "Majungazor");
            // The Turkish "Obur" ("voracious") reappears in the Dunkleosteus and Gwangi entries
            // for similar English adjectives.
            Tr("The voracious Majungasaurus. It will not hesitate to devour its own comrades to sate its hunger.", "Obur Majungazor. Açlığını gidermek için yoldaşlarını yemekten çekinmez.");
            // Masiakasaurus
            Tr("Masiakasaurus", "Masiakazor");
            // Masiakazor follows the -zor pattern. Its description has the same two-sentence shape
            // as the English.
            Tr("Masiakasaurus, a bizarre dinosaur of unimpressive size. It does not stay in battle for long.", "Masiakazor, pek büyük olmayan tuhaf bir dinozor. Savaşta uzun süre kalmaz.");
            // Mawsonia
            Tr("Mawsonia", "Mawsonia Balığı");
            Tr("Mawsonia, an enormous fish drifting in search of prey. Pray you do not bump into one while swimming.", "Mawsonia, av arayarak dolaşan devasa bir balık. Yüzerken biriyle karşılaşmamayı dileyin.");
            // Megalania
            Tr("Megalania", "Megalanya");
            // The "ia" ending becomes "ya" (Megalanya) in both the name and the description.
            Tr("The monstrous Megalania. A single bite from this oversized reptile is enough to cripple most beasts.", "Canavar gibi Megalanya. Bu dev sürüngenin tek bir ısırığı çoğu canavarı etkisiz bırakmaya yeter.");
            // Metriacanthosaurus
            Tr("Metriacanthosaurus", "Metriakantozor");
            // The description opens with "Bu" before the Turkish name, matching the English
            // "This".
            Tr("This Metriacanthosaurus mercilessly tears into its prey, unwilling to let any meal get away from its jaws.", "Bu Metriakantozor avını acımasızca parçalar ve hiçbir öğününün çenesinden kaçmasına izin vermez.");
            // Microceratus
            Tr("Microceratus", "Mikroseratus");
            // Both sentences are kept and joined the same way as in English. The Turkish name
            // carries the c-to-s change (Mikroseratus).
            Tr("Unlike its bigger relatives, Microceratus stands on two legs and lacks any meaningful protection against predators. The best it can do is draw attention of something bigger.", "Büyük akrabalarının aksine Mikroseratus iki ayak üzerinde yürür ve avcılara karşı pek bir koruması yoktur. Yapabileceği en iyi şey daha büyük bir şeyin dikkatini çekmektir.");
            // Minmi
            Tr("Minmi", "Minmi");
            // Minmi is identical on both sides of the name call.
            Tr("This Minmi may seem adorable, but it is far from defenseless. In fact, defense might be all it has.", "Bu Minmi sevimli görünebilir ama savunmasız değildir. Hatta belki de tek becerisi savunmadır.");
            // Muttaburrasaurus
            Tr("Muttaburrasaurus", "Muttaburrasaurus");
            // From around this entry, many names are registered with their English spelling
            // unchanged (Muttaburrasaurus, Nigersaurus, Ouranosaurus and others), unlike the -zor
            // forms earlier in the list.
            Tr("The persistent Muttaburrasaurus. It does not fall in battle while its herd is still in danger.", "Azimli Muttaburrasaurus. Sürüsü tehlikedeyken savaşta yere düşmez.");
            // Nanotyrannus
            Tr("Nanotyrannus", "Nanotiran");
            // "Kral'ın" capitalises "King" and attaches the genitive with an apostrophe. The same
            // capitalised "Kral" recurs in the Qianzhousaurus, Spinosaurus and sigil flavour
            // entries.
            Tr("Living in the shadow of the King does not make this beast any less formidable.", "Kral'ın gölgesinde yaşamak bu canavarı daha az heybetli yapmaz.");
            // Nigersaurus
            Tr("Nigersaurus", "Nigersaurus");
            // Nigersaurus is unchanged in both calls.
            Tr("Nigersaurus, a beast with countless teeth. It loses many while feeding, but they regrow just as quickly.", "Nigersaurus, sayısız dişe sahip bir canavar. Beslenirken çoğunu kaybeder ama dişleri aynı hızla yeniden çıkar.");
            // Nothosaurus
            Tr("Nothosaurus", "Notozor");
            // The Turkish name "Notozor" uses the -zor ending, even though neighbouring entries
            // keep the English spelling.
            Tr("Though this Nothosaurus is clumsy on land, it is an adept swimmer with a mouth full of sharp teeth.", "Bu Notozor karada sakar olsa da ağzı keskin dişlerle dolu usta bir yüzücüdür.");
            // Olorotitan
            Tr("Olorotitan", "Olorotitan");
            // The English closing fragment "Such altruism." becomes an exclamative Turkish
            // sentence, but it is still a separate sentence.
            Tr("This Olorotitan is more concerned about helping its allies than itself. Such altruism.", "Bu Olorotitan, kendinden çok müttefiklerine yardım etmeyi önemser. Ne kadar özverili.");
            // Othnielia
            Tr("Othnielia", "Otnielya");
            // The "th" becomes "t" and the "ia" becomes "ya" (Otnielya).
            Tr("Othnielia, hardly more than a snack for more ferocious beasts.", "Otnielya, daha vahşi canavarlar için bir atıştırmalıktan fazlası değil.");
            // Ouranosaurus
            Tr("Ouranosaurus", "Ouranosaurus");
            // Ouranosaurus is unchanged; only the description text is translated.
            Tr("Though it is not an outstanding fighter, this Ouranosaurus encourages its comrades to fight with greater strength.", "Olağanüstü bir savaşçı olmasa da bu Ouranosaurus yoldaşlarını daha güçlü savaşmaya teşvik eder.");
            // Oviraptor
            Tr("Oviraptor", "Oviraptor");
            // The description never names the card, so only the name call holds the Turkish name
            // (which is also unchanged).
            Tr("Once thought to be a mere egg thief, this feathered fiend takes great care of its young.", "Bir zamanlar yalnızca yumurta hırsızı sanılan bu tüylü canavar, yavrularına çok iyi bakar.");
            // Pachycephalosaurus
            Tr("Pachycephalosaurus", "Pachycephalosaurus");
            // The English "regardless of size" is moved before the verb to fit Turkish word order.
            Tr("The stubborn Pachycephalosaurus. It will attack anything that intrudes upon its territory regardless of size.", "İnatçı Pachycephalosaurus. Boyutuna bakmaksızın bölgesine giren her şeye saldırır.");
            // Pachyrhinosaurus
            Tr("Pachyrhinosaurus", "Pachyrhinosaurus");
            // The last two English sentences are merged with a semicolon in Turkish. The Turkish
            // text is passed as one string all the same.
            Tr("The nomadic Pachyrhinosaurus. It lost many brothers during its travels. It cannot bear to lose more.", "Göçebe Pachyrhinosaurus. Yolculuklarında birçok kardeşini kaybetti; daha fazlasını kaybetmeye dayanamaz.");
            // Parasaurolophus
            Tr("Parasaurolophus", "Parasaurolophus");
            // The description keeps the English spelling of the name, matching the name call.
            Tr("The peaceful Parasaurolophus. Its peculiar crest allows it to call upon its allies when in trouble.", "Barışçıl Parasaurolophus. Kendine özgü tepeliği tehlike anında müttefiklerini çağırmasını sağlar.");
            // Parasaurolophus Hatchling
            Tr("Parasaurolophus Hatchling", "Parasaurolophus Yavrusu");
            // The hatchling name follows the "Yavrusu" pattern and keeps the English species
            // spelling.
            Tr("A meek Parasaurolophus hatchling. It has yet to develop a prominent crest to match its parents.", "Uysal bir Parasaurolophus yavrusu. Henüz ebeveynlerininki gibi gösterişli bir tepelik geliştirmemiş.");
            // Patagopelta
            Tr("Patagopelta", "Patagopelta");
            // Patagopelta is unchanged on both sides.
            Tr("While far from the biggest armored dinosaur, Patagopelta is still perfectly capable of enduring blows.", "En büyük zırhlı dinozor olmaktan uzak olsa da Patagopelta darbeye dayanabilir.");
            // Plateosaurus
            Tr("Plateosaurus", "Plateosaurus");
            // Plateosaurus is unchanged; the comparison with its descendants is kept in one
            // sentence.
            Tr("Plateosaurus, one of the first titans to roam the land. Though its descendants have far surpassed its size, it is by no means small.", "Plateosaurus, karada dolaşan ilk devlerden biri. Soyundan gelenler boyunu çok aşsa da kendisi hiç de küçük değil.");
            // Platybelodon
            Tr("Platybelodon", "Platybelodon");
            // Platybelodon is unchanged on both sides.
            Tr("Platybelodon, a beast so bizarre that few would believe it existed. It can use its unsightly skull to uproot obstacles in your path.", "Platybelodon, var olduğuna pek az kişinin inanacağı kadar tuhaf bir canavar. Garip kafatasını yolunuzdaki engelleri sökmek için kullanabilir.");
            // Raptor Plushie
            Tr("Raptor Plushie", "Pelüş Raptor");
            // The two-word English name swaps order in Turkish ("Pelüş Raptor"), since the
            // material word comes first.
            Tr("A cute little toy, nothing more.", "Sevimli küçük bir oyuncak, hepsi bu.");
            // Stuffing
            Tr("Stuffing", "Dolgu");
            // The description for the "Stuffing" card is a single short sentence on each side.
            Tr("All that's left of a toy.", "Bir oyuncaktan geriye kalan her şey.");
            // Postosuchus
            Tr("Postosuchus", "Postosuchus");
            // The Postosuchus name is left in English spelling here, unlike Desmatozukus and
            // Koolasukus earlier.
            Tr("Postosuchus, a bipedal crocodilian. Its bite is no less devastating than that of its modern relatives.", "Postosuchus, iki ayaklı bir timsah akrabası. Isırığı modern akrabalarınınki kadar yıkıcıdır.");
            // Proceratosaurus
            Tr("Proceratosaurus", "Proceratosaurus");
            // The Turkish description keeps the card name in its English spelling.
            Tr("The deceptive Proceratosaurus. It makes up for its lacking offense with whatever wit you may attribute to a beast.", "Aldatıcı Proceratosaurus. Saldırı gücü eksikliğini bir canavarda bulunabilecek her türlü kurnazlıkla telafi eder.");
            // Procompsognathus
            Tr("Procompsognathus", "Procompsognathus");
            // Procompsognathus is unchanged in both calls.
            Tr("Procompsognathus, a tiny terror with a surprisingly potent venom. It's particularly fond of feasting on greedy old men.", "Procompsognathus, şaşırtıcı derecede güçlü zehre sahip küçük bir dehşet. Açgözlü yaşlı adamları yemeyi özellikle sever.");
            // Prongdeer
            Tr("Prongdeer", "Çatal Boynuzlu Geyik");
            // The single English name becomes a three-word Turkish name, and the description
            // repeats it in full with capitals.
            Tr("Prongdeer, a relatively small horned creature with an ill-fitting pair of fangs. They are not just for show, however.", "Çatal Boynuzlu Geyik, kendisine pek uymayan iki uzun dişi olan küçük sayılabilecek boynuzlu bir yaratık. Ancak bu dişler süs olsun diye değil.");
            // Protoceratops
            Tr("Protoceratops", "Protoceratops");
            // The Turkish keeps "Bu" before the name, matching the English "This".
            Tr("This Protoceratops may not seem like a threat, but the ferocity it displays when desperate is a sight to behold.", "Bu Protoceratops tehdit gibi görünmeyebilir, ama çaresiz kaldığında gösterdiği vahşet görülmeye değer.");
            // Protosphyraena
            Tr("Protosphyraena", "Protosphyraena");
            // Protosphyraena is unchanged; the description is one sentence on both sides.
            Tr("Protosphyraena, a lightning-fast predator that cleaves its prey in half with its extended snout.", "Protosphyraena, uzun burnuyla avını ikiye bölen yıldırım hızında bir avcı.");
            // Psittacosaurus
            Tr("Psittacosaurus", "Psittacosaurus");
            // Two English sentences become one Turkish sentence joined by a semicolon, keeping the
            // same content.
            Tr("The timid Psittacosaurus. Many beasts form bonds with this adorable creature. Few wish to see it hurt.", "Utangaç Psittacosaurus. Birçok canavar bu sevimli yaratıkla bağ kurar; pek azı onun yaralandığını görmek ister.");
            // Pteranodon
            Tr("Pteranodon", "Pteranodon");
            // Pteranodon is unchanged on both sides.
            Tr("Pteranodon, an iconic flying reptile. It may not have teeth to maul you with, but that beak spells trouble.", "Pteranodon, simgeleşmiş bir uçan sürüngen. Sizi parçalayacak dişleri olmayabilir ama gagası sorun çıkarır.");
            // Pterodaustro
            Tr("Pterodaustro", "Pterodaustro");
            // The leading "..." is kept at the start of the Turkish string.
            Tr("...No, I did not fabricate this creature. Even the most bizarre forms can serve their own purposes.", "...Hayır, bu yaratığı ben uydurmadım. En tuhaf biçimlerin bile kendine göre amaçları olabilir.");
            // Qianzhousaurus
            Tr("Qianzhousaurus", "Qianzhousaurus");
            // "Kral'ın" appears again with the apostrophe genitive, the same form used in the
            // Nanotyrannus entry.
            Tr("The ambitious Qianzhousaurus. Though yet to reach the true King's might, it has potential for growth.", "Hırslı Qianzhousaurus. Gerçek Kral'ın gücüne henüz ulaşmasa da gelişme potansiyeli var.");
            // Quercylurus
            Tr("Quercylurus", "Quercylurus");
            // Quercylurus is unchanged on both sides.
            Tr("Quercylurus, a massive beast resembling saber-toothed cats. It gnaws on the many bones of its numerous victims.", "Quercylurus, kılıç dişli kedilere benzeyen devasa bir canavar. Sayısız kurbanının kemiklerini kemirir.");
            // Rhamphorhynchus
            Tr("Rhamphorhynchus", "Rhamphorhynchus");
            // The "can and will" pair is kept as two verbs in Turkish ("ısırabilir ve
            // ısıracaktır").
            Tr("Rhamphorhynchus, a tiny flying reptile with a mouth full of sharp teeth. Though it prefers fish, it can and will bite your fingers.", "Rhamphorhynchus, ağzı keskin dişlerle dolu küçük bir uçan sürüngen. Balığı tercih etse de parmaklarınızı ısırabilir ve ısıracaktır.");
            // Sacabambaspis
            Tr("Sacabambaspis", "Sacabambaspis");
            // Sacabambaspis is unchanged on both sides.
            Tr("The jawless Sacabambaspis, an adorable little fish with an armored hide.", "Çenesiz Sacabambaspis, zırhlı derisi olan sevimli küçük bir balık.");
            // Sansanosmilus
            Tr("Sansanosmilus", "Sansanosmilus");
            // Sansanosmilus is unchanged on both sides.
            Tr("Sansanosmilus, a cat-like predator with a particularly wounding bite. Smaller size does not make it any less dangerous.", "Sansanosmilus, özellikle yaralayıcı ısırığı olan kedi benzeri bir avcı. Küçük olması onu daha az tehlikeli yapmaz.");
            // Sarcoprion
            Tr("Sarcoprion", "Sarcoprion");
            // Sarcoprion is unchanged on both sides.
            Tr("Sarcoprion, a monstrous shark with a bizarre set of jaws. It uses them to cut its prey in half.", "Sarcoprion, tuhaf çeneleri olan canavar gibi bir köpekbalığı. Avını ikiye kesmek için onları kullanır.");
            // Segisaurus
            Tr("Segisaurus", "Segisaurus");
            // The description is split into two Turkish sentences, like the English.
            Tr("Segisaurus, hardly more than a pest. It comes in great numbers, however.", "Segisaurus, zararlı bir yaratık sayılır. Ancak çok sayıda ortaya çıkar.");
            // Shringasaurus
            Tr("Shringasaurus", "Shringasaurus");
            // Shringasaurus is unchanged on both sides.
            Tr("Shringasaurus, a horned reptile from the distant past. It shoves its attackers back in retaliation.", "Shringasaurus, uzak geçmişten boynuzlu bir sürüngen. Karşılık olarak saldıranları geri iter.");
            // Shunosaurus
            Tr("Shunosaurus", "Shunosaurus");
            // Shunosaurus is unchanged on both sides.
            Tr("Shunosaurus, a long-necked creature with a club at the end of its tail. It can land debilitating strikes upon its enemies.", "Shunosaurus, kuyruğunun ucunda topuz olan uzun boyunlu bir yaratık. Düşmanlarına güçten düşürücü darbeler indirebilir.");
            // Simosuchus
            Tr("Simosuchus", "Simosuchus");
            // Simosuchus is unchanged on both sides.
            Tr("Simosuchus, an adorable and completely harmless crocodilian. It protects itself with its thick scales.", "Simosuchus, sevimli ve tamamen zararsız bir timsah akrabası. Kendini kalın pullarıyla korur.");
            // Sinosauropteryx
            Tr("Sinosauropteryx", "Sinosauropteryx");
            // The comparison clause is kept in the same sentence.
            Tr("The sneaky Sinosauropteryx, a feathered reptilian pest resembling a racoon in more than appearance.", "Sinsi Sinosauropteryx, rakuna yalnızca görünüşüyle benzemeyen tüylü, rahatsız edici bir sürüngen.");
            // Stegosaurus
            Tr("Stegosaurus", "Stegosaurus");
            // The English "friend or foe" is placed before the object in Turkish.
            Tr("This territorial Stegosaurus is not willing to share room with anyone, friend or foe.", "Bu bölgeci Stegosaurus, dost ya da düşman hiç kimseyle yer paylaşmak istemez.");
            // Stokesosaurus
            Tr("Stokesosaurus", "Stokesosaurus");
            // Stokesosaurus is unchanged on both sides.
            Tr("Stokesosaurus, an unassuming predator. Perhaps it is more intelligent than it appears at a glance.", "Stokesosaurus, sıradan görünen bir avcı. Belki de ilk bakışta göründüğünden daha zekidir.");
            // Stygimoloch
            Tr("Stygimoloch", "Stygimoloch");
            // Stygimoloch is unchanged on both sides.
            Tr("Stygimoloch, a stubborn beast with an unpleasant attitude. It won't go down without a fight.", "Stygimoloch, aksi tavırlı inatçı bir canavar. Savaşmadan pes etmez.");
            // Styracosaurus
            Tr("Styracosaurus", "Styracosaurus");
            // Styracosaurus is unchanged on both sides.
            Tr("The tenacious Styracosaurus. It's not content with simply fending off its attackers.", "Azimli Styracosaurus. Yalnızca saldıranları uzaklaştırmakla yetinmez.");
            // Suchomimus
            Tr("Suchomimus", "Suchomimus");
            // The Turkish description uses "canavar" for the English noun in the apposition.
            Tr("Suchomimus, a beats with a narrow snout that primarily hunts fish. It is no stranger to hunting prey on land, however.", "Suchomimus, çoğunlukla balık avlayan dar burunlu bir canavar. Yine de karada avlanmaya da yabancı değildir.");
            // Supersaurus
            Tr("Supersaurus", "Supersaurus");
            // The Turkish adjective ("Özverili") is the same root as in the Olorotitan entry.
            Tr("The altruistic Supersaurus. It is determined to use what's left of its essence to support its comrades.", "Özverili Supersaurus. Özünden geriye kalanı yoldaşlarını desteklemek için kullanmaya kararlı.");
            // Tapejara
            Tr("Tapejara", "Tapejara");
            // Tapejara is unchanged on both sides.
            Tr("The illustrious Tapejara. It calls upon its kin to aid it in battle.", "Görkemli Tapejara. Savaşta yardım etmeleri için kendi türünü çağırır.");
            // Tiktaalik
            Tr("Tiktaalik", "Tiktaalik");
            // Tiktaalik is unchanged on both sides.
            Tr("Tiktaalik, the great progenitor. You may thank it for your ability to live on land.", "Tiktaalik, büyük ata. Karada yaşama yeteneğiniz için ona teşekkür edebilirsiniz.");
            // Titanis
            Tr("Titanis", "Titanis");
            // Titanis is unchanged on both sides.
            Tr("Titanis, an oversized carnivorous bird with a foul temper. Don't expect to outrun this beast.", "Titanis, kötü huylu dev bir etçil kuş. Bu canavarı koşarak geçmeyi beklemeyin.");
            // Torosaurus
            Tr("Torosaurus", "Torozor");
            // The name call gives the -zor form "Torozor", while the Triceratops entries right
            // after keep the English spelling. The two names are unrelated strings.
            Tr("This elderly beast can hardly muster the will to retaliate. I advise against testing its patience, however.", "Bu yaşlı canavar karşılık verecek iradeyi zor toplar. Yine de sabrını sınamamanızı öneririm.");
            // Triceratops
            Tr("Triceratops", "Triceratops");
            // The Turkish keeps the apostrophe accusative "Triceratops'u" on the unchanged English
            // name.
            Tr("Many have tried to best this lone Triceratops. Few could walk away.", "Birçok kişi bu yalnız Triceratops'u yenmeye çalıştı. Pek azı yürüyerek uzaklaşabildi.");
            // Triceratops Hatchling
            Tr("Triceratops Hatchling", "Triceratops Yavrusu");
            // The hatchling name follows the "Yavrusu" pattern. The description uses the same
            // compound name.
            Tr("A playful Triceratops hatchling. Cherish these moments before it turns into a fierce behemoth.", "Oyuncu bir Triceratops yavrusu. Vahşi bir deve dönüşmeden önce bu anların değerini bilin.");
            // Troodon
            Tr("Troodon", "Troodon");
            // The description does not name the card, so only the name call holds "Troodon".
            Tr("New life shall spring from those unfortunate to feel its venomous bite.", "Zehirli ısırığını tatma talihsizliğine uğrayanlardan yeni bir hayat filizlenecek.");
            // Tyrannosaurus Hatchling
            Tr("Tyrannosaurus Hatchling", "Tyrannosaurus Yavrusu");
            // The hatchling follows the "Yavrusu" pattern, consistent with the other hatchlings.
            Tr("The innocent Tyrannosaurus hatchling. When the time comes, the throne will belong to this little creature.", "Masum Tyrannosaurus yavrusu. Zamanı geldiğinde taht bu küçük yaratığa ait olacak.");
            // Utahraptor
            Tr("Utahraptor", "Utahraptor");
            // Utahraptor is unchanged on both sides.
            Tr("Utahraptor, an unpleasantly large beast for its kind. It can disembowel you in seconds.", "Utahraptor, türüne göre rahatsız edici derecede büyük bir canavar. Saniyeler içinde karnınızı deşebilir.");
            // Utatsusaurus
            Tr("Utatsusaurus", "Utatsusaurus");
            // Utatsusaurus is unchanged on both sides.
            Tr("The nimble Utatsusaurus. It has little trouble passing over obstacles.", "Çevik Utatsusaurus. Engellerin üzerinden geçmekte pek zorlanmaz.");
            // Velociraptor
            Tr("Velociraptor", "Velociraptor");
            // The closing question is kept as a question in Turkish.
            Tr("The swift Velociraptor, a tiny menace of the desert. Were you expecting something bigger?", "Hızlı Velociraptor, çölün küçük tehdidi. Daha büyük bir şey mi bekliyordunuz?");
            // Woolly Rhinoceros
            Tr("Woolly Rhinoceros", "Yünlü Gergedan");
            // "Woolly" is rendered "Yünlü", the same word used for the Woolly Mammoth entry.
            Tr("Woolly Rhinoceros, a particularly hairy beast with eyesight that does not help its temper. Its long horn can pierce multiple foes.", "Yünlü gergedan, görme yetisi huyunu iyileştirmeyen oldukça tüylü bir canavar. Uzun boynuzu birden çok düşmanı delebilir.");
            // Xiphactinus
            Tr("Xiphactinus", "Xiphactinus");
            // Xiphactinus is unchanged on both sides.
            Tr("Xiphactinus, a monstrous fish with endless appetite. A single bite is not enough to sate it.", "Xiphactinus, iştahı hiç dinmeyen devasa bir balık. Tek bir ısırık onu doyurmaya yetmez.");
            // Yutyrannus
            Tr("Yutyrannus", "Yutyrannus");
            // Yutyrannus is unchanged on both sides.
            Tr("The fiendish Yutyrannus. It tears its prey apart while it's still alive.", "Şeytani Yutyrannus. Avını hâlâ canlıyken parçalar.");
            // Zhenyuanopterus
            Tr("Zhenyuanopterus", "Zhenyuanopterus");
            // Zhenyuanopterus is unchanged on both sides.
            Tr("Zhenyuanopterus, a flying pest with a mouth full of needle-like teeth. It accompanies larger beasts into battle.", "Zhenyuanopterus, ağzı iğne gibi dişlerle dolu uçan bir baş belası. Büyük canavarlara savaşta eşlik eder.");
            // Sauria Cards
            Tr("Sauria Cards", "Sauria Kartları");
            // The [count] token is carried into the Turkish text verbatim but moved towards the
            // end of the sentence, since Turkish puts the number before the noun it counts. Only
            // the text around the token may be reordered; the token itself must stay spelled
            // exactly as in the English.
            Tr("A collection of around [count] cards consisting of a random assortment of prehistoric animals, mostly reptiles.", "Çoğunlukla sürüngenlerden oluşan rastgele tarih öncesi hayvanlar içeren yaklaşık [count] kartlık bir koleksiyon.");
            // The [summary] token is kept verbatim and placed before "seti" (set), again reordered
            // to fit Turkish word order.
            Tr("A set of [summary] exclusively featuring a random assortment of prehistoric animals, mostly reptiles.", "Tamamı rastgele tarih öncesi hayvanlardan, çoğunlukla sürüngenlerden oluşan [summary] seti.");
            // Fisher
            Tr("Fisher", "Balıkçı");
            // The [define:Sauria_Ceratodus] token is copied character for character, while the
            // visible fish name inside the sentence is the Turkish "Seratodus".
            Tr("When a card bearing this sigil is placed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Bu mührü taşıyan kart yerleştirildiğinde elinizde bir Seratodus oluşturulur. [define:Sauria_Ceratodus]");
            // Rule text and its flavour line are registered as separate calls. The flavour line
            // does not repeat any token.
            Tr("A successful hunt for fish.", "Başarılı bir balık avı.");
            // Fisher Strike
            Tr("Fisher Strike", "Balıkçı Saldırısı");
            // The rule text and the [define:Sauria_Ceratodus] token are the same as the Fisher
            // sigil's, differing only in the trigger clause.
            Tr("When a card bearing this sigil kills another creature, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Bu mührü taşıyan kart başka bir yaratığı öldürdüğünde elinizde bir Seratodus oluşturulur. [define:Sauria_Ceratodus]");
            // The flavour lines from here on run under one group label. Group comments are never
            // passed to Tr, so moving a line into another group changes nothing when the method
            // runs.
            Tr("It appears the beast caught something.", "Canavar bir şey yakalamış görünüyor.");
            // The line uses third-person plural ("-leri") for "them", keeping the English pronoun.
            Tr("Promise of such a feast is too enticing for them to ignore.", "Böyle bir ziyafet vaadi görmezden gelemeyecekleri kadar cazip.");
            // The Turkish possessive "canavarına" is the informal singular "your". Several flavour
            // and dialogue lines below address the reader with informal "sen" forms, while card
            // descriptions mostly use formal "siz" forms.
            Tr("A mysterious power infuses your beast.", "Gizemli bir güç canavarına doluyor.");
            // The ellipsis closes both strings.
            Tr("Something is off...", "Bir şeyler ters...");
            // The line is a single Turkish sentence.
            Tr("Looks like it left something precious.", "Görünüşe göre değerli bir şey bırakmış.");
            // Marine Shuffle
            Tr("Marine Shuffle", "Deniz Karışımı");
            // "free" becomes "ücretsiz" and "side deck" becomes "yan deste". The
            // [define:Sauria_Ceratodus] token stays as in the other Ceratodus sigils.
            Tr("When a card bearing this sigil kills another creature, a free Ceratodus is shuffled into your side deck. [define:Sauria_Ceratodus]", "Bu mührü taşıyan kart başka bir yaratığı öldürdüğünde ücretsiz bir Seratodus yan destenize karıştırılır. [define:Sauria_Ceratodus]");
            // The informal "Seni" ("you") is used, matching the informal register of nearby
            // flavour lines.
            Tr("A surprise awaits you.", "Seni bir sürpriz bekliyor.");
            // The two English sentences are kept as two Turkish sentences.
            Tr("Looks like it lost some teeth while grazing. They are yours to keep.", "Görünüşe göre otlanırken birkaç dişini kaybetmiş. Onları alabilirsin.");
            // The line is a single short sentence on both sides.
            Tr("It's not alone anymore.", "Artık yalnız değil.");
            // Nourishment
            Tr("Nourishment", "Beslenme");
            // The numbers are copied as digits. Both the cost ("1 kan") and the health gain
            // ("canını 1 artırmak") stay 1, matching the English rule; changing one side's number
            // alone would make the two rule texts disagree.
            Tr("Pay 1 Blood to increase Health of a card bearing this sigil by 1, then remove this sigil.", "Bu mührü taşıyan kartın canını 1 artırmak için 1 kan ödeyin, ardından mührü kaldırın.");
            // The flavour line repeats "küçük" to match the English "small ... small" pairing.
            Tr("A small sacrifice for small growth.", "Küçük bir büyüme için küçük bir fedakârlık.");
            // The ellipsis is kept at the end of the Turkish string.
            Tr("What an abhorent creature, crafted by the hands of madmen...", "Delilerin ellerinden çıkmış ne iğrenç bir yaratık...");
            // Parting Fish
            Tr("Parting Fish", "Veda Balığı");
            // "dies or is sacrificed" is rendered with both verbs, so the Turkish rule covers the
            // same two triggers as the English.
            Tr("When a card bearing this sigil dies or is sacrificed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "Bu mührü taşıyan kart öldüğünde veya kurban edildiğinde elinizde bir Seratodus oluşturulur. [define:Sauria_Ceratodus]");
            // This flavour line and those after it belong to no specific card by code. They are
            // just further calls in sequence.
            Tr("So many questions to ask.", "Soracak çok soru var.");
            // The ashes image is kept literally ("Küllerinden").
            Tr("Another beast rises from its ashes.", "Küllerinden başka bir canavar doğuyor.");
            // A two-word English line becomes a two-word Turkish line.
            Tr("A fatal mistake.", "Ölümcül bir hata.");
            // The informal "Ayaklarının" ("your feet") is used.
            Tr("Can you feel the ground beneath your feet rumble?", "Ayaklarının altındaki toprağın titrediğini hissedebiliyor musun?");
            // The line is a single sentence on both sides.
            Tr("Everything will be dragged to the depths.", "Her şey derinliklere sürüklenecek.");
            // The line is a single sentence on both sides.
            Tr("It's not satisfied with its stolen goods just yet.", "Çaldıklarıyla henüz yetinmiyor.");
            // The line is a single sentence on both sides.
            Tr("Being in the presence of that animal is making it feel like a monster.", "O hayvanın yanında bulunmak kendisini bir canavar gibi hissettiriyor.");
            // The English question plus comment is kept as two parts.
            Tr("Taking up the arts? Interesting.", "Sanata mı yöneliyorsun? İlginç.");
            // The Turkish ends with "işte böyle", the same closing used in the Indominus
            // description.
            Tr("Such is the might of a titan.", "Bir devin gücü işte böyle.");
            // "Kral'ın" appears again with the apostrophe genitive.
            Tr("The king has no need for restraint. More sacrifices must be made.", "Kral'ın kendini sınırlamasına gerek yok. Daha fazla kurban verilmeli.");
            // Ancient Iguanodon
            Tr("Ancient Iguanodon", "Antik İguanodon");
            // The single long English sentence stays one Turkish sentence.
            Tr("A remnant of an old belief and proof of science's perpetual march, this beast has much to learn.", "Eski bir inanışın kalıntısı ve bilimin sürekli ilerleyişinin kanıtı olan bu canavarın öğreneceği çok şey var.");
            // Ankylodocus
            Tr("Ankylodocus", "Ankilodokus");
            // The dative suffix attaches with an apostrophe ("Ankilodokus'a").
            Tr("Far less abominable than most of its artificial kin, Ankylodocus can almost be called a gentle giant.", "Yapay akrabalarının çoğundan çok daha az iğrenç olan Ankilodokus'a neredeyse nazik bir dev denebilir.");
            // Anzu
            Tr("Anzu", "Anzu");
            // The apposition is turned around so the name ends the first Turkish sentence.
            Tr("Anzu, the vicious beast that brings thunder. Do not invite its wrath upon yourself.", "Gök gürültüsünü getiren vahşi canavar Anzu. Gazabını üzerine çekme.");
            // Archelon
            Tr("Archelon", "Arkelon");
            // The description uses lowercase "arkelon" after the adjective.
            Tr("The wise Archelon. It fortifies its allies upon entering the battle.", "Bilge arkelon. Savaşa girdiğinde müttefiklerini güçlendirir.");
            // Basilosaurus
            Tr("Basilosaurus", "Basilozor");
            // "King Lizard" is rendered "Kral Kertenkele", with the capital K kept for Kral.
            Tr("Basilosaurus, the King Lizard. While not even remotely related to reptiles, it certainly earns the title of royalty.", "Basilozor, Kral Kertenkele. Sürüngenlerle uzaktan yakından akraba olmasa da asalet unvanını kesinlikle hak ediyor.");
            // Beautiful Feather
            Tr("Beautiful Feather", "Güzel Tüy");
            // The one-word English description becomes a two-word Turkish phrase.
            Tr("Dazzling.", "Göz kamaştırıcı.");
            // Brontosaurus
            Tr("Brontosaurus", "Brontozor");
            // The Turkish name is "Brontozor", distinct from the unchanged Apatosaurus-style
            // names.
            Tr("Brontosaurus, the so-called thunderbringer. Its name may not be entirely unearned.", "Brontozor, sözde gök gürültüsü getiren. Adı belki de tamamen yersiz değildir.");
            // Carcharodontosaurus
            Tr("Carchadontosaurus", "Karcharodontosaurus");
            // The description uses the name "Karcharodontosaurus", which also appears as the
            // Turkish value of the name call.
            Tr("The bloodthirsty Carcharodontosaurus. The smell of blood drives it into a frenzy.", "Kana susamış Karcharodontosaurus. Kan kokusu onu çılgına çevirir.");
            // Cave Bear
            Tr("Cave Bear", "Mağara Ayısı");
            // The two-word card name appears in lowercase inside the description.
            Tr("The reclusive Cave Bear. Though it may not be a vicious predator, it gives shelter to a fair share of beasts craving flesh.", "Münzevi mağara ayısı. Vahşi bir avcı olmasa da ete susamış birçok canavara barınak sağlar.");
            // Compstegnathus
            Tr("Compstegnathus", "Kompstegnatus");
            // The English "Compstegnathus" gets the k/t changes seen in Kompsognatus.
            Tr("Compstegnathus, a deformed beast bred for nefarious deeds. I do not enjoy looking at it.", "Kompstegnatus, kötü işler için yetiştirilmiş biçimsiz bir canavar. Ona bakmaktan hoşlanmıyorum.");
            // Cryolophosaurus
            Tr("Cryolophosaurus", "Kriyolofozor");
            // Two English sentences are kept as two Turkish sentences.
            Tr("This crested beast brings the unforgiving cold of winter with it. When it enters battle, you may find some poor creatures trapped in ice as a result.", "Bu tepeli canavar kışın acımasız soğuğunu beraberinde getirir. Savaşa girdiğinde bazı zavallı yaratıklar buza hapsolabilir.");
            // This second description-like call sits under the same group label, but code ties it
            // to no particular card.
            Tr("What an unsightly beast, truly an eyesore. Who could have spawned it?", "Ne çirkin bir canavar, gerçekten göze batıyor. Onu kim yaratmış olabilir?");
            // Deinosuchus Hatchling
            Tr("Deinosuchus Hatchling", "Deinosukus Yavrusu");
            // The hatchling name follows the "Yavrusu" pattern, with the -sukus spelling that the
            // later Deinosuchus entries also use.
            Tr("A helpless Deinosuchus hatchling. It has yet to grow into a fearsome apex predator.", "Savunmasız bir Deinosukus yavrusu. Henüz korkunç bir tepe avcıya dönüşmedi.");
            // Fish Meat
            Tr("Fish Meat", "Balık Eti");
            // The group has two name calls and no description call.
            Tr("Juicy Fish Meat", "Sulu Balık Eti");
            // Giganotosaurus
            Tr("Giganotosaurus", "Giganotozor");
            // "Giganotozor" follows the -zor pattern.
            Tr("The horrifying Giganotosaurus. Though it normally hunts alone, big enough prey may attract more of its kind.", "Dehşet verici Giganotozor. Genelde yalnız avlansa da yeterince büyük bir av türünün başkalarını çekebilir.");
            // Godzilla
            Tr("Godzilla", "Godzilla");
            // The capitalised "Canavarların Kralı" recurs in the next entry, so the two phrases
            // stay identical.
            Tr("The legendary King of the Monsters. It will take more than claws and fangs to take it down.", "Efsanevi Canavarların Kralı. Onu devirmek için pençe ve dişten fazlası gerekir.");
            // Godzillasaurus
            Tr("Godzillasaurus", "Godzillazor");
            // The name "Godzillazor" uses the -zor ending on the unchanged base.
            Tr("Once a relatively peaceful beast, Godzillasaurus would go down in history as the King of the Monsters.", "Bir zamanlar nispeten barışçıl bir canavar olan Godzillazor, Canavarların Kralı olarak tarihe geçecekti.");
            // Gwangi
            Tr("Gwangi", "Gwangi");
            // A semicolon joins two Turkish sentences where the English uses a comma.
            Tr("The voracious Gwangi, a relic of the past. Do not attribute malice to this poor creature, it merely wishes to live.", "Obur Gwangi, geçmişten kalan bir yaratık. Bu zavallıya kötülük atfetmeyin; yalnızca yaşamak istiyor.");
            // Homotherium
            Tr("Homotherium", "Homoterium");
            // "Homoterium" drops the "h" of the English "th".
            Tr("Homotherium, a vicious pack hunter. It will endlessly pursue its prey to nourish its kin.", "Homoterium, vahşi bir sürü avcısı. Türünü beslemek için avının peşinden durmaksızın gider.");
            // Hypsilophodon
            Tr("Hypsilophodon", "Hipsilofodon");
            // Both ellipses are kept in the Turkish, including the closing "... Ama...".
            Tr("This Hypsilophodon should be little more than prey for most beast... However...", "Bu Hipsilofodon çoğu canavar için avdan fazlası olmamalı... Ama...");
            // Ichthyotitan
            Tr("Ichthyotitan", "İhtiyotitan");
            // The name carries the dotted İ.
            Tr("Ichthyotitan, an awe-inspiring aquatic titan. Its sheer size alone dictates the flow of tides.", "İhtiyotitan, hayranlık uyandıran bir su devi. Yalnızca devasa boyutu bile gelgitlerin akışını belirler.");
            // Indominus
            Tr("Indominus", "Indominus");
            // Names kept in English spelling, such as "Indominus", retain the plain capital I,
            // unlike the transliterated İ names.
            Tr("Such is the power of science...", "Bilimin gücü işte böyle...");
            // Leaellynasaura
            Tr("Leaellynasaura", "Leaellynasaura");
            // Leaellynasaura is unchanged on both sides.
            Tr("The mysterious Leaellynasaura. Other beasts seem to undergo drastic changes in its presence.", "Gizemli Leaellynasaura. Diğer canavarlar onun yanında büyük değişimler geçiriyor gibi görünüyor.");
            // Leedsichthys
            Tr("Leedsichthys", "Leedsichtys");
            // The Turkish name drops the second "h" (Leedsichtys).
            Tr("The gigantic Leedsichthys, one of the biggest fish to ever inhabit the oceans. However, it is hardly one of the most dangerous.", "Devasa Leedsichtys, okyanuslarda yaşamış en büyük balıklardan biri. Ancak en tehlikelilerden biri sayılmaz.");
            // Maiasaura
            Tr("Maiasaura", "Maiasaura");
            // The quoted English epithet is kept in single quotes, in lowercase Turkish.
            Tr("Maiasaura, the 'Good Mother Lizard'. It will not let harm befall the little ones as long as it breathes.", "Maiasaura, 'iyi anne kertenkele'. Nefes aldığı sürece yavruların zarar görmesine izin vermez.");
            // Megalodon
            Tr("Megalodon", "Megalodon");
            // Megalodon is unchanged on both sides.
            Tr("The titanic Megalodon, an apex predator plagued by insatiable hunger. Make sure it always has prey to feast on.", "Devasa Megalodon, dinmek bilmeyen açlığın pençesinde bir tepe avcı. Her zaman yiyecek avı olduğundan emin olun.");
            // Megalosaurus
            Tr("Megalosaurus", "Megalozor");
            // The Turkish "Megalozor" follows the -zor pattern.
            Tr("Megalosaurus, one of the first to be discovered. Though its own fame did not last, it paves the path for others to attain it.", "Megalozor, keşfedilen ilklerden biri. Kendi ünü uzun sürmese de başkalarının ün kazanmasının yolunu açtı.");
            // Microraptor
            Tr("Microraptor", "Mikroraptor");
            // The "in more than its appearance" comparison is kept, as in the Sinosauropteryx
            // entry.
            Tr("This particularly petty Microraptor resembles ravens in more than its appearance. Do not get on its bad side.", "Bu özellikle kindar Mikroraptor, kuzgunlara yalnızca görünüşüyle benzemez. Onu kızdırmayın.");
            // Mosasaurus
            Tr("Mosasaurus", "Mosasaurus");
            // The description does not name the card.
            Tr("This aquatic behemoth is no less vicious than any land-dwelling titan of its time.", "Bu su devi, çağının karada yaşayan hiçbir devinden daha az vahşi değildir.");
            // Mysterious Egg
            Tr("Bigger Mysterious Egg", "Daha Büyük Gizemli Yumurta");
            // The description ends in an ellipsis on both sides.
            Tr("Something about this egg doesn't seem right...", "Bu yumurtada bir tuhaflık var...");
            // Noasaurus
            Tr("Noasaurus", "Noasaurus");
            // The place name is translated ("Dinozorlar Vadisi") and capitalised.
            Tr("Valley of the Dinosaurs is in danger... Alas, few heed its words.", "Dinozorlar Vadisi tehlikede... Ne yazık ki pek azı onun sözlerine kulak veriyor.");
            // Ornithomimus
            Tr("Ornithomimus", "Ornithomimus");
            // The Ornithomimus name is unchanged; the description keeps both sentences.
            Tr("The vain Ornithomimus, a feast for the eyes. When threatened, it flees and leaves behind colorful feathers for predators to marvel at.", "Kendini beğenmiş Ornithomimus, gözlere şenlik. Tehdit edildiğinde kaçar ve avcıların hayranlıkla bakacağı renkli tüyler bırakır.");
            // Paraceratherium
            Tr("Paraceratherium", "Paraceratherium");
            // Paraceratherium is unchanged on both sides.
            Tr("Paraceratherium, one of the largest mammals to set foot on land. Kindred beasts walk by its side.", "Paraceratherium, karaya ayak basmış en büyük memelilerden biri. Akraba canavarlar yanında yürür.");
            // Philosoraptor
            Tr("Philosoraptor", "Filozoraptor");
            // The Turkish name "Filozoraptor" turns "Ph" into "F" and "s" into "z".
            Tr("The pensive Philosoraptor, always asking the questions none dare to voice aloud.", "Düşünceli Filozoraptor, kimsenin yüksek sesle sormaya cesaret edemediği soruları hep sorar.");
            // Pyroraptor
            Tr("Pyroraptor", "Pyroraptor");
            // The closing question stays a question in Turkish.
            Tr("Like a bird of legend, Pyroraptor rose from the ashes to greet the world. Perhaps it could use a bit more fire?", "Efsanevi bir kuş gibi Pyroraptor da dünyayı selamlamak için küllerinden doğdu. Belki biraz daha ateş iyi gelir?");
            // Quetzalcoatlus
            Tr("Quetzalcoatlus", "Quetzalcoatlus");
            // Quetzalcoatlus is unchanged on both sides.
            Tr("The terrible Quetzalcoatlus, an alarmingly massive ruler of skies with an appetite to match.", "Korkunç Quetzalcoatlus, iştahı da boyu kadar büyük olan ürkütücü bir gök hâkimi.");
            // Real Parasaurolophus
            Tr("Real Parasaurolophus", "Gerçek Parasaurolophus");
            // The group has two name calls, both keeping the English species spelling after the
            // Turkish adjectives.
            Tr("Definitely Real Parasaurolophus", "Kesinlikle Gerçek Parasaurolophus");
            // The description keeps the English spelling of Parasaurolophus.
            Tr("Parasaurolophus, a dragon with a bizarre appearance. It produces flames by igniting the fuel stored in its crest via flint-like teeth.", "Parasaurolophus, tuhaf görünümlü bir ejderha. Çakmak taşına benzeyen dişleriyle tepeliğinde sakladığı yakıtı tutuşturarak alev üretir.");
            // Rhedosaurus
            Tr("Rhedosaurus", "Rhedosaurus");
            // Rhedosaurus is unchanged on both sides.
            Tr("A Rhedosaurus from a distant world. The plague it carries in its blood is much too alien for most creatures to bear.", "Uzak bir dünyadan gelen Rhedosaurus. Kanında taşıdığı salgın, çoğu yaratığın dayanamayacağı kadar yabancıdır.");
            // Shantungosaurus
            Tr("Shantungosaurus", "Shantungosaurus");
            // Shantungosaurus is unchanged on both sides.
            Tr("Shantungosaurus, absurdly massive for something that can stand on its rear legs. Their herds are as awe-inspiring as they are terrifying.", "Shantungosaurus, arka bacakları üzerinde durabilen bir canlı için akıl almaz derecede büyük. Sürüleri hem hayranlık hem korku uyandırır.");
            // Spicomellus
            Tr("Spicomellus", "Spicomellus");
            // Spicomellus is unchanged on both sides.
            Tr("Spicomellus, a beast covered in numerous spikes. It does not look pleasant to touch and it is even less pleasant to strike.", "Spicomellus, sayısız dikenle kaplı bir canavar. Dokunmak hoş görünmüyor, vurmak ise daha da kötü.");
            // Spinoraptor
            Tr("Spinoraptor", "Spinoraptor");
            // The description places the appositive phrase before the name, as in the English.
            Tr("An abomination born of science, Spinoraptor is an adept fisher and hunter.", "Bilimin doğurduğu bir ucube olan Spinoraptor, usta bir balıkçı ve avcıdır.");
            // Spinosaurus
            Tr("Spinosaurus", "Spinosaurus");
            // The first Spinosaurus description does not name the card.
            Tr("A bizarre reptile of monstrous size, few marine animals can evade its narrow jaws.", "Canavar boyutlarında tuhaf bir sürüngen. Çok az deniz hayvanı dar çenelerinden kaçabilir.");
            // The second Spinosaurus description uses "Kral'a", the dative counterpart of
            // "Kral'ın" used elsewhere.
            Tr("The monstrous Spinosaurus, the only being worthy of challenging the King.", "Korkunç Spinosaurus, Kral'a meydan okumaya layık tek canlı.");
            // Thanatosdrakon
            Tr("Thanatosdrakon", "Thanatosdrakon");
            // The English sentence breaks off with "by..." at the end. Because Turkish puts the
            // postposition after its noun, the ellipsis moves in front of "tarafından" ("...
            // tarafından kutsanmıştır.").
            Tr("Thanatosdrakon, a beast that has breached the boundary between life and death... Hm... Perhaps this creature has been blessed by...", "Thanatosdrakon, yaşamla ölüm arasındaki sınırı aşmış bir canavar... Hmm... Belki bu yaratık ... tarafından kutsanmıştır.");
            // Big Al
            Tr("Big Al", "Büyük Al");
            // The card name is "Büyük Al" in the name call, while the description begins "Koca
            // Al". The two are independent strings.
            Tr("Big Al, a female Allosaurus that has suffered greatly during its short life. Perhaps you can help this poor creature?", "Koca Al, kısa hayatında çok acı çekmiş dişi bir Allozor. Belki bu zavallı yaratığa yardım edebilirsin?");
            // Bone Wars
            Tr("Bone Wars", "Kemik Savaşları");
            // The two English sentences are kept in order.
            Tr("They fought to protect their pride, sparing no expense. In the end, what were they left with?", "Gururlarını korumak için hiçbir masraftan kaçınmadan savaştılar. Sonunda ellerinde ne kaldı?");
            // Therizinosaurus
            Tr("Therizinosaurus", "Therizinosaurus");
            // Therizinosaurus is unchanged on both sides.
            Tr("This Therizinosaurus can hardly see these days. However, you do not want to approach a half-blind giant with claws of such length.", "Bu Therizinosaurus artık neredeyse hiç göremiyor. Yine de bu kadar uzun pençeleri olan yarı kör bir deve yaklaşmak istemezsiniz.");
            // Titanosaurus
            Tr("Titanosaurus", "Titanozor");
            // The Turkish name "Titanozor" uses the -zor ending.
            Tr("Life was not meant to reach such sizes on land. This titan bears more resemblance to a force of nature than a beast.", "Karadaki yaşamın böyle boyutlara ulaşması beklenmezdi. Bu dev bir canavardan çok doğa gücüne benziyor.");
            // Tupandactylus
            Tr("Tupandactylus", "Tupandactylus");
            // Tupandactylus is unchanged on both sides.
            Tr("The majestic Tupandactylus. Many flying creatures find themselves drawn to its exceptional crest.", "Görkemli Tupandactylus. Birçok uçan yaratık onun olağanüstü tepeliğine çekilir.");
            // Tyrannosaurus
            Tr("Tyrannosaurus", "Tyrannosaurus");
            // "Tyrant Lizard King" is rendered with capitals ("Zalim Kertenkele Kral").
            Tr("The infamous Tyrant Lizard King. Do you have the courage to oppose the largest land predator the world has ever seen?", "Kötü şöhretli Zalim Kertenkele Kral. Dünyanın gördüğü en büyük kara avcısına karşı duracak cesaretiniz var mı?");
            // A second name call in this group uses the unchanged base name with a Turkish
            // adjective.
            Tr("Feathered Tyrannosaurus", "Tüylü Tyrannosaurus");
            // The ellipsis inside the first sentence is kept in the same position.
            Tr("This whole...feather thing is getting out of hand. Have you considered that not every dinosaur was covered in them?", "Şu... tüy meselesi kontrolden çıkıyor. Her dinozorun tüylerle kaplı olmadığını düşündün mü?");
            // Velocipastor
            Tr("Velocipastor", "Velocipapaz");
            // The name is only partly translated (Velocipapaz).
            Tr("I... uh... I'm afraid there's little I can say to explain this. It was worth the time.", "Ben... şey... korkarım bunu açıklayacak pek bir şey söyleyemem. Harcanan zamana değdi.");
            // Woolly Mammoth
            Tr("Woolly Mammoth", "Yünlü Mamut");
            // The "Buzul Çağı'nın" genitive uses an apostrophe on the proper noun.
            Tr("Woolly Mammoth, an iconic beast of the Ice Age. They are never alone.", "Yünlü mamut, Buzul Çağı'nın simgesi bir canavar. Asla yalnız değiller.");
            // The ellipsis closes both strings.
            Tr("So many bones to claim...", "Toplanacak ne çok kemik var...");
            // Deinosuchus
            Tr("Deinosuchus Juvenile", "Genç Deinosukus");
            // "Juvenile" becomes the adjective "Genç" in front of the name, not the "Yavrusu"
            // suffix used for hatchlings.
            Tr("A juvenile Deinosuchus. It is still growing, but it is already a fearsome predator.", "Genç bir Deinosukus. Hâlâ büyüyor ama şimdiden korkunç bir avcı.");
            // The adult name "Deinosukus" is the same spelling used for the juvenile and the
            // hatchling.
            Tr("Deinosuchus", "Deinosukus");
            // The Turkish description opens with the same name as the preceding name call.
            Tr("Deinosuchus, a fearsome apex predator. Not even prehistoric giants could escape from its jaws.", "Deinosukus, korkunç bir tepe avcı. Tarih öncesi devler bile çenesinden kaçamazdı.");
            // The flavour lines from here to the collection entries have no group label of their
            // own.
            Tr("Greater defense is more than sufficient.", "Daha yüksek savunma fazlasıyla yeterli.");
            // The ellipsis closes both strings.
            Tr("It's not satisfied yet...", "Henüz tatmin olmadı...");
            // The line is a two-word phrase on both sides.
            Tr("Astonishing recovery.", "Şaşırtıcı bir iyileşme.");
            // The informal "sana" ("to you") is used.
            Tr("The beast is offering comrades to assist you in this battle.", "Canavar, bu savaşta sana yardım etmeleri için yoldaşlarını gönderiyor.");
            // The Turkish sentence is the same as the Feathered Tyrannosaurus text's "kontrolden
            // çıkıyor" wording.
            Tr("This is getting out of hand.", "İşler kontrolden çıkıyor.");
            // The Turkish uses an idiom of the same meaning.
            Tr("There is strength in numbers.", "Çoklukta güç vardır.");
            // The line is a single sentence.
            Tr("Something wicked lurks in these waters.", "Bu sularda kötü bir şey gizleniyor.");
            // The English question and command are kept as two sentences.
            Tr("There are more of them now? End this before it gets any worse.", "Şimdi sayıları daha mı fazla? Daha kötüye gitmeden buna son ver.");
            // The exclamative form is kept.
            Tr("What a voracious little beast.", "Ne obur küçük bir canavar.");
            // The line is a single sentence.
            Tr("It still has room for growth.", "Hâlâ büyümeye yeri var.");
            // The line is a question on both sides.
            Tr("What did you do to that beast?", "O canavara ne yaptın?");
            // The English "!!!" is kept, and the repeated "It's..." becomes "Bu... Bu".
            Tr("It's... It's Godzilla!!!", "Bu... Bu Godzilla!!!");
            // The line is a single sentence.
            Tr("It's done being a victim.", "Artık kurban olmaya son verdi.");
            // The line is a short phrase.
            Tr("A feast for its kin.", "Türü için bir ziyafet.");
            // The line is one sentence on both sides.
            Tr("It still clings to its glory, unwilling to be surpassed.", "Hâlâ şanına tutunuyor, geçilmeyi kabullenmiyor.");
            // Sauria Cards (Blood / Bones / Mixed)
            Tr("Sauria Cards (Blood)", "Sauria Kartları (Kan)");
            // Each collection variant has its own description carrying the [count] token. The cost
            // wording differs ("Kan bedelli" for Blood).
            Tr("A collection of around [count] cards that cost Blood. Features a random assortment of prehistoric animals, mostly reptiles.", "Kan bedelli yaklaşık [count] karttan oluşan koleksiyon. Çoğunlukla sürüngenlerden oluşan rastgele tarih öncesi hayvanlar içerir.");
            // "Bones" becomes "Kemik" in the variant name.
            Tr("Sauria Cards (Bones)", "Sauria Kartları (Kemik)");
            // The [count] token is kept verbatim in the Bones variant.
            Tr("A collection of around [count] cards that cost Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "Kemik bedelli yaklaşık [count] karttan oluşan koleksiyon. Çoğunlukla sürüngenlerden oluşan rastgele tarih öncesi hayvanlar içerir.");
            // "Mixed" becomes "Karma" in the variant name.
            Tr("Sauria Cards (Mixed)", "Sauria Kartları (Karma)");
            // Both costs appear as "Kan ve kemik".
            Tr("A collection of around [count] cards that cost Blood and Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "Kan ve kemik bedelli yaklaşık [count] karttan oluşan koleksiyon. Çoğunlukla sürüngenlerden oluşan rastgele tarih öncesi hayvanlar içerir.");
            // Camarasaurus (alternate description)
            Tr("The ginormous Camarasaurus. Its great size allows it to fling beasts across the battlefield.", "Devasa Kamarazor. Büyük bedeniyle canavarları savaş alanında fırlatabilir.");
            // Blue (Card)
            Tr("Blue, the most reliable among the r... This beast shouldn't be human... Hm...", "Blue, r... arasındaki en güvenilir olan. Bu canavar insan olmamalıydı... Hmm...");
            // Dialogue strings carry bracketed tokens such as [e:...] and [w:...]. The Turkish
            // keeps every token exactly as in the English and translates only the text between
            // them.
            Tr("[e:Curious]Hm?[w:0.5]", "[e:Curious]Hımm?[w:0.5]");
            // One string can hold several [e:...] tokens. The Turkish keeps each at the matching
            // point in the sentence, so both tokens and the waits between them appear in the same
            // order.
            Tr("[e:Curious]You're...[w:0.3][e:Anger] You're not Owen.[w:0.5]", "[e:Curious]Sen...[w:0.3][e:Anger] Sen Owen değilsin.[w:0.5]");
            // The closing ".[w:0.5]" sequence repeats four times in both strings. The Turkish
            // keeps the exact run of dots and tokens, so the pattern after the sentence is
            // identical.
            Tr("[e:Anger]I could tear you to bits right now[w:0.5].[w:0.5].[w:0.5].[w:0.5]", "[e:Anger]Seni şu anda parçalara ayırabilirim[w:0.5].[w:0.5].[w:0.5].[w:0.5]");
            // The character name is kept as written inside the Turkish sentence.
            Tr("[e:Anger]But Owen doesn't like it when we do that.[w:0.5]", "[e:Anger]Ama Owen bunu yapmamızdan hoşlanmıyor.[w:0.5]");
            // A sentence fragment is registered on its own. Its Turkish counterpart is a fragment
            // as well, cut at the same point.
            Tr("[e:Quiet]Maybe if he", "[e:Quiet]Belki eğer o");
            // The emotion token stays at the start of both strings.
            Tr("[e:Laughter]Pleased to meet you!", "[e:Laughter]Tanıştığımıza memnun oldum!");
            // The two clauses are kept in one Turkish sentence.
            Tr("[e:Neutral]Take good care of me and everything will be fine.", "[e:Neutral]Bana iyi bak, her şey yolunda gider.");
            // Blue (Lines)
            Tr("[e:Neutral]Hey there!", "[e:Neutral]Merhaba!");
            // The "'em" contraction becomes a full pronoun in Turkish.
            Tr("[e:Laughter]I can make quick work of 'em.", "[e:Laughter]Onların işini çabucak bitiririm.");
            // The line is a short exclamation.
            Tr("[e:Neutral]Ready to go!", "[e:Neutral]Gitmeye hazırım!");
            // The line keeps its exclamation mark.
            Tr("[e:Laughter]If you want them dead, let me know!", "[e:Laughter]Ölmelerini istiyorsan bana söylemen yeter!");
            // The question plus answer stays two sentences.
            Tr("[e:Neutral]Another task? I can handle it.", "[e:Neutral]Başka bir görev mi? Halledebilirim.");
            // This line starts a three-string sequence. The Turkish makes the second string a
            // conditional ("yoksa") and the third its result ("O zaman"), so they only read
            // correctly in order.
            Tr("[e:Curious]I've never been in a place like this...[w:0.5]", "[e:Curious]Daha önce böyle bir yerde bulunmadım...[w:0.5]");
            // This is the middle string of the conditional sequence.
            Tr("[e:Laughter]But hey, if there are no fences here[w:0.5]", "[e:Laughter]Ama burada çit yoksa[w:0.5]");
            // This string completes the conditional begun in the two calls before it.
            Tr("[e:Quiet]Then I don't need to restrain myself.", "[e:Quiet]O zaman kendimi dizginlememe gerek yok.");
            // The line is a single sentence.
            Tr("[e:Laughter]I don't get to just kill things often.", "[e:Laughter]Öylece bir şeyleri öldürme fırsatım pek olmuyor.");
            // The line is a short exclamation.
            Tr("[e:Laughter]Roger that!", "[e:Laughter]Anlaşıldı!");
            // The line is a single sentence.
            Tr("[e:Neutral]I'm excited to tear into prey again.", "[e:Neutral]Avı yeniden parçalayacağım için heyecanlıyım.");
            // The line is a short exclamation.
            Tr("[e:Neutral]Got it!", "[e:Neutral]Anladım!");
            // This text also appears later with an [e:Laughter] tag. The two are different English
            // strings and are registered separately.
            Tr("[e:Quiet]Weakness means death.", "[e:Quiet]Zayıflık ölüm demektir.");
            // The line is a short exclamation.
            Tr("[e:Neutral]Consider it done!", "[e:Neutral]Bil ki halloldu!");
            // The line is a question.
            Tr("[e:Curious]Is this the right choice?", "[e:Curious]Bu doğru seçim mi?");
            // The [c:R] and closing [c:] tokens wrap the spoken text in both strings. Both tokens
            // must stay in place around the Turkish words.
            Tr("[e:Anger][c:R]I'll remember this.[c:]", "[e:Anger][c:R]Bunu hatırlayacağım.[c:]");
            // The line is a single sentence.
            Tr("[e:Quiet]Don't expect to get away with this.", "[e:Quiet]Bunun yanına kalacağını sanma.");
            // The line is a short phrase.
            Tr("[e:Anger]So be it.", "[e:Anger]Öyle olsun.");
            // Different English strings can share one Turkish value; "Ha?" is also used for the
            // later "Huh?" line.
            Tr("[e:Surprise]Wuh?", "[e:Surprise]Ha?");
            // The interjection "Oooh" becomes "Ooo".
            Tr("[e:Curious]Oooh, what's this?", "[e:Curious]Ooo, bu ne?");
            // The line is a question.
            Tr("[e:Curious]What's going to happen next?", "[e:Curious]Şimdi ne olacak?");
            // The line is a single sentence.
            Tr("[e:Laughter]I trust your decisions.", "[e:Laughter]Kararlarına güveniyorum.");
            // The line is a single sentence.
            Tr("[e:Anger]I don't feel like participating.", "[e:Anger]Katılmak istemiyorum.");
            // The line is a single word.
            Tr("[e:Anger]No.", "[e:Anger]Hayır.");
            // The line is a two-word phrase.
            Tr("[e:Anger]Think again.", "[e:Anger]Tekrar düşün.");
            // The wait token stays at the end.
            Tr("[e:Anger]Can't say I didn't expect this.[w:0.4]", "[e:Anger]Bunu beklemediğimi söyleyemem.[w:0.4]");
            // This string and the next form one sentence. The Turkish redistributes the words
            // across the two, so the first ends with the object "bunu" and the second supplies
            // "defalarca yaptım". Neither half is a translation of its own English half on its
            // own.
            Tr("[e:Neutral]It's okay, I've done this with the rest of my pack", "[e:Neutral]Sorun yok, sürümün geri kalanıyla bunu");
            // This string completes the sentence started in the previous call.
            Tr("[e:Neutral]plenty of times, this is nothing", "[e:Neutral]defalarca yaptım, bu hiçbir şey");
            // The line is a short sentence.
            Tr("[e:Anger]You're dead.", "[e:Anger]Öldün.");
            // The line is a single sentence.
            Tr("[e:Anger]I did not appreciate that.", "[e:Anger]Bundan hoşlanmadım.");
            // The same sentence is registered again with an [e:Neutral] tag a few calls later. The
            // tag makes the English strings differ, so each has its own call.
            Tr("[e:Quiet]I'll return the favour.", "[e:Quiet]Bunun karşılığını vereceğim.");
            // The line is a single sentence.
            Tr("[e:Neutral]Just a natural part of the hunt.", "[e:Neutral]Bu avın doğal bir parçası.");
            // This is the [e:Neutral] variant of the earlier line.
            Tr("[e:Neutral]I'll return the favour.", "[e:Neutral]Bunun karşılığını vereceğim.");
            // This string begins a two-part exchange with the next call.
            Tr("[e:Surprise]Oh, a test?[w:0.5]", "[e:Surprise]Aa, bir sınav mı?[w:0.5]");
            // This string is the reply to the test question in the previous call.
            Tr("[e:Laughter]I've always been good at those!", "[e:Laughter]Bunlarda her zaman iyiydim!");
            // The line is a question.
            Tr("[e:Curious]Is it done?", "[e:Curious]Bitti mi?");
            // The line is a question.
            Tr("[e:Laughter]Did I do good?", "[e:Laughter]İyi iş çıkardım mı?");
            // The line is a question.
            Tr("[e:Neutral]How did it go?", "[e:Neutral]Nasıl geçti?");
            // The interjection is shortened to "Ooo..." with the wait kept.
            Tr("[e:Surprise]Ooooh...[w:0.5]", "[e:Surprise]Ooo...[w:0.5]");
            // The idiom becomes the single Turkish word "Memnuniyetle".
            Tr("[e:Laughter]Don't mind if I do!", "[e:Laughter]Memnuniyetle!");
            // The line is a single sentence.
            Tr("[e:Quiet]I've been looking forward to this.", "[e:Quiet]Bunu dört gözle bekliyordum.");
            // The line is a single sentence.
            Tr("[e:Laughter]You were simply not good enough.", "[e:Laughter]Yeterince iyi değildin, hepsi bu.");
            // The [leshy:...] token's tag name is kept, while the text inside it is translated.
            // The surrounding "[w:0.3]." and trailing "[w:2]" are copied unchanged.
            Tr("[e:Anger]Where are the others?[w:0.3].[leshy:I might have made a mistake... Very well.][w:2]", "[e:Anger]Diğerleri nerede?[w:0.3].[leshy:Bir hata yapmış olabilirim... Peki.][w:2]");
            // The line is a greeting.
            Tr("[e:Laughter]Oh, hi!", "[e:Laughter]Aa, merhaba!");
            // The line is a single sentence.
            Tr("[e:Laughter]Didn't expect to see you again!", "[e:Laughter]Seni tekrar görmeyi beklemiyordum!");
            // This dialogue line has no tokens on either side.
            Tr("How are you?", "Nasılsın?");
            // "Ha?" is the same Turkish as the earlier "Wuh?" line.
            Tr("[e:Surprise]Huh?", "[e:Surprise]Ha?");
            Tr("[e:Anger]I'll remember this.", "[e:Anger]Bunu hatırlayacağım.");
            // The line is a single sentence.
            Tr("[e:Anger]Don't get cocky.", "[e:Anger]Kendini beğenme.");
            Tr("[e:Angry]I don't like the way he smells...[w:0.5]", "[e:Angry]Onun kokusundan hoşlanmıyorum...[w:0.5]");
            // The line is a single sentence.
            Tr("[e:Laughter]Let's kill him!", "[e:Laughter]Hadi onu öldürelim!");
            // The ellipsis and wait are kept at the end.
            Tr("[e:Anger]This guy...[w:0.5]", "[e:Anger]Bu herif...[w:0.5]");
            // The line is a single sentence.
            Tr("[e:Neutral]Make it hurt this time.", "[e:Neutral]Bu kez canını yak.");
            // The line is a single sentence.
            Tr("[e:Anger]I hate the noise.", "[e:Anger]Bu gürültüden nefret ediyorum.");
            // The line is a short sentence.
            Tr("[e:Anger]Kill him.", "[e:Anger]Onu öldür.");
            // The wait token sits between "Fish..." and the question mark, and the Turkish keeps
            // the same split.
            Tr("[e:Surprise]Fish...[w:0.3]?[w:0.5]", "[e:Surprise]Balık...[w:0.3]?[w:0.5]");
            // The line keeps its wait token at the end.
            Tr("[e:Neutral]I never really liked that stuff.[w:0.3]", "[e:Neutral]Onu pek sevmezdim zaten.[w:0.3]");
            // The Turkish text uses "o adamı" ("that man") for "him".
            Tr("[e:Quiet]I'll eat him instead.", "[e:Quiet]Onun yerine o adamı yerim.");
            // The line is a single sentence.
            Tr("[e:Anger]I won't fall for his tricks.", "[e:Anger]Onun numaralarına kanmayacağım.");
            // The ellipsis closes both strings.
            Tr("[e:Anger]Can't even enjoy eating him...", "[e:Anger]Onu yemenin tadını bile çıkaramıyorum...");
            // The two clauses stay joined with a comma.
            Tr("[e:Neutral]We've done this before, let's kill him again!", "[e:Neutral]Bunu daha önce yaptık, onu tekrar öldürelim!");
            // Two wait tokens, each after its own question, are kept in place.
            Tr("[e:Curious]Wuh?[w:0.5] He wasn't on our side?[w:0.5]", "[e:Curious]Ha?[w:0.5] O bizim tarafımızda değil miydi?[w:0.5]");
            // The line is a question.
            Tr("[e:Quiet]Then I can kill him?", "[e:Quiet]O zaman onu öldürebilir miyim?");
            // The line keeps two sentences.
            Tr("[e:Laughter]Oh, the two-faced guy again! Let's beat him up!", "[e:Laughter]Aa, yine şu iki yüzlü herif! Hadi onu pataklayalım!");
            // The Turkish uses the matching idiom ("Bir taşla iki kuş").
            Tr("[e:Laughter]Two birds with one stone!", "[e:Laughter]Bir taşla iki kuş!");
            // The line is a single sentence.
            Tr("[e:Neutral]Let's get rid of him.", "[e:Neutral]Ondan kurtulalım.");
            // This string starts a four-string farewell sequence. Each ends with a wait token
            // except the last.
            Tr("[e:Curious]Oh, this is the end?[w:0.5]", "[e:Curious]Aa, sonu bu mu?[w:0.5]");
            // This is the second string of the farewell sequence.
            Tr("[e:Neutral]Well, it's been fun.[w:0.5]", "[e:Neutral]Eğlenceliydi doğrusu.[w:0.5]");
            // This is the third string, a question.
            Tr("[e:Neutral]We'll see each other again, right?[w:0.5]", "[e:Neutral]Yine görüşeceğiz, değil mi?[w:0.5]");
            // This final string of the sequence has no closing wait token.
            Tr("[e:Laughter]I hope we get to have a good time later!", "[e:Laughter]Umarım sonra yine eğleniriz!");
            // The wait token follows "Final!".
            Tr("[e:Laughter]The finale![w:0.5]", "[e:Laughter]Final![w:0.5]");
            // The line is a single sentence.
            Tr("[e:Neutral]This should be fun!", "[e:Neutral]Bu eğlenceli olacak!");
            // The ellipsis and wait stay at the end.
            Tr("[e:Anger]It sucks having to part ways...[w:0.5]", "[e:Anger]Ayrılmak zorunda olmak berbat...[w:0.5]");
            // This English string differs from a later line by its closing punctuation ("!"
            // against "."). The two are separate calls.
            Tr("[e:Laughter]I hope to see you again!", "[e:Laughter]Umarım seni yine görürüm!");
            // The line is a single sentence.
            Tr("[e:Laughter]Let's end this with a bang!", "[e:Laughter]Bunu görkemli bir şekilde bitirelim!");
            Tr("[e:Curious]I think...[w:0.3]", "[e:Curious]Sanırım...[w:0.3]");
            // This is the full sentence that follows the hesitant opening.
            Tr("[e:Curious]I think I've seen somebody like this before.[w:0.5]", "[e:Curious]Sanırım daha önce buna benzeyen birini gördüm.[w:0.5]");
            // The character name inside the sentence is kept as written.
            Tr("[e:Anger]Owen scolded me for snarling at that guy.", "[e:Anger]Owen şu herife hırladığım için beni azarladı.");
            // The line is a single sentence.
            Tr("[e:Anger]I'd rather not deal with those cannons.", "[e:Anger]O toplarla uğraşmasam daha iyi.");
            // The line is a short phrase.
            Tr("[e:Anger]Not again...", "[e:Anger]Yine mi...");
            // The line is a single sentence.
            Tr("[e:Anger]This isn't particularly fun.", "[e:Anger]Bu pek eğlenceli değil.");
            // This string begins a two-part remark with the next call.
            Tr("[e:Surprise]Oh, what's this?[w:0.5]", "[e:Surprise]Aa, bu ne?[w:0.5]");
            // This string completes the remark.
            Tr("[e:Laughter]Well, I guess my task is still the same!", "[e:Laughter]Sanırım görevim hâlâ aynı!");
            // The line is a single sentence.
            Tr("[e:Neutral]I like when they struggle more.", "[e:Neutral]Daha çok çırpınmaları hoşuma gidiyor.");
            // The line is a single sentence.
            Tr("[e:Laughter]Oh, this one looks fun!", "[e:Laughter]Aa, bu eğlenceli görünüyor!");
            // The line is a single sentence.
            Tr("[e:Neutral]Let's just kill them.", "[e:Neutral]Onları öldürelim gitsin.");
            // The line is a short exclamation.
            Tr("[e:Laughter]Oh, another one!", "[e:Laughter]Aa, bir tane daha!");
            // The line is a question.
            Tr("[e:Neutral]What will it be this time?", "[e:Neutral]Bu kez ne olacak?");
            // The English question becomes a Turkish question with the particle "mı".
            Tr("[e:Surprise]This woman?[w:0.5]", "[e:Surprise]Bu kadın mı?[w:0.5]");
            // This string begins a multi-string account. The next two calls continue it.
            Tr("[e:Neutral]Owen always told me to be more gentle with the elderly.[w:0.4]", "[e:Neutral]Owen hep yaşlılara daha nazik davranmamı söylerdi.[w:0.4]");
            // The middle string keeps its question mark and wait token.
            Tr("[e:Neutral]Y'know, don't startle them and all that?[w:0.5]", "[e:Neutral]Bilirsin, onları korkutmamak falan?[w:0.5]");
            // This string ends the account.
            Tr("[e:Quiet]I didn't listen.", "[e:Quiet]Dinlemedim.");
            // This is the [e:Laughter] variant of an earlier [e:Quiet] line.
            Tr("[e:Laughter]Weakness means death.", "[e:Laughter]Zayıflık ölüm demektir.");
            // The line is a conditional sentence.
            Tr("[e:Laughter]If she's our enemy, then we should kill her!", "[e:Laughter]Düşmanımızsa onu öldürmeliyiz!");
            // The line is a short imperative.
            Tr("[e:Neutral]No hesitation!", "[e:Neutral]Tereddüt etme!");
            // This string and the next form a remark about smell.
            Tr("[e:Anger]I've never liked their smell.[w:0.5]", "[e:Anger]Kokularını hiç sevmedim.[w:0.5]");
            // This string completes the remark.
            Tr("[e:Anger]Reminded me of him.[w:0.3]", "[e:Anger]Bana onu hatırlattı.[w:0.3]");
            // The line is a single sentence.
            Tr("[e:Laughter]Now, let's kill them!", "[e:Laughter]Şimdi onları öldürelim!");
            // The line is a single sentence.
            Tr("[e:Neutral]More faces means more to bite!", "[e:Neutral]Daha çok yüz, ısıracak daha çok şey demek!");
            // The line is a question.
            Tr("[e:Curious]You think they'll live with one of his faces clawed off?", "[e:Curious]Yüzlerinden birini pençeyle koparırsam yaşarlar mı sence?");
            // The ellipsis closes both strings.
            Tr("[e:Neutral]I wonder if he'll feel spongy...", "[e:Neutral]Acaba sünger gibi yumuşak mı...");
            // This narrator line has no tokens.
            Tr("Hm... Maybe something got mixed up in there...", "Hmm... Belki orada bir şeyler karışmıştır...");
            // These untagged strings begin a new speaker's sequence. Tokens return later in the
            // same sequence.
            Tr("You.[w:0.5]", "Sen.[w:0.5]");
            // The line is a single sentence.
            Tr("I don't know who you are.", "Kim olduğunu bilmiyorum.");
            // The line is a single sentence.
            Tr("I don't particularly care either.", "Ayrıca pek umurumda da değil.");
            // The sentence breaks off into four dots, each followed by [w:0.5], with [e:Laughter]
            // placed between the third and fourth. The Turkish repeats that exact run after its
            // own clause.
            Tr("Either you get me out of this mess or[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", "Ya beni bu beladan çıkarırsın ya da[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]");
            // The English places [e:Quiet] on the negated verb. The Turkish puts it on
            // "açıklamam", the negated Turkish verb, so the tokens keep their order while the
            // words around them change.
            Tr("[e:Laughter]No, I [e:Quiet]don't[w:0.5][e:Laughter] need to spell it out.[w:0.5]", "[e:Laughter]Hayır, bunu [e:Quiet]açıklamam[w:0.5][e:Laughter] gerekmiyor.[w:0.5]");
            // The [c:R] pair wraps the whole sentence in both strings.
            Tr("[e:Quiet][c:R]Know your place and you will live.[c:]", "[e:Quiet][c:R]Yerini bil, yaşarsın.[c:]");
            // The line is a short imperative.
            Tr("[e:Neutral]Make it quick.", "[e:Neutral]Çabuk ol.");
            // The line is a single sentence.
            Tr("[e:Laughter]Morsels, all for me.", "[e:Laughter]Lokmaların hepsi benim.");
            // The line is a short phrase.
            Tr("[e:Neutral]A fine opportunity.", "[e:Neutral]Güzel bir fırsat.");
            // The line is a single sentence.
            Tr("[e:Laughter]Now is a good time to feed me.", "[e:Laughter]Beni beslemek için iyi bir zaman.");
            // The line keeps two sentences.
            Tr("[e:Laughter]Good timing. I was feeling quite peckish.", "[e:Laughter]İyi denk geldi. Biraz acıkmıştım.");
            // This string and the next split one sentence. The Turkish puts the time clause and
            // the verb stem first ("... parçalayacak") and ends with "bir şey arıyordum." in the
            // next call, so the halves only make sense together.
            Tr("[e:Laughter]I've been looking for something", "[e:Laughter]Bu belaya bulaştığımdan beri parçalayacak");
            // This string completes the sentence begun in the previous call.
            Tr("[e:Laughter]to tear into since I got into this mess.", "[e:Laughter]bir şey arıyordum.");
            // The line is a single sentence.
            Tr("[e:Quiet]I won't make it quick.", "[e:Quiet]Hızlı olmayacak.");
            // The line is a single sentence.
            Tr("[e:Laughter]I won't leave anything behind.", "[e:Laughter]Arkamda hiçbir şey bırakmayacağım.");
            // The line is a short phrase.
            Tr("[e:Laughter]A feast, just for me.", "[e:Laughter]Yalnızca bana ait bir ziyafet.");
            // The line is a single sentence.
            Tr("[e:Neutral]Don't expect to survive.", "[e:Neutral]Hayatta kalmayı bekleme.");
            // The line is a question.
            Tr("[e:Quiet]Who wishes to die first?", "[e:Quiet]İlk kim ölmek istiyor?");
            // The line is a single sentence.
            Tr("[e:Quiet]I've been itching for a fight.", "[e:Quiet]Dövüşmek için can atıyorum.");
            // The line is a question.
            Tr("[e:Curious]Are you sure about this choice?", "[e:Curious]Bu seçimden emin misin?");
            // The [c:R] tokens wrap the exclamation, which keeps its "!!!".
            Tr("[e:Anger][c:R]You traitor!!![c:]", "[e:Anger][c:R]Seni hain!!![c:]");
            // This is the [e:Quiet] variant of an [e:Anger] line registered earlier.
            Tr("[e:Quiet]I'll remember this.", "[e:Quiet]Bunu hatırlayacağım.");
            // The [c:R] pair wraps the exclamation.
            Tr("[e:Anger][c:R]You bastard!!![c:]", "[e:Anger][c:R]Seni alçak!!![c:]");
            // The [c:R] pair wraps the short exclamation.
            Tr("[e:Surprise][c:R]You...![c:]", "[e:Surprise][c:R]Sen...![c:]");
            // The line is a question.
            Tr("[e:Curious]Oh, what's this now?", "[e:Curious]Aa, bu da ne şimdi?");
            // The line is a question.
            Tr("[e:Curious]Who will die this time?", "[e:Curious]Bu kez kim ölecek?");
            // The line is a single sentence.
            Tr("[e:Laughter]There is only one correct choice.", "[e:Laughter]Yalnızca bir doğru seçim var.");
            // The line is a single sentence.
            Tr("[e:Quiet]Do not make any choices I would make you regret.", "[e:Quiet]Seni pişman ettireceğim bir seçim yapma.");
            // The line is a single sentence.
            Tr("[e:Neutral]Let's get this done and over with.", "[e:Neutral]Bunu bir an önce bitirelim.");
            // The line is a single sentence.
            Tr("[e:Neutral]Pick anyone else.", "[e:Neutral]Başka herhangi birini seç.");
            // This string begins a two-part accusation. The follow-up in the next call has a [c:R]
            // token but no emotion token.
            Tr("[e:Anger]You did this on purpose...[w:0.4]", "[e:Anger]Bunu bilerek yaptın...[w:0.4]");
            // The "!?" ending is kept inside the [c:R] pair.
            Tr("[c:R]Didn't you!?[c:][w:0.5]", "[c:R]Öyle değil mi!?[c:][w:0.5]");
            // The line is a single sentence.
            Tr("[e:Neutral]I'll let it slide for now.", "[e:Neutral]Şimdilik görmezden geleceğim.");
            // The [c:R] pair wraps the exclamation.
            Tr("[e:Anger][c:R]You dare...![c:]", "[e:Anger][c:R]Nasıl cüret edersin...![c:]");
            // The [c:R] pair wraps the threat.
            Tr("[e:Anger][c:R]I'll tear you limb from limb!!![c:]", "[e:Anger][c:R]Seni uzuv uzuv parçalayacağım!!![c:]");
            // The line is a single sentence.
            Tr("[e:Quiet]You've made your choice.", "[e:Quiet]Seçimini yaptın.");
            // The interjection becomes "Cık!".
            Tr("[e:Anger]Tsk!", "[e:Anger]Cık!");
            // The interjection becomes "Ah!".
            Tr("[e:Anger]Gh!", "[e:Anger]Ah!");
            // This string begins a two-part reply to a test.
            Tr("[e:Surprise]Is this some kind of a test?[w:0.5]", "[e:Surprise]Bu bir tür sınav mı?[w:0.5]");
            // This string completes the reply.
            Tr("[e:Laughter]I don't expect to fail.", "[e:Laughter]Başarısız olmayı beklemiyorum.");
            // The line is a question.
            Tr("[e:Curious]Are we done?", "[e:Curious]Bitirdik mi?");
            // The line is a single sentence.
            Tr("[e:Laughter]I shall aid you.", "[e:Laughter]Sana yardım edeceğim.");
            // The line is a short phrase.
            Tr("[e:Neutral]Waste of my time.", "[e:Neutral]Zamanımı boşa harcıyor.");
            // The ellipsis and wait are kept.
            Tr("[e:Curious]Interesting...[w:0.5]", "[e:Curious]İlginç...[w:0.5]");
            // This string and the next form a two-part remark.
            Tr("[e:Neutral]There are enough voices screaming from within my blood.", "[e:Neutral]Kanımın içinde yeterince ses çığlık atıyor zaten.");
            // This string completes the remark.
            Tr("[e:Quiet]What's another one?", "[e:Quiet]Bir tanesinden ne çıkar?");
            // The line is a single sentence.
            Tr("[e:Laughter]Become a part of me.", "[e:Laughter]Benim bir parçam ol.");
            // The line is a single sentence.
            Tr("[e:Quiet]I shall claim your power.", "[e:Quiet]Gücünü alacağım.");
            // The line is a single sentence.
            Tr("[e:Laughter]It is only natural.", "[e:Laughter]Bu gayet doğal.");
            // The [leshy:...] token keeps its tag name while its inner text is translated, as in
            // the earlier leshy line. The [c:R] pair and the waits stay in place.
            Tr("[e:Anger][c:R]What did you do to me!?[c:][w:0.5].[leshy:It appears that this beast is... more human than it appeared. No matter.][w:2]", "[e:Anger][c:R]Bana ne yaptın!?[c:][w:0.5].[leshy:Görünüşe göre bu canavar... sandığımdan daha insani. Önemi yok.][w:2]");
            // The line is a single sentence.
            Tr("[e:Laughter]We meet again.", "[e:Laughter]Yine karşılaştık.");
            // The line is a single sentence.
            Tr("[e:Laughter]You shall serve me once more.", "[e:Laughter]Bana bir kez daha hizmet edeceksin.");
            // This line has no tokens.
            Tr("Do not disappoint me this time.", "Bu kez beni hayal kırıklığına uğratma.");
            // The line is an exclamation.
            Tr("[e:Surprise]No, you can't...!", "[e:Surprise]Hayır, yapamazsın...!");
            // The exclamation keeps its "!!!".
            Tr("[e:Anger]Curse you!!!", "[e:Anger]Lanet olsun sana!!!");
            // The exclamation keeps its "!!!".
            Tr("[e:Anger]I will remember this!!!", "[e:Anger]Bunu hatırlayacağım!!!");
            // The ellipsis closes both strings.
            Tr("[e:Neutral]What an eyesore...", "[e:Neutral]Ne kadar göze batıyor...");
            // This untagged string begins a two-part remark.
            Tr("Get rid of him.[w:0.5]", "Ondan kurtul.[w:0.5]");
            // This string completes the remark.
            Tr("The noise bothers me.", "Gürültü beni rahatsız ediyor.");
            // The ellipsis and wait are kept.
            Tr("[e:Anger]You...[w:0.5]", "[e:Anger]Sen...[w:0.5]");
            // The line is a single sentence.
            Tr("[e:Neutral]Do not make the same mistakes.", "[e:Neutral]Aynı hataları yapma.");
            // The ellipsis closes both strings.
            Tr("[e:Anger]This noise again...", "[e:Anger]Yine bu gürültü...");
            // The line is a single sentence.
            Tr("[e:Anger]Get him out of my sight.", "[e:Anger]Onu gözümün önünden kaldır.");
            // This string begins a six-string sequence of [e:Surprise] lines.
            Tr("[e:Surprise]This...[w:0.5] This smell...[w:0.5]", "[e:Surprise]Bu...[w:0.5] Bu koku...[w:0.5]");
            // The line continues the sequence.
            Tr("[e:Surprise]I remember a smell like this...[w:0.5]", "[e:Surprise]Böyle bir kokuyu hatırlıyorum...[w:0.5]");
            // The line continues the sequence.
            Tr("[e:Surprise]We must get out of here.", "[e:Surprise]Buradan çıkmalıyız.");
            // The line continues the sequence.
            Tr("[e:Surprise]Don't let those things near me!", "[e:Surprise]O şeyleri bana yaklaştırma!");
            // The line continues the sequence.
            Tr("[e:Surprise]I won't die like this again!", "[e:Surprise]Bir daha böyle ölmeyeceğim!");
            // This string ends the [e:Surprise] sequence.
            Tr("[e:Surprise]There's something lurking in the waters...", "[e:Surprise]Sularda bir şey gizleniyor...");
            // This string begins a two-part command.
            Tr("[e:Anger]I have little patience for traitors.[w:0.5]", "[e:Anger]Hainlere pek sabrım yok.[w:0.5]");
            // The [c:R] pair wraps the command.
            Tr("[e:Quiet][c:R]Skin him alive.[c:]", "[e:Quiet][c:R]Derisini canlı canlı yüz.[c:]");
            // The line is a single sentence.
            Tr("[e:Laughter]He'll make for a fine pelt.", "[e:Laughter]Ondan güzel bir post çıkar.");
            // This string begins a two-part remark.
            Tr("[e:Laughter]The smell in the air is pleasant.", "[e:Laughter]Havadaki koku hoş.");
            // The Turkish adds "Bu kokuyu" to make the object explicit. The [c:R] pair still wraps
            // the whole sentence.
            Tr("[e:Quiet][c:R]Let's enrich it further with his blood.[c:]", "[e:Quiet][c:R]Bu kokuyu onun kanıyla daha da güzelleştirelim.[c:]");
            // The line is a single sentence.
            Tr("[e:Laughter]You should know how this works by now.", "[e:Laughter]Artık bunun nasıl işlediğini biliyor olmalısın.");
            // This string begins a farewell sequence; the next two calls have no emotion token.
            Tr("[e:Curious]This is it...[w:0.5]", "[e:Curious]İşte bu...[w:0.5]");
            // The line continues the sequence.
            Tr("[e:Neutral]We've made it this far.[w:0.5]", "[e:Neutral]Buraya kadar geldik.[w:0.5]");
            // This untagged string continues the farewell.
            Tr("I suppose you weren't too bad.[w:0.5]", "Sanırım o kadar kötü değildin.[w:0.5]");
            // The wait token splits the two clauses, in the same position on both sides.
            Tr("I won't miss you[w:0.5], but I've seen worse humans.[w:0.5]", "Seni özlemeyeceğim[w:0.5], ama daha kötü insanlar gördüm.[w:0.5]");
            // The line is a single sentence.
            Tr("[e:Quiet]Let's put an end to his games.", "[e:Quiet]Onun oyunlarına son verelim.");
            // The line is a single sentence.
            Tr("[e:Laughter]You can do this.[w:0.5]", "[e:Laughter]Bunu yapabilirsin.[w:0.5]");
            // The line is a single sentence.
            Tr("[e:Laughter]Be of service to me once again.", "[e:Laughter]Bana bir kez daha hizmet et.");
            // This string begins a two-part farewell.
            Tr("[e:Laughter]We shall part soon.[w:0.5]", "[e:Laughter]Yakında ayrılacağız.[w:0.5]");
            // The English ends in "." here, unlike the "!" variant registered earlier, so it is a
            // separate call.
            Tr("[e:Laughter]I hope to see you again.", "[e:Laughter]Umarım seni yine görürüm.");
            // This string begins a two-part remark.
            Tr("[e:Laughter]It's been fun so far.[w:0.5]", "[e:Laughter]Şimdiye kadar eğlenceliydi.[w:0.5]");
            // This string completes the remark.
            Tr("[e:Laughter]Let's have some more fun in the future.", "[e:Laughter]İleride biraz daha eğlenelim.");
            // The repeated "Not..." becomes "Hayır..." and then "Yine su olmasın", with the wait
            // tokens kept at the same two places.
            Tr("[e:Surprise]Not...[w:0.5] Not the water again...[w:0.5]", "[e:Surprise]Hayır...[w:0.5] Yine su olmasın...[w:0.5]");
            // The line is a question.
            Tr("[e:Surprise]What will attack me this time?", "[e:Surprise]Bu kez bana ne saldıracak?");
            // The two English sentences are kept as two Turkish sentences.
            Tr("[e:Anger]I don't appreciate getting shot with cannons. Kill him quickly.", "[e:Anger]Toplarla vurulmaktan hoşlanmıyorum. Onu çabuk öldür.");
            // The ellipsis closes both strings.
            Tr("[e:Anger]This moron again...", "[e:Anger]Yine bu aptal...");
            // The line is a single sentence.
            Tr("[e:Anger]There isn't even anything to gnaw on.", "[e:Anger]Kemirecek hiçbir şey bile yok.");
            // This string begins a two-part remark.
            Tr("[e:Surprise]The air is different.[w:0.5]", "[e:Surprise]Hava farklı.[w:0.5]");
            // This string completes the remark.
            Tr("[e:Laughter]They are prey all the same.", "[e:Laughter]Yine de hepsi av.");
            // The line is a short phrase.
            Tr("[e:Neutral]What a chore.", "[e:Neutral]Ne zahmetli iş.");
            // The line is a question.
            Tr("[e:Laughter]Perhaps something bigger to chew on?", "[e:Laughter]Belki çiğneyecek daha büyük bir şey?");
            // The line is a short phrase.
            Tr("[e:Neutral]Eyesore.", "[e:Neutral]Göze batıyor.");
            // The line is a single sentence.
            Tr("[e:Laughter]This changes nothing.", "[e:Laughter]Bu hiçbir şeyi değiştirmez.");
            // The line is a single sentence.
            Tr("[e:Laughter]They should know their place.", "[e:Laughter]Yerlerini bilmeliler.");
            // The interjection becomes "Hıh.".
            Tr("[e:Neutral]Hmph.[w:0.5]", "[e:Neutral]Hıh.[w:0.5]");
            // This string begins a sequence about one character.
            Tr("[e:Neutral]This foolish hag has outlived her usefulness.[w:0.5]", "[e:Neutral]Bu aptal kocakarının artık bir faydası yok.[w:0.5]");
            // The line continues the sequence.
            Tr("[e:Quiet]Her skull would be a fine decoration for a totem.", "[e:Quiet]Kafatası bir totem için güzel bir süs olurdu.");
            // The line continues the sequence.
            Tr("[e:Laughter]Let's shave off what few years she has left.", "[e:Laughter]Kalan birkaç yılını da kısaltalım.");
            // The line continues the sequence.
            Tr("[e:Laughter]One foot in the grave, another soon to come.", "[e:Laughter]Bir ayağı çukurda, diğeri de yakında girecek.");
            // The line completes the sequence.
            Tr("[e:Laughter]She'd die in a few years regardless.", "[e:Laughter]Zaten birkaç yıl içinde ölecekti.");
            // This string begins a four-string remark.
            Tr("[e:Neutral]Not particularly surprising.[w:0.5]", "[e:Neutral]Pek şaşırtıcı değil.[w:0.5]");
            // The line continues the remark.
            Tr("[e:Neutral]These experimental types don't know loyalty.[w:0.5]", "[e:Neutral]Bu deneysel tipler sadakati bilmez.[w:0.5]");
            // The proper name in this string takes the dative suffix with an apostrophe. The
            // clause continues into the next call.
            Tr("[e:Quiet]I'd rather get my claws on that bastard Wu", "[e:Quiet]Asıl pençelerimi o alçak Wu'ya geçirmek isterdim");
            // This string completes the sentence from the previous call.
            Tr("[e:Laughter]but this shall do for now.", "[e:Laughter]ama şimdilik bu da olur.");
            // The line is a single sentence.
            Tr("[e:Neutral]Let's return the favour.", "[e:Neutral]Karşılığını verelim.");
            // The line is a single sentence.
            Tr("[e:Laughter]There won't be much left to stitch together.", "[e:Laughter]Dikilecek pek bir şey kalmayacak.");
            // The Turkish adds a space after the second tag where the English has none. Spacing
            // around tokens belongs to each literal as written and is passed on unchanged.
            Tr("[e:Neutral]Two heads to tear off.[e:Quiet]What a treat.", "[e:Neutral]Koparılacak iki kafa.[e:Quiet] Ne güzel.");
            #endregion
            #region Owen
            // Owen (Card)
            Tr("Owen", "Owen");
            // The character card's description is a normal description call; the dialogue calls
            // that follow use the same token style as the earlier dialogue.
            Tr("A human? ...No matter. I have a feeling this man will prove himself capable against claws and fangs of your opponents.", "Bir insan mı? ...Önemli değil. Bu adamın rakiplerinin pençelerine ve dişlerine karşı kendini kanıtlayabileceğini hissediyorum.");
            // This string and the next two form one sentence, spread over three calls. The Turkish
            // keeps the same three-way split: "bilmiyorum", then "ama başaracağız", then "bana
            // güven".
            Tr("[e:Curious]I don't know what this whole thing is about[w:0.3]", "[e:Curious]Bütün bunların ne hakkında olduğunu bilmiyorum[w:0.3]");
            // This is the middle string of the three-part sentence.
            Tr("[e:Laughter]but we'll make it", "[e:Laughter]ama başaracağız");
            // This string ends the three-part sentence.
            Tr("[e:Laughter]trust me.", "[e:Laughter]bana güven.");
            // The line is a short imperative.
            Tr("[e:Anger]Stay on guard.", "[e:Anger]Tetikte ol.");
            // The tag question becomes "ha?".
            Tr("[e:Laughter]So much for taking a break, huh.", "[e:Laughter]Dinlenme işi yattı, ha?");
            // The line is a single sentence.
            Tr("[e:Laughter]You can count on me.", "[e:Laughter]Bana güvenebilirsin.");
            // The place name in this line takes the locative suffix with an apostrophe, the same
            // rule used for names elsewhere.
            Tr("[e:Quiet]Let's hope working at Jurassic World didn't make me rusty...", "[e:Quiet]Umarım Jurassic World'de çalışmak beni köreltmemiştir...");
            // The line is a single sentence.
            Tr("[e:Anger]I don't like doing this, but it's us or them here.", "[e:Anger]Bunu yapmaktan hoşlanmıyorum ama burada ya biz ya onlar.");
            // The line is a single sentence.
            Tr("[e:Anger]This rifle better not act up on me now...", "[e:Anger]Bu tüfek şimdi sorun çıkarmasa iyi olur...");
            // This English string differs from the later "[e:Laughter]Let's do this." by its tag,
            // and the two have different Turkish renderings.
            Tr("[e:Neutral]Let's do this.", "[e:Neutral]Haydi yapalım.");
            // The line is a single sentence.
            Tr("[e:Quiet]Gotta focus if we both want to keep our skins.", "[e:Quiet]İkimiz de canımızı kurtarmak istiyorsak odaklanmalıyız.");
            // The line is a single sentence.
            Tr("[e:Quiet]Not sure about this position, but I can make it work.", "[e:Quiet]Bu konumdan emin değilim ama işi görürüm.");
            // The line is a single sentence.
            Tr("[e:Quiet]Now would be a bad time to forget my training.", "[e:Quiet]Eğitimimi unutmak için hiç iyi bir zaman değil.");
            // The line keeps its "!?" ending.
            Tr("[e:Surprise]Wait, what are you doing!?", "[e:Surprise]Dur, ne yapıyorsun!?");
            // The line is a question.
            Tr("[e:Surprise]Huh, why me?", "[e:Surprise]Ha, neden ben?");
            // The cut-off dash is kept at the end of the Turkish string.
            Tr("[e:Anger]I haven't told her I-", "[e:Anger]Ona henüz söylemedim ki ben-");
            // The cut-off dash is kept.
            Tr("[e:Anger]What kind of-", "[e:Anger]Bu nasıl bir-");
            // The line is a single sentence.
            Tr("[e:Anger]Whatever this is, I don't like it.", "[e:Anger]Her neyse, bundan hoşlanmadım.");
            // The line is a single sentence.
            Tr("[e:Quiet]I'd rather sit this one out.", "[e:Quiet]Bu sefer katılmasam daha iyi.");
            // The ellipsis closes both strings.
            Tr("[e:Quiet]If I have to...", "[e:Quiet]Mecbursam...");
            // The line is a single sentence.
            Tr("[e:Anger]I have a bad feeling about this one.", "[e:Anger]Bunun hakkında kötü bir hisse sahibim.");
            // The line is a question.
            Tr("[e:Quiet]Could you pick anyone else?", "[e:Quiet]Başka birini seçebilir misin?");
            // The ellipsis closes both strings.
            Tr("[e:Quiet]I'd rather not...", "[e:Quiet]Yapmasam daha iyi...");
            // This string begins a three-string reaction.
            Tr("[e:Anger]Damn...[w:0.3]", "[e:Anger]Kahretsin...[w:0.3]");
            // The line continues the reaction.
            Tr("[e:Anger]The situation is worse than I thought.[w:0.3]", "[e:Anger]Durum düşündüğümden daha kötü.[w:0.3]");
            // This string ends the reaction.
            Tr("[e:Laughter]I can still handle this, don't worry.", "[e:Laughter]Hâlâ başa çıkabilirim, endişelenme.");
            // The line is a short exclamation.
            Tr("[e:Anger]Shit!", "[e:Anger]Siktir!");
            // The line is a single sentence.
            Tr("[e:Anger]This will leave a mark.", "[e:Anger]Bu iz bırakacak.");
            // The line is a single sentence.
            Tr("[e:Anger]Sure, I could use another scar.", "[e:Anger]Tabii, bir yara izim daha eksikti.");
            // The interjection becomes "Ah!", the same Turkish value as an earlier interjection.
            Tr("[e:Anger]Ow!", "[e:Anger]Ah!");
            // The line keeps its interjection.
            Tr("[e:Anger]Tsk, got careless.", "[e:Anger]Cık, dikkatsiz davrandım.");
            // This string begins a two-part reaction to a trial.
            Tr("[e:Surprise]A trial?[w:0.3]", "[e:Surprise]Bir sınav mı?[w:0.3]");
            // This string completes it.
            Tr("[e:Curious]Well, did we pass it?", "[e:Curious]Peki, geçtik mi?");
            // The line is a question.
            Tr("[e:Curious]How did we do?", "[e:Curious]Nasıl yaptık?");
            // The line is a single sentence.
            Tr("[e:Laughter]I have a good feeling about this one.", "[e:Laughter]Bu konuda içim rahat.");
            // The line is a tag question.
            Tr("[e:Quiet]I didn't just blow it, did I?", "[e:Quiet]Mahvetmedim, değil mi?");
            // This string begins a three-string sequence.
            Tr("[e:Surprise]Me?[w:0.3]", "[e:Surprise]Ben mi?[w:0.3]");
            // This string continues into the next call, which completes the sentence.
            Tr("[e:Quiet]Well... Sorry, buddy", "[e:Quiet]Şey... Üzgünüm dostum");
            // This string completes the sentence from the previous call.
            Tr("[e:Quiet]but it looks like there's no other choice.", "[e:Quiet]ama görünüşe göre başka çare yok.");
            // The line is a single sentence.
            Tr("[e:Quiet]I hate doing this.", "[e:Quiet]Bunu yapmaktan nefret ediyorum.");
            // The ellipsis closes both strings.
            Tr("[e:Quiet]If we want to survive...", "[e:Quiet]Hayatta kalmak istiyorsak...");
            // The ellipsis closes both strings.
            Tr("[e:Quiet]Really wish we could avoid this, but...", "[e:Quiet]Keşke bundan kaçınabilsek, ama...");
            // This string begins a four-string introduction.
            Tr("[e:Curious]What is this place?[w:0.3]", "[e:Curious]Burası neresi?[w:0.3]");
            // The line continues the introduction.
            Tr("[e:Laughter]Well, you look like a reasonable fellow.", "[e:Laughter]Mantıklı birine benziyorsun.");
            // This string and the next form one conditional sentence. The Turkish keeps the
            // condition in this call and the result in the next.
            Tr("[e:Laughter]If we stick together", "[e:Laughter]Birlikte hareket edersek");
            // This string completes the conditional sentence.
            Tr("[e:Laughter]we can escape in one piece", "[e:Laughter]buradan sağ salim kaçabiliriz");
            // The line is a greeting.
            Tr("[e:Laughter]Hello again.", "[e:Laughter]Yine merhaba.");
            // The line is a question.
            Tr("[e:Laughter]Did you miss me?", "[e:Laughter]Beni özledin mi?");
            // This line has no tokens.
            Tr("Guess we're doing this again...", "Görünüşe göre bunu yine yapacağız...");
            // The line is an exclamation.
            Tr("[e:Surprise]Hold on, this looks bad!", "[e:Surprise]Dur, bu kötü görünüyor!");
            // The English noun becomes a two-word Turkish noun phrase with the question particle.
            Tr("[e:Curious]A prospector?[w:0.5]", "[e:Curious]Bir altın arayıcısı mı?[w:0.5]");
            // This untagged string begins a two-part remark.
            Tr("This feels like some kind of an attraction[w:0.5]", "Bir tür eğlence alanına benziyor[w:0.5]");
            // This string completes the remark with a tag question.
            Tr("[e:Anger]But we won't be having fun here, are we?", "[e:Anger]Ama burada eğlenmeyeceğiz, değil mi?");
            // This string begins a two-part remark.
            Tr("[e:Anger]This guy again?[w:0.3]", "[e:Anger]Yine bu herif mi?[w:0.3]");
            // This string completes the remark.
            Tr("[e:Anger]Let's be a bit more careful this time.", "[e:Anger]Bu kez biraz daha dikkatli olalım.");
            // The line is a single sentence.
            Tr("[e:Anger]I'll keep hearing this ringing for the rest of my life.", "[e:Anger]Bu çınlamayı hayatımın sonuna kadar duyacağım.");
            // The two sentences are kept.
            Tr("[e:Anger]You know what's gonna happen soon. Get ready.", "[e:Anger]Yakında ne olacağını biliyorsun. Hazırlan.");
            // This string begins a four-string reaction.
            Tr("[e:Surprise]Woah![w:0.5]", "[e:Surprise]Vay![w:0.5]");
            // The line continues the reaction.
            Tr("[e:Surprise]This guy's huge![w:0.5]", "[e:Surprise]Bu herif kocaman![w:0.5]");
            // The "bigger fish" idiom is translated literally, as in the card descriptions.
            Tr("[e:Laughter]But I've dealt with bigger fish than this.", "[e:Laughter]Ama bundan daha büyük balıklarla uğraştım.");
            // This is the [e:Laughter] variant of the earlier "Let's do this." line.
            Tr("[e:Laughter]Let's do this.", "[e:Laughter]Haydi başlayalım.");
            // This string begins a two-part remark.
            Tr("[e:Curious]This guy again...[w:0.3]", "[e:Curious]Yine bu herif...[w:0.3]");
            // This string completes the remark.
            Tr("[e:Laughter]We've done this before, let's get him.", "[e:Laughter]Bunu daha önce yaptık, hadi yakalayalım onu.");
            // This string opens a sentence finished in the next call.
            Tr("[e:Anger]You know...[w:0.3]", "[e:Anger]Bilirsin...[w:0.3]");
            // This string completes the sentence begun in the previous call.
            Tr("[e:Anger]maybe I don't need to feel so bad about the sharks we fed to that thing.", "[e:Anger]belki de o şeye yedirdiğimiz köpekbalıkları için o kadar üzülmem gerekmiyordur.");
            // The ellipsis closes both strings.
            Tr("[e:Anger]The smell doesn't get any better...", "[e:Anger]Koku hiç iyileşmiyor...");
            // This string opens a two-part remark.
            Tr("[e:Anger]I knew something was off[w:0.3]", "[e:Anger]Bir şeylerin ters olduğunu biliyordum[w:0.3]");
            // This string completes the remark.
            Tr("[e:Laughter]Guess I've got a good grasp of people too.", "[e:Laughter]Sanırım insanlardan da iyi anlıyorum.");
            // The line is a short imperative.
            Tr("[e:Laughter]Get ready.", "[e:Laughter]Hazırlan.");
            // This string and the next form one sentence. The second half begins in lowercase on
            // both sides to continue it.
            Tr("[e:Laughter]Nothing to worry about", "[e:Laughter]Endişelenecek bir şey yok");
            // This string completes the sentence from the previous call.
            Tr("[e:Laughter]I can disarm the traps from afar.", "[e:Laughter]tuzakları uzaktan etkisiz hâle getirebilirim.");
            // The line is a single sentence.
            Tr("[e:Laughter]We shouldn't have any trouble at all.", "[e:Laughter]Hiç sorun yaşamamalıyız.");
            // The line is a short phrase.
            Tr("[e:Laughter]Here we go.", "[e:Laughter]İşte başlıyoruz.");
            // This string and the next form one conditional sentence.
            Tr("[e:Laughter]If you don't want to sacrifice anybody", "[e:Laughter]Kimseyi kurban etmek istemiyorsan");
            // This string completes the conditional sentence.
            Tr("[e:Laughter]let me get rid of these things myself.", "[e:Laughter]bu şeyleri kendim ortadan kaldırayım.");
            // This string begins a four-string sequence.
            Tr("[e:Curious]So this is the guy behind everything?[w:0.3]", "[e:Curious]Demek her şeyin arkasındaki adam bu mu?[w:0.3]");
            // The line continues the sequence.
            Tr("[e:Curious]Not sure what I was expecting", "[e:Curious]Ne beklediğimden emin değilim");
            // The line continues the sequence.
            Tr("[e:Anger]But it doesn't matter.[w:0.3]", "[e:Anger]Ama önemi yok.[w:0.3]");
            // This string ends the sequence.
            Tr("[e:Anger]Let's end this.", "[e:Anger]Buna son verelim.");
            // This string and the next form one sentence.
            Tr("[e:Laughter]We've done this before", "[e:Laughter]Bunu daha önce yaptık");
            // This string completes the sentence; it starts in lowercase on both sides.
            Tr("[e:Laughter]let's do it again.", "[e:Laughter]yine yapalım.");
            // The line is a single sentence.
            Tr("[e:Anger]This guy's no joke.", "[e:Anger]Bu herif şaka yapmıyor.");
            // The line is a single sentence.
            Tr("[e:Anger]Don't let your guard down.", "[e:Anger]Gardını düşürme.");
            // The line is a single sentence.
            Tr("[e:Laughter]We've got this, don't worry.", "[e:Laughter]Hallederiz, endişelenme.");
            // The Turkish inserts a space after the wait token, before "korsan", where the English
            // has none.
            Tr("[e:Surprise]A...[w:0.3]pirate?", "[e:Surprise]Bir...[w:0.3] korsan mı?");
            // The line is an exclamation.
            Tr("[e:Laughter]Hah, good one![w:0.3]", "[e:Laughter]Hah, güzel şaka![w:0.3]");
            // The line is a single sentence.
            Tr("[e:Laughter]Well, there's only one thing left to do.", "[e:Laughter]Yapılacak tek bir şey kaldı.");
            // The line is a single sentence.
            Tr("[e:Anger]Watch out for the cannons.", "[e:Anger]Toplara dikkat et.");
            // The line is a single sentence.
            Tr("[e:Anger]This will be tough, but we can do this.", "[e:Anger]Zor olacak ama başarabiliriz.");
            // The line is a single sentence.
            Tr("[e:Anger]This guy isn't playing around, stay on guard.", "[e:Anger]Bu herif oyun oynamıyor, tetikte ol.");
            // The Turkish keeps the wait token before "sihir mi?" with the spacing as in the
            // English.
            Tr("[e:Surprise]Is this some kind of...[w:0.5] Magic?[w:0.5]", "[e:Surprise]Bu bir tür...[w:0.5] sihir mi?[w:0.5]");
            // The line is a single sentence.
            Tr("[e:Quiet]Well, I guess this is going to get much weirder.", "[e:Quiet]Sanırım işler daha da tuhaflaşacak.");
            // The line keeps two sentences.
            Tr("[e:Anger]They're getting empowered. Stay alert.", "[e:Anger]Güçleniyorlar. Dikkatli ol.");
            // The ellipsis closes both strings.
            Tr("[e:Anger]Not this thing again...", "[e:Anger]Yine bu şey...");
            // The line is a question.
            Tr("[e:Curious]How come I don't get fancy toys like this?", "[e:Curious]Neden benim böyle gösterişli oyuncaklarım yok?");
            // The line is a single sentence.
            Tr("[e:Laughter]Just a little handicap, nothing more.", "[e:Laughter]Ufak bir engel, başka bir şey değil.");
            // The line is a single sentence.
            Tr("[e:Laughter]Let's not give up just yet.", "[e:Laughter]Henüz pes etmeyelim.");
            // The idiom "You of all people" becomes "Onca insan arasından sen mi".
            Tr("[e:Surprise]What?[w:0.5] You of all people?[w:0.5]", "[e:Surprise]Ne?[w:0.5] Onca insan arasından sen mi?[w:0.5]");
            // This string opens a two-part remark that ends in the next call.
            Tr("[e:Neutral]I wish it didn't come down to this, but...[w:0.3]", "[e:Neutral]Keşke iş buraya varmasaydı ama...[w:0.3]");
            // This string completes the remark.
            Tr("[e:Quiet]Guess we've got no choice.", "[e:Quiet]Sanırım başka çaremiz yok.");
            // The line keeps two sentences.
            Tr("[e:Anger]This one's tough. Get ready.", "[e:Anger]Bu zorlu biri. Hazırlan.");
            // The line is a single sentence.
            Tr("[e:Anger]One wrong move and we're done for.", "[e:Anger]Tek bir yanlış hareket ve işimiz biter.");
            // The ellipsis closes both strings.
            Tr("[e:Anger]I really don't like dealing with her...", "[e:Anger]Onunla uğraşmayı gerçekten sevmiyorum...");
            // This string begins a four-string remark.
            Tr("[e:Anger]I always got bad vibes from these guys.[w:0.5]", "[e:Anger]Bu adamlardan hep kötü bir his aldım.[w:0.5]");
            // The line continues the remark.
            Tr("[e:Anger]I've seen people like them.[w:0.3]", "[e:Anger]Onlar gibi insanları gördüm.[w:0.3]");
            // This string and the next form one sentence. The Turkish keeps the clause split at
            // the comma.
            Tr("[e:Anger]Whatever drives them,", "[e:Anger]Onları her ne harekete geçiriyorsa");
            // This string completes the sentence.
            Tr("[e:Laughter]we can get through just fine.", "[e:Laughter]bunu sorunsuz atlatabiliriz.");
            // The ellipsis closes both strings.
            Tr("[e:Neutral]These guys again...", "[e:Neutral]Yine bu adamlar...");
            // The idiom becomes the Turkish verb "gebermek".
            Tr("[e:Laughter]Come on, we didn't get this far just to kick the bucket here.", "[e:Laughter]Hadi, buraya kadar gelip burada gebermek için uğraşmadık.");
            // This is the last pair registered. The warning restore directive after it closes the
            // span opened before the log call.
            Tr("[e:Neutral]This is getting dangerous. Get ready.", "[e:Neutral]İşler tehlikeli hâle geliyor. Hazırlan.");
            #endregion
            #pragma warning restore
		}
        #endregion
	}
}
