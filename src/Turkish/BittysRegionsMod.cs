/*
 * Registers Turkish text for a long list of English game strings. The single static method writes
 * one line to the Unity log, reads the Turkish language value once into a local, and then makes a
 * flat run of calls to SimplifiedChineseLanguagePackPlugin.Translate. Each call carries the shared
 * GUID constant, a null second argument, an English string, the Turkish string written for it, and
 * that language value. The code reads no result from any call, and nothing is kept between calls
 * except the constant and the local. Markup tags and bracketed placeholders inside an English
 * string are carried over into its Turkish string.
 */
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Holds only the GUID constant and one static method, so nothing here needs an instance and no
    /// field changes while the method runs.
    /// </summary>
    public class BittysRegionsMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call below, so all pairs in this file go
        /// out under one identifier. Because it is a const, the compiler copies its value into each
        /// call site; changing it means rebuilding, and every call picks up the new value together.
        /// </summary>
        private const string GUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is the log line plus the Translate
        /// calls, run top to bottom in source order. To add a pair, add one more call with the same
        /// first, second and fifth arguments as the others. The existing section comments only
        /// group the calls; the code treats every call alike, whatever section it sits in.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before any pair is passed on. An entry in the log shows that the method was
            // entered, but not that every call after it completed.
            Debug.Log("Registering Translations for BittysRegions Mod");
            // Read once so that every call passes the same value. Changing this single line would
            // send all the pairs below under another language, while their second strings would
            // still be Turkish.
            Language language = Language.Turkish;

            // These two calls come before any section comment. Here, as in every call, the English
            // argument is the exact text handed to Translate, so any edit to it changes the key
            // string passed, even if the edit is only case or punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "TIME TO FORGE METAL!", "METAL DÖVME ZAMANI!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "GO MY KNIGHTS!", "GİDİN ŞÖVALYELERİM!", language);

            //Overworld Dialogues

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ah... no materials...", "Ah... malzeme yok...", language);
            // The Unity rich-text color tag is repeated unchanged around the Turkish text. The
            // translated line keeps the same opening and closing markup as the English one, and
            // only the words between the tags differ.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>You may claim those are your cards...</color>", "<color=#32CD32>O kartların senin olduğunu söyleyebilirsin...</color>", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>But the spiders inside them are MINE!</color>", "<color=#32CD32>Ama içlerindeki örümcekler BENİM!</color>", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>A shame... There's none of my spiders on your side...</color>", "<color=#32CD32>Ne yazık... Senin tarafında örümceklerimden hiçbiri yok...</color>", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>A spider's bite always strikes when least expected...</color>", "<color=#32CD32>Bir örümceğin ısırığı hep en beklenmedik anda gelir...</color>", language);
            // Unlike the three color-tagged lines above it, this pair has no tag on either side,
            // so both arguments are plain text.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The mad laughter of a wild dog.", "Yabani bir köpeğin çılgın kahkahası.", language);

            //Cards

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Chihuahua", "Chihuahua", language);
            // From here the calls mostly alternate between a short name and a longer line. Each is
            // passed as its own independent pair. A name and the line after it are tied together
            // only by their position in this file, not by anything in the code.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Savage and vicious, all wrapped up in a tiny package.", "Küçücük bir bedene sığmış vahşet ve gaddarlık.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Woodpecker", "Ağaçkakan", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The persistent Woodpecker, it strikes endlessly.", "Azimli ağaçkakan durmadan vurur.", language);
            // No name string is passed next to this description, so it is registered on its own
            // and not beside a name pair.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The ever-rolling squirrel ball, a strange and bizzare phenomenon.", "Sürekli yuvarlanan sincap topu, tuhaf ve acayip bir olgu.", language);
            // The English key starts with a lowercase "the" and is passed exactly that way. The
            // Turkish text starts with a capital, so only the second argument is capitalised.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "the mighty hawk, champion of the skies.", "Güçlü şahin, göklerin şampiyonu.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Seagull", "Martı", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Known as rats of the skies... Or was that another bird?", "Gökyüzünün fareleri olarak bilinirler... Yoksa bu başka bir kuş muydu?", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Hermit Crab", "Keşiş Yengeci", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The humble hermit crab. Always seeking a new home.", "Mütevazı keşiş yengeci. Hep yeni bir yuva arar.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Rock Wall", "Taş Duvar", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A sheer wall of rock.", "Dik bir kaya duvarı.", language);
            // Another description with no name call before it. The name on the next line has no
            // description call after it, which shows again that only adjacency groups these pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A world on fire.", "Alevler içindeki bir dünya.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Flaming Tree", "Yanan Ağaç", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Coal Pile", "Kömür Yığını", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fuel for the flames.", "Alevler için yakıt.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Shackle", "Pranga", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bindings forged in flames.", "Alevlerde dövülmüş bağlar.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Knight", "Şövalye", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Creations of steel and fire.", "Çelik ve ateşten yaratımlar.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Turtle Rock", "Kaplumbağa Kayası", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Covered in rocks, with strength to reflect it.", "Kayalarla kaplıdır ve onları yansıtacak güce sahiptir.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Flamemingo", "Alevmingo", language);
            // Two descriptions follow the one name above, each in a separate call. The Turkish
            // name "Alevmingo" replaces the English "Flame" with "Alev" and keeps the rest of the
            // word, which preserves the blend.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The majestic Phoenix. Always comes back.", "Görkemli Anka Kuşu. Hep geri döner.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.", "Korkunç acılar içindeki bir flamingo. Görkemli Anka Kuşu ile karıştırılmamalı.", language);
            // The name is rendered by sound ("Dreyke") rather than by meaning, while its
            // description on the next line is translated normally.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Drake", "Dreyke", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Dwellers of volcanos and other infernal places.", "Volkanlarda ve diğer cehennemi yerlerde yaşarlar.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Salamander", "Semender", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A slippery little creature.", "Kaygan küçük bir yaratık.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Flaming Salmon", "Alevli Somon", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A Salmon scarred by searing flames. Native to lava pools.", "Yakıcı alevlerin iz bıraktığı bir Somon. Lav havuzlarında yaşar.", language);
            // This description stands alone between two name-and-description groups and has no
            // name call of its own.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A savage beast of the depths.", "Derinliklerden gelen vahşi bir canavar.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fire Ant", "Ateş Karıncası", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Hundreds scurry from their anthill.", "Yüzlercesi karınca yuvasından koşturarak çıkar.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Coal Boy", "Kömür Çocuğu", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A freakish creation. It bites.", "Tuhaf bir yaratım. Isırır.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Brood Mother", "Kuluçka Anası", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Mother of many, stored inside her own body.", "Birçoğunun annesi; yavrularını kendi bedeninde saklar.", language);
            // A lone description. "monsterous" in the English key is passed exactly as spelled,
            // because this literal is the string handed over.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Childlike wonder, monsterous body.", "Çocukça bir merak, canavarımsı bir beden.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Parasitic Spider", "Parazit Örümcek", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Infesting everything it touches.", "Dokunduğu her şeyi istila eder.", language);
            // "Egg Sack" here and "Egg Sacks" in the sigil section are distinct strings, so each
            // gets its own call and its own Turkish form: singular "Kesesi" and plural "Keseleri".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Egg Sack", "Yumurta Kesesi", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A sac of eggs.", "Yumurta dolu bir kese.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Daddy Long Legs", "Uzun Bacaklı Baba", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Tall and spindly, father of none.", "Uzun ve ince, ama kimsenin babası değil.", language);
            // "Pillar?" and "A pillar?" on the next line differ only by an article and a capital
            // letter. They are still two different strings, so each needs its own call; one call
            // does not cover the other.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Pillar?", "Sütun mu?", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A pillar?", "Bir sütun mu?", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Wolf Spider", "Kurt Örümceği", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "As deadly as a normal wolf, but more skittish.", "Sıradan bir kurt kadar ölümcül ama daha ürkek.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Night Mare", "Gece Kısrağı", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A fragment of a darkened dream. It harms everything, including allies.", "Karanlık bir düşten bir parça. Müttefikleri dâhil her şeye zarar verir.", language);
            // A description passed without any name call beside it.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A rampaging monster of many legs.", "Azgın, çok bacaklı bir canavar.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Doom Clock", "Kıyamet Saati", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "An ancient calendar foretelling the end of the world.", "Dünyanın sonunu haber veren kadim bir takvim.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Chair", "Sandalye", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A strange metal chair.", "Tuhaf bir metal sandalye.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Elk Mage", "Geyik Büyücüsü", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "An ambitious Elk, making its way in the world.", "Dünyada yolunu çizen hırslı bir Geyik.", language);
            // The Turkish name describes the wordplay as "muscular elk mage". The next line reuses
            // "Kaslı Büyücü" for "Muscle Mage", so the two pairs use the same Turkish term for the
            // same English one.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Mus-Elk Mage", "Kaslı Geyik Büyücüsü", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Muscle Mage's incarnation. Muscular and beautiful.", "Kaslı Büyücü'nün bedenlenmiş hâli. Kaslı ve güzel.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Glowing Buck", "Parlayan Geyik", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fully fledged master of luminescence.", "Işıldamanın tam anlamıyla ustası.", language);
            // The last card-section call, again a lone description. The card-pack line after it
            // keeps the [count] placeholder unchanged inside the Turkish sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A fading light.", "Sönmekte olan bir ışık.", language);

            //Card Pack Message - Beg of game
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)", "Bu kart paketi her bölgede bulunan [count] yeni kart ekler. (Belirli bölgelere özel daha fazla kart da var!)", language);

            //Regions
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The damp air of the underground...", "Yeraltının nemli havası...", language);
            // Region lines come in groups of three. Two scene-setting lines are followed by a line
            // that ends in the region name wrapped in a [c:bG] ... [c:] tag pair, and the tags are
            // copied unchanged into the Turkish text.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "And water dripping down stalagmites...", "Ve dikitlerden aşağı damlayan su...", language);
            // Turkish puts the verb at the end of the clause. The translation therefore opens with
            // "Şuraya girdin..." so that the tagged region name can still come last after the
            // ellipsis, as it does in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You entered... [c:bG]The Infested Caves.[c:]", "Şuraya girdin... [c:bG]İstila Edilmiş Mağaralar.[c:]", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Webs line the walls...", "Duvarlar ağlarla kaplı...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The skittering of many legs echo throughout the caverns...", "Birçok bacağın tıkırtısı mağaralarda yankılanıyor...", language);
            // Same pattern as above: "Korkuyla şuraya giriyorsun..." keeps the verb ahead of the
            // tagged name, and the tags themselves stay unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "With trepidation, you enter... [c:bG]The Infested Caves.[c:]", "Korkuyla şuraya giriyorsun... [c:bG]İstila Edilmiş Mağaralar.[c:]", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The cool air of the caverns greeted your face...", "Mağaraların serin havası yüzünü karşıladı...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "As you crept below...", "Aşağıya sessizce süzülürken...", language);
            // The Turkish dative ending is joined to the name itself. As a result, "'a" sits
            // inside the [c:bG] ... [c:] pair, before the closing period: "Mağaralar'a.[c:]". An
            // edit that moves the ending outside the tags changes which part of the text the tags
            // enclose.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Into [c:bG]The Infested Caves.[c:]", "[c:bG]İstila Edilmiş Mağaralar'a.[c:]", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The smell of sulfur...", "Kükürt kokusu...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "And falling ash...", "Ve düşen küller...", language);
            // The tense follows the English in each of the three lava lines: "ulaşıyorsun"
            // (present) here, "ulaştın" (past) for "You have reached", and "ilerliyorsun"
            // (present) for "You tread through".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You reach... [c:bG]The Lava Flow.[c:]", "Şuraya ulaşıyorsun... [c:bG]Lav Akıntısı.[c:]", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You see the land glowing in the distance...", "Uzakta parlayan toprağı görüyorsun...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Molten rock, flowing in rivers...", "Nehirler gibi akan erimiş kayalar...", language);
            // The English differs from the line three above only in "You have reached" versus "You
            // reach", so the two are separate keys, each with its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You have reached... [c:bG]The Lava Flow.[c:]", "Şuraya ulaştın... [c:bG]Lav Akıntısı.[c:]", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The landscape is dark with ash...", "Manzara külle kararmış...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The trees are burning...", "Ağaçlar yanıyor...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You tread through... [c:bG]The Lava Flow.[c:]", "Şurada ilerliyorsun... [c:bG]Lav Akıntısı.[c:]", language);

            //Region specific card choice
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "This time you will choose a region specific card.", "Bu kez bölgeye özel bir kart seçeceksin.", language);
            // A short standalone line, passed as its own pair even though it follows the
            // region-card line above it.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Choose wisely.", "Akıllıca seç.", language);

            //Blacksmith Phase Dialogues
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You approach a great stone forge.", "Büyük bir taş ocağa yaklaşıyorsun.", language);
            // Blacksmith lines address the player with the informal second person ("değilsin",
            // "çevrende"). The sigil texts further down use the plural or formal forms instead.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "It seems that you aren't alone.", "Görünüşe göre yalnız değilsin.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The clanging of metal reverberates around you.", "Metal çınlaması çevrende yankılanıyor.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Sparks spill from the forge.", "Ocaktan kıvılcımlar saçılıyor.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You run into a nearby cave to escape the smell of sulfur.", "Kükürt kokusundan kaçmak için yakındaki bir mağaraya koşuyorsun.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "However, this cave is inhabited.", "Ancak bu mağarada yaşayan biri var.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I am the blacksmith, [c:bG]Martel.[c:]", "Ben demirci [c:bG]Martel.[c:]", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The old man has given me the opportunity to face you properly...", "Yaşlı adam sana gerektiği gibi meydan okuma fırsatı verdi...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I am the blacksmith.", "Ben demirciyim.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Let's forge you into a fine creation.", "Seni güzel bir esere dönüştürelim.", language);
            // The leading "And" and the ellipsis are both kept, so this Turkish line has the same
            // shape as its English key.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "And you... are the iron.", "Ve sen... demirsin.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "It is time, challenger.", "Zamanı geldi, meydan okuyucu.", language);
            // The capitalised word moves to the end of the Turkish sentence, together with its
            // genitive ending ("KUSURSUZLUĞUN"). Only the second argument is reordered; the key
            // stays exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Time for you to see the true meaning of... PERFECTION.", "Artık... KUSURSUZLUĞUN gerçek anlamını görme zamanı.", language);

            //Spider Queen Phase Dialogues
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You approach the deepest part of the cave.", "Mağaranın en derin kısmına yaklaşıyorsun.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Long legs creep out of the shadows, as many smaller spiders skitter around.", "Uzun bacaklar gölgelerden çıkar, çevrede çok sayıda küçük örümcek koşturur.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A light hearted voice calls out to you.", "Neşeli bir ses sana sesleniyor.", language);
            // Both arguments are the same text, tag included. A call is still made for it, so this
            // line has an explicit Turkish entry like every other.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>Ahuhuhu~</color>", "<color=#32CD32>Ahuhuhu~</color>", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>My, who do we have here?</color>", "<color=#32CD32>Bak sen, burada kim varmış?</color>", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>It's been so long since I've seen a Challenger...</color>", "<color=#32CD32>Bir meydan okuyucu görmeyeli çok uzun zaman oldu...</color>", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>Let's have some fun...</color>", "<color=#32CD32>Biraz eğlenelim...</color>", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>I am the queen of the spiders,</color>", "<color=#32CD32>Ben örümceklerin kraliçesiyim,</color>", language);
            // The capitalised emphasis in the English is carried over to the matching Turkish
            // word, and the color tags are kept on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "<color=#32CD32>And You're LUNCH!</color>", "<color=#32CD32>Ve sen ÖĞLE YEMEĞİSİN!</color>", language);

            // This line and the next are separate keys, each translated by itself. The Turkish for
            // the first is only "Bu..." and the question particle sits in the second line's "mı?".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Is this...", "Bu...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A new map?", "Yeni bir harita mı?", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I don't know who stands at the end of this path...", "Bu yolun sonunda kimin beklediğini bilmiyorum...", language);

            // Custom Dialogues
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You're not meant to see this dialogue.", "Bu diyaloğu görmemen gerekiyordu.", language);
            // The last of the two custom-dialogue pairs, passed in the same way as the others.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Something has gone wrong.", "Bir şeyler ters gitti.", language);

            //Sigils

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Insect Swarm", "Böcek Sürüsü", language);
            // Sigil descriptions switch to the formal or plural "you" used in the later lines
            // ("destenizde", "kaybedersiniz"). A new sigil line should use that register to match
            // the lines around it.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.", "Bu mührün temsil ettiği değer, sahibinin oyun alanındaki böcek sayısına eşittir.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Create Terrain", "Arazi Oluştur", language);
            // The [creature] placeholder is copied verbatim into the Turkish text and placed where
            // Turkish word order needs the subject, here at the start.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] is played, a random terrain is created on the opposing space.", "[creature] oynandığında karşısındaki yuvada rastgele bir arazi oluşur.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Egg Sacks", "Yumurta Keseleri", language);
            // "Spiderlings" becomes "Örümcek Yavruları". Later lines use "Örümcek Yavrusu" and the
            // dative "Örümcek Yavrusuna" for the same term, so all three should change together.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] perishes, Spiderlings are created on the owner's empty spaces.", "[creature] öldüğünde sahibinin boş yuvalarında Örümcek Yavruları oluşur.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Many Legs", "Çok Bacaklı", language);
            // "Leg" is rendered with a capital "Bacak", matching the capital in the English key.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.", "[creature] vurulduğunda yerine bir Bacak oluşur ve bu mührü taşıyan bir kart sağa hareket eder.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bone Stock", "Kemik Stoğu", language);
            // The English says "for card", and the Turkish says "her kart için" (for each card).
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] is played, a bone is generated for card on the owner's side of the board.", "[creature] oynandığında sahibinin alanındaki her kart için bir kemik üretilir.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Flip Attack", "Ters Saldırı", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] attacks, swap its Power and Health.", "[creature] saldırdığında gücü ve canı yer değiştirir.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Inflamed", "İltihaplı", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] is struck, discard the oldest card in your hand.", "[creature] vurulduğunda elinizde en uzun süredir duran kartı atın.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Recursive", "Yinelemeli", language);
            // Both conditions, perishing and being discarded, are kept in one Turkish clause
            // joined by "veya".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] perishes or is discarded, a copy of it is created in your deck.", "[creature] öldüğünde veya atıldığında destenizde bir kopyası oluşturulur.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Scuttler", "Koşucu", language);
            // The sigil name "Scuttler" is rendered as "Koşucu", and the description keeps the
            // [creature] placeholder.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "At the start of battle, [creature] will move in the direction inscribed in the sigil.", "Savaşın başında [creature] mühürde belirtilen yönde hareket eder.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Dark Growth", "Karanlık Büyüme", language);
            // The Turkish spells out "adjacent cards on the same side and the opposing card". The
            // numbers 1 and 1 are copied as digits.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.", "[creature] öldüğünde aynı taraftaki bitişik kartlar ve karşısındaki kart 1 güç kazanır ve 1 can kaybeder.", language);

            // No name call precedes this description. The 0 is written as a digit with a Turkish
            // suffix ("0'a").
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.", "Her turun sonunda [creature] geri sayar. Bu mühür 0'a ulaşırsa kaybedersiniz.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Muscle Milk", "Kas Sütü", language);
            // [creature] appears twice in both the English and the Turkish, so the two strings
            // carry the same number of placeholders.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.", "[creature] diğer kartların üzerine oynanabilir. [creature] başka bir kartın üzerine oynandığında 1 güç kazanır ve 1 can kaybeder.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Summoning", "Çağırma", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] is played, a random card of the same cost tier is summoned to the right.", "[creature] oynandığında sağına aynı maliyet düzeyinden rastgele bir kart çağrılır.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Terrain Dweller", "Arazi Sakini", language);
            // "stats" is rendered as "özelliklerini". [creature] again appears twice on each side.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.", "[creature] arazi kartlarının üzerine oynanabilir. [creature] bir arazi kartının üzerine oynandığında arazi bu yaratığın özelliklerini ve mühürlerini kazanır.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Blazing Deck", "Alevli Deste", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.", "Sahibinin turu başında [creature] destenizden Geçici mührü taşıyan 1 kart çeker.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bellows", "Körük", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] is struck, draw 1 card from your side deck with Fleeting.", "[creature] vurulduğunda yan destenizden Geçici mührü taşıyan 1 kart çekin.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Squirrel Swarm", "Sincap Sürüsü", language);
            // The longest sigil line. The Turkish keeps "Squirrel" capitalised as "Sincap", as in
            // the English key.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.", "Sahibinin turu sonunda [creature] mühürde belirtilen yönde hareket eder ve eski yuvasında bir Sincap bırakır. Yolundaki yaratıklar aynı yöne itilir.", language);

            // A description with no name call before it. "a single damage point" becomes "1
            // hasar".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] is played, deal a single damage point to the opposing card.", "[creature] oynandığında karşısındaki karta 1 hasar verin.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Hand Limit", "El Sınırı", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.", "[creature] elinizde veya oyun alanındayken her turun sonunda en eski kartlarınızı, elinizde 4 veya daha az kart kalana ya da en eski kart bu mührü taşıyana kadar atın.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Devour", "Yutma", language);
            // The Turkish keeps the two sentences of the English, so the split between them stays
            // the same.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.", "[creature] oynandığında karşısındaki kart yutulur. Bu yaratık ölürse yutulan yaratık ele geri döner.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Discard Shield", "Atılma Kalkanı", language);
            // In the second sentence the Turkish refers back to Geçici as "bu mühür" instead of
            // repeating the name.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.", "[creature] oynandığında elinizdeki tüm kartlardan Geçici mührü kaldırılır. Bir kart çekildiğinde bu mühür ondan da kaldırılır.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Anthill", "Karınca Yuvası", language);
            // "Fire Ant" is rendered "Ateş Karıncası", the same Turkish text as the card-name pair
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.", "[creature] oyun alanındayken bir kart atıldığında elinizde bir Ateş Karıncası oluşturun.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Spider's Host", "Örümcek Konağı", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] perishes, a spiderling crawls out.", "[creature] öldüğünde içinden bir Örümcek Yavrusu çıkar.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Parasitic Bite", "Parazit Isırığı", language);
            // The dative "Yavrusuna" attaches the case ending directly to the spiderling term.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.", "[creature] başka bir yaratığa saldırdığında hedefin mühürleri kaldırılır ve hedef bir Örümcek Yavrusuna konak olur.", language);

            //Battle

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "AH HA HA!", "AH, HA HA!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "IT'S ME!", "BENİM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "LIGHT, LIGHT!", "IŞIK, IŞIK!", language);
            // This key and "I'M BURNING!" further down are different English strings that both map
            // to the same Turkish text "YANIYORUM!".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I BURN!", "YANIYORUM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I SEE YOU!", "SENİ GÖRÜYORUM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "YES!", "EVET!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BURN, BURN!", "YAN, YAN!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "DIE, DIE!", "ÖL, ÖL!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I BURN SO BRIGHTLY!", "NE KADAR PARLAK YANIYORUM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "COAL BOY, AWAY!", "KÖMÜR ÇOCUK, UZAKLAŞ!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "PERFECT!", "MÜKEMMEL!", language);
            // The laughter keys differ only in length. "AHAHAHAH" and the next line's "AHAHAHAHA"
            // are two distinct strings, mapped to three and four "HA" groups.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "AHAHAHAH", "HA HA HA", language);
            // One character longer than the key above, so it needs its own call. A separate,
            // longer key further down maps to six "HA" groups.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "AHAHAHAHA", "HA HA HA HA", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "THE BLINDING LIGHT!", "GÖZ KAMAŞTIRAN IŞIK!", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "EVERYONE SHALL KNOW MY PAIN!", "HERKES ACIMI TADACAK!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "SO COLD...", "ÇOK SOĞUK...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "DARKNESS...", "KARANLIK...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "FADING...", "SÖNÜYORUM...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "RELEASE!", "KURTULUŞ!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "PICK ME!", "BENİ SEÇ!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I WILL SHINE!", "PARLAYACAĞIM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "THE LIGHT BECKONS!", "IŞIK ÇAĞIRIYOR!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "ME, ME!", "BENİ, BENİ!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "SO BRIGHT!", "ÇOK PARLAK!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Reminds me of him...", "Bana onu hatırlatıyor...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "NO GOOD FROM DARK!", "KARANLIKTAN İYİLİK GELMEZ!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "ASHES, LIGHT!", "KÜLLER, IŞIK!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "THE LIGHT BECKONS!", "IŞIK ÇAĞIRIYOR!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "THE FLAMES!", "ALEVLER!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "IT HURTS!", "ACIYOR!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "DARKNESS, DARKNESS!", "KARANLIK, KARANLIK!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I'M BURNING!", "YANIYORUM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "DOOM APPROACHES...", "FELAKET YAKLAŞIYOR...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "REJOICE!", "SEVİNİN!", language);
            // The Turkish uses a first-person verb ("yaklaşıyorum") where the English key has no
            // verb.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ever closer to him...", "Ona gittikçe yaklaşıyorum...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I TRANSCEND!", "AŞKINLIĞA ERİYORUM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "LIGHT!", "IŞIK!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "STARS, HORSESHOES!", "YILDIZLAR, NALLAR!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "TRIAL BY FIRE!", "ATEŞLE SINANMA!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "DARKNESS HIDING!", "KARANLIK SAKLANIYOR!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "DID YOU GET IT?", "ANLADIN MI?", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I AM COAL BOY!", "BEN KÖMÜR ÇOCUĞUM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BOY OF COAL!", "KÖMÜR ÇOCUK!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "YOU!", "SEN!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "PICKAXE MAN!", "KAZMALI ADAM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "HE MINES COAL!", "KÖMÜR KAZIYOR!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "GOLD SHINES BRIGHTLY!", "ALTIN PARLAK PARLAR!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BURN THE DOGS!", "KÖPEKLERİ YAKIN!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BOSS TIME!", "PATRON ZAMANI!", language);
            // The longest laughter key, mapped to six "HA" groups. The exact count of letters in
            // the key must stay as written.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "AHAHAHAHAHAHAHAHA!", "HA HA HA HA HA HA!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "FISH MAN!", "BALIK ADAM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BUCKETS OF FISH!", "KOVA KOVA BALIK!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "FIIIISH!", "BALIIIK!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "SO DARK AND COLD...", "ÇOK KARANLIK VE SOĞUK...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "TWINS?", "İKİZLER Mİ?", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "SHINY KNIVES!", "PARLAK BIÇAKLAR!", language);
            // "HIM!" is rendered with the pronoun "O!", which later lines reuse.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "HIM!", "O!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The moon...", "Ay...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "EMBODIMENT OF DARKNESS...", "KARANLIĞIN VÜCUT BULMUŞ HÂLİ...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "PHANTOMS, DEMONS!", "HAYALETLER, İBLİSLER!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "DARK, DARK!", "KARANLIK, KARANLIK!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "MOONLIGHT...", "AY IŞIĞI...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "TRI CANDLE LIGHT!", "ÜÇ MUMUN IŞIĞI!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "WHERE'S THE SUN?", "GÜNEŞ NEREDE?", language);
            // "HEAVE," and "HO!" are two separate keys. The trailing comma of the first is kept in
            // its Turkish text "HAYDİ,".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "HEAVE,", "HAYDİ,", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "HO!", "HOOP!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "GUNPOWDER!", "BARUT!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BOOM!", "GÜM!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You can't burn water...", "Su yanmaz...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "CREATE SPARKS!", "KIVILCIM ÇIKAR!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ignite!", "Ateşlen!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "MASTER!", "USTA!", language);

            // The doubled phrase is rendered "O! İŞTE O!", built on the same "O" used for "HIM!"
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "IT'S HIM! IT'S HIM!", "O! İŞTE O!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You have brought me into your hand.", "Beni eline aldın.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Hello again.", "Yine merhaba.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "For glory!", "Şan için!", language);
            // The English key "EN GUARDE!" is passed exactly as spelled. The Turkish gives the
            // meaning rather than a loanword.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "EN GUARDE!", "GARDINI AL!", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Reforged...", "Yeniden dövüldüm...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Heat and iron.", "Ateş ve demir.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "This will be good.", "Bu güzel olacak.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "If you must.", "Madem öyle istiyorsun.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Only a flesh wound.", "Sadece bir sıyrık.", language);
            // Short exclamations such as "Ergh." and "Oof." are each passed as their own pair with
            // their final period.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ergh.", "Ah.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Oof.", "Of.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I will not fail.", "Başarısız olmayacağım.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Stronger...", "Daha güçlü...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I grow.", "Büyüyorum.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A trial...", "Bir sınav...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I shouldn't be here.", "Burada olmamalıyım.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "And yet I am.", "Ama yine de buradayım.", language);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "He mines ore for the Master.", "Usta için maden çıkarıyor.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "With the old man's permission of course.", "Elbette yaşlı adamın izniyle.", language);
            // "The Prospector." becomes "Altın Arayıcısı.", and the final period is kept on both
            // sides.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Prospector.", "Altın Arayıcısı.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "He races against the Diver...", "Dalgıçla yarışıyor...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Angler.", "Balıkçı.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I don't actually know what they do.", "Aslında ne yaptıklarını bilmiyorum.", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Who are they?", "Onlar kim?", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The old man...", "Yaşlı adam...", language);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "He trades with the master sometimes.", "Bazen Usta ile ticaret yapıyor.", language);
            // The final call. "Usta" is the Turkish term for "Master" throughout this file, in
            // "USTA!" and in the lines about ore and trading, so all of them should change
            // together.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The Master.", "Usta.", language);
        }
    }
}
