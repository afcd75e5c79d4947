/*
 * Registers Turkish text for a card mod's cards, sigils, dialogue and loot-pack remarks, all from
 * one static method. RegisterTranslations first writes a start message through Unity's Debug.Log.
 * It then makes a long run of SimplifiedChineseLanguagePackPlugin.Translate calls. Each call
 * passes the same identifier string, null, an English text, its Turkish text, and
 * Language.Turkish. No value passes from one call to the next and the class keeps no state, so
 * each entry stands on its own.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Has no fields and no instance members. Its one static method does all the work, so callers use
/// the type name and never need an instance. Every Translate call below uses the same argument
/// layout: the fixed identifier string, null, the English text, the Turkish text, then
/// Language.Turkish. To add an entry, copy any call and change only the two text arguments.
/// </summary>
public class TerrariascryptionMod
{
    /// <summary>
    /// Takes no input and returns nothing; it runs top to bottom as one straight sequence of calls.
    /// Nothing here records that it has already run, so a second call repeats every registration in
    /// the same order. No call is wrapped in try/catch. If one Translate call throws, the exception
    /// leaves this method, and every entry after that call stays unregistered for that run.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged through Unity's Debug.Log before the first entry, so the log shows that
        // registration began even if a later call fails part way. No message is written at the
        // end, so the log alone cannot show whether every call finished.
        Debug.Log("Registering Translations for Terrariascryption Mod");
        //hive mind
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "Kovan Zihni", Language.Turkish);
        // Second half of a name-and-description pair. The sigil name goes in the call above and
        // its rules text in this one, each with its own English and Turkish text. Most cards and
        // sigils further down follow the same two-call pattern, with a short comment naming the
        // source before each call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "Bu mührün temsil ettiği değer, oyun tahtasındaki Koyu Kızıl kabilesinden yaratıkların sayısına eşittir.", Language.Turkish);
        //angry trappers.cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight?", "Bu savaşı atlayabileceğini sanmaya nasıl cesaret edersin?", Language.Turkish);
        //campdialgoue cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "Bu savaşı atlayabileceğini sanmaya nasıl cesaret edersin? Ay Lordu'yla yüzleş, korkak!", Language.Turkish);
        //campfighter calclooper
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]Açlık bu savaşı kesintiye uğratmayacak!", Language.Turkish);
        // Cursed flame Cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flames", "Lanetli Alevler", Language.Turkish);
        // Cursed flame info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets harmed by Acids every turn.", "[creature] her tur Asitlerden zarar görür.", Language.Turkish);
        // Flame protected cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Protected", "Alev Korumalı", Language.Turkish);
        //Flame protected info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can not be damaged by cursed flames.", "[creature] lanetli alevlerden hasar alamaz.", Language.Turkish);
        //cursed flamethrower cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Flamethrower", "Lanetli Alev Silahı", Language.Turkish);
        //cursed flamethrower info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature] karşısındaki yaratığa zamanla zarar veren lanetli alevler salar.", Language.Turkish);
        //angry trapper cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AngryTrapper", "Öfkeli Tuzakçı", Language.Turkish);
        //angry trapper info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "Bir İnsan Yiyen yeterince insan eti tükettiğinde koza benzeri bir başkalaşım geçirerek çok daha ölümcül bir biçime dönüşür.", Language.Turkish);
        //Blood crawler cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Crawler", "Kan Sürüngeni", Language.Turkish);
        //Blood Crawler Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "Örümceklerin çoğu tek başına hareket eder, ama Koyu Kızıl kovanın dokunduğu örümcekler yaşamı tüketmek için birlikte çalışır.", Language.Turkish);

        //blood mummy cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Mummy", "Kanlı Mumya", Language.Turkish);
        //Blood Mummy Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "Bu mumyalardan kan damlayan organik madde, türdeşlerinin geri kalanına göre çok daha iyi korunmuştur.", Language.Turkish);

        //blue slimefighter
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Slime", "Mavi Balçık", Language.Turkish);
        //blue slime Info
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "Her şeyi bütün hâlinde yutan basit, jölemsi bir yaratık! Herhangi bir şeyi sindirmesi uzun sürer.", Language.Turkish);

        //corruptor
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corruptor", "Yozlaştırıcı", Language.Turkish);
        //corruptor Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "Kanser gibi, Yozlaşma'dan doğan çürük yaratıklar mutasyona uğrar; asit püskürten, daha büyük ve ölümcül biçimlere dönüşür.", Language.Turkish);

        //corrupt slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupt Slime", "Yozlaşmış Balçık", Language.Turkish);
        //corrupt slime Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "Yozlaşma'nın gücüne batmış bu balçıklar, kirlenmemiş türdeşlerinin aksine küçük parçalara ayrılsalar da hayatta kalır.", Language.Turkish);

        // The Turkish text here is identical to the English one, yet the name still gets an entry
        // of its own. Deerclops, Herpling, Plantera and Slimer further down follow the same
        // pattern, passing the same string as both the English and the Turkish argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimera", "Crimera", Language.Turkish);
        //crimera Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "Koyu Kızıl'dan doğan en yaygın dehşet, saf olan her şeyi dinmeyen bir açlıkla tüketmek ister.", Language.Turkish);

        //Dasher
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dasher", "Atılgan", Language.Turkish);
        // Rules text for the Dasher sigil, placed directly after its name with no separating
        // comment. The [creature] placeholder appears once in both texts. The Turkish sentence
        // folds the attack clause into the same sentence as the movement, so the two texts need
        // not match clause for clause.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "Sahibinin turu sonunda [creature] mühürde belirtilen yönde atılır ve önünde duranlara saldırır.", Language.Turkish);

        //Deerclops cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerclops", "Deerclops", Language.Turkish);
        //Deercclops Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "Uzak bir diyardan gelen bu tek gözlü canavar soğuk yerlerde gizlenir ve onu rahatsız edenlere büyük zarar verir.", Language.Turkish);

        //demon
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demon", "İblis", Language.Turkish);
        //demon Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "İblisler yeraltı dünyasının piyadeleridir. Daha küçük kardeşlerinden farklı olarak cehennem büyüsü yerine gölge büyüsü kullanırlar.", Language.Turkish);

        // Devourer cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "Solucanı andıran canavarlar Yozlaşma'nın en sevdiği yaratıklardır; hazırlıksız kurbanlarının altında tünel açarlar.", Language.Turkish);

        //eater of souls cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Souls", "Ruh Yiyen", Language.Turkish);
        //eater of Souls cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "Yozlaşma'dan saf kötülüğün bir varlığı olarak doğmuş; tek içgüdüsü kovalamak, cezalandırmak ve öldürmektir.", Language.Turkish);

        //Eater of Worlds Cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eater of Worlds", "Dünya Yiyen", Language.Turkish);
        //Eater of Worlds Cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "Yozlaşma'nın dipsiz kötülüğünden doğan bu güçlü uçurum solucanı, yolundaki her şeyi tüketmek için çılgınca tünel açar.", Language.Turkish);

        //empress of light
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empress of Light", "Işık İmparatoriçesi", Language.Turkish);
        // empress of light cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "Kutsal bölgenin arındırıcı örtüsünün altında, diyarı her türlü kirlilikten temizlemeye kararlı intikamcı bir peri tanrıçası yatar.", Language.Turkish);
        //moon lord cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon lord", "Ay Lordu", Language.Turkish);

        //eye of cthulu cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Of Cthulu", "Cthulhu'nun Gözü", Language.Turkish);
        //eye of cthulu Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "Yüzyıllar önce kanlı bir savaşta Cthulhu'nun bedeninden koparılmış bir parça. Geceleri asıl bedenini... ve intikamı arar!", Language.Turkish);

        //eyeServant cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eye Servant", "Hizmetkâr Göz", Language.Turkish);

        //face monster cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Face Monster", "Surat Canavarı", Language.Turkish);
        //Facemonster info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "Bu hissiz, aç mutasyonlarla yüzleşmek akıllıca olmaz. Ağızları her şeyi yutacak kadar büyüktür.", Language.Turkish);

        //Full Moon cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Awakening", "Ay Uyanışı", Language.Turkish);
        //Full Moon Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Creature behind the Moon has awoken...", "Ay'ın ardındaki bir yaratık uyandı...", Language.Turkish);

        //Giant Tortoise cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Tortoise", "Dev Kaplumbağa", Language.Turkish);
        //Giant Tortoisecs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "Dev kaplumbağaları kimse ciddiye almaz. Ta ki havada dönen, dikenli ölüm topları olarak üzerlerine gelene kadar.", Language.Turkish);

        //Herpling cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herpling", "Herpling", Language.Turkish);
        //Herpling Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "Bu hareketli, çılgın, sümüklüböceğe benzeyen iblisler kan ve ete doymayan iştahlarıyla koyu kızıl sürüye hizmet eder.", Language.Turkish);

        //hooked cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hooked", "Kancalı", Language.Turkish);

        //Hook cs        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hook", "Kanca", Language.Turkish);

        //Hook Info cs        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon Hooks on either side of it.", "[creature] iki yanına Kancalar çağırır.", Language.Turkish);

        //HookedInfo cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "[creature] çevresinde Kancalı mührü taşıyan bir kart yoksa tüm saldırısını kaybeder.", Language.Turkish);

        // A standalone flavour sentence with no name entry beside it. Only the full English
        // sentence is given. Because no value links it to the calls around it, it pairs with
        // nothing by position, and moving it elsewhere in the method would not change what it
        // registers.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "Ormanın derinliklerinde sürü hâlinde yaşayan saldırgan uçan böcekler. Zehirli dikenleri uzak mesafelere yüksek hızla fırlatılır.", Language.Turkish);

        //Ice Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Slime", "Buz Slime'ı", Language.Turkish);
        //Ice Slime Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "Kutup soğuğunda çok uzun süre kalan balçıklar kısmen donmaya başlayabilir ve yüzeylerinde hareketli bir buz tabakası oluşur.", Language.Turkish);

        //Spiked Ice Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Ice Slime", "Dikenli Buz Slime'ı", Language.Turkish);
        //Spiked Ice Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "Bu Buz Slime'ının içinde soğuğa fazla maruz kalması nedeniyle büyük buz parçaları vardır. Bir şekilde bunları avına fırlatabilir.", Language.Turkish);

        //Ichor Cs        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor", "İkor", Language.Turkish);
        //Ichor Info Cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gets damaged for the damage * 2.", "[creature] aldığı hasarın 2 katını alır.", Language.Turkish);
        //Ichor Sigil Cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Protected", "İkor Korumalı", Language.Turkish);
        //Ichor Sigil Info Cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creatures]s defense can not be lowered by ichor.", "[creature] savunması ikorla azaltılamaz.", Language.Turkish);
        //Ichor Dis
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Discharging", "İkor Salgılama", Language.Turkish);
        //Ichor Dis Info
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature] karşısındaki yaratıkların savunmasını azaltmak için İkor salar.", Language.Turkish);
        //Ichor Sticker
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichor Sticker", "İkor Yapışkanı", Language.Turkish);

        //Ichor Sticker Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "Güçlü İkorla ağzına kadar dolu, kalamara benzeyen bu ucubeler avlarına aşındırıcı vücut sıvısı püskürtür.", Language.Turkish);

        //King Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King Slime", "Balçık Kral", Language.Turkish);
        //King Slime info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "Balçıklar normalde zeki değildir, ancak bazen her şeyi yutacak güçlü bir kuvvete dönüşmek için birleşirler.", Language.Turkish);

        //Engulfer Cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engulfer", "Yutan", Language.Turkish);

        //Engulfer Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "Sahibinin turu sonunda [creature] mühürde belirtilen yönde hareket eder. Yolundaki yaratıklar yutulur.", Language.Turkish);

        //Lavaborne cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lavaborne", "Lav Doğumlu", Language.Turkish);

        //Lavaborne Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature] lavın altına saklanır. Ona saldırmaya çalışan her kart lavdan hasar alır.", Language.Turkish);

        //Leap cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leap", "Sıçrama", Language.Turkish);

        //leap info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "[creature] taşınacak boş bir yuva seçmek ve karşı yuvaya 1 hasar vermek için 2 Kemik öde.", Language.Turkish);

        //lunar spells cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar Spells", "Ay Büyüleri", Language.Turkish);

        //lunar spells Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create Spells as it strafes.", "[creature] hareket ederken Büyüler oluşturur.", Language.Turkish);

        //lunatic Cultist cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LunaticCultist", "Deli Tarikatçı", Language.Turkish);
        //lightning orb cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightning Orb", "Yıldırım Küresi", Language.Turkish);
        //ice mist cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Mist", "Buz Sisi", Language.Turkish);
        //Lord of the moon cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lord of the Moon", "Ay Lordu", Language.Turkish);
        //Mimic cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chest", "Sandık", Language.Turkish);
        //Mimic info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "Bir sandıkla konuşmak deliliğe yol açmaz ama sandık cevap verirse ölüme yol açabilir! Yine de içinde nadir hazineler vardır!", Language.Turkish);


        //Corrupted Mimic cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrupted Mimic", "Yozlaşmış Taklitçi", Language.Turkish);
        //Corrupted Mimic Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "Yozlaşma'ya kapılan taklitçiler büyür ve güçlenir. Sıradan sandıklardan zorla doğurulabilirler.", Language.Turkish);
        //Crimson Mimic cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Mimic", "Koyu Kızıl Taklitçi", Language.Turkish);

        //True Eye cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Eye", "Gerçek Göz", Language.Turkish);
        //Phase Switcher cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Switcher", "Evre Değiştirici", Language.Turkish);
        // Rules text for the Phase Switcher sigil named on the line above. The Turkish text moves
        // [creature] to the start of the sentence, while the English has it after "Upon Death".
        // Other entries here also place the placeholder at a different point in the Turkish
        // sentence than in the English one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will reach its next Phase.", "[creature] öldüğünde sonraki evresine geçer.", Language.Turkish);

        //Pillars Nebula Pillar
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nebula Pillar", "Bulutsu Sütunu", Language.Turkish);
        //Pillars Solar Pillar
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Pillar", "Güneş Sütunu", Language.Turkish);
        //Pillars Stardust Pillar
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stardust Pillar", "Yıldız Tozu Sütunu", Language.Turkish);
        //Pillars Vortex Pillar
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vortex Pillar", "Girdap Sütunu", Language.Turkish);

        //Pixie cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pixie", "Peri", Language.Turkish);
        //Pixie Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "Perinin daha büyük ve parlak bir biçimi. Periler Kutsal bölgeye daha fazla kutsanmış ışık sağlar ve diyarın temizlenmesine yardım eder.", Language.Turkish);

        //Plantera cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plantera", "Plantera", Language.Turkish);
        //Plantera info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "Bir zamanlar uyuyan güçlü bir çiçek bekçisi, Cthulhu'nun düzeneklerinin yok edilmesinin sonuçlarıyla uyandı. Etkisi tüm ormana uzanır.", Language.Turkish);

        //Hook of Planter cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Planteras Hook", "Plantera'nın Kancası", Language.Turkish);

        //Purple Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Slime", "Mor Balçık", Language.Turkish);
        //Purple Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "[creature] yerleştirildiğinde rastgele seçilmiş bir Nadir Kart tükürür.", Language.Turkish);

        //Red Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Slime", "Kırmızı Balçık", Language.Turkish);

        //Skeleton Man-at-Arms cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "Kaslara, deriye, hatta gözlere kimin ihtiyacı var? İskeletler sırtlarındaki kemiklerle idare eder ve etli düşmanlar kadar ölümcüldür.", Language.Turkish);

        //Skeletal Dragon cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Serpent", "Kemik Yılanı", Language.Turkish);
        //Skeletal Dragon cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "Güçlü yılan benzeri ejderhalar bir zamanlar cehenneme hükmetti, ama obsidyen pullarını çok önce döktüler. Geriye yalnızca iskelet bir kabuk kaldı.", Language.Turkish);

        //Slimer cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimer", "Slimer", Language.Turkish);
        //Slimer info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "Slimer, kökeni bilinmeyen kanatlarla uçmaya başladı. Kanatları kolayca düşürülebilir ve böylece uçma yeteneğini kaybeder.", Language.Turkish);

        //man eater cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man Eater", "İnsan Yiyen", Language.Turkish);
        //man eater cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "İnsan etini seven keskin dişli bir bitki. Çamurun içinde saklanabilir ve çok uzaklara uzanabilir.", Language.Turkish);

        //Dryad cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryad", "Driada", Language.Turkish);
        // Dryad flavour text. Its first sentence, "The sands of time are flowing.", is also
        // registered on its own among the loot-pack lines below, with the same first Turkish
        // sentence. The two are separate calls with different English texts, so editing one leaves
        // the other unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing. And well, you are not aging very gracefully.", "Zamanın kumları akıyor. Ve şey, pek de zarif yaşlanmıyorsun.", Language.Turkish);


        //Guide cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guide", "Rehber", Language.Turkish);
        //Guide cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "Bu diyarda nasıl hayatta kalacağını söyleyecek biri olduğunu söylüyorlar... Aa, dur. O benim.", Language.Turkish);

        //Tree cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tree but ded.", "Ağaç ama ölü.", Language.Turkish);

        // Cool Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cool Slime", "Havalı Balçık", Language.Turkish);
        // Cool Slime Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "Şüphesiz etraftaki en havalı balçık. Ters taktığı şapkadan ve anlaşılmaz argosundan belli.", Language.Turkish);

        // Clumsy Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Slime", "Sakar Balçık", Language.Turkish);
        // Clumsy Slime Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "Diğer balçıklar şapka ve aksesuar takmaya başlayınca bu balçığın kafası biraz karıştı. Ama elinden geleni yaptı.", Language.Turkish);

        // Nerdy Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerdy Slime", "İnek Balçık", Language.Turkish);
        // Nerdy Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "Diğer balçıklardan biraz daha akıllı olan bu balçık, insanlarla birlikte yaşamanın yolunu buldu. Sır: aksesuarlar!", Language.Turkish);

        //Surly Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surly Slime", "Asık Suratlı Balçık", Language.Turkish);
        //surly slime Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "Sinirli ve çekilmez bu huysuz balçık muhtemelen kötü bir şeyler peşinde. Muhtemelen. Sonuçta önemli olan niyettir.", Language.Turkish);

        //elder slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Slime", "Yaşlı Balçık", Language.Turkish);
        //elder slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "Yaşlı Balçık daha yaşlıdır ama mutlaka daha bilge değildir. Diğer balçıklar ona saygı duyar. Bu kadar yaşadıysa bir şeyler biliyor olmalı!", Language.Turkish);

        //diva slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diva Slime", "Diva Balçık", Language.Turkish);
        //Diva Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "Işıltı ile Balçık Kraliçesi'nin birleşen enerjisinden doğan bu balçık sınırsız enerji ve coşkuyla dolu! Üstelik çok şık!", Language.Turkish);

        //mystic slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystic Slime", "Gizemli Balçık", Language.Turkish);
        //Mystic Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "Bu balçık büyük cadıların gösterişli şapkalar taktığını biliyor, ama yalnızca sarkık bir şapka bulmuş. Belki de dönüşüm büyüsünün ters tepmesi bundandır!", Language.Turkish);

        //Squire Slime cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squire Slime", "Balçık Yaver", Language.Turkish);
        //squire slime Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "Balçıklar arasında bir kahraman; türünün bildiği en iyi silahları ve zırhı taşır. Aslında bunları kullanmayı bilmez ama bu da bir başlangıç.", Language.Turkish);

        //Unicorn cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unicorn", "Tek Boynuzlu At", Language.Turkish);
        //Unicorn info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "Bu görkemli tek boynuzlu atlar, temizlenmesi gereken aşağılık işgalcileri arayarak kutsal topraklarda öfkeyle koşar.", Language.Turkish);

        //Wall trapper cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall Creator", "Duvar Oluşturucu", Language.Turkish);
        //Wall trapper Info cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will create a Wall on [creature]s Side.", "[creature], [creature] tarafında bir Duvar oluşturur.", Language.Turkish);

        //Wall of Flesh cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wall of Flesh", "Et Duvarı", Language.Turkish);
        //Wall of Flesh cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "Dünyanın çekirdeği ve koruyucusu olan devasa iblis lordu, güçlü kadim ruhları mühürlü tutmak için vardır.", Language.Turkish);

        //Wall Strikes Cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Middle Strike", "Orta Saldırı", Language.Turkish);
        // Right Strike name, the second of three strike names registered back to back. Its rules
        // text is the first of the two descriptions that follow: the one that speaks of the slot
        // to the right.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right Strike", "Sağ Saldırı", Language.Turkish);
        // Left Strike name. Its description follows the right-strike description, so the two
        // descriptions come in the same right-then-left order as these names.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left Strike", "Sol Saldırı", Language.Turkish);
        // Wall Strike desc cs
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] yalnızca oyun tahtasının kendi tarafında sağındaki yuvadaki karta saldırır. Yuva boşsa hasar rakibe yönlendirilir.", Language.Turkish);
        // Left-slot counterpart of the previous description. The two English texts differ only in
        // "right" versus "left", and the Turkish texts differ only in "sağındaki" versus
        // "solundaki". A change to the shared wording therefore has to be made in both calls.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] yalnızca oyun tahtasının kendi tarafında solundaki yuvadaki karta saldırır. Yuva boşsa hasar rakibe yönlendirilir.", Language.Turkish);

        //Terrascryption
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrascryption", "Terraskripsiyon", Language.Turkish);
        // Description of the card pack whose name is registered on the line above. Unlike the
        // names copied unchanged earlier, the pack name is respelled in Turkish. This description
        // has no [creature] placeholder.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of awesome Terraria themed Cards!", "Bu kart paketi bir sürü harika Terraria temalı kart içerir!", Language.Turkish);

        //lootpacks
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortunate draw.", "Şanslı çekiş.", Language.Turkish);
        // Part of the loot-pack dialogue that starts with "Fortunate draw." above: short remarks,
        // one per call, with no comment between them. The English text here has no final period,
        // but the Turkish text ends with one. The end punctuation of the Turkish argument is
        // therefore set on its own rather than copied from the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Be safe", "Kendine dikkat et.", Language.Turkish);
        // Single-word remark. The English is passed with its capital letter and no punctuation,
        // exactly as it stands.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect", "Kusursuz", Language.Turkish);
        // Same sentence as the opening of the Dryad flavour text earlier, given here as an entry
        // of its own. Its Turkish text matches the first Turkish sentence of that longer entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time are flowing.", "Zamanın kumları akıyor.", Language.Turkish);
        // The English keeps its capitalised "Hope" and "Mistake" as written. The Turkish text uses
        // ordinary sentence case, so only the English argument carries that casing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope you aren't making a Mistake!", "Umarım hata yapmıyorsundur!", Language.Turkish);
        // A question in both languages; the Turkish text keeps the question mark at the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think this works?", "Bunun işe yarayacağını mı düşünüyorsun?", Language.Turkish);
        // The English ends with a question mark and the Turkish with an exclamation mark; the end
        // punctuation of each argument is independent of the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh what a misplay?", "Ah, ne kötü bir hamle!", Language.Turkish);
        // The shortest remark in this block: a one-word exclamation paired with a one-word Turkish
        // exclamation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh!", "Ah!", Language.Turkish);
        // One of two lines about being chosen. "Choose Who you want." further down is a separate
        // entry with different English text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Me.", "Beni seç.", Language.Turkish);
        // Keeps the capital "Sacrifice" in the English text as written. The opposite remark,
        // "Sacrifice me if you need to.", appears later as its own entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Sacrifice me.", "Beni kurban etme.", Language.Turkish);
        // The English ends with four dots and the Turkish text with three, so the ellipsis length
        // is not carried over between the arguments.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you need to....", "Gerekirse...", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "Kes şunu.", Language.Turkish);
        // A trailing three-dot ellipsis appears in both texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler...", "Balıkçı...", Language.Turkish);
        // The English is all lower case with no period; the Turkish text is capitalised and ends
        // with a period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how disgusting", "Ne iğrenç.", Language.Turkish);
        // The English has no final punctuation; the Turkish text adds a period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "Artık onu yen.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss time, eh?", "Patron zamanı, öyle mi?", Language.Turkish);
        // This line and the one two lines down differ only by the final period in the English
        // text, and both give the same Turkish text. Each variant is its own call, so both forms
        // of the English sentence have an entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor.", "Ne onur ama.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is great!", "Bu harika!", Language.Turkish);
        // Period-less twin of "What an honor." two lines up, registered separately with the same
        // Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "Ne onur ama.", Language.Turkish);
        // The English has no final punctuation; the Turkish text ends with a period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "Şansımız yaver gitsin.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nice Deck.", "Güzel deste.", Language.Turkish);
        // The English text is passed with "Iam" as one word and a capital "You", exactly as
        // written; the Turkish text uses normal spelling and casing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam here to help You!", "Sana yardım etmek için buradayım!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lucky.", "Şanslı.", Language.Turkish);
        // The English has no final punctuation; the Turkish text adds a period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't die", "Ölme.", Language.Turkish);
        // The English starts with a lower-case letter; the Turkish text is capitalised.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "not the worst draw.", "En kötü çekiş değil.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good Choice!", "İyi seçim!", Language.Turkish);
        // Like "Iam here to help You!" above, this keeps "Iam" and "afterall" as single words in
        // the English argument. The Turkish text uses "Rehberim", built on "Rehber", the same word
        // used for the Guide card name earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iam a Guide afterall.", "Sonuçta ben bir Rehberim.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OK...", "Tamam...", Language.Turkish);
        // "Its" is kept as written in the English argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its a Good Choice.", "Bu iyi bir seçim.", Language.Turkish);
        // The Turkish "hamle" is the same word used for "misplay" in the "Oh what a misplay?"
        // entry, so both misplay remarks use the same Turkish term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total misplay.", "Tamamen yanlış bir hamle.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yep.", "Evet.", Language.Turkish);
        // Keeps the capital "Hope" as written, like the "Mistake" line above. The Turkish text is
        // in sentence case.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Hope this is right!", "Umarım bu doğrudur!", Language.Turkish);
        // The English mixes a statement with a final question mark, and the Turkish text keeps
        // that question mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sure I guess?", "Öyle sanırım?", Language.Turkish);
        // The capital "Who" is kept in the English text. The Turkish text uses plain sentence
        // case.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Who you want.", "İstediğini seç.", Language.Turkish);
        // Counterpart to "Don't Sacrifice me." above. Both render the idea of sacrifice with
        // "kurban".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifice me if you need to.", "Gerekirse beni kurban et.", Language.Turkish);
        // Uses "rehberlik", built on the same root as the Turkish Guide name, so the Guide's
        // remarks stay consistent with the card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will still guide you!", "Sana yine de rehberlik edeceğim!", Language.Turkish);
        // Longer of two Prospector lines. The short "The Prospector..." follows as a separate
        // entry, and both render the name as "Altın Arayıcısı".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector. Watch out for his Pickaxe.", "Altın Arayıcısı. Kazmasına dikkat et.", Language.Turkish);
        // Short form of the previous line with a trailing ellipsis, registered on its own with the
        // same Turkish rendering of the name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector...", "Altın Arayıcısı...", Language.Turkish);

        //Mule Fight

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill the Mule for Cards", "Kartlar için Katırı öldür.", Language.Turkish);
        // The English is lower case and passed as written. The Turkish text starts with a capital
        // and ends with a period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mule's key", "Katır anahtar.", Language.Turkish);
        // A question in both languages, with a question mark kept at the end of each text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you sure about this?", "Bundan emin misin?", Language.Turkish);

        //world dial
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Corruption is waiting for you!", "Yozlaşma seni bekliyor!", Language.Turkish);
        // Paired with the Corruption line above; the two sentences differ only in the place name.
        // The Turkish uses "Koyu Kızıl" here and "Yozlaşma" above, the same renderings used in the
        // card descriptions earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson is waiting for you!", "Koyu Kızıl seni bekliyor!", Language.Turkish);
        //Cthulu
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Brain of Cthulu has awoken!", "Cthulhu'nun Beyni uyandı!", Language.Turkish);

        //pillar dial
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "“Güneş patlamaları” denen alevli gök olayını temsil eden bu kule, korkunç bir zorbayı hapseden mührü taşır.", Language.Turkish);
        // Like the solar tower line above, the English puts single straight quotes around the
        // term, while the Turkish text uses typographic double quotes. "Girdap" matches the
        // Turkish name given to the Vortex Pillar earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "“Girdap” olarak bilinen derin göksel boşluğu temsil eden bu kule, korkunç bir zorbayı hapseden mührü taşır.", Language.Turkish);
        // Same sentence frame as the other tower lines, with only the term and its adjective
        // changed. "Bulutsu" matches the Turkish name given to the Nebula Pillar earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "“Bulutsu” olarak bilinen fırtınalı bir gök cismini temsil eden bu kule, korkunç bir zorbayı hapseden mührü taşır.", Language.Turkish);
        // Last of the four tower descriptions. "Yıldız tozu" matches the Turkish name given to the
        // Stardust Pillar earlier, so each pillar's card name and tower line use the same term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "“Yıldız tozu” olarak bilinen ışıltılı bir göksel kalıntıyı temsil eden bu kule, korkunç bir zorbayı hapseden mührü taşır.", Language.Turkish);

        //ML
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And so arrives the Moonlord, harbringer of all Destruction.", "Ve böylece tüm yıkımın habercisi Ay Lordu gelir.", Language.Turkish);
        // Follows the Moonlord arrival line, which renders Moonlord as "Ay Lordu". That is the
        // same Turkish text given to both "Moon lord" and "Lord of the Moon" earlier, so three
        // different English names share one Turkish name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You saved us all!", "Hepimizi kurtardın!", Language.Turkish);

        //Eater of worlds

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Eater of Worlds has awoken!", "Dünya Yiyen uyandı!", Language.Turkish);
    }
}
