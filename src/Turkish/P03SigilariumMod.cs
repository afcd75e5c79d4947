/*
 * Registers Turkish text for the content that the log message calls the P03Sigilarium mod: nine
 * card names, then the names and rule texts of sigils, slot effects and a few prompts. One static
 * method makes a single straight run of calls, with no branches, loops or shared mutable state.
 * Every entry goes to SimplifiedChineseLanguagePackPlugin.Translate with five arguments in this
 * order: the same id constant, null, the English text, the Turkish text and Language.Turkish. Each
 * card name is also passed, with the identical pair, to P03InKayceesModMod.RegisterCard and then
 * RegisterCardPart, straight after its Translate call.
 */
using UnityEngine;


namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no instance members and keeps no state. All of its work is in the static
    /// RegisterTranslations, so callers use it through the type name and never need an object.
    /// Everything it registers is literal data written inline in that method.
    /// </summary>
    public class P03SigilariumMod
    {
        /// <summary>
        /// Compile-time constant passed as the first argument of every Translate call in this
        /// class, so all entries carry this one id. Because it is private and const, editing it
        /// here is the only way to change that id, and the change applies to every entry at once.
        /// It is not passed to RegisterCard or RegisterCardPart.
        /// </summary>
        private const string PluginGuid = "examplemodder.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no input and returns nothing, and performs its calls top to bottom in the order
        /// written. Nothing here records that it has already run, so a second call repeats every
        /// registration, and the called methods decide what a repeat does. If any call throws, the
        /// calls after it do not run, and only the entries above that point are registered.
        /// </summary>
        public static void RegisterTranslations()
        {
	        // Logged once per call, before any entry, so its presence in the Unity log shows that
	        // this method was reached. Nothing is logged per entry, so a failure partway through
	        // the run is not marked by this line.
	        UnityEngine.Debug.Log("Registering Translations for P03Sigilarium Mod");
            

            // Each card name follows a three-step pattern that repeats for every card below:
            // Translate with the shared id, then RegisterCard and RegisterCardPart with the same
            // English and Turkish pair. Here the Turkish keeps the word Urch1n unchanged and
            // renders Cell as Hücresi. The Urchin Spawn Conduit text near the end uses this same
            // spelling in its plural, Urch1n Hücreleri.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Urch1n Cell", "Urch1n Hücresi", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Urch1n Cell", "Urch1n Hücresi");
            // The part passed here is only the first word of the card name, with both sides
            // identical. Every other card in this run passes its whole name as the part. For the
            // two-word name Urch1n Cell, the second word and its Turkish form Hücresi are given
            // only inside the full name in the two calls above.
            P03InKayceesModMod.RegisterCardPart("Urch1n", "Urch1n");
                
            // Şarj et! is the Turkish name that the Recharge Reserves, Energy Siphon, Blue Mox
            // Charger and Scrap Salvage texts spell out inside their descriptions. The three calls
            // in this block and those descriptions each hold the words separately. Renaming the
            // card therefore means editing each of those strings as well, or the card and the
            // texts that mention it will read differently.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Charge!", "Şarj et!", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Charge!", "Şarj et!");
            P03InKayceesModMod.RegisterCardPart("Charge!", "Şarj et!");
                
            // Upgrade! with the exclamation mark is a different string from the plain Upgrade
            // sigil name further down, and the two get different Turkish: Yükselt! here and
            // Zorunlu Yükseltme there. Scrap Salvage's description refers to this card as
            // Yükselt!, so that text has to follow any change made here.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upgrade!", "Yükselt!", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Upgrade!", "Yükselt!");
            P03InKayceesModMod.RegisterCardPart("Upgrade!", "Yükselt!");
                
            // Zap! becomes Elektrik çarpması!, with a lower-case ç. Short Circuit, Phasers Ready
            // and Scrap Salvage repeat this exact form. The plain Zap sigil near the end of the
            // method is rendered Elektrik Çarpması, with a capital Ç and no exclamation mark, so
            // the card and the sigil stay distinguishable in Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zap!", "Elektrik çarpması!", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Zap!", "Elektrik çarpması!");
            P03InKayceesModMod.RegisterCardPart("Zap!", "Elektrik çarpması!");
                
            // Patlat! is repeated word for word in both Cannon Fire descriptions, which define
            // this card, so a change here needs the same change in those two texts.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blast!", "Patlat!", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Blast!", "Patlat!");
            P03InKayceesModMod.RegisterCardPart("Blast!", "Patlat!");
                
            // Savun! is the form that Holo Weaver and Scrap Salvage use for this card. The plain
            // Defend sigil later in the method is a separate English string without the
            // exclamation mark, and it gets a different Turkish name, Savunma.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Defend!", "Savun!", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Defend!", "Savun!");
            P03InKayceesModMod.RegisterCardPart("Defend!", "Savun!");
                
            // Hurda also begins the Turkish names of Scrap Dumper (Hurda Boşaltıcı) and Scrap
            // Salvage (Hurda Kurtarma), so the card and those sigils share one Turkish word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Junk", "Hurda", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Junk", "Hurda");
            P03InKayceesModMod.RegisterCardPart("Junk", "Hurda");
                
            // English and Turkish are identical here, yet the card still goes through all three
            // calls like the others. Dropping any of the three would make this the only card in
            // the run without the full Translate, RegisterCard and RegisterCardPart set.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "S4LM0N", "S4LM0N", Language.Turkish);
            P03InKayceesModMod.RegisterCard("S4LM0N", "S4LM0N");
            P03InKayceesModMod.RegisterCardPart("S4LM0N", "S4LM0N");
                
            // Tohum reappears in the Seed Sprinter name (Tohum Koşucusu) and in its description,
            // which plants bir tohum in the space the card leaves.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Seed", "Tohum", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Seed", "Tohum");
            P03InKayceesModMod.RegisterCardPart("Seed", "Tohum");
                
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "APPENDIX XII, SUBSECTION I - Additional Mechanics {0}", "EK XII, ALT BÖLÜM I - Ek Mekanikler {0}", Language.Turkish);
            // From here on, most entries come in pairs: the sigil's English name with its Turkish
            // name, then the full English rule text with its Turkish text. Names are title-cased
            // in both languages. The [creature] token in rule texts is copied literally, in square
            // brackets and in English, into the Turkish sentence at the place Turkish word order
            // puts it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shield Absorption", "Kalkan Emilimi", Language.Turkish);
            // The Turkish renders this attack gain with güç, the word used for Power elsewhere in
            // the method, and keeps the number 1. Under this rule, three shields removed across
            // the board give the creature +3.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all creatures lose their shields. This creature gains 1 attack for each shield lost this way.", "[creature] oynandığında tüm yaratıklar kalkanlarını kaybeder. Bu yaratık bu şekilde kaybedilen her kalkan için 1 güç kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rapid Recycle", "Hızlı Geri Dönüşüm", Language.Turkish);
            // The Turkish moves the cost, 1 Enerji, to the end of the first clause. The
            // once-per-turn limit is phrased as tur başına yalnızca bir kez, and the same limit
            // wording recurs in Supercharge, Cannon Fire, Drive and Tow Hook.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 1 Energy to choose another card you control to die and immediately respawn. You may only activate this ability once per turn.", "Kontrol ettiğin başka bir kartı seçip öldürmek ve hemen yeniden ortaya çıkarmak için 1 Enerji öde. Bu yetenek tur başına yalnızca bir kez etkinleştirilebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Supercharge", "Aşırı Şarj", Language.Turkish);
            // Bir yakıt harca: is the fixed Turkish opening for every 'Spend one fuel:' text in
            // this method, including Cannon Fire, Drive, Submerge and Tow Hook, so those entries
            // read alike. The colon after it is kept, as in the English. 'Until the end of the
            // turn' is turun sonuna kadar.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: friendly cards gain 1 power until the end of the turn. This ability can only be activated once per turn.", "Bir yakıt harca: Dost kartlar turun sonuna kadar 1 güç kazanır. Bu yetenek tur başına yalnızca bir kez etkinleştirilebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Copy and Paste", "Kopyala ve Yapıştır", Language.Turkish);
            // The description speaks of a first and a second chosen card, and the two prompt
            // strings that follow keep that order: the first asks for the card to copy sigils
            // from, the second for the card to paste them onto. Mühür is the Turkish word for
            // sigil throughout this method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The controller of [creature] chooses two cards they control. The second card's sigils are replaced with the sigils of the first.", "[creature] kartını kontrol eden kişi kontrolündeki iki kartı seçer. İkinci kartın mühürleri birinci kartın mühürleriyle değiştirilir.", Language.Turkish);
            // Prompt text rather than a rule description, so it is a bare imperative (seç, choose)
            // with no full stop in either language.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose a card to copy sigils from", "Mühürleri kopyalanacak kartı seç", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose a card to paste sigils onto", "Mühürlerin yapıştırılacağı kartı seç", Language.Turkish);
            // Cannon Fire has two English rule texts that differ only in calling Blast! a spell or
            // a command. Each gets its own Translate call, and the Turkish pair differs only in
            // büyü versus komut, here as büyüdür and komuttur. The same split recurs for Recharge
            // Reserves, Holo Weaver, Short Circuit, Tinkerer, Phasers Ready, Combat Research,
            // Energy Siphon and Blue Mox Charger.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cannon Fire", "Top Ateşi", Language.Turkish);
            // The Turkish keeps the one-fuel cost, the 2 energy price of Patlat! and the
            // once-per-turn limit. It renders 'in hand' as Elde and uses Patlat! as the card name,
            // matching the Blast! card entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a spell that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "Bir yakıt harca: Elde bir Patlat! kartı oluştur. Patlat!, 2 enerjiye mal olan ve hedefi ateşe veren bir büyüdür. Bu yetenek tur başına yalnızca bir kez etkinleştirilebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a command that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "Bir yakıt harca: Elde bir Patlat! kartı oluştur. Patlat!, 2 enerjiye mal olan ve hedefi ateşe veren bir komuttur. Bu yetenek tur başına yalnızca bir kez etkinleştirilebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Recharge Reserves", "Yedekleri Şarj Etme", Language.Turkish);
            // The English says 'Charge' without the exclamation mark, but the Turkish names the
            // card Şarj et!, the form the card itself was registered with. Both numbers are kept:
            // pay 2 Energy, refill 1. By the text, paying 2 to create the card and then playing it
            // for 1 back leaves a net cost of 1 Energy.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a spell that refills 1 Energy when played.", "Eline bir Şarj et! kartı oluşturmak için 2 Enerji öde. Şarj et!, oynandığında 1 Enerji yenileyen bir büyüdür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a command that refills 1 Energy when played.", "Eline bir Şarj et! kartı oluşturmak için 2 Enerji öde. Şarj et!, oynandığında 1 Enerji yenileyen bir komuttur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Holo Weaver", "Hologram Dokumacı", Language.Turkish);
            // Holo Weaver's text gives no fuel or energy cost for creating the card. Only the 2
            // energy price of Savun! and the once-per-turn limit, Tur başına bir kez, appear, and
            // the Turkish keeps both.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once per turn, create a Defend! card in hand. Defend! is defined as a spell that costs 2 energy and gives the target a shield.", "Tur başına bir kez elde bir Savun! kartı oluştur. Savun!, 2 enerjiye mal olan ve hedefe kalkan veren bir büyüdür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once per turn, create a Defend! card in hand. Defend! is defined as a command that costs 2 energy and gives the target a shield.", "Tur başına bir kez elde bir Savun! kartı oluştur. Savun!, 2 enerjiye mal olan ve hedefe kalkan veren bir komuttur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Future Sight", "Geleceği Görme", Language.Turkish);
            // The Turkish speaks to the player in the informal second person (bak,
            // oynayabilirsin), the same form of address used by every player-directed text in this
            // method, such as öde, seç and kazan.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Look at the top card of your deck. You can play it.", "Destenin en üstündeki karta bak. Onu oynayabilirsin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fossil Fuel", "Fosil Yakıt", Language.Turkish);
            // Ek bir enerji hücresi keeps the count of exactly one added energy cell.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Provides an additional energy cell.", "Ek bir enerji hücresi sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dispenser", "Dağıtıcı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gain a random item.", "Rastgele bir eşya kazan.", Language.Turkish);
            
            // Overcharge gets the same Turkish name as Supercharge above, Aşırı Şarj. The two
            // calls are separate, so changing one name does not touch the other. Their rule texts
            // differ, so in Turkish the descriptions are what tell the two sigils apart.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overcharge", "Aşırı Şarj", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 4 Energy to increase the Power of this card by 1.", "Bu kartın Gücünü 1 artırmak için 4 Enerji öde.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Enrage", "Öfkelendirme", Language.Turkish);
            // The cost is the card's Power plus 2. A card with 3 Power pays 5 Energy to reach 4
            // Power, then 6 Energy for the next point. The Turkish keeps that formula (Gücüne 2
            // eklenerek) but splits the sentence with a semicolon, so the +1 result comes after
            // the payment.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay Energy equal to the Power of this card plus 2 to increase the Power of this card by 1.", "Bu kartın Gücüne 2 eklenerek bulunan miktarda Enerji öde; kartın Gücü 1 artar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Drive", "Sürüş", Language.Turkish);
            // 'The direction inscribed in this sigil' becomes bu mühürde gösterilen yön, the
            // direction shown on the sigil. Double Sprinter, Bulldoze and Phase Through use the
            // same gösterilen wording for their directions.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: move in the direction inscribed in this sigil. This ability can only be activated once per turn.", "Bir yakıt harca: Bu mühürde gösterilen yönde hareket et. Bu yetenek tur başına yalnızca bir kez etkinleştirilebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D-Pad", "Yön Tuşları", Language.Turkish);
            // The three D-Pad entries share one vocabulary: lane is hat and empty is boş. The Left
            // and Right variants add the condition 'if it is empty', which the Turkish states
            // first (boşsa) and follows with the move.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Move to an adjacent empty lane.", "Bitişikteki boş bir hatta hareket et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D-Pad Left", "Yön Tuşu Sol", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Move to the lane to the left, if it is empty.", "Soldaki hat boşsa oraya hareket et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D-Pad Right", "Yön Tuşu Sağ", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Move to the lane to the right, if it is empty.", "Sağdaki hat boşsa oraya hareket et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Submerge", "Suya Dal", Language.Turkish);
            // Submerge and Waterborne When Unpowered end with the same second sentence, and both
            // Turkish texts translate it identically as Su altındayken karşıdaki yaratıklar
            // sahibine doğrudan saldırır. Miner's text uses the same structure, with Toprak
            // altındayken (while buried) in place of submerged.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: submerge during the opponent's turn. While submerged, opposing creatures attack its owner directly.", "Bir yakıt harca: Rakibin turunda suya dal. Su altındayken karşıdaki yaratıklar sahibine doğrudan saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tow Hook", "Çekme Kancası", Language.Turkish);
            // 'Cannot be hammered' becomes çekiç kullanılamaz, 'a hammer cannot be used'. The
            // Controlled text later uses the same phrase for the same restriction. This text and
            // Controlled both limit the effect to the end of the turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: tow an opposing creature to your side of the board until end of turn. Creatures being towed cannot be hammered. This ability can only be activated once per turn.", "Bir yakıt harca: Karşıdaki bir yaratığı turun sonuna kadar oyun tahtasının kendi tarafına çek. Çekilen yaratıklara çekiç kullanılamaz. Bu yetenek tur başına yalnızca bir kez etkinleştirilebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Button Pusher", "Düğme Basıcı", Language.Turkish);
            // Button Pusher activates three kinds of sigil: activated ones, on-play ones and
            // on-death ones. The Turkish keeps all three as etkinleştirilebilir, oynanma and
            // ölümle.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all activated sigils and sigils that trigger on play or on death are activated.", "[creature] oynandığında tüm etkinleştirilebilir mühürler ile oynanma veya ölümle tetiklenen mühürler etkinleşir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Parasitic Control", "Parazitik Kontrol", Language.Turkish);
            // Board is oyun tahtası across this method, and 'your side' is senin tarafın. Texts
            // that say 'its owner's side' use the owner's form instead, as in Gem Consumer.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all opposing cards are moved to your side of the board.", "[creature] oynandığında karşıdaki tüm kartlar oyun tahtasının senin tarafına taşınır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Energy Power", "Enerji Gücü", Language.Turkish);
            // The value counts spending events this turn, not amounts of energy: spending 2 Energy
            // once and then 1 Energy once gives a value of 2. The Turkish says kaç kez (how many
            // times), which keeps that meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of times the player has spent energy this turn.", "Bu mührün gösterdiği değer, oyuncunun bu turda kaç kez enerji harcadığına eşittir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Holo Trap", "Hologram Tuzak", Language.Turkish);
            // Kap is the Turkish for Vessel. The same word returns in Trap When Powered and Vessel
            // Heart, and as Cevher Kapları in Gem Consumer. Holo Trap and Trap When Powered differ
            // only by the 'while in a circuit' condition, which the Turkish adds as devrenin
            // içinde.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, the creature opposing it perishes as well. A Vessel is created in your hand.", "Bu mührü taşıyan bir kart öldüğünde karşısındaki yaratık da ölür. Elinde bir Kap oluşturulur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brittle Lord", "Narinlerin Efendisi", Language.Turkish);
            // Brittle is Narin and Unkillable is Öldürülemez in this method. The same forms recur
            // in Gem Ignition, Second Chance, Shred, Skeleclocked, Brittle Summoner and Brittle
            // Without Orange, so a new text naming these keywords can reuse them.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, cards with Brittle have Unkillable.", "[creature] hayattayken Narin mührü olan kartlar Öldürülemez olur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Buck Wild", "Yaban Saldırısı", Language.Turkish);
            // Opposing slot is karşı yuva. Slot is yuva across the method and lane is hat, and the
            // two words are kept apart in every entry that uses them.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upon taking damage, this card will charge into the opposing slot, killing anything in its way.", "Bu kart hasar alınca karşı yuvaya atılır ve yolundaki her şeyi öldürür.", Language.Turkish);
            // The four Burning Slot entries differ only in the count in the name and the
            // spelled-out duration: (1) bir tur, (2) iki, (3) üç, (4) dört. Each deals one damage
            // at the end of a turn, so by the text a card left in a (3) slot for its whole span
            // takes 3 damage in total.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (1)", "Yanan Yuva (1)", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts one turn.", "Bu yuva yanıyor! Turun sonunda içindeki karta bir hasar verir. Bu etki bir tur sürer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (2)", "Yanan Yuva (2)", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts two turns.", "Bu yuva yanıyor! Turun sonunda içindeki karta bir hasar verir. Bu etki iki tur sürer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (3)", "Yanan Yuva (3)", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts three turns.", "Bu yuva yanıyor! Turun sonunda içindeki karta bir hasar verir. Bu etki üç tur sürer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (4)", "Yanan Yuva (4)", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts four turns.", "Bu yuva yanıyor! Turun sonunda içindeki karta bir hasar verir. Bu etki dört tur sürer.", Language.Turkish);
            // Burnt Out's three turns match the three turns in Fire Strike, Fire Strike When
            // Fueled, Flammable and Fireball, while Arsonist uses four. Each Turkish text writes
            // the count as a word (üç, dört) rather than a digit, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burnt Out", "Yanıp Tükenmiş", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it sets the land on fire for three turns.", "[creature] öldüğünde bulunduğu yeri üç tur boyunca ateşe verir.", Language.Turkish);
            // A lone lower-case fragment rather than a name or a sentence. It is its own string,
            // separate from the longer sentences that contain the phrase, and the Turkish keeps it
            // lower case as yanıyor.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "on fire", "yanıyor", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Catch Fire", "Ateşe Verme", Language.Turkish);
            // Catch Fire, Upgrade and Defend all open with 'When [creature] targets a slot'. Each
            // Turkish text opens the same way, with '[creature] bir yuvayı hedef aldığında', so
            // the three read as one family.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] targets a slot, the target is set on fire.", "[creature] bir yuvayı hedef aldığında o yuva ateşe verilir.", Language.Turkish);
            // The Powered and Unpowered names follow one pattern: a Güç Verilmiş prefix for When
            // Powered and a Güç Verilmeyen prefix for When Unpowered, followed by a sigil name.
            // 'Within a circuit' is rendered with bir devrenin içinde, ending in -yse or DEĞİLSE
            // for the condition.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Transforms When Unpowered", "Güç Verilmeyen Dönüşüm", Language.Turkish);
            // NOT stays in capitals in both texts, as DEĞİLSE, so the negative condition that
            // separates this entry from Transforms When Powered keeps its emphasis.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is NOT within a circuit at the beginning of the turn, it will transform back into its original form.", "Turun başında [creature] bir devrenin içinde DEĞİLSE özgün biçimine geri döner.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Waterborne When Unpowered", "Güç Verilmeyen Suda Süzülen", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is NOT within a circuit it submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly.", "[creature] bir devrenin içinde DEĞİLSE rakibinin turunda suya dalar. Su altındayken karşıdaki yaratıklar sahibine doğrudan saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Short Circuit", "Kısa Devre", Language.Turkish);
            // The check happens at the beginning of the turn (Turun başında), as in both
            // Transforms entries. The created card is Elektrik çarpması!, costing 2 energy and
            // dealing 1 damage, the same figures Phasers Ready gives for its two copies.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "Turun başında [creature] bir devrenin içindeyse elinde bir Elektrik çarpması! oluştur. Elektrik çarpması!, 2 enerjiye mal olan ve herhangi bir hedefe 1 hasar veren bir büyüdür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "Turun başında [creature] bir devrenin içindeyse elinde bir Elektrik çarpması! oluştur. Elektrik çarpması!, 2 enerjiye mal olan ve herhangi bir hedefe 1 hasar veren bir komuttur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Transforms When Powered", "Güç Verilmiş Dönüşüm", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit at the beginning of the turn, it will transform into a stronger form.", "Turun başında [creature] bir devrenin içindeyse daha güçlü bir biçime dönüşür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Explodonate When Powered", "Güç Verilmiş Patlatlama", Language.Turkish);
            // Both Explodonate texts keep 10 damage and five adjacent slots (bitişik beş yuva),
            // and both use the name Patlatlama. The only difference is the trigger: being within a
            // circuit here, dying in the plain Explodonate entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit, it detonates itself and deals 10 damage to all five adjacent spaces.", "[creature] bir devrenin içindeyse kendini patlatır ve bitişik beş yuvanın hepsine 10 hasar verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mental Gemnastics When Powered", "Güç Verilmiş Cevherli Zihinler", Language.Turkish);
            // The number of cards drawn equals the number of Mox Cards on the owner's side, so two
            // such cards mean two draws and none means none. Mox appears here in lower case as güç
            // taşı kartı, and as Güç Taşı with capitals when a colour is named.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, if it is within a circuit, its owner draw cards equal to the number of Mox Cards on their side of the game board.", "[creature] oynandığında bir devrenin içindeyse sahibi, oyun tahtasının kendi tarafındaki her güç taşı kartı için bir kart çeker.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Trap When Powered", "Güç Verilmiş Tuzak", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes while in a circuit, the creature opposing it perishes as well. A Vessel is created in your hand.", "Bu mührü taşıyan bir kart devrenin içinde öldüğünde karşısındaki yaratık da ölür. Elinde bir Kap oluşturulur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unkillable When Powered", "Güç Verilmiş Öldürülemez", Language.Turkish);
            // The copy is created only when the card dies while in a circuit. The Turkish keeps
            // that timing as devrenin içindeyken ölürse, 'if it dies while inside the circuit'.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit when it perishes, a copy of it is created in your hand.", "[creature] devrenin içindeyken ölürse elinde bir kopyası oluşturulur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Splice Conduit", "Birleştirme Borusu", Language.Turkish);
            // Conduit is Boru in every conduit name in this run (Birleştirme, Kokuşmuş, Uçuşan,
            // Gaz, Göz Kamaştırıcı), and a completed circuit is tamamlanan devre. The two words
            // stay distinct, which matters where one sentence uses both, as in Conduit Protector.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] completes a circuit, all cards within that circuit are moved towards it, splicing with it if possible.", "[creature] bir devreyi tamamlarsa devrenin içindeki tüm kartlar ona doğru hareket eder ve mümkünse onunla birleşir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stinky Conduit", "Kokuşmuş Boru", Language.Turkish);
            // The conduit texts grant other keywords by their Turkish names: Stinky as Kokuşmuş,
            // Airborne as Uçuşan, and Fire Strike and Burnt Out as Ateş Vuruşu and Yanıp Tükenmiş.
            // These match the forms used elsewhere in this method. Each sentence holds its own
            // copy of those words.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] have Stinky.", "[creature] tarafından tamamlanan devredeki kartlar Kokuşmuş olur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Airborne Conduit", "Uçuşan Boru", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] have Airborne.", "[creature] tarafından tamamlanan devredeki kartlar Uçuşan olur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gas Conduit", "Gaz Borusu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] have Fire Strike and Burnt Out.", "[creature] tarafından tamamlanan devredeki kartlar Ateş Vuruşu ve Yanıp Tükenmiş olur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bedazzling Conduit", "Göz Kamaştırıcı Boru", Language.Turkish);
            // Gemified becomes Cevherli, built on cevher (gem), the same stem used for gem in Gem
            // Ignition, Gem Strike and Emerald Power.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] are Gemified.", "[creature] tarafından tamamlanan devredeki kartlar Cevherli olur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Static Electricity", "Statik Elektrik", Language.Turkish);
            // Static Electricity and Gas Generator share the clause that makes friendly cards
            // behave as if part of a completed conduit, translated identically in both. Gas
            // Generator adds only the fuel condition, yakıtı olduğu sürece. Friendly is dost
            // throughout the method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "[creature] tüm dost kartların tamamlanmış bir devrenin parçasıymış gibi davranmasını sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gas Generator", "Gaz Jeneratörü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as it has fuel, [creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "[creature] yakıtı olduğu sürece tüm dost kartların tamamlanmış bir devrenin parçasıymış gibi davranmasını sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conduit Protector", "Boru Koruyucu", Language.Turkish);
            // Damage that would hit the conduits goes to this creature instead, and only while it
            // sits in a completed circuit. Bunun yerine carries 'instead', and the Turkish uses
            // both devre and boru in this one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is within a completed circuit, damage that would be dealt to the conduits is dealt to this creature instead.", "[creature] tamamlanmış bir devrenin içindeyken borulara verilecek hasar bunun yerine bu yaratığa verilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dead Byte", "Ölü Bayt", Language.Turkish);
            // The damage lands on the player, hasar alırsın (you take), as a flat 1 per card that
            // dies. Zip of Death later gives 2 damage in the same second-person form.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, take 1 damage.", "Bu mührü taşıyan bir kart öldüğünde 1 hasar alırsın.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Double Sprinter", "Çift Koşucu", Language.Turkish);
            // The card moves twice at the end of its owner's turn. The Turkish keeps both the
            // count, iki kez, and the timing, Sahibinin turunun sonunda.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, a card bearing this sigil will move in the direction inscribed in the sigil twice.", "Sahibinin turunun sonunda bu mührü taşıyan kart, mühürde gösterilen yönde iki kez hareket eder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brittle Summoner", "Narin Çağırıcı", Language.Turkish);
            // Brittle Summoner, Iterate and Tinkerer each put newly created cards in the owner's
            // hand, elinde. Tinkerer's two variants create three cards, üç, named as büyü or komut
            // cards.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, a random brittle card is created in your hand.", "[creature] oynandığında elinde rastgele bir Narin kartı oluşturulur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iterate", "Yineleme", Language.Turkish);
            // The copy's only stated difference is its cost, kept as farklı maliyetli. The text
            // says nothing of the copy's other stats.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, a copy of it with a different cost is created in your hand.", "[creature] oynandığında elinde farklı maliyetli bir kopyası oluşturulur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tinkerer", "Tamirci", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create three spell cards selected at random.", "[creature] oynandığında rastgele seçilmiş üç büyü kartı oluştur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create three command cards selected at random.", "[creature] oynandığında rastgele seçilmiş üç komut kartı oluştur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phasers Ready", "Fazerler Hazır", Language.Turkish);
            // Two Zap! cards at 2 energy and 1 damage each give 2 damage in total for 4 energy.
            // The Turkish keeps iki, 2 and 1 exactly.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "[creature] oynandığında elde iki Elektrik çarpması! kartı oluştur. Elektrik çarpması!, 2 enerjiye mal olan ve herhangi bir hedefe 1 hasar veren bir büyüdür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "[creature] oynandığında elde iki Elektrik çarpması! kartı oluştur. Elektrik çarpması!, 2 enerjiye mal olan ve herhangi bir hedefe 1 hasar veren bir komuttur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Combat Research", "Savaş Araştırması", Language.Turkish);
            // Forced Upgrade becomes Zorunlu Yükseltme, the same Turkish given to the plain
            // Upgrade sigil name later. The 2 energy cost is kept in both the spell and command
            // variants.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a spell that costs 2 energy and caused any target to upgrade to a new version.", "[creature] hasar verdiğinde elde bir Zorunlu Yükseltme kartı oluştur. Zorunlu Yükseltme, 2 enerjiye mal olan ve herhangi bir hedefi yeni bir sürüme yükselten bir büyüdür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a command that costs 2 energy and caused any target to upgrade to a new version.", "[creature] hasar verdiğinde elde bir Zorunlu Yükseltme kartı oluştur. Zorunlu Yükseltme, 2 enerjiye mal olan ve herhangi bir hedefi yeni bir sürüme yükselten bir komuttur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Electric", "Elektrikli", Language.Turkish);
            // Cards next to the target take half the attack's damage, so an attack of 4 deals 2 to
            // each adjacent card. The text gives no rounding rule for odd values, and the Turkish
            // (hasarın yarısını) adds none.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] declares an attack, it will deal half the damage to cards adjacent to the target.", "[creature] bir saldırı ilan ettiğinde hedefe bitişik kartlara hasarın yarısını verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Mox Buff", "Yeşil Güç Taşı Takviyesi", Language.Turkish);
            // Two health per Green Mox, so controlling three gives +6. Health is can in this
            // method, as in +2 Can for Emerald Blessing and 3 can for Full of Oil.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it gains two health for each Green Mox its owner controls.", "[creature] oynandığında sahibinin kontrol ettiği her Yeşil Güç Taşı için iki can kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerald Blessing", "Zümrüt Lütfu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] provides +2 Health to all creatures you control.", "[creature] kontrol ettiğin tüm yaratıklara +2 Can sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerald Shard", "Zümrüt Parçası", Language.Turkish);
            // Emerald is Zümrüt in both Emerald entries and in Emerald Power. 'Moves to the right'
            // becomes sağa hareket eder, using the same verb hareket et that every move in this
            // method uses.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] would be struck, an Emerald Mox is created in its place and a card bearing this sigil moves to the right.", "[creature] vurulmak üzereyken yerinde bir Zümrüt Güç Taşı oluşturulur ve bu mührü taşıyan bir kart sağa hareket eder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Armor Giver", "Zırh Veren", Language.Turkish);
            // Nano Armor is Nano Zırh here and in the Defend sigil text. Armor Giver gives it to
            // opposing cards (karşıdaki), not friendly ones.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] enters, all opposing cards gain Nano Armor.", "[creature] sahaya girdiğinde karşıdaki tüm kartlar Nano Zırh kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Energy Siphon", "Enerji Sifonu", Language.Turkish);
            // Charge is introduced here as 'is a spell', not 'is defined as a spell' as in
            // Recharge Reserves, so these are separate English strings with separate calls. Both
            // Turkish texts end with the same definition: Şarj et!, oynandığında 1 Enerji
            // yenileyen bir büyüdür.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a spell that refills 1 Energy when played.", "Sahibi olduğun başka bir kart savaşta her öldüğünde [creature] elinde bir Şarj et! kartı oluşturur. Şarj et!, oynandığında 1 Enerji yenileyen bir büyüdür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a command that refills 1 Energy when played.", "Sahibi olduğun başka bir kart savaşta her öldüğünde [creature] elinde bir Şarj et! kartı oluşturur. Şarj et!, oynandığında 1 Enerji yenileyen bir komuttur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Explodonate", "Patlatlama", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it explodes and deals 10 damage to all five adjacent slots.", "[creature] öldüğünde patlar ve bitişik beş yuvanın hepsine 10 hasar verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fire Strike", "Ateş Vuruşu", Language.Turkish);
            // 'Target space' becomes hedef yuva. The fire lasts three turns, written as üç tur,
            // matching Burnt Out.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] attacks, it sets the target space on fire for three turns.", "[creature] saldırdığında hedef yuvayı üç tur boyunca ateşe verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fire Strike When Fueled", "Yakıtlı Ateş Vuruşu", Language.Turkish);
            // One fuel is consumed per attack that sets a fire. By the text's 'if it is fueled'
            // (yakıtı varken), an attack with no fuel left sets nothing on fire.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] attacks, if it is fueled, it consumes one fuel to set the target space on fire for three turns.", "[creature] yakıtı varken saldırdığında bir yakıt tüketerek hedef yuvayı üç tur boyunca ateşe verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flame Stoker", "Alev Körükleyici", Language.Turkish);
            // Each fire lasts one turn longer while this card is on the board, so Fire Strike's
            // three turns would become four. The Turkish keeps the single extra turn as bir tur
            // daha uzun.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "While [creature] is on board, all fires you start will be stronger, causing them to last one turn longer.", "[creature] oyun tahtasındayken yaktığın tüm ateşler daha güçlü olur ve bir tur daha uzun sürer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fling", "Fırlatma", Language.Turkish);
            // The damage is the sum of the attack values of all sacrificed cards: sacrificing
            // cards with 2 and 1 attack deals 3 to one chosen card. With no sacrifice the text
            // gives no damage. The Turkish repeats [creature] twice, as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, if one or more cards was sacrificed to play it, [creature] deals damage to a card of the player's choice equal to the total attack value of all sacrificed cards.", "[creature] oynandığında onu oynamak için bir veya daha fazla kart kurban edildiyse [creature], oyuncunun seçtiği bir karta kurban edilen tüm kartların toplam saldırı değeri kadar hasar verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upgrade", "Zorunlu Yükseltme", Language.Turkish);
            // 'Immediately' is kept as hemen. This plain Upgrade name is distinct from the
            // Upgrade! card and from the Forced Upgrade card named in Combat Research.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] targets a slot, the target is immediately upgraded to a stronger version of itself.", "[creature] bir yuvayı hedef aldığında hedef hemen kendisinin daha güçlü bir sürümüne yükseltilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blood Donation", "Kan Bağışı", Language.Turkish);
            // 'Blood costs' is kan maliyetleri, the same phrase used by Full of Blood. Sacrifice
            // is kurban etmek throughout the method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards can be sacrificed to pay blood costs even if they normally could not.", "[creature] hayattayken normalde kurban edilemeseler bile tüm dost kartlar kan maliyetlerini ödemek için kurban edilebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stone Giver", "Taş Veren", Language.Turkish);
            // This English text has no final full stop, and the Turkish also ends without one.
            // Made of Stone becomes Taştan Yapılmış, the form Shred uses as well.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards are Made of Stone", "[creature] hayattayken tüm dost kartlar Taştan Yapılmış olur", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dust Giver", "Toz Veren", Language.Turkish);
            // Magic Dust is Büyülü Toz, the same Turkish as the Magic Dust sigil's own name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards have Magic Dust.", "[creature] hayattayken tüm dost kartlar Büyülü Toz kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coal Roller", "Kömür Yuvarlayıcı", Language.Turkish);
            // Only friendly cards that have fuel become Stinky; the Turkish keeps that limit as
            // yakıtı olan.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards which have fuel are Stinky.", "[creature] hayattayken yakıtı olan tüm dost kartlar Kokuşmuş olur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gem Ignition", "Cevher Ateşlemesi", Language.Turkish);
            // Four grants are listed. The Turkish names Flame Strike with Ateş Vuruşu, the same
            // words as the Fire Strike sigil, and writes Narin and Yanıp Tükenmiş as they appear
            // elsewhere in the method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly gems have +1 Power, Flame Strike, Brittle, and Burnt Out.", "[creature] hayattayken tüm dost cevherler +1 Güç, Ateş Vuruşu, Narin ve Yanıp Tükenmiş kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Strike", "Yakıt Vuruşu", Language.Turkish);
            // The card can attack only while it has fuel, and each attack uses one. Two fuel
            // therefore allow two attacks.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] consumes one fuel to attack and can only attack if it has fuel.", "[creature] saldırmak için bir yakıt tüketir ve yalnızca yakıtı varsa saldırabilir.", Language.Turkish);
            // In this pair the rule text comes before the name Fuel, the reverse of the usual
            // order. It describes a fuel tank that powers sigils and stops them when it is empty,
            // yakıt deposu boşaldığında.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This card carries an external fuel source which powers one or more of its sigils. When a card's fuel tank empties, those sigils cease to function.", "Bu kart, bir veya daha fazla mührüne güç veren harici bir yakıt kaynağı taşır. Kartın yakıt deposu boşaldığında bu mühürler çalışmayı bırakır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel", "Yakıt", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Shield", "Yakıt Kalkanı", Language.Turkish);
            // While fuel lasts, damage removes fuel instead of health: 2 damage with 3 fuel leaves
            // 1 fuel and full health. The text does not say what happens when damage exceeds the
            // remaining fuel, and the Turkish adds nothing.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] has fuel, it takes damage by losing fuel instead of health.", "[creature] yakıtı olduğu sürece hasar aldığında can yerine yakıt kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Siphon", "Yakıt Sifonu", Language.Turkish);
            // The fuel gained equals the direct damage dealt, o miktarda: 3 damage to the opponent
            // gives 3 fuel.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever [creature] deals damage directly to the opponent, it gains that much fuel.", "[creature] rakibe her doğrudan hasar verdiğinde o miktarda yakıt kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Full of Blood", "Kan Dolu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can be sacrificed to pay blood costs.", "[creature] kan maliyetlerini ödemek için kurban edilebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Full of Oil", "Yağla Dolu", Language.Turkish);
            // Up to three cards receive 3 health each: the ones on the left, on the right and
            // across. The Turkish spells these out as solundaki, sağındaki ve karşısındaki.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it adds 3 health to each card on either side and across from it.", "[creature] öldüğünde solundaki, sağındaki ve karşısındaki her karta 3 can ekler.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fully Loaded", "Tam Yüklü", Language.Turkish);
            // The bonus is +1 attack, permanent (kalıcı) and tied to the lane (hatta), not to a
            // card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it leaves a permanent +1 attack bonus in the lane it occupied.", "[creature] öldüğünde bulunduğu hatta kalıcı +1 saldırı bonusu bırakır.", Language.Turkish);
            // Stands alone, with no name entry next to it. 'By one' is kept as bir, and the
            // sentence is passive, artırılır.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot has its power increased by one.", "Bu yuvadaki kartın gücü bir artırılır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Defend", "Savunma", Language.Turkish);
            // The target gains Nano Zırh, the same Turkish that Armor Giver uses.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] targets a slot, the target gains Nano Armor.", "[creature] bir yuvayı hedef aldığında hedef Nano Zırh kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Gift", "Mavi Güç Taşı Hediyesi", Language.Turkish);
            // Blue Mox Gift and Green Mox Gift are identical apart from the colour, Mavi or Yeşil.
            // Each gives one random card on death only if the named Mox is controlled.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, if you control an Blue Mox, gain a random card.", "[creature] öldüğünde bir Mavi Güç Taşı kontrol ediyorsan rastgele bir kart kazan.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Looter", "Mavi Güç Taşı Yağmacısı", Language.Turkish);
            // One card is drawn per point of direct damage: 3 damage draws 3 cards if a Blue Mox
            // is controlled, and none otherwise.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] deals damage directly, if you control a Blue Mox, draw a card for each damage dealt.", "[creature] doğrudan hasar verdiğinde bir Mavi Güç Taşı kontrol ediyorsan verilen her hasar için bir kart çek.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Purist With Blue", "Mavili Safçı", Language.Turkish);
            // This is the plain Purist effect with a Blue Mox condition added. The plain Purist
            // entry later has no condition.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If the owner of [creature] controls a Blue Mox, cards opposing [creature] have their sigils removed.", "[creature] kartının sahibi bir Mavi Güç Taşı kontrol ediyorsa [creature] karşısındaki kartların mühürleri kaldırılır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Annoying Without Green", "Yeşil Yoksa Sinir Bozucu", Language.Turkish);
            // 'Unless' is rendered as a negative condition, kontrol etmiyorsa (if it does not
            // control). So the opposing creature gains 1 power exactly when no Green Mox is
            // controlled.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The creature opposing [creature] gains 1 power unless the owner of [creature] also controls a Green Mox.", "[creature] kartının sahibi bir Yeşil Güç Taşı da kontrol etmiyorsa [creature] karşısındaki yaratık 1 güç kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Mox Gift", "Yeşil Güç Taşı Hediyesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, if you control a Green Mox, gain a random card.", "[creature] öldüğünde bir Yeşil Güç Taşı kontrol ediyorsan rastgele bir kart kazan.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brittle Without Orange", "Turuncu Yoksa Narin", Language.Turkish);
            // 'Will perish if its owner does not control' keeps the same negative-condition form
            // as the previous entry: etmiyorsa ölür.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "After attacking, [creature] will perish if its owner does not control an Orange Mox.", "[creature] saldırdıktan sonra sahibi bir Turuncu Güç Taşı kontrol etmiyorsa ölür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Airborne", "Turuncu Güç Taşı Uçuşanı", Language.Turkish);
            // The Turkish name reuses Uçuşan for Airborne. The effect itself is spelled out as
            // ignoring opposing cards and striking directly.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you control an Orange Mox, [creature] will ignore opposing cards and strike an opponent directly.", "Bir Turuncu Güç Taşı kontrol ediyorsan [creature] karşıdaki kartları görmezden gelerek rakibe doğrudan saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Printer", "Turuncu Güç Taşı Yazıcısı", Language.Turkish);
            // Side deck is yan deste, the same term Side Deck Power uses. The draw happens at the
            // start of every turn, her turun başında.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you control an Orange Mox, [creature] will draw a card from your side deck at the start of every turn.", "Bir Turuncu Güç Taşı kontrol ediyorsan [creature] her turun başında yan destenden bir kart çeker.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gem Strike", "Cevher Vuruşu", Language.Turkish);
            // The number of attacks equals the number of gem providers: three providers give three
            // attacks. The text gives none for zero providers.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] attacks once for each gem provider its owner controls.", "[creature] sahibinin kontrol ettiği her cevher sağlayıcı için bir kez saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerald Power", "Zümrüt Gücü", Language.Turkish);
            // Energy Power, Emerald Power and Side Deck Power share the opening 'The value
            // represented with this sigil'. All three Turkish texts share Bu mührün gösterdiği
            // değer, so the three read as a set.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of green gems its owner controls.", "Bu mührün gösterdiği değer, sahibinin kontrol ettiği yeşil cevherlerin sayısına eşittir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hopper", "Zıplayan", Language.Turkish);
            // The destination is any empty space, chosen by the owner, at the end of each turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of each turn, [creature] moves to an empty space of its owner's choosing.", "Her turun sonunda [creature] sahibinin seçtiği boş bir yuvaya hareket eder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kraken Transformer", "Kraken Dönüşümü", Language.Turkish);
            // 'To, or from' is kept as geçer veya o biçimden çıkar, so each turn start toggles the
            // form.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the beginning of your turn, [creature] will transform to, or from, Kraken mode.", "Turunun başında [creature] Kraken biçimine geçer veya o biçimden çıkar.", Language.Turkish);
            // The latch entries share one sentence frame, 'When [creature] perishes, its owner
            // chooses a creature to gain ...', translated each time as '[creature] öldüğünde
            // sahibi ... kazanacak bir yaratık seçer'. Latch is Mandal or Mandalı in Annoying
            // Latch and Airborne Latch, and Aktarımı in the other latch names.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Annoying Latch", "Sinir Bozucu Mandal", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Annoying sigil.", "[creature] öldüğünde sahibi Sinir Bozucu mührünü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Death Latch", "Ölüm Aktarımı", Language.Turkish);
            // The sigil chains: the creature dies at the end of the turn, its owner passes the
            // sigil to another creature, and that creature then dies at the end of a turn in its
            // turn. 'This will repeat' is Bu tekrarlanır.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will die at the end of the turn. When [creature] perishes, its owner chooses a creature to gain this sigil. This will repeat.", "[creature] turun sonunda ölür. [creature] öldüğünde sahibi bu mührü kazanacak bir yaratık seçer. Bu tekrarlanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "First Latch", "İlk Mühür Aktarımı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the first sigil this card has.", "[creature] öldüğünde sahibi bu kartın ilk mührünü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Airborne Latch", "Uçuşan Mandalı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Airborne sigil.", "[creature] öldüğünde sahibi Uçuşan mührünü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conduit Latch", "Boru Aktarımı", Language.Turkish);
            // Null Conduit becomes Boş Boru, keeping Boru for conduit as in the other conduit
            // names.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Null Conduit sigil.", "[creature] öldüğünde sahibi Boş Boru mührünü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rampage Latch", "Zıvanadan Çıkmış Aktarımı", Language.Turkish);
            // Rampage Latch and Swapper Latch each add a one-time action at the moment the latch
            // is applied, rendered hemen bir kez, on top of granting the sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Rampager sigil. The target will immediately rampage once when the latch is applied.", "[creature] öldüğünde sahibi Zıvanadan Çıkmış mührünü kazanacak bir yaratık seçer. Mühür uygulandığında hedef hemen bir kez saldırarak ilerler.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stinky Latch", "Kokuşmuş Aktarımı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Stinky sigil.", "[creature] öldüğünde sahibi Kokuşmuş mührünü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Swapper Latch", "Değiş Tokuşçu Aktarımı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Swapper sigil. The target will immediately swap stats once when the latch is applied.", "[creature] öldüğünde sahibi Değiş Tokuşçu mührünü kazanacak bir yaratık seçer. Mühür uygulandığında hedef hemen bir kez niteliklerini değiştirir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lootbox", "Ganimet Kutusu", Language.Turkish);
            // A random card is created for each kill, so two kills give two cards.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever [creature] kills a card, a random card is created in your hand.", "[creature] bir kartı her öldürdüğünde elinde rastgele bir kart oluşturulur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Synchronized Fate", "Ortak Kader", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, you lose the game.", "[creature] öldüğünde oyunu kaybedersin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Magic Dust", "Büyülü Toz", Language.Turkish);
            // One gem is left behind, and any later card in that space provides it. The Turkish
            // keeps 'one of its gems' as cevherlerinden birini.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it leaves one of its gems behind on the board. Any future cards in that space will provide those gems.", "[creature] öldüğünde cevherlerinden birini oyun tahtasında bırakır. Daha sonra o yuvadaki tüm kartlar bu cevherleri sağlar.", Language.Turkish);
            // The four Mox Slot entries share one pattern: a colour or Yüce, then Güç Taşı Yuvası,
            // with a one-sentence description. Great Mox Slot covers all three moxen (üç güç
            // taşının tümü) instead of one colour.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Slot", "Mavi Güç Taşı Yuvası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide a Blue Mox.", "Bu yuvadaki kart bir Mavi Güç Taşı sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Slot", "Turuncu Güç Taşı Yuvası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide an Orange Mox.", "Bu yuvadaki kart bir Turuncu Güç Taşı sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Mox Slot", "Yeşil Güç Taşı Yuvası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide a Green Mox.", "Bu yuvadaki kart bir Yeşil Güç Taşı sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Great Mox Slot", "Yüce Güç Taşı Yuvası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide all three moxen.", "Bu yuvadaki kart üç güç taşının tümünü sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Miner", "Madenci", Language.Turkish);
            // The three steps (bury on the opponent's turn, direct attacks while buried, a card
            // created on return) are kept as three Turkish sentences in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] buries itself during its opponent's turn. While buried, opposing creatures attack its owner directly. When it comes back up, it creates a card in its owner's hand.", "[creature] rakibinin turunda toprağa gömülür. Toprak altındayken karşıdaki yaratıklar sahibine doğrudan saldırır. Yeniden yüzeye çıktığında sahibinin elinde bir kart oluşturur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rubber Stamp", "Lastik Damga", Language.Turkish);
            // The cap of 4 transferred abilities is kept as (en fazla 4), in parentheses as in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever you play [creature], it becomes a copy of another creature of your choosing. If this creature has other abilities, those abilities will be transferred (up to the maximum of 4).", "[creature] kartını her oynadığında seçtiğin başka bir yaratığın kopyasına dönüşür. Bu yaratığın başka yetenekleri varsa onlar da aktarılır (en fazla 4).", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Launch Missile", "Füze Fırlat", Language.Turkish);
            // The attack is skipped this turn and the missile lands next turn. The warning after
            // the dash becomes a clause after a colon, Dikkatli kullan: cephane sınırlıdır.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can skip its attack this turn to launch a missile that lands on the next turn, splashing damage to adjacent spaces. Use carefully - ammo is limited.", "[creature] bu tur saldırısını atlayarak sonraki tur düşen ve bitişik yuvalara yayılma hasarı veren bir füze fırlatabilir. Dikkatli kullan: cephane sınırlıdır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Launch Self", "Kendini Fırlat", Language.Turkish);
            // Unlike Launch Missile, the cost is the creature itself (kendini kurban ederek). The
            // text sets no ammo limit.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can sacrifice itself to launch a missile that lands on the next turn, splashing damage to adjacent spaces.", "[creature] kendini kurban ederek sonraki tur düşen ve bitişik yuvalara yayılma hasarı veren bir füze fırlatabilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flammable", "Yanıcı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it detonates and sets adjacent spaces on fire for three turns.", "[creature] öldüğünde patlar ve bitişik yuvaları üç tur boyunca ateşe verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Arsonist", "Kundakçı", Language.Turkish);
            // Every space on the board burns for four turns, dört tur, the longest fire duration
            // given in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it sets all spaces on the board on fire for four turns.", "[creature] oynandığında oyun tahtasındaki tüm yuvaları dört tur boyunca ateşe verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Refueler", "Yakıt İkmalcisi", Language.Turkish);
            // Two behaviours are kept as two Turkish sentences: moving beside fuel users while it
            // has fuel, and refuelling adjacent creatures each turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as it has fuel, [creature] will attempt to move beside any creatures you play that also use fuel. Each turn, [creature] will refuel adjacent creatures.", "[creature] yakıtı olduğu sürece oynadığın ve yakıt kullanan yaratıkların yanına gitmeye çalışır. [creature] her tur bitişik yaratıklara yakıt ikmali yapar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Second Chance", "İkinci Şans", Language.Turkish);
            // Brittle creatures are excluded (Narin olmayan). Each other friendly creature that
            // dies is replaced by a 1/1 skeleton, written 1/1 in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever a friendly non-Brittle creature dies, if [creature] is on the battlefield, a 1/1 skeleton will be created in its place.", "Narin olmayan dost bir yaratık her öldüğünde [creature] savaş alanındaysa ölen yaratığın yerinde 1/1 bir iskelet oluşturulur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bonus Energy Conduit", "Ek Enerji Borusu", Language.Turkish);
            // The reserve equals the player's current maximum energy: with a maximum of 5, the
            // reserve is 5. Azami is used for maximum here and in Recharge.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is part of a completed circuit, it provides a reserve of energy equal to the player's current maximum energy.", "[creature] tamamlanmış bir devrenin parçasıysa oyuncunun mevcut azami enerjisine eşit bir enerji rezervi sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Skeleclocked", "Aşırı Yüklenmiş Dış İskelet", Language.Turkish);
            // The Unkillable exception is kept as a separate sentence saying the effect does not
            // apply.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it permanently becomes an Exeskeleton with the same abilities. If [creature] has Unkillable, it will be unaffected.", "[creature] öldüğünde aynı yeteneklere sahip bir İskeletExe'ye kalıcı olarak dönüşür. [creature] Öldürülemez ise bu etki uygulanmaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overheat", "Aşırı Isınma", Language.Turkish);
            // Power moves against the scales: −1 when they favour you, +1 when they do not. Both
            // signs are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When the scales are in your favor, [creature] loses 1 power. When the scales aren't in your favor, [creature] gains 1 power.", "Terazi senin lehineyken [creature] 1 güç kaybeder. Terazi lehine değilken [creature] 1 güç kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Power Drain", "Enerji Tüketimi", Language.Turkish);
            // All available energy is consumed, every turn, kullanılabilir tüm enerjisini.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] consumes all of its owner's available energy each turn.", "[creature] her tur sahibinin kullanılabilir tüm enerjisini tüketir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Purist", "Safçılık", Language.Turkish);
            // The unconditional form of the Blue Mox variant above, sharing its wording mühürleri
            // kaldırılır.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards opposing [creature] have their sigils removed.", "[creature] karşısındaki kartların mühürleri kaldırılır.", Language.Turkish);
            // An internal ability's text that the English itself says should never appear on a
            // card. It is still translated, with the triple exclamation mark kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This handles actually removing abilities. You should never see this ability on a card!!!", "Bu, yetenekleri gerçekten kaldıran işlemdir. Bu yeteneği bir kartta asla görmemelisin!!!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bounty Hunter", "Ödül Avcısı", Language.Turkish);
            // Bounty Hunter, Nerf This! and Apotheosis all trigger on draw, çekildiğinde, and each
            // turns into or gains something chosen at random.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When drawn, [creature] will turn into a random bounty hunter.", "[creature] çekildiğinde rastgele bir ödül avcısına dönüşür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nerf This!", "Bunu zayıflat!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is drawn, it gains a randomly selected negative ability.", "[creature] çekildiğinde rastgele seçilmiş bir olumsuz yetenek kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Apotheosis", "Tanrılaşma", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is drawn, it gains a randomly selected rare ability.", "[creature] çekildiğinde rastgele seçilmiş bir nadir yetenek kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Recharge", "Yük Biriktirme", Language.Turkish);
            // One energy is refilled, capped at the player's maximum: at 3 of 5 it becomes 4, and
            // at 5 of 5 it stays 5. The Turkish turns the parenthesis into aşamaz (cannot exceed)
            // and adds a full stop the English lacks.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, one energy will be refilled (up to the player's maximum energy)", "[creature] oynandığında bir enerji yenilenir (oyuncunun azami enerjisini aşamaz).", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Alarm Clock", "Çalar Saat", Language.Turkish);
            // The clock points at one creature, which gets +1 attack, and it turns at the start of
            // the player's turn. Both timing and bonus are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The creature that this sigil is pointing to will gain +1 attack. The clock will turn at the beginning of the player's turn.", "Bu mührün gösterdiği yaratık +1 saldırı kazanır. Saat oyuncunun turunun başında döner.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ruby Blessing", "Yakut Lütfu", Language.Turkish);
            // Ruby, Emerald and Sapphire Blessing all use Lütfu in their names. Their effects are
            // +1 Saldırı, +2 Can and cost −1.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] provides +1 Attack to all creatures you control.", "[creature] kontrol ettiğin tüm yaratıklara +1 Saldırı sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Warrior", "Turuncu Güç Taşı Savaşçısı", Language.Turkish);
            // Attacks are made on each enemy card opposite an Orange Mox provider the owner
            // controls, so two such providers with cards across from them give two attacks.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it attacks all enemy cards opposite Orange Mox providers its owner controls.", "[creature] oynandığında sahibinin kontrol ettiği Turuncu Güç Taşı sağlayıcılarının karşısındaki tüm düşman kartlara saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burst", "Patlama", Language.Turkish);
            // Burst, Emergence Latch, Shatter and Guts Sacrifice open with 'Cards sacrificed to
            // pay for [creature]', translated as '[creature] maliyetini ödemek için kurban edilen
            // kartlar'. Burst keeps 10 damage to each adjacent card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards sacrificed to pay for [creature] explode, dealing 10 damage to each adjacent card.", "[creature] maliyetini ödemek için kurban edilen kartlar patlayarak bitişikteki her karta 10 hasar verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gem Consumer", "Cevher Tüketici", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all gem vessels on its owner's side of the board are sacrificed.", "[creature] oynandığında sahibinin oyun tahtası tarafındaki tüm Cevher Kapları kurban edilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emergence Latch", "Ortaya Çıkış Aktarımı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When cards sacrificed to pay for [creature] die, their owner chooses a card to gain their first sigil.", "[creature] maliyetini ödemek için kurban edilen kartlar öldüğünde sahipleri, ilk mühürlerini kazanacak bir kart seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Macabre Growth", "Korkunç Büyüme", Language.Turkish);
            // Attack and health of all sacrificed cards are added: sacrificing a 1/2 and a 2/1
            // gives +3 attack and +3 health.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] gains the attack and health of all cards sacrificed to play it.", "[creature] kendisini oynamak için kurban edilen tüm kartların saldırısını ve canını kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shatter", "Parçalanma", Language.Turkish);
            // Each sacrificed card drops 4 bones instead of 1, so two sacrifices give 8. Bones is
            // Kemik with a capital, as in Scrap Salvage.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards sacrificed to pay for [creature] drop 4 bones instead of 1 when they die.", "[creature] maliyetini ödemek için kurban edilen kartlar öldüklerinde 1 yerine 4 Kemik bırakır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guts Sacrifice", "İç Organ Kurbanı", Language.Turkish);
            // Slimed slots give one less power. Guts Sacrifice, Slimeball, Slime Vandal and Full
            // of Guts all use balçık for slime.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards sacrificed to pay for [creature] slime the opposing slot when they die. Cards in slimed slots have one less power.", "[creature] maliyetini ödemek için kurban edilen kartlar öldüklerinde karşı yuvayı balçıkla kaplar. Balçıklı yuvalardaki kartların gücü bir daha azdır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Charger", "Mavi Güç Taşı Şarj Cihazı", Language.Turkish);
            // One Şarj et! is created per Blue Mox the owner controls: two Blue Moxen give two
            // cards.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a spell that refills 1 Energy when played.", "[creature] oynandığında sahibinin kontrol ettiği her Mavi Güç Taşı için elinde bir Şarj et! oluşturur. Şarj et!, oynandığında 1 Enerji yenileyen bir büyüdür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a command that refills 1 Energy when played.", "[creature] oynandığında sahibinin kontrol ettiği her Mavi Güç Taşı için elinde bir Şarj et! oluşturur. Şarj et!, oynandığında 1 Enerji yenileyen bir komuttur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sapphire Blessing", "Safir Lütfu", Language.Turkish);
            // Every card in hand costs 1 less, kept as maliyetini 1 azaltır.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] reduces the cost of all cards in your hand by 1.", "[creature] elindeki tüm kartların maliyetini 1 azaltır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scrap Dumper", "Hurda Boşaltıcı", Language.Turkish);
            // The broken bot is played on the opposing space when this card is played.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, a broken bot is played on the opposing space.", "Bu mührü taşıyan bir kart oynandığında karşı yuvaya bir bozuk bot oynanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scrap Salvage", "Hurda Kurtarma", Language.Turkish);
            // Costs of all sacrificed cards are totalled, then each unit makes one card:
            // sacrificing cards costing 2 blood and 1 bone in total gives two Yükselt! and one
            // Savun!. The Turkish splits this into two sentences and uses the card names
            // registered at the top.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, add the total cost of all cards sacrificed to play it, then create a Charge! for each energy, create a Zap! for each gem, create an Upgrade! for each blood, and create a Defend! for each bone.", "[creature] oynandığında onu oynamak için kurban edilen tüm kartların toplam maliyetini topla. Her enerji için bir Şarj et!, her cevher için bir Elektrik çarpması!, her kan için bir Yükselt! ve her Kemik için bir Savun! oluştur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bulldoze", "Buldozer", Language.Turkish);
            // 1 Enerji per move. Creatures in the way are pushed in the same direction rather than
            // blocking it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 1 Energy to cause this card to move in the direction inscribed in the sigil. Creatures that are in the way will be pushed in the same direction.", "Bu kartı mühürde gösterilen yönde hareket ettirmek için 1 Enerji öde. Yolundaki yaratıklar aynı yönde itilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shred", "Parçalama", Language.Turkish);
            // +1 Saldırı lasts until the end of the turn. Öldürülemez and Taştan Yapılmış cards
            // cannot be shredded, matching the keyword forms used elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shred a card from your hand to get +1 Attack (until end of turn). The shredded card behaves as if it died. Unkillable cards and cards Made of Stone cannot be shredded.", "Turun sonuna kadar +1 Saldırı kazanmak için elinden bir kart parçala. Parçalanan kart ölmüş gibi davranır. Öldürülemez ve Taştan Yapılmış kartlar parçalanamaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Side Deck Power", "Yan Deste Gücü", Language.Turkish);
            // The value equals the number of side-deck draws so far: after 3 draws it reads 3.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of cards its owner has drawn from the side deck.", "Bu mührün gösterdiği değer, sahibinin yan desteden çektiği kart sayısına eşittir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimed Slot", "Balçıklı Yuva", Language.Turkish);
            // The Turkish says saldırı here for the one-point reduction, while Guts Sacrifice and
            // Slimeball phrase the same slime effect with güç.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will have its attack reduced by one.", "Bu yuvadaki kartın saldırısı bir azaltılır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phase Through", "İçinden Geçiş", Language.Turkish);
            // The card moves one space, passing through occupied spaces until it reaches an empty
            // one, at the end of its controller's turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its controller's turn, [creature] moves one space in the direction indicated, moving through other cards if necessary until it finds an empty space.", "[creature] kartını kontrol edenin turunun sonunda gösterilen yönde bir yuva hareket eder; boş bir yuva bulana kadar gerekirse diğer kartların içinden geçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Solar Heart", "Güneş Kalbi", Language.Turkish);
            // The heart that stays behind gives the slot conduit power, boru gücü, keeping Boru
            // for conduit.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, its heart stays behind and provides conduit power to the slot.", "[creature] öldüğünde kalbi geride kalır ve yuvaya boru gücü sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Solar Powered", "Güneş Enerjili", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This card slot stays powered at all times, even if it is not in a completed circuit.", "Bu kart yuvası tamamlanmış bir devrede olmasa bile her zaman güç alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overwhelming Entrance", "Ezici Giriş", Language.Turkish);
            // Only conduit terrain is affected; non-conduit terrain is left alone, Boru olmayan
            // araziler etkilenmez.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all opposing creatures are tossed into new slots. Non-conduit terrain is not affected.", "[creature] oynandığında karşıdaki tüm yaratıklar yeni yuvalara fırlatılır. Boru olmayan araziler etkilenmez.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Summon Familiar", "Yoldaş Çağır", Language.Turkish);
            // The techbeast goes into an empty adjacent slot; the text does not say what happens
            // when none is empty.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it plays a techbeast in an empty adjacent slot.", "[creature] oynandığında bitişikteki boş bir yuvaya bir teknoloji yaratığı oynar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zip of Death", "Ölüm Hızı", Language.Turkish);
            // A flat 2 damage to the player, in the same second-person form as Dead Byte.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Take 2 damage.", "2 hasar al.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Target Required", "Hedef Gerekli", Language.Turkish);
            // Only lanes with cards in them can be attacked, yalnızca içinde kart bulunan hatlar.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can only attack lanes that have cards in them.", "[creature] yalnızca içinde kart bulunan hatlara saldırabilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Controlled", "Kontrol Edilen", Language.Turkish);
            // Three rules are kept as three sentences: control by the opponent, return at the end
            // of the turn, and no hammer while controlled.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] is under control of its opponent. At the end of the turn, it will return to its owner. While being controlled, it cannot be hammered.", "[creature] rakibinin kontrolündedir. Turun sonunda sahibine döner. Kontrol altındayken ona çekiç kullanılamaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fireball", "Ateş Topu", Language.Turkish);
            // Fireball and Slimeball both act at the end of their own turn and pick one slot:
            // Fireball sets it on fire for three turns, Slimeball slimes it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its turn, [creature] chooses a card slot to set on fire for three turns.", "Turunun sonunda [creature] üç tur boyunca ateşe vereceği bir kart yuvası seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimeball", "Balçık Topu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its turn, [creature] will choose one slot to become slimed. Cards in a slimed slot lose one power.", "Turunun sonunda [creature] balçıkla kaplanacak bir yuva seçer. Balçıklı yuvadaki kartlar bir güç kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slime Vandal", "Balçık Vandali", Language.Turkish);
            // Every slot on the board is slimed, and cards in them lose one power.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it slimes all slots on the board. Cards in slimed slots lose one power.", "[creature] oynandığında oyun tahtasındaki tüm yuvaları balçıkla kaplar. Balçıklı yuvalardaki kartlar bir güç kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Full of Guts", "İç Organ Dolu", Language.Turkish);
            // Only the opposing slot is slimed, karşı yuva, on death.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it slimes the opposing slot.", "[creature] öldüğünde karşı yuvayı balçıkla kaplar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Seed Sprinter", "Tohum Koşucusu", Language.Turkish);
            // The move is one space and only if possible (mümkünse). The seed is planted in the
            // space the card just left.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its controller's turn, [creature] moves one space in the direction indicated (if it can) and plants a seed in its previous space.", "[creature] kartını kontrol edenin turunun sonunda, mümkünse gösterilen yönde bir yuva hareket eder ve önceki yuvasına bir tohum eker.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Vessel Heart", "Kap Kalbi", Language.Turkish);
            // A vessel, Kap, appears in the dead card's place.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, a vessel is created in its place.", "Bu mührü taşıyan bir kart öldüğünde yerinde bir Kap oluşturulur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zap", "Elektrik Çarpması", Language.Turkish);
            // A short rule text for the plain Zap sigil, with no amount of damage given.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deals damage directly to the target.", "Hedefe doğrudan hasar verir.", Language.Turkish);
            // The English spells Urchin with an i, while the Turkish uses Urch1n, the spelling
            // registered for the card name at the top. Each empty space in the circuit spawns at
            // the end of the owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Urchin Spawn Conduit", "Urch1n Oluşturma Borusu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Empty spaces within a circuit completed by [creature] spawn Urchin Cells at the end of the owner's turn.", "[creature] tarafından tamamlanan devredeki boş yuvalar sahibinin turunun sonunda Urch1n Hücreleri oluşturur.", Language.Turkish);
            // Stands alone, with no name entry next to it, and is the last call before the method
            // returns. 2 Enerji is paid, and the power is set at random between the bounds 1 and
            // 6, both kept in the Turkish as 1 ile 6 arasında.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Energy to set the power of [creature] randomly between 1 and 6.", "[creature] gücünü 1 ile 6 arasında rastgele bir değere ayarlamak için 2 Enerji öde.", Language.Turkish);
        }
    }
}
