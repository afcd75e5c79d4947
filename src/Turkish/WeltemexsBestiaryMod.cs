using BepInEx;
using UnityEngine;
using InscryptionAPI;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
	/// <summary>
	/// Holds the Turkish strings for one creature expansion. The class keeps no state and has a
	/// single static method, so nothing needs to be created before registering. Each call to
	/// RegisterTranslations runs every registration below again.
	/// </summary>
	public class WeltemexsBestiaryMod
	{
        public static void RegisterTranslations()
        {
            // Written to the Unity log once, before any entry is registered. Nothing else in this
            // method logs, so if a call below throws, this line is the last output from the
            // method.
            Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");
            {
                // Ace Lord - Aslarin Efendisi
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ace Lord", "Asların Efendisi",Language.Turkish);
                // Aderyn Y corph - Ceset Kuşu
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aderyn Y corph", "Ceset Kuşu",Language.Turkish);
                // The corpse bird. It's appearance portends the end. - Ceset kuşu. Ortaya çıkışı sonun habercisidir.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The corpse bird. It's appearance portends the end.", "Ceset kuşu. Ortaya çıkışı sonun habercisidir.",Language.Turkish);
                // Adipocere - Ceset Mumu
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adipocere", "Ceset Mumu",Language.Turkish);
                // Poor little corpse wax, it can be molded into any shape you can think of. - Zavallı küçük ceset mumu, aklınıza gelen her şekle sokulabilir.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little corpse wax, it can be molded into any shape you can think of.", "Zavallı küçük ceset mumu, aklınıza gelen her şekle sokulabilir.",Language.Turkish);
                // It lurks below the water, until the time is ripe to rend the land for prey. - Av aramak için toprağı yarma vakti gelene dek suyun altında gizlenir.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks below the water, until the time is ripe to rend the land for prey.", "Av aramak için toprağı yarma vakti gelene dek suyun altında gizlenir.",Language.Turkish);
                // Ahuizotl - Ahuizotl
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "Ahuizotl",Language.Turkish);
                // Albatross - Albatros
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross", "Albatros",Language.Turkish);
                // The noble albatross. It's vast wingspan creates an impressive downdraft. - Asil Albatros. Geniş kanatları etkileyici bir aşağı yönlü hava akımı oluşturur.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The noble albatross. It's vast wingspan creates an impressive downdraft.", "Asil Albatros. Geniş kanatları etkileyici bir aşağı yönlü hava akımı oluşturur.",Language.Turkish);
                // Albatross Chick - Albatros Yavrusu
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross Chick", "Albatros Yavrusu",Language.Turkish);
                // The young of the immense albatross, it seems almost lost inside of it's own down. - Devasa albatrosun yavrusu kendi tüylerinin içinde kaybolmuş gibi görünüyor.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young of the immense albatross, it seems almost lost inside of it's own down.", "Devasa albatrosun yavrusu kendi tüylerinin içinde kaybolmuş gibi görünüyor.",Language.Turkish);
                // Gar Roe - zargana yumurtası
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gar Roe", "Zargana Yumurtası",Language.Turkish);
                // Toxic gar roe, will kill anything that swallows it. - Zehirli zargana yumurtaları onları yutan her şeyi öldürür.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxic gar roe, will kill anything that swallows it.", "Zehirli zargana yumurtaları onları yutan her şeyi öldürür.",Language.Turkish);
                // Alligator Gar - Timsah Balığı
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alligator Gar", "Timsah Balığı",Language.Turkish);
                // The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened. - Vahşi Timsah Balığı korktuğunda zehirli yumurtalarını fışkırtır.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.", "Vahşi Timsah Balığı korktuğunda zehirli yumurtalarını fışkırtır.",Language.Turkish);
                // Amorphous Shame - Şekilsiz Utanç
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amorphous Shame", "Şekilsiz Utanç",Language.Turkish);
                // ...such a shame...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...such a shame...","...ne utanç...",Language.Turkish);
                // Anaconda
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anaconda","Anakonda",Language.Turkish);
                // Don't... don't say it. I have heard it all before, and it is not funny.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't... don't say it. I have heard it all before, and it is not funny.", "Sakın... sakın söyleme. Bunların hepsini duydum, hiç komik değil.",Language.Turkish);
                // Anansi
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi","Anansi",Language.Turkish);
                // Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.", "Çok bacaklı düzenbaz Anansi. Kuralları açıkça hiçe sayarak her turda birçok kez saldırır.",Language.Turkish);
                // Anchimayen
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anchimayen","Ançimayen",Language.Turkish);
                // Anemone
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anemone","Denizşakayığı",Language.Turkish);
                // The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...", "Yumuşak, gösterişsiz denizşakayığının çoğalma potansiyeli çok yüksek görünüyor, ama henüz bunu yapacak bir yolu yok...",Language.Turkish);
                // Angel Shark - Melek Köpekbalığı
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angel Shark","Melek Köpekbalığı",Language.Turkish);
                // Despite the name, it is far from divine. - Adına rağmen, ilahi olmaktan çok uzak.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Despite the name, it is far from divine.", "Adına rağmen ilahi olmaktan çok uzak.",Language.Turkish);
                // That irritating canine... - Şu sinir bozucu köpek ...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That irritating canine...","Şu sinir bozucu köpek...",Language.Turkish);
                // Anteater
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater","Karıncayiyen",Language.Turkish);
                // The slothly anteater only attacks with vigour when presented with a meal.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slothly anteater only attacks with vigour when presented with a meal.", "Ağır hareket eden karıncayiyen yalnızca bir öğün gördüğünde güçlü saldırır.",Language.Turkish);
                // Antingaw
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antingaw","Kaya Delen Midye",Language.Turkish);
                // A peculiar mollusk. It gathers sustenance from burrowing into barren rock...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...", "Tuhaf bir yumuşakça. Çıplak kayaları oyarak besleniyor...",Language.Turkish);
                // So small... so fragile...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So small... so fragile...","Çok küçük... çok kırılgan...",Language.Turkish);
                // The larvae of the antlion. It's skill for trapping knows no match... in the insect world.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.", "Karınca aslanının larvası. Tuzak kurma becerisinin eşi yoktur... böcekler dünyasında.",Language.Turkish);
                // Ararach - Ararach
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ararach","Ararach",Language.Turkish);
                // The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...", "Sonsuz bacaklı sürüngen Ararach, tek bir saldırı stratejisine asla uzun süre bağlı kalmaz...",Language.Turkish);
                // The archerfish is quick to retaliate to any confrontation with a precise jet of water.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish is quick to retaliate to any confrontation with a precise jet of water.", "Okçu balığı her çatışmaya isabetli bir su fışkırtmasıyla hızla karşılık verir.",Language.Turkish);
                // Areion - Areion
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Areion","Areion",Language.Turkish);
                // The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.", "Durmadan koşan Areion, sahibinin emrettiği yere göz açıp kapayıncaya kadar sadakatle gider.",Language.Turkish);
                // Artful Magister
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artful Magister","Hünerli Üstat",Language.Turkish);
                // Aspidochelone
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspidochelone","Aspidokelon",Language.Turkish);
                // That ruthless spiny turtle... it shares it's spines with it's comrades..
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That ruthless spiny turtle... it shares it's spines with it's comrades..","O acımasız dikenli kaplumbağa... dikenlerini yoldaşlarıyla paylaşıyor.",Language.Turkish);
                // Automamox
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automamox","Otomamoks",Language.Turkish);
                // Axehandle Hound
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axehandle Hound","Balta Sapı Tazısı",Language.Turkish);
                // The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...", "Tuhaf balta sapı köpeği. Keskin, bıçak gibi burnuyla düşmanlarını bir oduncunun soğuk hassasiyetiyle biçer...",Language.Turkish);
                // Axe Murderer
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axe Murderer","Baltalı Katil",Language.Turkish);
                // Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.", "Geceleri kararmış çalılıklarda avlanır; baltanın ısırığı kıpkırmızı bir kan selinin habercisidir.",Language.Turkish);
                // Babai
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Babai","Babayi",Language.Turkish);
                // Baboon
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon","Babun",Language.Turkish);
                // Far more vicious than its name and appearance would betray- it needs only a reason to strike.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Far more vicious than its name and appearance would betray- it needs only a reason to strike.", "Adından ve görünüşünden çok daha vahşi; saldırmak için yalnızca bir sebep yeterli.",Language.Turkish);
                // Bakunawa - Bakunawa
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bakunawa","Bakunawa",Language.Turkish);
                // The lengthy Bakunawa, terror of the sea and skies.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lengthy Bakunawa, terror of the sea and skies.", "Uzun Bakunawa, denizlerin ve göklerin dehşeti.",Language.Turkish);
                // Balaur
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balaur","Balaur",Language.Turkish);
                // The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.", "Üç başlı Balaur ejderhası. Tehdit edildiğinde her ağzıyla saldırır.",Language.Turkish);
                // Bald Eagle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bald Eagle","Kel Kartal",Language.Turkish);
                // Truly the most patriotic of birds.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly the most patriotic of birds.", "Kuşların en vatanseveri olduğu kesin.",Language.Turkish);
                // Ball Droid
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ball Droid","Top Droid",Language.Turkish);
                // Balloondroid
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloondroid","Balon Droid",Language.Turkish);
                // Bandito
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandito","Haydut",Language.Turkish);
                // A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...", "Tuhaf bir Ölüm Kartı: Onu kaç kez parçalara ayırırsam ayırayım, destemde hep yeniden buluyorum...",Language.Turkish);
                // Bannana
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bannana","Muz Örümceği",Language.Turkish);
                // Such a small, sweet spider... It couldn't hurt a fl- ...oh
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a small, sweet spider... It couldn't hurt a fl- ...oh","Ne kadar küçük, tatlı bir örümcek... Bir sineğe bile zarar vere... aa.",Language.Turkish);
                // Barnacle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barnacle","Midye Kabuğu",Language.Turkish);
                // The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.", "Gösterişsiz midye kabuğu. Ona vuran her şey pürüzlü kabuğunda paramparça olur.",Language.Turkish);
                // Basilisk
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilisk","Basilisk",Language.Turkish);
                // The grim basilisk. Life withers and dies under it's mere gaze.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim basilisk. Life withers and dies under it's mere gaze.", "Uğursuz basilisk. Tek bir bakışıyla hayat solar ve ölür.",Language.Turkish);
                // Burning Bat
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Bat","Yanan Yarasa",Language.Turkish);
                // The first... and last time one of my... associates attempted to use living organisms to it's own advantage.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.", "Ortaklarımdan birinin... canlı organizmaları kendi çıkarı için kullanmayı denediği ilk... ve son sefer.",Language.Turkish);
                // Batfly
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Batfly","Yarasa Sineği",Language.Turkish);
                // The perturbing batfly. It clings to airborne creatures for a free ride.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perturbing batfly. It clings to airborne creatures for a free ride.", "Rahatsız edici yarasa sineği. Bedavaya yolculuk etmek için uçan yaratıklara tutunur.",Language.Turkish);
                // Bat Tery
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bat Tery","Pil Yarasa",Language.Turkish);
                // Beached Whale
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beached Whale","Karaya Vurmuş Balina",Language.Turkish);
                // The poor thing, completely out of it's element... it bursts upon death.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor thing, completely out of it's element... it bursts upon death.", "Zavallı, kendi ortamından tamamen uzak... öldüğünde patlıyor.",Language.Turkish);
                // Beast Of Exmoor
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Of Exmoor","Exmoor Canavarı",Language.Turkish);
                // The illusory exmoor cat... hard to catch, harder to kill.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The illusory exmoor cat... hard to catch, harder to kill.", "Hayaletimsi Exmoor kedisi... yakalaması zor, öldürmesi daha da zor.",Language.Turkish);
                // Belladin
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belladin","Çan Şövalyesi",Language.Turkish);
                // Bellbird
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbird","Çan Kuşu",Language.Turkish);
                // Their cry is melodic, like the ringing of a great chime.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Their cry is melodic, like the ringing of a great chime.", "Ötüşü, büyük bir çanın sesi gibi ezgilidir.",Language.Turkish);
                // Bellbot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbot","Çan Robotu",Language.Turkish);
                // Bhoot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bhoot","Bhut Ruhu",Language.Turkish);
                // How she floats above the holy earth... I wonder what form she will take next!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How she floats above the holy earth... I wonder what form she will take next!", "Kutsal toprağın üzerinde nasıl süzülüyor... Acaba bir dahaki sefere hangi biçimi alacak!",Language.Turkish);
                // Bind Warden
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind Warden","Bağ Muhafızı",Language.Turkish);
                // Biscione
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biscione","Biscione",Language.Turkish);
                // The vicious biscione, it is insatiable in it's lust for flesh.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious biscione, it is insatiable in it's lust for flesh.", "Vahşi Biscione'nin ete olan açlığı doyumsuzdur.",Language.Turkish);
                // Bishop
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bishop","Fil",Language.Turkish);
                // Bison
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bison","Bizon",Language.Turkish);
                // The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...", "Ezip geçen Bizon yolundaki her şeyi yok eder ve kana bulandıkça daha da öfkelenir...",Language.Turkish);
                // Black Dog
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Dog","Kara Köpek",Language.Turkish);
                // The grim black dog, haunter of graveyards... omen incarnate.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim black dog, haunter of graveyards... omen incarnate.", "Uğursuz kara köpek mezarlıklarda dolaşır... uğursuzluğun vücut bulmuş hâli.",Language.Turkish);
                // Black Egg
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Egg","Kara Yumurta",Language.Turkish);
                // Something pulses dimly, below the surface...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something pulses dimly, below the surface...", "Yüzeyin altında bir şey hafifçe atıyor...",Language.Turkish);
                // Black Giant Squirrel
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Giant Squirrel","Siyah Dev Sincap",Language.Turkish);
                // The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...", "Gölgeli Kara Dev Sincap. Güçlü vurur ve oynaması kolaydır, ancak yanında kardeşleri yoksa ölür...",Language.Turkish);
                // Black Kite
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Kite","Kara Çaylak",Language.Turkish);
                // It carries the flames of a previous inferno to drive prey from cover...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It carries the flames of a previous inferno to drive prey from cover...", "Avını saklandığı yerden çıkarmak için eski bir yangının alevlerini taşıyor...",Language.Turkish);
                // Black Widow
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Widow","Karadul",Language.Turkish);
                // The black widow spider. It's infamous bite kills swiftly.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black widow spider. It's infamous bite kills swiftly.", "Karadul örümceği. Kötü şöhretli ısırığı hızla öldürür.",Language.Turkish);
                // Blank Obelisk
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blank Obelisk","Boş Dikilitaş",Language.Turkish);
                // A blank obelisk. Unremarkable. - Boş bir dikilitaş. Sıradan.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blank obelisk. Unremarkable.", "Boş bir dikilitaş. Sıradan.",Language.Turkish);
                // Blast Termite
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blast Termite","Patlayan Termit",Language.Turkish);
                // The disgusting blasting termite. It explodes it's foes upon death.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting blasting termite. It explodes it's foes upon death.", "İğrenç patlayan termit. Öldüğünde düşmanlarını havaya uçurur.",Language.Turkish);
                // Blind Mouse
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Mouse","Kör Fare",Language.Turkish);
                // Those blind mice... always travelling in a group. See how they run... - Şu kör fareler... hep grup hâlinde gezerler. Nasıl da koşuyorlar...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those blind mice... always travelling in a group. See how they run...", "Şu kör fareler... hep grup hâlinde gezerler. Nasıl da koşuyorlar...",Language.Turkish);
                // Blind Scorpion
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Scorpion","Kör Akrep",Language.Turkish);
                // The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.", "Zavallı kör akrep. Zehri kusursuz, ama nişanı mı?... Pek sayılmaz.",Language.Turkish);
                // Bloated Leech
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloated Leech","Şişmiş Sülük",Language.Turkish);
                // The disquieting leech. It has reached full maturity.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disquieting leech. It has reached full maturity.", "Tedirgin edici sülük. Artık tamamen olgunlaşmış.",Language.Turkish);
                // Blockhead
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blockhead","Koca Kafa",Language.Turkish);
                // A comically frontheavy insect.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A comically frontheavy insect.", "Ön tarafı gülünç derecede ağır bir böcek.",Language.Turkish);
                // Bloodbag
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodbag","Kan Torbası",Language.Turkish);
                // Blood Cell
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Cell","Kan Hücresi",Language.Turkish);
                // Blood Knight
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Knight","Kan Şövalyesi",Language.Turkish);
                // Blood Red Dog
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Red Dog","Kan Kırmızısı Köpek",Language.Turkish);
                // The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...", "Kötü şöhretli Kan Kırmızısı Köpek; savaş arzusunu hiçbir şey durduramaz. Bugün cehennemde çay içeceğiz...",Language.Turkish);
                // Bloodstopper
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodstopper", "Kan Durduran",Language.Turkish);
                // Blood Witch - Kan Cadısı
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Witch","Kan Cadısı",Language.Turkish);
                // The bloodstarved beast. It will wither and die if it does not taste violence each turn.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloodstarved beast. It will wither and die if it does not taste violence each turn.", "Kana susamış canavar. Her tur şiddeti tatmazsa solup ölür.",Language.Turkish);
                // Bloody Sack - Kanlı Çuval
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Sack","Kanlı Çuval",Language.Turkish);
                // Blowfly
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blowfly","Leş Sineği",Language.Turkish);
                // Disgusting. - İğrenç.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disgusting.","İğrenç.",Language.Turkish);
                // Bluebottle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluebottle","Leş Sineği",Language.Turkish);
                // The bluebottle... what secrets lie beyond it's squishy facade?
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bluebottle... what secrets lie beyond it's squishy facade?", "Leş sineği... Yumuşacık görünüşünün ardında hangi sırlar yatıyor?",Language.Turkish);
                // Blue-Ringed
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue-Ringed","Mavi Halkalı Ahtapot",Language.Turkish);
                // The Blue-Ringed Octopus. It's venom is one of the most potent in the world...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...", "Mavi Halkalı Ahtapot. Zehri dünyadaki en güçlü zehirlerden biridir...",Language.Turkish);
                // Blue Whale
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Whale","Mavi Balina",Language.Turkish);
                // The greatest mortal beast ever to roam the seas... but not the greatest immortal one.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.", "Denizlerde dolaşmış en büyük ölümlü canavar... ama ölümsüzlerin en büyüğü değil.",Language.Turkish);
                // BoardWipe
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BoardWipe","Alanı Temizle",Language.Turkish);
                // Bobbit Worm
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobbit Worm","Bobbit Solucanı",Language.Turkish);
                // The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.", "Dehşet verici Bobbit solucanı. Sualtı yuvasından fırlayıp jilet gibi keskin çeneleriyle saldırır.",Language.Turkish);
                // Bobcat
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat","Vaşak",Language.Turkish);
                // Often underestimated, the Bobcat will strike the moment it is played.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Often underestimated, the Bobcat will strike the moment it is played.", "Sıkça hafife alınan Vaşak, oynandığı anda saldırır.",Language.Turkish);
                // Body Snatcher
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Body Snatcher","Beden Hırsızı",Language.Turkish);
                // Boil
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boil","Çıban",Language.Turkish);
                // A festering little blotch.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A festering little blotch.", "İltihaplanmış küçük bir leke.",Language.Turkish);
                // Bolotnik
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bolotnik","Bataklık Sakini",Language.Turkish);
                // The bloated swampman. It drags others down to hades- returning for more.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloated swampman. It drags others down to hades- returning for more.", "Şişkin bataklık adamı. Başkalarını ölüler diyarına sürükler, sonra daha fazlası için geri döner.",Language.Turkish);
                // Bombardier Beetle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier Beetle","Bombardıman Böceği",Language.Turkish);
                // The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.", "Kor hâlindeki bombardıman böceği. Kaynar salgıları avını haşlar.",Language.Turkish);
                // Bone Cell
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cell","Kemik Hücresi",Language.Turkish);
                // Bone Clutter
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Clutter","Kemik Yığını",Language.Turkish);
                // Boneworm
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boneworm","Kemik Solucanı",Language.Turkish);
                // The morbid boneworm. It excells in bringing remains to the surface of the churning soil...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...", "Ürkütücü kemik solucanı. Karışmış toprağın altından kalıntıları yüzeye çıkarmakta ustadır...",Language.Turkish);
                // Booting Bot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booting Bot","Açılan Robot",Language.Turkish);
                // Bot Printer
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bot Printer","Yazıcı Robot",Language.Turkish);
                // Bowerbird
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowerbird","Çardak Kuşu",Language.Turkish);
                // The crafty bowerbird, master of manipulating materials around itself.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty bowerbird, master of manipulating materials around itself.", "Kurnaz çardak kuşu, çevresindeki malzemeleri kullanmakta ustadır.",Language.Turkish);
                // Box Jelly
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box Jelly","Kutu Denizanası",Language.Turkish);
                // Small, but possessing of a crippling set of stingers.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, but possessing of a crippling set of stingers.", "Küçük, ama insanı etkisiz bırakabilecek yakıcı dokunaçları var.",Language.Turkish);
                // Proceed
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Proceed", "Devam Et",Language.Turkish);
                // Brazen Bull
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brazen Bull","Tunç Boğa",Language.Turkish);
                // The horrific brazen bull. A true metric of human depravity.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrific brazen bull. A true metric of human depravity.", "Korkunç tunç boğa. İnsanlığın yozlaşmasının gerçek bir ölçüsü.",Language.Turkish);
                // Let's go! - Hadi gidelim!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go!","Hadi gidelim!",Language.Turkish);
                // Play me properly - beni düzgün oyna
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play me properly","Beni düzgün oyna",Language.Turkish);
                // HAHAHAHAHAAH, YES!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAAH, YES!","HA HA HA, EVET!",Language.Turkish);
                // YES, YES!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES!","EVET, EVET!",Language.Turkish);
                // LET'S MAKE A RING
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LET'S MAKE A RING","ATEŞTEN BİR ÇEMBER",Language.Turkish);
                // OF FIRE
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OF FIRE","KURALIM",Language.Turkish);
                // HAHAHAHAHAH
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAH","HA HA HA HA",Language.Turkish);
                // BURN
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN","YANMA",Language.Turkish);
                // I want to
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I want to","Ateşi",Language.Turkish);
                // see the fire
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "see the fire","görmek istiyorum",Language.Turkish);
                // for glory!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for glory!","şan için!",Language.Turkish);
                // Yes, very well
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, very well","Evet, çok güzel",Language.Turkish);
                // Let's get to work
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's get to work","Haydi işe koyulalım",Language.Turkish);
                // HAHAHAHAHA
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHA","HA HA HA",Language.Turkish);
                // HAHAHAHAHAHAHAH
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAHAH","HA HA HA HA HA",Language.Turkish);
                // TO GLORY
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY","ŞANA DOĞRU",Language.Turkish);
                // HAHAHAHAHAHAH
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAH","HA HA HA HA",Language.Turkish);
                // HAHAHAH, YES!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAH, YES!","HA HA HA, EVET!",Language.Turkish);
                // IMPROVE ME
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IMPROVE ME","BENİ GELİŞTİR",Language.Turkish);
                // I can be
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I can be","Çok daha",Language.Turkish);
                // So much more!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So much more!","Güçlü olabilirim!",Language.Turkish);
                // If you want.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want.","İstersen.",Language.Turkish);
                // SACRIFICE ME!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SACRIFICE ME!","BENİ KURBAN ET!",Language.Turkish);
                // YES
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES","EVET",Language.Turkish);
                // I WILL DIE
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL DIE","SENİN İÇİN",Language.Turkish);
                // FOR YOU
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FOR YOU","ÖLECEĞİM",Language.Turkish);
                // It's up to you
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's up to you","Sen karar verirsin",Language.Turkish);
                // Harder!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder!","Daha sert!",Language.Turkish);
                // DO IT!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO IT!","YAP ŞUNU!",Language.Turkish);
                // HAHAHAHAHAHA!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHA!","HA HA HA HA!",Language.Turkish);
                // YES! MORE!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES! MORE!","EVET! DAHA FAZLA!",Language.Turkish);
                // Very good.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Very good.","Çok güzel.",Language.Turkish);
                // THANK YOU, THANK YOU!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THANK YOU, THANK YOU!","TEŞEKKÜRLER, TEŞEKKÜRLER!",Language.Turkish);
                // VICTORY?
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "VICTORY?","ZAFER Mİ?",Language.Turkish);
                // TO GLORY!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY!","ŞANA DOĞRU!",Language.Turkish);
                // YES, YES
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES","EVET, EVET",Language.Turkish);
                // Brine Shrimp
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brine Shrimp","Tuzlu Su Karidesi",Language.Turkish);
                // The tiny, fleeting brine shrimp, so small it's as if it's not even there...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tiny, fleeting brine shrimp, so small it's as if it's not even there...", "Küçücük, kısa ömürlü artemia; o kadar küçük ki sanki orada bile değil...",Language.Turkish);
                // Brollachan
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brollachan","Brollachan",Language.Turkish);
                // The wicked Brollachan. It can take many powerful forms...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wicked Brollachan. It can take many powerful forms...", "Kötü Brollachan. Birçok güçlü biçime bürünebilir...",Language.Turkish);
                // Brown Recluse
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brown Recluse","Kahverengi Keşiş Örümceği",Language.Turkish);
                // The unassuming Brown Recluse. It attacks when threatened.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming Brown Recluse. It attacks when threatened.", "Gösterişsiz kahverengi keşiş örümceği. Tehdit edildiğinde saldırır.",Language.Turkish);
                // Budgerigar
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Budgerigar","Muhabbet Kuşu",Language.Turkish);
                // A friendly bird of domesticated breed, the Budgerigar will follow your command...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly bird of domesticated breed, the Budgerigar will follow your command...", "Dost canlısı, evcil bir kuş olan muhabbet kuşu emirlerinizi dinler...",Language.Turkish);
                // Bugbear
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bugbear","Böcekayı",Language.Turkish);
                // The horrifying Bugbear. No creatures wish to remain in it's presence.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrifying Bugbear. No creatures wish to remain in it's presence.", "Korkunç böcekayı. Hiçbir yaratık onun yanında kalmak istemez.",Language.Turkish);
                // Busted Bot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Bot","Bozuk Robot",Language.Turkish);
                // Busted Conduit
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Conduit","Bozuk Boru",Language.Turkish);
                // Buzzard
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzzard","Şahin",Language.Turkish);
                // The shameless buzzard- an inescapable symbol of death in the sands.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shameless buzzard- an inescapable symbol of death in the sands.", "Utanmaz şahin, kumlarda kaçınılmaz bir ölüm simgesi.",Language.Turkish);
                // Spiny Ant
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Ant","Dikenli Karınca",Language.Turkish);
                // A friendly ant covered in sharp thorns.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly ant covered in sharp thorns.", "Sivri dikenlerle kaplı dost canlısı bir karınca.",Language.Turkish);
                // The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...", "Sarhoş kaktüs kedisi, kendisine benzeyen bitkinin mayalanmış suyunu içerek çölde dolaşır...",Language.Turkish);
                // Caged Beasts
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caged Beasts","Kafesteki Canavarlar",Language.Turkish);
                // Poor, caged animals. Won't you set them free?
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor, caged animals. Won't you set them free?", "Zavallı kafese kapatılmış hayvanlar. Onları serbest bırakmayacak mısınız?",Language.Turkish);
                // Calygreyhound - Calygreyhound
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calygreyhound","Calygreyhound",Language.Turkish);
                // The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.", "Calygreyhound: Karmaşık bir kimerik birleşim, yine de yoldaşlarının sadakatini uyandırır.",Language.Turkish);
                // Camazotz - Camazotz
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz","Camazotz",Language.Turkish);
                // Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.", "Yarasa tanrısı Camazotz. Düşmanlarının arasında alçaktan uçar, kanlı pençeleriyle onları parçalar.",Language.Turkish);
                // Cam Drone
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cam Drone","Kamera Dronu",Language.Turkish);
                // The stocky camel, it is resilient against most any threat
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stocky camel, it is resilient against most any threat", "Tıknaz deve, hemen her tehdide karşı dayanıklıdır.",Language.Turkish);
                // Camel Spider
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camel Spider","Böğü",Language.Turkish);
                // The Camel Spider... an unpleasant arachnid to even gaze upon.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Camel Spider... an unpleasant arachnid to even gaze upon.", "Böğü... Bakması bile rahatsız edici bir örümceğimsidir.",Language.Turkish);
                // Candiru
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candiru","Kandiru",Language.Turkish);
                // A bloodsucking fish with a terrifying reputation.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bloodsucking fish with a terrifying reputation.", "Korkunç bir şöhrete sahip kan emici bir balık.",Language.Turkish);
                // Canopic Hawk
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Canopic Hawk","Kanopik Şahin",Language.Turkish);
                // A delicate ceramic bird, full of guts...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A delicate ceramic bird, full of guts...", "İçi organlarla dolu, narin bir seramik kuş...",Language.Turkish);
                // The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.", "Herkesin sevdiği kapibara... Savaşma ruhu, ne kadar iyi olduğuyla yakından bağlantılı.",Language.Turkish);
                // Caracal
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caracal","Karakulak",Language.Turkish);
                // A quizzacious predator, ready to leap at any unsuspecting prey.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A quizzacious predator, ready to leap at any unsuspecting prey.", "Meraklı bir avcı, habersiz her ava atılmaya hazır.",Language.Turkish);
                // Carrion Fly
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Fly","Leş Sineği",Language.Turkish);
                // The disgusting carrion fly. Drawn to death.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting carrion fly. Drawn to death.", "İğrenç leş sineği. Ölüme çekilir.",Language.Turkish);
                // Catalogue Keeper
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catalogue Keeper","Katalog Bekçisi",Language.Turkish);
                // Catron
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catron","Katron",Language.Turkish);
                // Cattle Rustler
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattle Rustler","Sığır Hırsızı",Language.Turkish);
                // Cellar Spider
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cellar Spider","Bodrum Örümceği",Language.Turkish);
                // The Cellar spider. An exemplar of all arachnida.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Cellar spider. An exemplar of all arachnida.", "Mahzen örümceği. Tüm örümceğimsilere örnek olacak bir tür.",Language.Turkish);
                // Chameleon
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chameleon","Bukalemun",Language.Turkish);
                // A chameleon always changes it's spots, as is the proverb.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chameleon always changes it's spots, as is the proverb.", "Atasözünün dediği gibi, bukalemun beneklerini hep değiştirir.",Language.Turkish);
                // Enraged Fey
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Fey","Öfkeli Peri",Language.Turkish);
                // The development of the changeling is entirely dependant on it's early childhood... violence begets violence.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.", "Değiştirilmiş Çocuğun gelişimi tamamen ilk çocukluk yıllarına bağlıdır... Şiddet şiddeti doğurur.",Language.Turkish);
                // Pitiful Fey
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pitiful Fey","Zavallı Peri",Language.Turkish);
                // Changeling
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changeling","Değiştirilmiş Çocuk",Language.Turkish);
                // Chaos Card
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Card","Kaos Kartı",Language.Turkish);
                // Chaos Engine
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Engine","Kaos Motoru",Language.Turkish);
                // Charred Lump
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charred Lump","Kömürleşmiş Parça",Language.Turkish);
                // Charybdis
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis","Kharybdis",Language.Turkish);
                // Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.", "Kharybdis, cehennem girdabı. Çevresindeki her şeyi devasa ağzına çeker.",Language.Turkish);
                // A vindictive, nasty little bird.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A vindictive, nasty little bird.", "İntikamcı, huysuz küçük bir kuş.",Language.Turkish);
                // Chicken Bones
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chicken Bones","Tavuk Kemikleri",Language.Turkish);
                // Awfully sharp... and awfully disposable.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awfully sharp... and awfully disposable.", "Fena hâlde keskin... ve fena hâlde çabuk tükenir.",Language.Turkish);
                // Chimpanzee
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chimpanzee","Şempanze",Language.Turkish);
                // The true utility of the chimp lies in it's dilligent hands...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The true utility of the chimp lies in it's dilligent hands...", "Şempanzenin asıl faydası çalışkan ellerinde yatar...",Language.Turkish);
                // Chiral Crawler
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chiral Crawler","Kiral Sürüngen",Language.Turkish);
                // Can a creature that drags its shackles along with it ever truly be free?
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can a creature that drags its shackles along with it ever truly be free?", "Prangalarını sürükleyen bir yaratık gerçekten özgür olabilir mi?",Language.Turkish);
                // Chochin
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chochin","Fener Ruhu",Language.Turkish);
                // Aha! The little lantern spook, such a mischevious little spirit it is!
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! The little lantern spook, such a mischevious little spirit it is!", "Aha! Küçük fener hayaleti, ne kadar da yaramaz bir ruh!",Language.Turkish);
                // Chuman
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chuman","Canavar Adam",Language.Turkish);
                // Unholy union.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unholy union.","Kutsallıktan uzak bir birleşim.",Language.Turkish);
                // This beast of the night will tear apart any small prey he finds...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beast of the night will tear apart any small prey he finds...", "Bu gece canavarı bulduğu tüm küçük avları parçalar...",Language.Turkish);
                // Clanklion
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clanklion","Çınlayan Karınca Aslanı",Language.Turkish);
                // Clumsy Pupil
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Pupil","Sakar Çırak",Language.Turkish);
                // Cobra
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cobra","Kobra",Language.Turkish);
                // The swift cobra. Usually passive, but it delivers a nasty bite when startled.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift cobra. Usually passive, but it delivers a nasty bite when startled.", "Çevik kobra. Genelde sakindir ama ürkütülürse fena ısırır.",Language.Turkish);
                // Cockle
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cockle","Kum Midyesi",Language.Turkish);
                // The unremarkable cockle, it feeds upon the remnants of the dead...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unremarkable cockle, it feeds upon the remnants of the dead...", "Sıradan bir kum midyesi, ölülerin kalıntılarıyla beslenir...",Language.Turkish);
                // Code Thief
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Code Thief","Kod Hırsızı",Language.Turkish);
                // Coinchenn
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coinchenn","Koinhenn",Language.Turkish);
                // It lurks in the shadows of history, and shows no mercy to its prey.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks in the shadows of history, and shows no mercy to its prey.","Tarihin gölgelerinde gizlenir ve avına hiç merhamet göstermez.",Language.Turkish);
                // Colossal Squid
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Colossal Squid","Dev Kalamar",Language.Turkish);
                // The colossal squid. It drags it's foes down to a watery grave.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colossal squid. It drags it's foes down to a watery grave.", "Dev kalamar. Düşmanlarını sulu bir mezara sürükler.",Language.Turkish);
                // Tubular Bells
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tubular Bells","Tüplü Çanlar",Language.Turkish);
                // Cone Snail
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cone Snail","Koni Salyangozu",Language.Turkish);
                // The venomous cone snail. Beware it's paralysing toxin.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The venomous cone snail. Beware it's paralysing toxin.", "Zehirli koni salyangozu. Felç edici zehrine dikkat edin.",Language.Turkish);
                // Conjurer
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conjurer","Büyücü",Language.Turkish);
                // Copepod
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copepod","Kopepod",Language.Turkish);
                // The unassuming copepod, resilient to the last.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming copepod, resilient to the last.", "Gösterişsiz kopepod, sonuna kadar dayanıklıdır.",Language.Turkish);
                // The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.", "Gizemli taklitçi. Öldüğünde... katilini taklit edecek biçime bürünür.",Language.Turkish);
                // Coral
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coral","Mercan",Language.Turkish);
                // A stoic coral colony, akin more to the landscape around it than to any other beast...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stoic coral colony, akin more to the landscape around it than to any other beast...", "Metanetli bir mercan kolonisi; diğer canavarlardan çok çevresindeki araziye benzer...",Language.Turkish);
                // Counstabot
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counstabot","Polis Robot",Language.Turkish);
                // Cow
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cow","İnek",Language.Turkish);
                // Centuries of domestication have not made it any less stubborn...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Centuries of domestication have not made it any less stubborn...", "Yüzyıllarca evcilleştirilmesi onu daha az inatçı yapmamış...",Language.Turkish);
                // The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.", "Korkak aslan. Akrabaları kadar vahşi olmaya çalışır, ama pek başaramaz.",Language.Turkish);
                // Cowardly Lion
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Lion","Korkak Aslan",Language.Turkish);
                // Cowbird
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowbird","İnek Kuşu",Language.Turkish);
                // Too cowardly to remain for long, the cowbird is always eager to cause trouble.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too cowardly to remain for long, the cowbird is always eager to cause trouble.", "Uzun süre kalamayacak kadar korkak olan inek kuşu, her zaman sorun çıkarmaya heveslidir.",Language.Turkish);
                // Time for crab. - Yengeç zamanı.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for crab.","Yengeç zamanı.",Language.Turkish);
                // Crab Spider
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab Spider","Yengeç Örümceği",Language.Turkish);
                // The hardy crab spider, it clings relentlessly to any source of food or warmth.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hardy crab spider, it clings relentlessly to any source of food or warmth.", "Dayanıklı yengeç örümceği her türlü yiyecek veya sıcaklık kaynağına durmadan tutunur.",Language.Turkish);
                // Crayfish
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crayfish","Kerevit",Language.Turkish);
                // The unrelenting crayfish. It changes the orientation of it's claws each turn.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting crayfish. It changes the orientation of it's claws each turn.", "Yılmak bilmeyen kerevit. Her tur kıskaçlarının yönünü değiştirir.",Language.Turkish);
                // Cremator
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cremator","Yakıcı",Language.Turkish);
                // Crimson Paladin
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Paladin","Kızıl Şövalye",Language.Turkish);
                // Crooked Mouse
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Mouse","Çarpık Fare",Language.Turkish);
                // It was never the same after a run in with a crooked cat...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was never the same after a run in with a crooked cat...", "Çarpık bir kediyle karşılaştıktan sonra bir daha hiç eskisi gibi olmadı...",Language.Turkish);
                // Crooked Wraith
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Wraith","Çarpık Hayalet",Language.Turkish);
                // A strange one, this. Even I don't know its twisted past.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange one, this. Even I don't know its twisted past.", "Bu tuhaf biri. Çarpık geçmişini ben bile bilmiyorum.",Language.Turkish);
                // Crucibulum
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crucibulum","Kuş Yuvası Mantarı",Language.Turkish);
                // A peculiar little snail, forever growing it's conical shell.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar little snail, forever growing it's conical shell.", "Koni biçimli kabuğu sürekli büyüyen tuhaf bir küçük salyangoz.",Language.Turkish);
                // Crystal Healer
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Healer","Kristal Şifacı",Language.Turkish);
                // Cubit
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cubit","Kristal Küp",Language.Turkish);
                // Curly-Legged Cat
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curly-Legged Cat","Kıvrık Bacaklı Kedi",Language.Turkish);
                // Its twisted legs coil and bend in ways inexplicable. It is full of potential.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its twisted legs coil and bend in ways inexplicable. It is full of potential.", "Çarpık bacakları anlaşılmaz biçimlerde kıvrılıp bükülüyor. Büyük bir potansiyele sahip.",Language.Turkish);
                // Curruid
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curruid","Curruid",Language.Turkish);
                // Clawed lord of the waves, the Curruid has but one blind spot.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clawed lord of the waves, the Curruid has but one blind spot.", "Dalgaların pençeli efendisi Curruid'in yalnızca bir kör noktası vardır.",Language.Turkish);
                // Cursed Child
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Child","Lanetli Çocuk",Language.Turkish);
                // That... should not be in my deck...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That... should not be in my deck...","Bu... destemde olmamalı...",Language.Turkish);
                // The Stunted... Wolf... I thought I threw him- ...I mean, this, away...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...", "Bodur... Kurt... Onu attığımı sanıyordum... yani, bunu...",Language.Turkish);
                // The... stoat. Did I leave this here?
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... stoat. Did I leave this here?", "Şu... gelincik. Onu burada ben mi bıraktım?",Language.Turkish);
                // The... pungent... stinkbug?..
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... pungent... stinkbug?..", "Şu... keskin kokulu... kokarca böceği?..",Language.Turkish);
                // Cyclops
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyclops","Tepegöz",Language.Turkish);
                // The diminutive cyclops. It's great eye holds a perfect image of the past.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The diminutive cyclops. It's great eye holds a perfect image of the past.", "Küçük tepegöz. Büyük gözü geçmişin kusursuz bir görüntüsünü saklar.",Language.Turkish);
                // Aim well.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim well.","İyi nişan al.",Language.Turkish);
                // Shoot with caution.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoot with caution.","Dikkatli ateş et.",Language.Turkish);
                // Aim me well.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim me well.","Benimle iyi nişan al.",Language.Turkish);
                // Acceptable draw.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable draw.","Fena bir çekiş değil.",Language.Turkish);
                // Survive.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive.","Hayatta kal.",Language.Turkish);
                // I am your instrument.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am your instrument.","Ben senin aracınım.",Language.Turkish);
                // I will succeed. - Başaracağım.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will succeed.","Başaracağım.",Language.Turkish);
                // If you are - Eğer
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you are","Eğer",Language.Turkish);
                // certain.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "certain.","eminsen.",Language.Turkish);
                // I trust - Güveniyorum
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I trust","Güveniyorum",Language.Turkish);
                // The bigger
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bigger","büyük",Language.Turkish);
                // picture.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "picture.","resme.",Language.Turkish);
                // Over exposed.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Over exposed.","Fazla pozlanmış.",Language.Turkish);
                // This turn?
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This turn?","Bu tur mu?",Language.Turkish);
                // Temporal Misplay.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temporal Misplay.","Zamanlama hatası.",Language.Turkish);
                // Remember this.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remember this.","Bunu hatırla.",Language.Turkish);
                // Certainly. - Elbette
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Certainly.","Elbette.",Language.Turkish);
                // You have - İyi
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have","İyi",Language.Turkish);
                // aimed... well.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "aimed... well.","nişan... aldın.",Language.Turkish);
                // Within acceptable - Kabul edilebilir
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Within acceptable","Kabul edilebilir",Language.Turkish);
                // parameters.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "parameters.","parametreler içinde.",Language.Turkish);
                // Betrayal. - İhanet
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Betrayal.","İhanet.",Language.Turkish);
                // Judas.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judas.","Yahuda.",Language.Turkish);
                // Once more?
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once more?","Bir kez daha mı?",Language.Turkish);
                // How many times...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How many times...","Kaç kere...",Language.Turkish);
                // Acceptable. - Kabul edilebilir
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable.","Kabul edilebilir.",Language.Turkish);
                // Modification. - Değişiklik
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Modification.","Değişiklik.",Language.Turkish);
                // This is desirable.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is desirable.","Bu istenen bir sonuç.",Language.Turkish);
                // Picturesque.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picturesque.","Manzaraya değer.",Language.Turkish);
                // Regards. - Saygılarımla
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regards.","Saygılarımla.",Language.Turkish);
                // Undesirable.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undesirable.","İstenmeyen bir sonuç.",Language.Turkish);
                // Cease.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease.","Dur.",Language.Turkish);
                // This is unfriendly.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is unfriendly.","Bu düşmanca.",Language.Turkish);
                // Cease considerations.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease considerations.","Düşünmeyi bırak.",Language.Turkish);
                // Halt. - Dur.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Halt.","Dur.",Language.Turkish);
                // I have been... - Bir darbe...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have been...","Bir darbe...",Language.Turkish);
                // ...dealt a blow - ...aldım
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...dealt a blow","...aldım",Language.Turkish);
                // ...a blow - bir darbe
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...a blow","...bir darbe",Language.Turkish);
                // Suffered. - Maruz kalındı
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suffered.","Maruz kalındı.",Language.Turkish);
                // Assessing damages. - Hasar değerlendiriliyor
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assessing damages.","Hasar değerlendiriliyor.",Language.Turkish);
                // Dealt a blow...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dealt a blow...","Bir darbe alındı...",Language.Turkish);
                // So... familiar...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So... familiar...","Çok... tanıdık...",Language.Turkish);
                // It is unfortunate
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is unfortunate","Ne yazık ki",Language.Turkish);
                // that we must
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "that we must","birbirimizle",Language.Turkish);
                // trade blows...
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trade blows...","dövüşmemiz gerek...",Language.Turkish);
                // I feel... kinship.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I feel... kinship.","Bir... yakınlık hissediyorum.",Language.Turkish);
                // I am improved.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am improved.","Geliştirildim.",Language.Turkish);
                // Improvement
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improvement","Geliştirme",Language.Turkish);
                // Edit in progress.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edit in progress.","Düzenleme sürüyor.",Language.Turkish);
                // A new instrument.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new instrument.","Yeni bir araç.",Language.Turkish);
                // Under analysis
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Under analysis","İnceleniyor",Language.Turkish);
                // statistically viable
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "statistically viable","istatistiksel olarak uygulanabilir",Language.Turkish);
                // A lineup?
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lineup?","Bir diziliş mi?",Language.Turkish);
                // Darter
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Darter","Yılanboyun",Language.Turkish);
                // Mind the splash.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mind the splash.","Sıçramaya dikkat.",Language.Turkish);
                // When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, "Come." I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him."
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"", "\"Kuzu dördüncü mührü açtığında dördüncü canlının 'Gel' dediğini duydum. Baktım, solgun bir at gördüm; üzerindeki binicinin adı Ölüm'dü ve Ölüler Diyarı onu izliyordu.\"",Language.Turkish);
                // Death - Ölüm
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death","Ölüm",Language.Turkish);
                // Deaths Door
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deaths Door","Ölümün Kapısı",Language.Turkish);
                // Don't worry, we'll pull you through.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry, we'll pull you through.","Endişelenme, bunu atlatmana yardım edeceğiz.",Language.Turkish);
                // Deathstalker
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathstalker","Ölüm Avcısı Akrep",Language.Turkish);
                // The deathstalker scorpion. It's tail packs a potent venom.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The deathstalker scorpion. It's tail packs a potent venom.", "Ölüm avcısı akrep. Kuyruğunda güçlü bir zehir taşır.",Language.Turkish);
                // De Bug
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "De Bug","Hata Ayıklama Böceği",Language.Turkish);
                // What... is that?
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What... is that?","O... da ne?",Language.Turkish);
                // Decorator Crab
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decorator Crab","Dekoratör Yengeç",Language.Turkish);
                // The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.", "Mütevazı dekoratör yengeç. Vücuduna yapıştırmak için okyanus tabanında döküntü arar.",Language.Turkish);
            }
        }
    }
}
