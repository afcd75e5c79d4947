/*
 * Registers Turkish text for one mod's cards, sigils and dialogue lines. It does this through a
 * series of calls into the language pack plugin's shared Translate routine. Each call pairs an
 * English source string with its Turkish replacement. A private wrapper fixes the pack's
 * identifier, a null second argument and the Turkish language, so RegisterTranslations only lists
 * text pairs. The class holds no state apart from one constant, so the only requirement on callers
 * is that they call RegisterTranslations at a point where the plugin accepts translations.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public class UndertaleMod
    {
        /// <summary>
        /// Identifier under which every entry in this class is filed, passed unchanged as the first
        /// argument of each plugin call. If it is edited, all of the entries below are registered
        /// under the new value together, since no call supplies its own identifier.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Narrows the plugin's five-argument Translate to the two strings that change per entry.
        /// The second argument is null for every entry in this class, and the language is always
        /// Language.Turkish, so entries for another language need a separate wrapper rather than an
        /// extra parameter here.
        /// </summary>
        private static void Translate(string englishText, string translatedText)
        {
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, englishText, translatedText, Language.Turkish);
        }

        /// <summary>
        /// Issues every registration in a fixed order, one call per English string, and returns
        /// nothing. Nothing in this method records that it has already run, so each further call
        /// sends the whole list to the plugin again. The English keys are passed exactly as
        /// written, including lowercase starts, spelling and trailing punctuation. Keep them
        /// character-for-character identical to the game text they replace.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a single line to the Unity log before any entry is sent, so a log reader can
            // see that this block started even if a later call throws.
            Debug.Log("Registering Translations for UndertaleMod Mod");
            // The card pack label comes first. Its translation expands the single letter after the
            // colon into the full set name.
            Translate("Card Pack:U", "Kart Paketi: Undertale");
            Translate("Aaron", "Aaron");
            // Most cards follow the same pattern: a name entry followed by one or more description
            // entries. The order only groups the lines for readers, because each call stands on
            // its own.
            Translate("Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "Ah evet, cesur Aaron, güzel Aaron. Gözlerini kaslarından ayırabiliyor musun?");
            Translate("Alphys", "Alphys");
            Translate("Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "Dr. Alphys, burada gördüğün daha “ürkütücü” bireylerden bazılarının yaratıcısı... Yoksa... ÇOKlu bireyler mi demeliyim?");
            // A second description for the same card is simply another independent entry. Nothing
            // here links it to the name registered two lines earlier.
            Translate("Loveable, yet pestulant. The duality of this creature is unparalleled.", "Sevimli ama can sıkıcı. Bu yaratığın ikili doğasının eşi benzeri yok.");
            Translate("Asgore", "Asgore");
            Translate("The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "Canavarların kralı... Kaba kuvveti gerçekten korkutucu, ama aynı zamanda... merhametli mi?");
            // The source key starts in lowercase and must stay that way, even though the Turkish
            // value capitalizes both words.
            Translate("asriel dreemurr", "Asriel Dreemurr");
            Translate("the most powerful being in the underground... hopefully you find some use for him.", "Yeraltı'nın en güçlü varlığı... Umarım ondan yararlanabilirsin.");
            // Some names are adapted to Turkish vocabulary while others are copied unchanged. For
            // example, "Aaron" maps to itself, but "Astigmatism" becomes "Astigmat".
            Translate("Astigmatism", "Astigmat");
            Translate("The frustrating astigmatism... it can't make up its mind.", "Sinir bozucu Astigmatizm... bir türlü karar veremiyor.");
            // Not every name has a description. This entry and several others below are registered
            // without one.
            Translate("Gaster Blaster", "Gaster Patlatıcısı");
            Translate("Block of Ice", "Buz Kütlesi");
            Translate("A peculiarly large ice cube... Who knows what could be inside.", "Alışılmadık derecede büyük bir buz küpü... İçinde ne olduğunu kim bilir.");
            Translate("Chara", "Chara");
            Translate("Dogamy", "Dogamy");
            Translate("Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "Dogamy ve eşi Dogaressa, savaş alanında takım olmayı sever. Yeter ki ikisinden biri yok olmasın...");
            Translate("Dogaressa", "Dogaressa");
            Translate("Doggo", "Doggo");
            Translate("Ah, the blind doggo... He leaps towards any sound of movement.", "Ah, kör köpek... Her hareket sesine doğru atılır.");
            Translate("doodlebog", "Doodlebog");
            Translate("Dummy", "Kukla");
            Translate("the bland dummy... not as charismatic as its 'mad' counterpart", "Sıradan kukla... “deli” benzeri kadar karizmatik değil.");
            Translate("Amalgamate", "Birleşik Canavar");
            Translate("Endogeny", "Endogeny");
            // The key here is the four-character text "null", not a null reference. It receives an
            // ordinary Turkish word as its value.
            Translate("null", "boş");
            Translate("Final Froggit", "Son Froggit");
            Translate("Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "Ah evet, Froggitlerin en büyük patronu... Daha az gelişmiş akrabaları kadar kolay kandırılıyor.");
            Translate("Frisk", "Frisk");
            Translate("Froggit", "Froggit");
            Translate("Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "Ah, bundan daha utangaç olamaz... Froggit çatışmaya girmek istemiyor. Ne yazık.");
            Translate("W.D.Gaster", "W.D. Gaster");
            Translate("glyde", "Glyde");
            Translate("Such a narcisist, it can only attack if a card is in front of it to watch.", "Öyle narsist ki ancak önünde onu izleyecek bir kart varsa saldırır.");
            Translate("Greater Dog", "Büyük Köpek");
            Translate("truly and nobly adequate, it is the highest form of evolution a canine can become.", "Gerçekten asil ve yeterli; bir köpeğin erişebileceği en gelişmiş biçim.");
            Translate("Gyftrot", "Gyftrot");
            Translate("Be kind to this creature, it has gone through enough.", "Bu yaratığa nazik davran, zaten yeterince şey yaşadı.");
            Translate("Ice Wolf", "Buz Kurdu");
            Translate("Ah yes, this buff creature spawns a block of ice upon death.", "Ah evet, bu kaslı yaratık öldüğünde bir buz bloğu oluşturur.");
            Translate("Icecap", "Icecap");
            Translate("Jerry", "Jerry");
            Translate("Just ditch him already.", "Artık onu boş ver.");
            // The card name is translated by its meaning. The description on the next line keeps
            // the English name inside its Turkish text, so the two entries need not agree.
            Translate("Knight Knight", "İyi Geceler Şövalyesi");
            Translate("ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "Ah, uğursuz Knight Knight... uykunun nöbetçisi. Fetihlerinde acımasızdır...");
            Translate("Lemon Bread", "Limonlu Ekmek");
            Translate("Lesser Dog", "Küçük Köpek");
            Translate("A mediocre canine at best... at least in its current form.", "Olsa olsa sıradan bir köpek... En azından şu anki hâliyle.");
            Translate("Loox", "Loox");
            Translate("The cunning Loox EyeWalker... you would be wise not to pick on him.", "Kurnaz Loox EyeWalker... Onunla uğraşmamak akıllıca olur.");
            Translate("Mad Dummy", "Deli Kukla");
            Translate("Dummy?", "Kukla mı?");
            Translate("Looks can be deceiving...", "Görünüş aldatıcı olabilir...");
            Translate("Madjick", "Madjick");
            Translate("quite the magician...", "Ne büyücü ama...");
            Translate("Memoryhead", "Hafıza Kafası");
            Translate("Mettaton", "Mettaton");
            Translate("A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "Son derece zeki, sistematik ve karmaşık bir veri analizcisi... Bana eski bir “dostumu” hatırlatıyor.");
            Translate("Mettaton Ex", "Mettaton EX");
            Translate("Migosp", "Migosp");
            Translate("the irritable Migosp... its attack increases in a crowd.", "Huysuz Migosp... kalabalıkta saldırısı artar.");
            Translate("Migospel", "Migospel");
            Translate("Moldbygg", "Moldbygg");
            Translate("Moldsmal", "Moldsmal");
            Translate("This one's giving me imposter vibes.", "Bu bana sahtekâr hissi veriyor.");
            Translate("Moldessa", "Moldessa");
            Translate("ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "Ah, jölemsi Moldsmal. Muhtemelen neyden yapıldığını hiç merak etmedin.");
            Translate("Muffet", "Muffet");
            Translate("Ah yes, the spider queen. her rapid play game is remarkable.", "Ah evet, örümceklerin kraliçesi. Hızlı oynayışı etkileyici.");
            Translate("Napstablook", "Napstablook");
            Translate("The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "Hayaletlerin en melankoliği... Savaşı umursamaz ama yine de etkilemek için savaşır.");
            Translate("onionsan", "Onionsan");
            Translate("Not much strategy with one... It becomes a random tentcle card one the second turn.", "Bununla pek stratejiye gerek yok... İkinci turda rastgele bir dokunaç kartına dönüşür.");
            // Entries need not be paired with a name. This description is registered without a
            // name entry directly before it.
            Translate("A boney brute, papyrus is. He will generate bones like nobody's business.", "Papyrus kemikli bir kabadayıdır. Kemik üretmekte üstüne yoktur.");
            Translate("Parsnik", "Parsnik");
            Translate("Pyrope", "Pyrope");
            Translate("The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "Pyrope yalnızca sıcaklığı artırmak istiyor. Bakalım bu ne kadar ölümcül olabilir.");
            Translate("Reaper Bird", "Azrail Kuşu");
            Translate("Royal Guards", "Kraliyet Muhafızları");
            Translate("two star-crossed lovers... will they ever focus on what's important?", "Kaderin ayırdığı iki âşık... Acaba önemli olana odaklanabilecekler mi?");
            // A first-person flavour line registered on its own. Its Turkish value keeps the same
            // first-person voice.
            Translate("if you pick this card, i feel like i'm going to have a bad time.", "Bu kartı seçersen kötü zaman geçireceğimi hissediyorum.");
            Translate("Shyren", "Shyren");
            Translate("The musically inclined shyren... strike her bells to watch her sing.", "Müziğe düşkün Shyren... Şarkısını duymak için çanlarını çal.");
            Translate("Snowdrake", "Snowdrake");
            Translate("The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "Gülünç Snowdrake... Babasının yanıldığını kanıtlamaya çalışıyor. Başarmasına izin verecek misin?");
            Translate("So Cold", "Çok Soğuk");
            // Very short lowercase strings are keys like any other and must match their source
            // text exactly, including case.
            Translate("so sorry", "çok üzgünüm");
            Translate("he's very sorry", "o çok üzgün");
            Translate("Temmie", "Temmie");
            Translate("Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "Ölümsüz kedi Temmie... En azından onun bir kedi olduğunu sanıyorum. Kaybedecek bir şeyi yok, kazanacağı çok şey var.");
            Translate("Toriel", "Toriel");
            Translate("The keeper of the ruins... She will protect your side of the board to the best of her ability.", "Harabelerin bekçisi... Oyun tahtasının senin tarafını elinden geldiğince koruyacak.");
            Translate("Tsunderplane", "Tsunderplane");
            Translate("She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "Dikkatini mi istiyor, yoksa uzaklaşmanı mı, bir türlü karar veremiyor... İkincisini öneririm.");
            Translate("Undyne", "Undyne");
            Translate("How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "Undyne'ı nasıl unutabilirim? Mızrağıyla olağanüstü isabet sağlayan gerçek bir savaşçı.");
            Translate("Vegetoid", "Vegetoid");
            Translate("eat your greens. (not monitored by the fda)", "Sebzelerini ye. (FDA tarafından denetlenmemiştir.)");
            Translate("Vulkin", "Vulkin");
            Translate("A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "Çok coşkulu bir yaratık. Kimseye zarar vermek istemez ama bu onu durdurmaz.");
            Translate("Whimsalot", "Whimsalot");
            Translate("the noble whimsalot... pray that it deems your conquest riteous.", "Soylu Whimsalot... Fetihlerini adil bulması için dua et.");
            Translate("Whimsun", "Whimsun");
            Translate("the insignificant whimsun... it flees the battle after a single attack.", "Önemsiz Whimsun... yalnızca bir kez saldırdıktan sonra savaştan kaçar.");
            Translate("Woshua", "Woshua");
            Translate("This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "Bu yaratığın kan dökme arzusu yoktur. Başkalarına yardım etmek ister ama kışkırtılırsa savaşır.");
            // From here the entries switch to sigils: each sigil name is followed by the text that
            // explains its rule.
            Translate("Antisocial", "Asosyal");
            Translate("A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "Bu mührü taşıyan bir kart, oyun tahtasının senin tarafında en az 1 başka kart varsa saldırı bonusu kazanır.");
            Translate("Cleanser", "Temizleyici");
            // The values are free text. The Turkish description of when healing happens is worded
            // independently of the English key, and only the value is shown to players.
            Translate("A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "Bu mührü taşıyan bir kart, sahibinin savaş aşamasının başında, onun tarafındaki diğer tüm kartları 1 can iyileştirir.");
            Translate("Determination", "Kararlılık");
            Translate("A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "Bu mührü taşıyan bir kart, sahibinin seçtiği herhangi bir boş yuvaya hareket edebilir. Birini öldürünce deneyim ve seviye de kazanır. Ama gerçekten istediğin bu mu?");
            Translate("Incendiary", "Ateşleyici");
            // The backslash-escaped quotes put literal quote characters into the English key, so
            // the key contains "ablaze" wrapped in quotes. The Turkish value instead names the
            // sigil by its translated title from the next entry.
            Translate("When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "Bu mührü taşıyan bir kart başka bir karta saldırdığında hedef Alevler İçinde mührünü kazanır. Yanan kart sahibinin savaş aşamasının başında 1 hasar alır.");
            Translate("Ablaze", "Alevler İçinde");
            // Matches the Ablaze sigil registered just above. The Turkish value uses the same
            // start-of-combat-phase phrasing as the Incendiary text, so the two descriptions read
            // consistently.
            Translate("A card bearing this sigil will take 1 damage at the start of its owner's turn.", "Bu mührü taşıyan bir kart sahibinin savaş aşamasının başında 1 hasar alır.");
            Translate("Indecisive", "Kararsız");
            // The "50/50" ratio and the semicolon are part of the key and must stay as they are.
            // The Turkish value restructures the sentence around them.
            Translate("When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "Bu mührü taşıyan bir kart darbe aldığında 50/50 olasılıkla ya nitelik bonusu kazanır ya da yok olarak elinde bu kartın bir kopyasını oluşturur.");
            // A second, longer text for the card named earlier. The Turkish value adds whose side
            // of the board gains the bonus, which the English key leaves implicit.
            Translate("Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "Herkes Jerry'yi tanır. Turları 2 saniye uzatır. Jerry öldürüldüğünde veya kurban edildiğinde oyun tahtasının senin tarafındaki kartlar nitelik bonusu kazanır.");
            Translate("Mercy", "Merhamet");
            // The quoted 'Determined' in the key uses plain single quotes. The Turkish value
            // refers to the sigil by its translated name instead.
            Translate("A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "Kararlılık taşıyan bir kart, karşısındaki kartın canı azaldığında bu mührü kazanır ve oyuncuyu ahlaki bir karar vermeye yöneltir.");
            Translate("Insight", "İçgörü");
            // A single flavour question used as a sigil's text, registered like any other pair.
            Translate("Do you wanna have a bad time?", "Kötü zaman geçirmek ister misin?");
            Translate("Doodler", "Karalayıcı");
            // The plural of the doodlebog card is built with a Turkish suffix on the unchanged
            // name.
            Translate("When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "Bu mührü taşıyan bir kart darbe aldığında bazen bitişik alanlara Doodleboglar çağırır.");
            Translate("Timid", "Ürkek");
            Translate("When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "Bir rakip kart bu mührü taşıyan kartın karşısındaki alana hareket ettiğinde mühür sahibi bir alan yana geçmeye çalışır.");
            // The remaining entries are standalone dialogue lines with no card or sigil name
            // attached. The capitalised words in the keys are part of the match text, and the
            // values mirror that emphasis.
            Translate("You ditched Jerry.", "Jerry'yi geride bıraktın.");
            Translate("Wow, you guys SUCK at this.", "Vay canına, bu işte BERBATSINIZ.");
            Translate("The wi-fi here sucks.", "Buradaki kablosuz ağ berbat.");
            Translate("SHHHH! Im THINKING, guys!!", "ŞŞŞT! DÜŞÜNÜYORUM, millet!!");
            Translate("Get your own, twerp.", "Kendininkini bul, velet.");
            Translate("Why are we doing this? What a fail.", "Bunu neden yapıyoruz? Ne başarısızlık.");
            Translate("Guys. its COLD. Does ANYONE care?", "Millet, hava SOĞUK. UMURSAYAN var mı?");
            // The sound-effect key is rendered by its sense rather than letter for letter. Only
            // the English side has to match the source exactly.
            Translate("Ka-SIGH", "Ahh, of...");
            Translate("DUH! Who DOESNT know?", "TABİİ Kİ! Kim BİLMEZ ki?");
            Translate("Well... can YOU give me a ride home?", "Şey... SEN beni eve bırakabilir misin?");
            Translate("Awkwarrrd.", "Çok utanç verici.");
            Translate("So, like, what are you even doing?", "Yani, şey, ne yapıyorsun sen?");
            // The final entry. The method ends after this call with no summary or count, so the
            // only trace of the whole run in the log is the message written at the start.
            Translate("Huh? Did they ditch me...? SOME friends!", "Ne? Beni bırakıp gittiler mi...? Ne BİÇİM arkadaşlar!");
        }
    }
}
