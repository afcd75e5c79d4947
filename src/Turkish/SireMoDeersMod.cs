/*
 * Supplies Turkish text for the English strings of one card mod: a sigil's name and rules text,
 * two card-pack titles with their descriptions, and a long run of card names and flavour lines. A
 * single static method writes one log line through Unity's Debug.Log and then calls
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair, in source order. Every call has the
 * same shape: the class's GUID constant, a null second argument, the English text, the Turkish
 * text, then Language.Turkish. The class keeps no state beyond that constant, so calling the
 * method again repeats every call with identical arguments.
 */
namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no instance members and is never instantiated here; all the work happens in the static
    /// method, so registration needs no object.
    /// </summary>
    public class SireMoDeersMod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call below, so all pairs in
        /// this file carry the same value. Because it is a const, its text is compiled into each
        /// call site, and editing it here changes the value for every pair at once.
        /// </summary>
        private const string GUID = "examplemaker.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no arguments and returns nothing; its only effects are the log line and the
        /// Translate calls, which run one after another in the order written. An exception thrown
        /// by any call ends the method at that point. Pairs written after the failing line are then
        /// never passed on, while the calls before it have already happened and are not undone.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any pair is handed over, so the message appears even when a later
            // Translate call throws. Seeing it in the log shows only that the method started, not
            // that it reached the last pair.
            UnityEngine.Debug.Log("Registering Translations for Sire_MoDeers Mod");

			// The English literal is passed exactly as written, with its spelling, capitals,
			// punctuation and apostrophes, and the Turkish literal is the part that carries the
			// language. This pair is the sigil's name; the next line is its rules text.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Mitosis","Mitoz",Language.Turkish);
			// The Turkish keeps both facts of the English rule: two weaker copies, placed in the
			// adjacent slots, and only when possible (mümkünse). An apostrophe inside a
			// double-quoted C# literal needs no escaping, so the English text can stay as it is.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.","Bu mührü taşıyan kart oynandığında mümkünse bitişik yuvalara kendisinin iki zayıf kopyasını çağırır.",Language.Turkish);
			// Title of a card pack; the next line is that pack's description, and the two lines
			// after it repeat the same title-then-description pattern for a second pack.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Mo'Deers","Daha Çok Geyik",Language.Turkish);
			// The Turkish description uses the same card renderings that appear further down,
			// Eğilen Geyik for Bowing Deer and Kayıp Geyik for Deerror. If either card's Turkish
			// name is changed later, this text must be edited too, or the pack blurb and the card
			// will disagree. The count 70+ is kept as digits.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!","Koşucu mührünü eğlenceli kılan bir kart paketi: kibar Eğilen Geyik'ten avcı Kayıp Geyik'e kadar kurgusal ve gerçek geyikler içerir! Topluluk çalışmasıyla hazırlanan pakette 70+ geyik var. İyi eğlenceler!",Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Energy Mo'Deers","Daha Çok Enerji Geyiği",Language.Turkish);
			// Komut Geyiği and Gyftrot here repeat the renderings given to Commandeer and to the
			// gyftrot description further down. Keep them in step when either side is edited.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.","Enerji Geyiklerini içeren bir paket! Gelişmiş Komut Geyiği'nden canavarca Gyftrot'a kadar elektrikle oynamak isteyenler için.",Language.Turkish);
			// A name with no description line after it; nothing in the method requires pairs to
			// come in name-then-description twos, since each call stands on its own.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deer God","Geyik Tanrısı",Language.Turkish);
			// From here on the arguments are often separated by tabs instead of single spaces.
			// Whitespace between arguments has no meaning in C#, so both layouts make the same
			// call. Each card mostly appears as its name followed by its description.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Conduit Deerel",	"Boru Sincapgeyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the conduit deerel, this deerel has been modified with technology.",	"Boru Sincapgeyiği. Bu sincapgeyiği teknolojiyle değiştirilmiş.",	Language.Turkish);
			// Sincapgeyiği is reused in the Conduit Deerel lines above and the Deerel Ball lines
			// further down, so all three stay consistent only if they are edited together.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deerel",	"Sincapgeyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the deerel, it has adapted to it's surrounding antler-clad.",	"Sincapgeyiği, boynuzlarla kaplı çevresine uyum sağlamış.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Pack Moose",	"Yük Sığını",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"It's bearings can be some of use.",	"Taşıdıkları biraz işe yarayabilir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the hard working pack mule, it is carrying some creatures of use.",	"Çalışkan yük katırı işe yarar birkaç yaratık taşıyor.",	Language.Turkish);
			// Names can stand alone, as this one and the next one do, with no description call
			// following them.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Strange Deern't",	"Garip Geyik Değil",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Bidoof Deer",	"Bidoof Geyiği",	Language.Turkish);
			// Komut Geyiği is the same term the second pack description uses; the description on
			// the next line prefixes it with Gelişmiş for advanced, matching that blurb.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Commandeer",	"Komut Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.",	"Gelişmiş Komut Geyiği. Boynuzlu akrabalarının aksine daha kullanışlı bir silah kullanır.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deer Conduit",	"Boru Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this hooved creation is useful when charged.",	"Bu toynaklı yaratım, şarj edildiğinde işe yarar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deer-ceus",	"Geyik-ceus",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the heavenly deer-ceus, it blesses your troupe with might.",	"Göksel Geyik-ceus, ekibini güçle kutsar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Engideer",	"Mühendis Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the intellectual engideer, is now engihere.",	"Zeki Mühendis Geyik artık burada.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Gazelle",	"Ceylan",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the gazelle, it can run extreme speeds in a short burst.",	"Ceylan kısa bir atılımla çok yüksek hızlara ulaşabilir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Gun Deer",	"Silahlı Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the deformed gundeer, it contains mighty damage, ready to be activated.",	"Biçimi bozulmuş Silahlı Geyik, etkinleştirilmeye hazır büyük bir hasar taşır.",	Language.Turkish);
			// Each call carries its own English and Turkish text, so a description like this one
			// does not depend on any name pair sitting next to it.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the gyftrot, a twisted monster made from holiday spirit.",	"Gyftrot, bayram ruhundan yapılmış çarpık bir canavar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Greater Cube",	"Büyük Küp",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the perfect cube, feast your eyes of such beauty.",	"Kusursuz küp. Bu güzelliğe doyasıya bak.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Perfect Cube",	"Kusursuz Küp",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Snipeer",	"Keskin Nişancı Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the snipeer, it's accuracy is unmatched.",	"Keskin Nişancı Geyik; isabetinin eşi benzeri yoktur.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Time Deer",	"Zaman Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the time deer, it can bend time to it's will.",	"Zaman Geyiği zamanı iradesine göre bükebilir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Grim Elk",	"Kasvetli Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.","Ah, hiç ölmeyen KASVETLİ GEYİK. Genellikle felaket habercisidir ve birçoklarına leş getirir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Stunted Deer",	"Bodur Geyik",	Language.Turkish);
			// The two strings are separate literals, so their punctuation is independent: the
			// English ends in two periods, while the Turkish turns the line into a question with
			// three periods.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Where did that eye go..","O göz nereye gitti acaba...?",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Augmented Deer",	"Güçlendirilmiş Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Perhaps it will like this form better than the last one...","Belki bu biçimi öncekinden daha çok sever...",	Language.Turkish);
			// The Turkish text equals the English here, so this name reads the same in both
			// languages. The same holds further down for Megaloceros, Noelle, Peryton, Pudu,
			// Rudolph, Osteocoileus, Prongkkall and Tentakelpie.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Kaminskeer","Kaminskeer",	Language.Turkish);
			// The English wordplay on deer is rendered as Geyik Ölümü both here and in the Kayceer
			// description two lines down, keeping one Turkish term for the same idea.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Kaminsk-eer, my very first deer-th cards.","Kaminsk-eer, ilk Geyik Ölümü kartım.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Kayceer","Kayceer",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"It seems you found yourself as a Deer-th card Kaycee.","Görünüşe göre sen de bir Geyik Ölümü kartı olmuşsun, Kaycee.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Loui-Stag","Loui-Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the Loui-Stag, converted from it's humanity.","İnsanlığından dönüştürülmüş Loui Geyiği.",	Language.Turkish);
			// Unlike the names copied unchanged, blended names like this one are adapted by
			// swapping the English deer or elk part for geyik.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Reginelk","Regingeyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Reginelk, i might have repurposed some of my deathcards...","Regingeyik. Ölüm Kartlarımdan bazılarına yeni bir kullanım bulmuş olabilirim...",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Amoedeer","Amip Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the consequences of forced evolution.","Zorla evrimin sonuçları.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Aspideer","Aspid Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this deer hasn't reached it's primal form, may you help it evolve?","Bu geyik henüz ilkel biçimine ulaşmadı. Evrimleşmesine yardım edebilir misin?",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Primal Aspideer","İlkel Aspid Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Blind Deer","Kör Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"injured after a brawl with predators, the blind deer stands no chance.","Avcılarla kavgasında yaralanan kör geyiğin hiç şansı yok.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Bowing Deer","Eğilen Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the polite bowing deer, it shows its gratitude to you.","Kibar Eğilen Geyik sana minnettarlığını gösterir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Bus","Otobüs",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the devious bus, the cause of most roadkill.","Kurnaz otobüs, yol ölümlerinin çoğunun sebebi.",	Language.Turkish);
			// Another name with no description call after it.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Armadeerlo","Geyikzırhlı",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Dead Deer",	"Ölü Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"a carcass, it has value to the trader.",	"Tüccar için değeri olan bir leş.",	Language.Turkish);
			// Boynuzlu Tavşan is also used for the jackalope description further down, so the
			// living and dead forms share one Turkish word.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Dead Jackalope","Ölü Boynuzlu Tavşan",Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"a carcass, it was killed in an ambush by hunters.","Bir leş. Avcıların pususunda öldürüldü.",Language.Turkish);
			// Kayıp Geyik matches the rendering in the first pack description; changing one
			// without the other leaves the two texts out of step.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deerror","Kayıp Geyik",Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the apex predator.","Tepe avcısı.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deer Ant","Geyik Karınca",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the deer ant, providing power to it's fellow ant-lered.","Geyik Karınca, boynuzlu dostlarına güç sağlar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deeratina","Geyiktina",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the demonic deeratina, it posseses whoever it lays its sight on.","Şeytani Geyiktina, gözünü diktiği herkesi ele geçirir.",	Language.Turkish);
			// The English key here is the four-letter Dear, a different string from every Deer
			// name. The Turkish Geyikayı joins geyik and ayı, deer and bear, as the description on
			// the next line spells out.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Dear","Geyikayı",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.","Öfkeli Geyikayı. Onu kızdıran şey yok oldu. Geyik ve ayının bu korkunç karışımı dokunulmaz bir canavardır.",Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Sky Deer","Gök Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"a shapeshifting deer, it is stuck in it's bird form.","Kuş biçiminde sıkışıp kalmış bir şekil değiştiren geyik.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Sea Deer","Deniz Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"a shapeshifting deer, it is stuck in it's fish form.","Balık biçiminde sıkışıp kalmış bir şekil değiştiren geyik.",	Language.Turkish);
			// Sincapgeyiği Topu reuses the Deerel rendering and appends Topu for ball.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deerel Ball","Sincapgeyiği Topu",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.","Hızlı Sincapgeyiği Topu; katıksız irade gücüyle birbirine bağlı boynuzlu sincaplar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deerer","Geyikçi",Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"doing tasks costs money.","İş yapmak paraya mal olur.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deerman","Geyik Adam",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"No matter how much it tries to scream, It remain silent.","Ne kadar çığlık atmaya çalışsa da sessiz kalır.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deern't","Geyik Değil",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this deer is... this isn't a deer.","Bu geyik... Bu bir geyik değil.",	Language.Turkish);
			// Geyikboros follows the same pattern as the other blended names: the English deer
			// part becomes geyik while the rest of the word is kept.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deeroboros","Geyikboros",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"it works differently than it's sibling, it does not strengthen through death, but through progress.","Kardeşinden farklı çalışır; ölümle değil, ilerlemeyle güçlenir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deer Pile","Geyik Yığını",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this pile of bones screams in agony, as it begs for power.","Bu kemik yığını güç için yalvarırken ıstırapla çığlık atar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deer Worm","Geyik Solucanı",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"a dangerous parasite.","Tehlikeli bir parazit.",	Language.Turkish);
			// Kemik Bulucu Geyik translates the wordplay as bone-finder deer, a plain phrase
			// instead of a blended word.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Bone Findeer","Kemik Bulucu Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the excitable bone findeer, it happily digs through the dirt for bones.","Heyecanlı Kemik Bulucu Geyik, kemik bulmak için toprağı neşeyle kazar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Dire Elk","Ulu Sığın",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"The raging Dire Elk, its antlers rip apart most prey with ease","Öfkeli Ulu Sığın. Boynuzları çoğu avı kolayca parçalar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Calamian Deer","Calamian Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the calamian deer, this endangered creature cannot afford to die.","Calamian Geyiği. Nesli tehlikede olan bu yaratığın ölmeye hakkı yok.",	Language.Turkish);
			// The stretched English spelling is matched by a stretched Turkish one, Geeeyik, and
			// the description on the next line repeats it.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deeeeer","Geeeyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the chunky Deeeeer, it's size protects adjacent allies..","İri Geeeyik. Büyüklüğü yanındaki müttefikleri korur.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deerfox","Tilki Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the deer-fox, loyal to it's companion.","Tilki Geyiği, yoldaşına sadıktır.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deerfox Fawn","Tilki Geyiği Yavrusu",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the deerfox fawn, i found this from somewhere else.","Tilki Geyiği Yavrusu. Onu başka bir yerde buldum.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Frog Deer","Kurbağa Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the humble deerfrog, it hops around happily.","Mütevazı kurbağa geyiği neşeyle etrafta zıplar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Frozen Deer","Donmuş Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the deer inside has been crystalized for far too long.","İçindeki geyik çok uzun süredir kristalleşmiş.",	Language.Turkish);
			// Altın Geyik here and Ak Geyik at the end of the method render Golden Stag and White
			// Stag with the same noun, changing only the colour word.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Golden Stag","Altın Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the golden stag, searching for his sister, lured away by an impostor.","Altın geyik, bir sahtekâr tarafından uzaklara kandırılan kız kardeşini arıyor.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Grazing Deer","Otlayan Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this deer enjoys its meal even during battle.","Bu geyik savaş sırasında bile yemeğinin tadını çıkarır.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Headless Deer","Başsız Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"it will not stop bleeding, make use of it's situation.","Kanaması durmuyor. Bu durumdan yararlan.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Hunter","Avcı",	Language.Turkish);
			// Sahte Geyik uses sahte, and the Golden Stag description above uses sahtekâr for its
			// impostor, so both lines share the same root.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Imposdeer","Sahte Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this feels off...","Burada bir tuhaflık var...",	Language.Turkish);
			// 'Tired Deer?' with a question mark and 'Tired Deer' further down are two different
			// strings, one character apart. Each has its own call and its own Turkish text, where
			// mi? is the Turkish question particle.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Tired Deer?","Yorgun Geyik mi?",	Language.Turkish);
			// Vahşi Boynuzlu Tavşan reuses the jackalope term from the Dead Jackalope pair above.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the fierce jackalope, it calls a mate to help the fight.","Vahşi Boynuzlu Tavşan savaşa yardım etmesi için bir eşini çağırır.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Long Deer","Uzun Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the long deer, it might need some push to expand.","Uzun geyik. Uzaması için biraz itilmeye ihtiyacı olabilir.",Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deerguin","Geyikpenguen",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the quick deerguin, it pounces swiftly.","Hızlı Geyikpenguen çevikçe sıçrar.",	Language.Turkish);
			// The shed-antlers pair and the Maze Deer pair after it both use dökmek for shedding,
			// so the two cards read as related in Turkish.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Shed Antlers","Dökülmüş Boynuzlar",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this antlers has been shed long after.","Bu boynuzlar uzun zaman önce dökülmüş.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Maze Deer","Labirent Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"it sheds continously as it's antlers rapidly grow.","Boynuzları hızla büyürken onları sürekli döker.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Megaloceros","Megaloceros",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the extinct megaloceros, reborn to fight another day.","Soyu tükenmiş Megaloceros yeniden savaşmak için dirildi.",	Language.Turkish);
			// Yavrusu, meaning young of, marks every fawn in this list: Sığın Yavrusu here, and
			// the Deerfox, Reindeer, Spotted and Weakened fawns elsewhere.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Moose Fawn","Sığın Yavrusu",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the youthful moose, even in its childhood, it is powerful.","Genç sığın. Yavruyken bile güçlüdür.",	Language.Turkish);
			// The crystal and mage descriptions both speak of güç, power, given or needed, so the
			// two cards use one word for the same resource.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Crystal Deer","Kristal Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"made of crystal, this card can power the needy.","Kristalden yapılmış bu kart, ihtiyacı olanlara güç verebilir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deer Mage","Geyik Büyücüsü",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the deer mage, it requires a certain power to live.","Geyik büyücü yaşamak için belirli bir güce ihtiyaç duyar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Noelle","Noelle",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the frail Noelle, it has potential to be stronger.","Güçsüz Noelle daha güçlü olma potansiyeline sahiptir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deerthulhu","Geyikthulhu",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the gigantic Deerthulhu, it slashes all opponents with it's might.","Devasa Geyikthulhu bütün rakiplerini gücüyle biçer.",	Language.Turkish);
			// The literal is already uppercase, with both capital i's written as dotted İ, the
			// Turkish uppercase of i. An invariant or English-culture upper-casing of geyik mi
			// would give GEYIK MI instead, so the capitals are kept as written.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"DEER?","GEYİK Mİ?",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"One Legged Deer","Tek Bacaklı Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"died a brutal death, it came back to find it's killer.","Vahşice öldü ve katilini bulmak için geri döndü.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Deer Knight","Geyik Şövalye",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the loyal deer knight, it's fancy strikes can encourage others to it's calling.","Sadık Geyik Şövalye. Gösterişli saldırıları başkalarını çağrısına uymaya teşvik edebilir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Osteocoileus","Osteocoileus",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this skeleton isnt hollow, infact, it is filled to the brim with souls.","Bu iskelet boş değil; aslında ağzına kadar ruhlarla dolu.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Peryton","Peryton",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the peryton, the perfect mix of feathers and fur.","Peryton, tüy ve kürkün kusursuz karışımı.",	Language.Turkish);
			// Noelle stays unchanged while the second word is translated as Şaşkın; this name has
			// no description call after it.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Noelle Pog","Şaşkın Noelle",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Prickly Deer","Dikenli Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"its spiny quills shoots out after death.","Öldükten sonra sivri dikenleri fırlar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Prongkkall","Prongkkall",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"A slithering predator of the deep. It somehow learned how to grow antlers.","Derinlerde sürünen bir avcı. Bir şekilde boynuz çıkarmayı öğrenmiş.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Pudu","Pudu",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the miniscule pudu, a small deer, for a small choice.","Minicik Pudu, küçük bir seçim için küçük bir geyik.",	Language.Turkish);
			// Öfkeli Sığın reuses the öfkeli used for the Dear and Dire Elk descriptions above, so
			// raged and raging cards share one adjective.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Raged Moose","Öfkeli Sığın",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the raged moose, it was startled whilst sleeping.","Öfkeli sığın uyurken korkutuldu.",	Language.Turkish);
			// The adult and fawn pairs for this card follow each other: Ren Geyiği, then Ren
			// Geyiği Yavrusu with its own description.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Reindeer","Ren Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the reindeer, just because it's docile doesnt mean it cant lend a hand.","Ren Geyiği. Uysal olması yardım edemeyeceği anlamına gelmez.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Reindeer Fawn","Ren Geyiği Yavrusu",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the curious fawn, it's docile nature make its reluctant to fight.","Meraklı yavru. Uysal doğası onu savaşmaya isteksiz kılar.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Rudolph","Rudolph",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this deer's glowing nose guide other's to a safer path.","Bu geyiğin parlayan burnu başkalarını daha güvenli bir yola yönlendirir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Short Elk","Kısa Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"A pitiful creature. This elk has been truly... scrungled.","Zavallı bir yaratık. Bu geyik gerçekten... yamulmuş.",	Language.Turkish);
			// Same adult-then-fawn layout as the reindeer pairs above, with Benekli Geyik and
			// Benekli Geyik Yavrusu.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Spotted Deer","Benekli Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the Spotted deer, don't startle this armed deer.","Benekli Geyik. Bu silahlı geyiği ürkütme.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Spotted Fawn","Benekli Geyik Yavrusu",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the Spotted fawn, it's spots are never lost when becoming stronger.","Benekli Geyik Yavrusu güçlendikçe beneklerini asla kaybetmez.",	Language.Turkish);
			// A single-word name with no description call after it.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Sire","Efendi",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Space Deer","Uzay Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the space deer, it dictates where everything should go.","Uzay geyiği her şeyin nereye gitmesi gerektiğini belirler.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Spi-Deer","Örümcek Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the SPI-DEER, this creature was made by a bored demigod.","ÖRÜMCEK GEYİK. Bu yaratık canı sıkılan bir yarı tanrı tarafından yaratıldı.",	Language.Turkish);
			// A description with no name call right before it; as with every call here, it is
			// passed independently of the lines around it.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"i... dont know where this came from.","Ben... bunun nereden geldiğini bilmiyorum.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Spore-galope","Spor Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the deeranged spore-galope, it was never the same since the visit from the mycologists.","Çılgın Spor Geyiği. Mikologların ziyaretinden beri artık eskisi gibi değil.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Tentakelpie","Tentakelpie",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the shape-shifting tentakelpie, it shows its true form during hunts.","Şekil değiştiren Tentakelpie, avlanırken gerçek biçimini gösterir.",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Throwback Deer","Atasal Geyik",	Language.Turkish);
			// Kâtibi carries a circumflex. Like ş, ğ, ı and İ elsewhere, it reaches Translate
			// intact only if the source file is saved in an encoding that holds these characters,
			// because the literals are compiled from the file's text.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.","Azimli Atasal Geyik. Yıllar boyunca nasıl hayatta kaldığı Yaratıkların Kâtibi'ni bile şaşırtıyor.",	Language.Turkish);
			// The version without a question mark; the 'Tired Deer?' call earlier is a separate
			// string with its own Turkish text.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Tired Deer","Yorgun Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"this deer is sleeping, i suggest waking it up.","Bu geyik uyuyor. Onu uyandırmanı öneririm.",	Language.Turkish);
			// Uyanmış Geyik follows Yorgun Geyik, so the sleeping and awakened cards sit next to
			// each other in the list.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Awakened Deer","Uyanmış Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"now awakened, it moves around for a perfect strike.","Artık uyanmış; kusursuz bir saldırı için hareket ediyor.",	Language.Turkish);
			// The English capitals WATER DEER become SU GEYİĞİ, with the dotted İ used for each
			// capital i, as in the other uppercase Turkish strings.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Water Deer","Su Geyiği",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the deer that grows fangs than antlers, this is the nature of the WATER DEER.","Boynuz yerine sivri dişler çıkaran geyik: SU GEYİĞİ'nin doğası böyledir.",	Language.Turkish);
			// Two names with no description calls after them; the fawn again takes Yavrusu.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Weakened Deer","Zayıflamış Geyik",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"Weakened Fawn","Zayıflamış Geyik Yavrusu",	Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"White Stag","Ak Geyik",	Language.Turkish);
			// Last pair. After this call returns the method ends without further logging, so the
			// only sign that every pair was passed is that no exception came out of the method.
			SimplifiedChineseLanguagePackPlugin.Translate(GUID,null,"the white stag, they say it brings good luck.","Beyaz geyik. İyi şans getirdiği söylenir.",	Language.Turkish);

		}
    }
}
